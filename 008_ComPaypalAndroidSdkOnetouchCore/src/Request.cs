/*
 * Declares a managed abstract base bound to the abstract Java Request class, whose Java type
 * parameter T extends Request<T>; the managed type drops that parameter and is not generic. A
 * subclass must implement six members: the browser switch URL getter, picking a recipe for a
 * browser switch from a configuration, picking the recipe to execute from a context and
 * configuration, parsing the browser response URI into a result, tracking with a context, tracking
 * point and protocol, and validating a response bundle. Each Register attribute gives the Java
 * method name, its JNI signature and the name of the static handler through which Java calls reach
 * the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/Request", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends com.paypal.android.sdk.onetouch.core.Request<T>" })]
	public abstract class Request : global::Java.Lang.Object {

		// Static table shared by every subclass instance; it always names the Java Request class,
		// whichever subclass is in use.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/Request", typeof (Request));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping an existing Java Request; the class cannot be created directly
		// because it is abstract, and no Java constructor is exposed.
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Read-only and abstract: overrides supply the URL string, which Java reaches as
		// getBrowserSwitchUrl with signature ()Ljava/lang/String;. The methods below mark their
		// parameters and results nullable, so overrides may receive null configurations, contexts,
		// URIs, tracking points, protocols and bundles, and may return null. Only
		// ValidateV1V2Response returns a plain bool, Z in its signature.
		public abstract string BrowserSwitchUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchUrl' and count(parameter)=0]"
			[Register ("getBrowserSwitchUrl", "()Ljava/lang/String;", "GetGetBrowserSwitchUrlHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[Register ("getBrowserSwitchRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe? GetBrowserSwitchRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getRecipeToExecute' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[Register ("getRecipeToExecute", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe? GetRecipeToExecute (global::Android.Content.Context? context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration? config);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='parseBrowserResponse' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("parseBrowserResponse", "(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "GetParseBrowserResponse_Landroid_net_Uri_Handler")]
		public abstract global::Com.Paypal.Android.Sdk.Onetouch.Core.Result? ParseBrowserResponse (global::Android.Net.Uri? uri);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='trackFpti' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.fpti.TrackingPoint'] and parameter[3][@type='com.paypal.android.sdk.onetouch.core.enums.Protocol']]"
		[Register ("trackFpti", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public abstract void TrackFpti (global::Android.Content.Context? context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint? trackingPoint, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol? protocol);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='validateV1V2Response' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("validateV1V2Response", "(Landroid/os/Bundle;)Z", "GetValidateV1V2Response_Landroid_os_Bundle_Handler")]
		public abstract bool ValidateV1V2Response (global::Android.OS.Bundle? extras);
	}
}
