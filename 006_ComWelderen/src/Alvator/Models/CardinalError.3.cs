/*
 * Builds CardinalError objects: one constructor wraps an existing Java object, the other creates a
 * new Java instance from a code and a description.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models {
	public partial class CardinalError {
		protected CardinalError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe CardinalError (int errorCode, string errorDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_errorDescription);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the temporary Java string is always released.
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}
	}
}
