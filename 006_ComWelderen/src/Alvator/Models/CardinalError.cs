using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models {
	/// <summary>
	/// Wrapper class for com.welderen.alvator.models.CardinalError
	/// </summary>
	[Register ("com/welderen/alvator/models/CardinalError", DoNotGenerateAcw = true)]
	public partial class CardinalError : global::Java.Lang.Object, global::Com.Welderen.Shared.Utils.IError {
		/// <summary>
		/// The class name must match the Java class exactly, because every field, method and
		/// constructor lookup on this type goes through this one members table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/CardinalError", typeof (CardinalError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Native method that returns the Error code for a particular error that has occurred. The function getErrorCode returns <see cref="T:int" /> value.
		/// </summary>
		/// <returns>The error code value.</returns>
		public virtual unsafe int ErrorCode {
			// The register name, signature and handler name tie this getter to
			// GetGetErrorCodeHandler, so that a Java-side call can be routed back to managed code.
			// Renaming any of them breaks that link.
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Native method that returns the Error message for a particular error that has occurred. The function getErrorDescription returns the String value.
		/// </summary>
		/// <returns>The error message.</returns>
		public virtual unsafe string ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString, which frees it
					// after copying the text.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
