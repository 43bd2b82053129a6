/*
 * Wraps the Java class com/belvitia/api/models/PostalAddressParser so .NET code can reach its
 * static parsing calls and its string key constants. FromJson and FromUserAddressJson each pass a
 * managed JSONObject's JNI handle to a different static Java method and wrap the returned Java
 * object as a managed PostalAddress. Both methods and every instance member resolve their Java IDs
 * through the one static _members table. The constants are compile-time strings registered against
 * Java fields of the same upper-case names. CountryCodeKey and UserAddressCountryCodeKey share the
 * text "countryCode", and PostalCodeKey and UserAddressPostalCodeKey share "postalCode".
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PostalAddressParser", DoNotGenerateAcw=true)]
	public partial class PostalAddressParser : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared member table so other
		/// wrappers can refer to this class without looking it up again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table, so every instance looks up Java methods against
		/// com/belvitia/api/models/PostalAddressParser.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table means instances never keep their own method-ID
			// cache, and a lookup made once serves every later call.
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that Java.Lang.Object compares against when deciding how to dispatch
		/// calls, so a managed subclass that calls a base member reaches the Java implementation
		/// instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; when the runtime type differs from this one,
		/// the instance is a managed subclass and dispatch is adjusted to match.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped instead of a new Java object being
		/// built; transfer states whether this wrapper takes ownership of the reference or leaves
		/// it with the caller.
		/// </summary>
		protected PostalAddressParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class table keyed by the JNI class name and this managed type; it resolves
		/// the Java class lazily and caches each method ID by its "name.signature" key, so every
		/// lookup after the first skips JNI name resolution.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PostalAddressParser", typeof (PostalAddressParser));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='COUNTRY_CODE_ALPHA_2_KEY']"
		[Register ("COUNTRY_CODE_ALPHA_2_KEY")]
		public const string CountryCodeAlpha2Key = "country";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='COUNTRY_CODE_KEY']"
		[Register ("COUNTRY_CODE_KEY")]
		public const string CountryCodeKey = "countryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='COUNTRY_CODE_UNDERSCORE_KEY']"
		[Register ("COUNTRY_CODE_UNDERSCORE_KEY")]
		public const string CountryCodeUnderscoreKey = "country_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='EXTENDED_ADDRESS_KEY']"
		[Register ("EXTENDED_ADDRESS_KEY")]
		public const string ExtendedAddressKey = "street2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='LINE_1_KEY']"
		[Register ("LINE_1_KEY")]
		public const string Line1Key = "line1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='LINE_2_KEY']"
		[Register ("LINE_2_KEY")]
		public const string Line2Key = "line2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='LOCALITY_KEY']"
		[Register ("LOCALITY_KEY")]
		public const string LocalityKey = "city";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='POSTAL_CODE_KEY']"
		[Register ("POSTAL_CODE_KEY")]
		public const string PostalCodeKey = "postalCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='POSTAL_CODE_UNDERSCORE_KEY']"
		[Register ("POSTAL_CODE_UNDERSCORE_KEY")]
		public const string PostalCodeUnderscoreKey = "postal_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='RECIPIENT_NAME_KEY']"
		[Register ("RECIPIENT_NAME_KEY")]
		public const string RecipientNameKey = "recipientName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='RECIPIENT_NAME_UNDERSCORE_KEY']"
		[Register ("RECIPIENT_NAME_UNDERSCORE_KEY")]
		public const string RecipientNameUnderscoreKey = "recipient_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='REGION_KEY']"
		[Register ("REGION_KEY")]
		public const string RegionKey = "state";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='STREET_ADDRESS_KEY']"
		[Register ("STREET_ADDRESS_KEY")]
		public const string StreetAddressKey = "street1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADDRESS_1_KEY']"
		[Register ("USER_ADDRESS_ADDRESS_1_KEY")]
		public const string UserAddressAddress1Key = "address1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADDRESS_2_KEY']"
		[Register ("USER_ADDRESS_ADDRESS_2_KEY")]
		public const string UserAddressAddress2Key = "address2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADDRESS_3_KEY']"
		[Register ("USER_ADDRESS_ADDRESS_3_KEY")]
		public const string UserAddressAddress3Key = "address3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADDRESS_4_KEY']"
		[Register ("USER_ADDRESS_ADDRESS_4_KEY")]
		public const string UserAddressAddress4Key = "address4";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADDRESS_5_KEY']"
		[Register ("USER_ADDRESS_ADDRESS_5_KEY")]
		public const string UserAddressAddress5Key = "address5";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_ADMINISTRATIVE_AREA_KEY']"
		[Register ("USER_ADDRESS_ADMINISTRATIVE_AREA_KEY")]
		public const string UserAddressAdministrativeAreaKey = "administrativeArea";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_COUNTRY_CODE_KEY']"
		[Register ("USER_ADDRESS_COUNTRY_CODE_KEY")]
		public const string UserAddressCountryCodeKey = "countryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_LOCALITY_KEY']"
		[Register ("USER_ADDRESS_LOCALITY_KEY")]
		public const string UserAddressLocalityKey = "locality";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_NAME_KEY']"
		[Register ("USER_ADDRESS_NAME_KEY")]
		public const string UserAddressNameKey = "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_PHONE_NUMBER_KEY']"
		[Register ("USER_ADDRESS_PHONE_NUMBER_KEY")]
		public const string UserAddressPhoneNumberKey = "phoneNumber";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_POSTAL_CODE_KEY']"
		[Register ("USER_ADDRESS_POSTAL_CODE_KEY")]
		public const string UserAddressPostalCodeKey = "postalCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/field[@name='USER_ADDRESS_SORTING_CODE_KEY']"
		[Register ("USER_ADDRESS_SORTING_CODE_KEY")]
		public const string UserAddressSortingCodeKey = "sortingCode";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/constructor[@name='PostalAddressParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostalAddressParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, creating another here would replace that
			// handle, so the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument "()V" constructor without yet
				// running it; GetType() is passed so a managed subclass gets the matching Java
				// class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so any call back into
				// .NET during construction finds this instance; TransferLocalRef lets the wrapper
				// take over and release the temporary local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that is now bound to this
				// instance, completing the two-step creation begun above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PostalAddress? FromJson (global::Org.Json.JSONObject? accountAddress)
		{
			// Key "name.signature" that the member table uses to find and cache the static Java
			// method; the signature takes one JSONObject and returns PostalAddress, so both parts
			// must match the Java declaration exactly.
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument lives in a stack buffer; a null accountAddress becomes
				// IntPtr.Zero, which Java receives as null rather than the call throwing on the
				// managed side.
				__args [0] = new JniArgumentValue (accountAddress == null ? IntPtr.Zero : ((global::Java.Lang.Object) accountAddress).Handle);
				// Calls the static Java method and gets back a JNI local reference to the
				// PostalAddress it returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a managed PostalAddress, taking over and freeing
				// the local reference; a zero handle, meaning Java returned null, yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed JSONObject reachable until the Java call has finished, so its
				// handle cannot be released by collection while Java is still reading it.
				global::System.GC.KeepAlive (accountAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddressParser']/method[@name='fromUserAddressJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromUserAddressJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.PostalAddress? FromUserAddressJson (global::Org.Json.JSONObject? json)
		{
			// Same shape as FromJson but keyed to the Java method fromUserAddressJson, so the two
			// calls reach different Java parsing code for the same JSONObject input type.
			const string __id = "fromUserAddressJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/PostalAddress;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result comes back as null; otherwise the local reference is handed
				// to the new wrapper and released.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds json alive for the length of the JNI call, as in FromJson.
				global::System.GC.KeepAlive (json);
			}
		}

	}
}
