/*
 * Adds the Java enum's index accessor and its name-lookup and list methods, each calling into Java
 * and wrapping the result in managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models {
	public sealed partial class CardinalProcessState {
		public unsafe int Index {
			[Register ("getIndex", "()I", "")]
			get {
				const string __id = "getIndex.()I";
				try {
					// Calls getIndex on the Java object on every read, with nothing cached.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/alvator/models/CardinalProcessState;", "")]
		public static unsafe CardinalProcessState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welderen/alvator/models/CardinalProcessState;";
			// The name goes to Java as a local string reference, released in finally even when
			// valueOf throws on a name matching no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/welderen/alvator/models/CardinalProcessState;", "")]
		public static unsafe CardinalProcessState[] Values ()
		{
			const string __id = "values.()[Lcom/welderen/alvator/models/CardinalProcessState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into a managed array of peers and takes over its local
				// reference.
				return (CardinalProcessState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CardinalProcessState));
			} finally {
			}
		}
	}
}
