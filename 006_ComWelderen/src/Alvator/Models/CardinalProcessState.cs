/*
 * Exposes the Java enum CardinalProcessState to C#. Each static property reads the matching Java
 * static field on every access and returns its managed peer. All field and method lookups go
 * through the shared _members table, using the JNI names in the __id strings. No public
 * constructor is declared, so instances come from the runtime through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models {
	[Register ("com/welderen/alvator/models/CardinalProcessState", DoNotGenerateAcw = true)]
	public sealed partial class CardinalProcessState : global::Java.Lang.Enum {
		/// <summary>
		/// One peer-member table per class, keyed by the Java class path, and every __id in both
		/// parts of this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/CardinalProcessState", typeof (CardinalProcessState));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java and managed types to the
		/// binding base classes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum object, where transfer says whether
		/// the wrapper takes over the JNI reference.
		/// </summary>
		internal CardinalProcessState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("Configured")]
		public static CardinalProcessState Configured {
			get {
				// The __id is the field name plus its JNI type descriptor, and a mismatch with the
				// Java field surfaces as an error when this property is read.
				const string __id = "Configured.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to the peer lookup, so no
				// separate release is needed here.
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Continue")]
		public static CardinalProcessState Continue {
			get {
				const string __id = "Continue.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("InitCompleted")]
		public static CardinalProcessState InitCompleted {
			get {
				const string __id = "InitCompleted.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("InitStarted")]
		public static CardinalProcessState InitStarted {
			get {
				const string __id = "InitStarted.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("New")]
		public static CardinalProcessState New {
			get {
				const string __id = "New.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ProcessBinCompleted")]
		public static CardinalProcessState ProcessBinCompleted {
			get {
				const string __id = "ProcessBinCompleted.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ProcessBinStarted")]
		public static CardinalProcessState ProcessBinStarted {
			get {
				const string __id = "ProcessBinStarted.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like every other state here, read fresh from Java on each access rather than kept in a
		/// managed field.
		/// </summary>
		[Register ("Validated")]
		public static CardinalProcessState Validated {
			get {
				const string __id = "Validated.Lcom/welderen/alvator/models/CardinalProcessState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<CardinalProcessState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
