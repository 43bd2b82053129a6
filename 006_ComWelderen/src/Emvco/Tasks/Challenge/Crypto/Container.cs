/*
 * Wraps a Java object of class Container so managed code can construct it and call its get and set
 * methods through JNI, and so Java can call back into managed overrides. Each managed call finds
 * the Java method by a "name.signature" id through the shared static _members table. Object
 * arguments are turned into local JNI references, and those references are released in finally
 * blocks. Calls from Java arrive through the static n_ methods. They recover the managed peer from
 * the raw handle and dispatch to the virtual Get or Set, so a subclass override is what Java
 * callers reach.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Tasks.Challenge.Crypto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='Container']"
	[global::Android.Runtime.Register ("com/welderen/emvco/tasks/challenge/crypto/Container", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class Container : global::Java.Lang.Object {
		// Handle of the Java class, read from _members; being a static readonly field, _members is
		// initialized before any member here can run.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members come from _members, tying this managed type to its Java class for
		// the base Java.Lang.Object.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java instance; transfer states whether this peer takes over the given
		// reference or only borrows it.
		protected Container (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='Container']/constructor[@name='Container' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Container () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created this object first and is now
			// building its managed peer; returning here keeps exactly one Java instance behind the
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart class. SetHandle takes the returned local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='Container']/constructor[@name='Container' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe Container (global::Java.Lang.Object item) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here is deleted in the finally block whether the
			// constructor succeeds or throws.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				// Keeps item's managed peer reachable until the Java call returns, so collection
				// cannot release its Java object mid-call.
				global::System.GC.KeepAlive (item);
			}
		}

		// Cached delegate the runtime registers for Java's get; it is built on the first lookup
		// and reused afterwards.
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		// Java's calls to get land here. native__this is borrowed (DoNotTransfer), and the result
		// of the virtual Get is returned as a new local reference for Java to own.
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.Container __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.Container> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='Container']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler")]
		public virtual unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper owns it and frees it later.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_set_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}

		static void n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// Both handles are borrowed; item can arrive as null, and it is passed to Set as it
			// is.
			global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.Container __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.Container> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Set (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='Container']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)V", "GetSet_Ljava_lang_Object_Handler")]
		public virtual unsafe void Set (global::Java.Lang.Object item)
		{
			const string __id = "set.(Ljava/lang/Object;)V";
			// This uses the same reference handling as the one-argument constructor: the local
			// reference is created, passed to Java, and deleted in finally.
			IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		// Binds the Java class name to this managed type; every method id and the class handle
		// above are resolved through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/challenge/crypto/Container", typeof (Container));
	}
}
