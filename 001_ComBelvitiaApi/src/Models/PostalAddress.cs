/*
 * Exposes a Java postal-address object to C#, where every property getter and Invoke method
 * becomes a JNI call on the Java instance behind this wrapper, looked up by name and descriptor in
 * the shared _members table. String arguments are copied into temporary Java strings that are
 * freed after each call, and Java results are converted back into C# strings or wrapped as
 * PostalAddress objects. Each Register attribute pairs a member with a Java name, a descriptor and
 * a handler-factory name. Those factories lazily build and cache delegates to the n_ methods, so
 * that when a managed subclass overrides a member, Java can call back in; the n_ method rebuilds
 * the wrapper from the raw pointer and forwards to the virtual member. Parcelable support runs
 * through WriteToParcel, DescribeContents and the Java CREATOR static field.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PostalAddress", DoNotGenerateAcw=true)]
	public class PostalAddress : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Returns the JNI class reference held by the peer type in _members. Every read returns
		/// that same handle, and it belongs to the peer type, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back by a JNI call. The
		/// transfer argument says whether this wrapper takes over javaReference and releases it
		/// itself (for example TransferLocalRef) or leaves the caller's reference untouched
		/// (DoNotTransfer).
		/// </summary>
		protected PostalAddress (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/constructor[@name='PostalAddress' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostalAddress () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be non-zero here when the Java side created the object and is
			// attaching this managed peer to it. In that case construction stops rather than
			// allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the fixed type makes a managed subclass allocate
				// an instance of its own Java class, so Java can reach its overrides. For
				// PostalAddress itself it allocates com/belvitia/api/models/PostalAddress.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which keeps its own reference and frees the local one. The handle must
				// be set before FinishCreateInstance, because that step runs the Java constructor
				// on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Running the Java "()V" constructor as a separate step, after the handle is
				// attached, lets a virtual call made from inside that constructor find this
				// managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getCountryCodeAlpha2' and count(parameter)=0]"
		public virtual unsafe string CountryCodeAlpha2 {
			// The three Register values are the Java method name, its JNI descriptor (no
			// arguments, returns java.lang.String) and the name of the static factory further
			// down. That factory builds the native callback Java uses when a managed subclass
			// overrides this property.
			[Register ("getCountryCodeAlpha2", "()Ljava/lang/String;", "GetGetCountryCodeAlpha2Handler")]
			get {
				try {
					// The lookup key is the method name and descriptor joined by a dot, and it
					// must match the Java method exactly or the call fails at run time rather than
					// at build time. GetString with TransferLocalRef turns the returned Java
					// string into a C# string and frees the local reference that JNI handed back.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCodeAlpha2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getExtendedAddress' and count(parameter)=0]"
		public virtual unsafe string ExtendedAddress {
			// Binds the Java getter getExtendedAddress; a subclass override is reached from Java
			// through GetGetExtendedAddressHandler.
			[Register ("getExtendedAddress", "()Ljava/lang/String;", "GetGetExtendedAddressHandler")]
			get {
				try {
					// Each read crosses into Java and builds a new C# string, since nothing is
					// cached on the managed side, so repeated reads cost one JNI call each.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The descriptor ()Z means no arguments and a Java boolean result.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				try {
					// A primitive result comes back by value, so unlike the string getters there
					// is no local reference to convert or free.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getLocality' and count(parameter)=0]"
		public virtual unsafe string Locality {
			// Binds getLocality; its result goes through the same GetString conversion as the
			// other string getters.
			[Register ("getLocality", "()Ljava/lang/String;", "GetGetLocalityHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getPhoneNumber' and count(parameter)=0]"
		public virtual unsafe string PhoneNumber {
			// Binds getPhoneNumber with the same descriptor as every string getter here; only the
			// method name in the key differs.
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getPostalCode' and count(parameter)=0]"
		public virtual unsafe string PostalCode {
			// Binds getPostalCode; the key string on the call below has to stay in step with this
			// Register name and descriptor.
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPostalCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getRecipientName' and count(parameter)=0]"
		public virtual unsafe string RecipientName {
			// Binds getRecipientName, whose Java setter counterpart is recipientName further down.
			[Register ("getRecipientName", "()Ljava/lang/String;", "GetGetRecipientNameHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRecipientName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getRegion' and count(parameter)=0]"
		public virtual unsafe string Region {
			// Binds getRegion; the Java value is copied into a new C# string on every read.
			[Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getSortingCode' and count(parameter)=0]"
		public virtual unsafe string SortingCode {
			// Binds getSortingCode; overriding it in a managed subclass makes Java calls arrive
			// through n_GetSortingCode.
			[Register ("getSortingCode", "()Ljava/lang/String;", "GetGetSortingCodeHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSortingCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='getStreetAddress' and count(parameter)=0]"
		public virtual unsafe string StreetAddress {
			// Binds getStreetAddress, the last of the string getters, which all share the same
			// call-and-convert pattern.
			[Register ("getStreetAddress", "()Ljava/lang/String;", "GetGetStreetAddressHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStreetAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='countryCodeAlpha2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countryCodeAlpha2", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeCountryCodeAlpha2 (string countryCodeAlpha2)
		{
			// Copies the C# argument into a new Java string. The local reference returned here is
			// owned by this method and freed in the finally block.
			IntPtr native_countryCodeAlpha2 = JNIEnv.NewString (countryCodeAlpha2);
			try {
				// Space for the single JNI argument is stack-allocated and valid only until this
				// method returns, which is enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_countryCodeAlpha2);
				// GetObject with TransferLocalRef wraps the PostalAddress the Java method returns
				// and takes over its local reference, so no JNI reference is left for the caller
				// to free. The result is whatever object Java returns, which may or may not be
				// this one.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("countryCodeAlpha2.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when the Java call throws, because local references pile up in the
				// current JNI frame until they are deleted or the frame ends.
				JNIEnv.DeleteLocalRef (native_countryCodeAlpha2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='extendedAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("extendedAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeExtendedAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeExtendedAddress (string extendedAddress)
		{
			// Follows the same order as InvokeCountryCodeAlpha2: convert the argument, call Java,
			// wrap the result, then free the argument. The Java string must live until the call
			// returns, which is why it is deleted only in finally.
			IntPtr native_extendedAddress = JNIEnv.NewString (extendedAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extendedAddress);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("extendedAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extendedAddress);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='locality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locality", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeLocality_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeLocality (string locality)
		{
			// The descriptor (Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress; means one
			// String in and one PostalAddress out, the shape shared by every setter-style method
			// here.
			IntPtr native_locality = JNIEnv.NewString (locality);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locality);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("locality.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locality);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='phoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("phoneNumber", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokePhoneNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokePhoneNumber (string phoneNumber)
		{
			// Same reference handling as the other setters; the phone number string is passed
			// through as-is, with no checks on the C# side.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("phoneNumber.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='postalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postalCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokePostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokePostalCode (string postalCode)
		{
			// Setter for postalCode; the returned wrapper comes from Java, so chaining calls works
			// on whatever instance Java returns.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_postalCode);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("postalCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_postalCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='recipientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("recipientName", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeRecipientName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeRecipientName (string name)
		{
			// The C# parameter is called name while the Java method is recipientName. Only the
			// Register name and the key string matter for the JNI lookup.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("recipientName.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='region' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("region", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeRegion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeRegion (string region)
		{
			// Setter for region, using the same stack-allocated argument block and finally-block
			// cleanup.
			IntPtr native_region = JNIEnv.NewString (region);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_region);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("region.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_region);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='sortingCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sortingCode", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeSortingCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeSortingCode (string sortingCode)
		{
			// Setter for sortingCode; its native counterpart,
			// n_InvokeSortingCode_Ljava_lang_String_, handles calls coming from Java.
			IntPtr native_sortingCode = JNIEnv.NewString (sortingCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sortingCode);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("sortingCode.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sortingCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='streetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streetAddress", "(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", "GetInvokeStreetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Belvitia.Api.Models.PostalAddress InvokeStreetAddress (string streetAddress)
		{
			// Setter for streetAddress; the temporary Java string is released in finally whether
			// or not Java throws.
			IntPtr native_streetAddress = JNIEnv.NewString (streetAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_streetAddress);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("streetAddress.(Ljava/lang/String;)Lcom/belvitia/api/models/PostalAddress;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_streetAddress);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PostalAddress']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here. The cast to Java.Lang.Object reaches the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
				// it cannot be collected and its handle released while Java is still writing to
				// it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Maps to the Java static field CREATOR, which Android reads to rebuild a PostalAddress
		/// from a Parcel.
		/// </summary>
		[Register("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches the field again through JNI and wraps it, taking over the
				// returned local reference. The descriptor names the type Parcelable$Creator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it has been created, so later requests for the handler
		/// reuse it.
		/// </summary>
		static Delegate cb_getCountryCodeAlpha2;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third Register value on the CountryCodeAlpha2 getter. It is found by
		/// that name rather than called from C#.
		/// </summary>
		static Delegate GetGetCountryCodeAlpha2Handler ()
		{
			// The Func type must match n_GetCountryCodeAlpha2 exactly: JNI environment and Java
			// this in, a Java string reference out.
			if (cb_getCountryCodeAlpha2 == null)
				cb_getCountryCodeAlpha2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeAlpha2);
			return cb_getCountryCodeAlpha2;
		}

		/// <summary>
		/// Runs when Java calls getCountryCodeAlpha2 on an object whose managed class overrides the
		/// property; it forwards to the virtual C# getter.
		/// </summary>
		static IntPtr n_GetCountryCodeAlpha2 (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller's frame.
			// GetObject finds or builds the managed wrapper without taking over that reference.
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result becomes a new Java string local reference, which JNI returns to the
			// Java caller as the method result.
			return JNIEnv.NewString (__this.CountryCodeAlpha2);
		}
#pragma warning restore 0169

		static Delegate cb_getExtendedAddress;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the getExtendedAddress callback, created on first request and cached in
		/// cb_getExtendedAddress.
		/// </summary>
		static Delegate GetGetExtendedAddressHandler ()
		{
			if (cb_getExtendedAddress == null)
				cb_getExtendedAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedAddress);
			return cb_getExtendedAddress;
		}

		/// <summary>
		/// Forwards Java's getExtendedAddress call to the ExtendedAddress property of the matching
		/// managed object.
		/// </summary>
		static IntPtr n_GetExtendedAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtendedAddress);
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool here because isEmpty returns a Java boolean rather than an object
		/// reference.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The C# bool maps straight to the Java boolean result, with no string conversion.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_getLocality;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of Locality, with the same lazy caching as the
		/// other handlers.
		/// </summary>
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocality);
			return cb_getLocality;
		}

		/// <summary>
		/// Converts the Locality value into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Locality);
		}
#pragma warning restore 0169

		static Delegate cb_getPhoneNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPhoneNumber callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		static Delegate cb_getPostalCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPostalCode callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostalCode);
			return cb_getPostalCode;
		}

		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostalCode);
		}
#pragma warning restore 0169

		static Delegate cb_getRecipientName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRecipientName callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetRecipientNameHandler ()
		{
			if (cb_getRecipientName == null)
				cb_getRecipientName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecipientName);
			return cb_getRecipientName;
		}

		static IntPtr n_GetRecipientName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecipientName);
		}
#pragma warning restore 0169

		static Delegate cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getRegion callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		static Delegate cb_getSortingCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSortingCode callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetSortingCodeHandler ()
		{
			if (cb_getSortingCode == null)
				cb_getSortingCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortingCode);
			return cb_getSortingCode;
		}

		static IntPtr n_GetSortingCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortingCode);
		}
#pragma warning restore 0169

		static Delegate cb_getStreetAddress;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getStreetAddress callback delegate the first time it is asked for.
		/// </summary>
		static Delegate GetGetStreetAddressHandler ()
		{
			if (cb_getStreetAddress == null)
				cb_getStreetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreetAddress);
			return cb_getStreetAddress;
		}

		static IntPtr n_GetStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StreetAddress);
		}
#pragma warning restore 0169

		static Delegate cb_countryCodeAlpha2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has one more IntPtr than the getter handlers, for the incoming Java string
		/// argument.
		/// </summary>
		static Delegate GetInvokeCountryCodeAlpha2_Ljava_lang_String_Handler ()
		{
			if (cb_countryCodeAlpha2_Ljava_lang_String_ == null)
				cb_countryCodeAlpha2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCountryCodeAlpha2_Ljava_lang_String_);
			return cb_countryCodeAlpha2_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls countryCodeAlpha2(String) on an object whose managed class
		/// overrides InvokeCountryCodeAlpha2.
		/// </summary>
		static IntPtr n_InvokeCountryCodeAlpha2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCodeAlpha2)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java, so it is read with DoNotTransfer and not
			// freed here.
			string countryCodeAlpha2 = JNIEnv.GetString (native_countryCodeAlpha2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned wrapper, which Java can still use after this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeCountryCodeAlpha2 (countryCodeAlpha2));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes the int from DescribeContents back as the Java int result.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate cb_extendedAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeExtendedAddress_Ljava_lang_String_Handler ()
		{
			if (cb_extendedAddress_Ljava_lang_String_ == null)
				cb_extendedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeExtendedAddress_Ljava_lang_String_);
			return cb_extendedAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the countryCodeAlpha2 callback: borrow this, read the argument, call the
		/// override, return a new local reference.
		/// </summary>
		static IntPtr n_InvokeExtendedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendedAddress)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string extendedAddress = JNIEnv.GetString (native_extendedAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeExtendedAddress (extendedAddress));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_locality_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeLocality_Ljava_lang_String_Handler ()
		{
			if (cb_locality_Ljava_lang_String_ == null)
				cb_locality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocality_Ljava_lang_String_);
			return cb_locality_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for locality(String), forwarding to InvokeLocality.
		/// </summary>
		static IntPtr n_InvokeLocality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLocality (locality));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_phoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_phoneNumber_Ljava_lang_String_ == null)
				cb_phoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePhoneNumber_Ljava_lang_String_);
			return cb_phoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for phoneNumber(String), forwarding to InvokePhoneNumber.
		/// </summary>
		static IntPtr n_InvokePhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePhoneNumber (phoneNumber));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_postalCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokePostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_postalCode_Ljava_lang_String_ == null)
				cb_postalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokePostalCode_Ljava_lang_String_);
			return cb_postalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for postalCode(String), forwarding to InvokePostalCode.
		/// </summary>
		static IntPtr n_InvokePostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePostalCode (postalCode));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_recipientName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRecipientName_Ljava_lang_String_Handler ()
		{
			if (cb_recipientName_Ljava_lang_String_ == null)
				cb_recipientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRecipientName_Ljava_lang_String_);
			return cb_recipientName_Ljava_lang_String_;
		}

		static IntPtr n_InvokeRecipientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is read into a local called name to match the parameter of
			// InvokeRecipientName.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRecipientName (name));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_region_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeRegion_Ljava_lang_String_Handler ()
		{
			if (cb_region_Ljava_lang_String_ == null)
				cb_region_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeRegion_Ljava_lang_String_);
			return cb_region_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for region(String), forwarding to InvokeRegion.
		/// </summary>
		static IntPtr n_InvokeRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRegion (region));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sortingCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeSortingCode_Ljava_lang_String_Handler ()
		{
			if (cb_sortingCode_Ljava_lang_String_ == null)
				cb_sortingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeSortingCode_Ljava_lang_String_);
			return cb_sortingCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for sortingCode(String), forwarding to InvokeSortingCode.
		/// </summary>
		static IntPtr n_InvokeSortingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortingCode)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sortingCode = JNIEnv.GetString (native_sortingCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeSortingCode (sortingCode));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_streetAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_streetAddress_Ljava_lang_String_ == null)
				cb_streetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeStreetAddress_Ljava_lang_String_);
			return cb_streetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for streetAddress(String), forwarding to InvokeStreetAddress.
		/// </summary>
		static IntPtr n_InvokeStreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streetAddress)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string streetAddress = JNIEnv.GetString (native_streetAddress, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeStreetAddress (streetAddress));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Uses Action rather than Func because writeToParcel returns void. The four types are
			// the environment, this, the Parcel reference and the int flags.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls writeToParcel on an object whose managed class overrides
		/// WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Belvitia.Api.Models.PostalAddress __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PostalAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casts the raw int back to the enum; values with no named member are kept as they
			// are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the member table for the Java class com/belvitia/api/models/PostalAddress, and
		/// the name must match the Register attribute on the class. Every method, constructor and
		/// field lookup in this class goes through it by name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PostalAddress", typeof (PostalAddress));

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so inherited JNI lookups
		/// use the PostalAddress entries.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell PostalAddress apart from
		/// managed subclasses when it resolves calls. Both are read from _members, so they describe
		/// the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
