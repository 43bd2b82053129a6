using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	/// <summary>
	/// Network interface but can be thought of as a slimmer version of HttpUrlConnection
	/// </summary>
	[Register("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker")]
	public interface IMagnesNetworking : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only property bound to the Java getter getPayPalDebugId, so Java callers see a
		/// method, not a field; the value comes from the implementing client.
		/// </summary>
		string PayPalDebugId
		{
			// The Register attribute ties this getter to its JNI name and signature; renaming
			// either breaks dispatch from Java, and the handler name must match a method on the
			// invoker type in the named assembly.
			[Register("getPayPalDebugId", "()Ljava/lang/String;", "GetGetPayPalDebugIdHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, MiviDex")]
			get;
		}
		/// <summary>
		/// Set a body of temporarily data
		/// </summary>
		/// <param name="data">byte data to set </param>
		[Register("execute", "([B)I", "GetExecute_arrayBHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, MiviDex")]
		int Execute(byte[] data);
		/// <summary>
		/// Get response body
		/// </summary>
		/// <returns>response body as byte data</returns>
		[Register("getResponseContent", "()[B", "GetGetResponseContentHandler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, MiviDex")]
		byte[] GetResponseContent();
		/// <summary>
		/// Setter for headers to be used with a request
		/// </summary>
		/// <param name="headers">Input as a map where the headers key gets mapped to the required headers value</param>
		[Register("setHeader", "(Ljava/util/Map;)V", "GetSetHeader_Ljava_util_Map_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, MiviDex")]
		void SetHeader(System.Collections.Generic.IDictionary<string, string> headers);
		/// <summary>
		/// Setter for when it is required to change the host URL
		/// </summary>
		/// <param name="uri">The desired host URL</param>
		[Register("setUri", "(Landroid/net/Uri;)V", "GetSetUri_Landroid_net_Uri_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingInvoker, MiviDex")]
		void SetUri(global::Android.Net.Uri uri);
	}
}
