using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Tasks.Challenge.Crypto {

	/// <java-name>
	/// com/welderen/emvco/tasks/challenge/crypto/ECDH
	/// </java-name>
	[global::Android.Runtime.Register ("com/welderen/emvco/tasks/challenge/crypto/ECDH", DoNotGenerateAcw=true)]
	public class ECDH : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/challenge/crypto/ECDH", typeof (ECDH));

		protected ECDH (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Computes a shared secret given a public key and a private key. </para>
		/// </summary>
		/// <java-name>
		/// deriveSharedSecret
		/// </java-name>
		[global::Android.Runtime.Register ("deriveSharedSecret", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;Ljav" +
		                                                          "a/security/Provider;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey DeriveSharedSecret (global::Java.Security.Interfaces.IECPublicKey publicKey, global::Java.Security.Interfaces.IECPrivateKey privateKey, global::Java.Security.Provider provider)
		{
			const string __id = "deriveSharedSecret.(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;Ljav" +
			                    "a/security/Provider;)Ljavax/crypto/SecretKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (publicKey);
				GC.KeepAlive (privateKey);
				GC.KeepAlive (provider);
			}
		}

		/// <java-name>
		/// com/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode", DoNotGenerateAcw=true)]
		public sealed class AlgorithmMode : global::Java.Lang.Enum {

			/// <java-name>
			/// DIRECT
			/// </java-name>
			 [Register ("DIRECT")]public static global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode Direct {
				get {
					return Java.Lang.Object.GetObject<Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode> (_members.StaticFields.GetObjectValue ("DIRECT.Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// KW
			/// </java-name>
			 [Register ("KW")]public static global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode Kw {
				get {
					return Java.Lang.Object.GetObject<Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode> (_members.StaticFields.GetObjectValue ("KW.Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode", typeof (AlgorithmMode));

			internal AlgorithmMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='ECDH.AlgorithmMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode;", "")]
			public static unsafe global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode ValueOf (string name)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$" +
							"AlgorithmMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.tasks.challenge.crypto']/class[@name='ECDH.AlgorithmMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode;", "")]
			public static unsafe global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode[] Values ()
			{
				const string __id = "values.()[Lcom/welderen/emvco/tasks/challenge/crypto/ECDH$AlgorithmMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welderen.Emvco.Tasks.Challenge.Crypto.ECDH.AlgorithmMode));
				} finally {
				}
			}

		}
	}
}
