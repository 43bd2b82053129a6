/*
 * Exposes the static Java methods of com/belvitia/api/UnionPay to managed code, plus constructors
 * that create or wrap an instance. Each method forwards its arguments to the Java method of the
 * same name through the shared _members table, keyed by name and JNI signature. Fragment and card
 * builder arguments cross as handles and are kept alive until the call returns. The card number
 * string is copied into a Java string and freed afterwards. Enroll and Tokenize take the same
 * argument types and differ only in the Java method they name.
 */
using System;

namespace Com.Belvitia.Api {
	/// <summary>
	/// Binds com/belvitia/api/UnionPay; no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/api/UnionPay", DoNotGenerateAcw=true)]
	public class UnionPay : global::Java.Lang.Object {
		/// <summary>
		/// Member table for UnionPay. Its class name must match the Register attribute for lookups
		/// to find these methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/belvitia/api/UnionPay", typeof (UnionPay));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected UnionPay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnionPay () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there and only needs wrapping,
			// so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Passes the fragment and card builder handles to the Java enroll method. Null for either
		/// is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("enroll", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", "")]
		public static unsafe void Enroll (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (unionPayCardBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) unionPayCardBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod ("enroll.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (unionPayCardBuilder);
			}
		}


		/// <summary>
		/// Takes the card number as a plain C# string. It is passed on as text, and nothing here
		/// checks or trims it.
		/// </summary>
		[global::Android.Runtime.Register ("fetchCapabilities", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", "")]
		public static unsafe void FetchCapabilities (global::Com.Belvitia.Api.BraintreeFragment fragment, string cardNumber)
		{
			// Creates a Java copy of the card number before the try, so that the finally frees
			// only a reference that exists.
			IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_cardNumber);
				_members.StaticMethods.InvokeVoidMethod ("fetchCapabilities.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", __args);
			} finally {
				// Freed in finally, so the Java string never outlives the call, even when the call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
				global::System.GC.KeepAlive (fragment);
			}
		}


		/// <summary>
		/// Same arguments as Enroll. Only the key string differs, which makes the call reach Java's
		/// tokenize instead of enroll.
		/// </summary>
		[global::Android.Runtime.Register ("tokenize", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", "")]
		public static unsafe void Tokenize (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (unionPayCardBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) unionPayCardBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod ("tokenize.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (unionPayCardBuilder);
			}
		}
	}
}
