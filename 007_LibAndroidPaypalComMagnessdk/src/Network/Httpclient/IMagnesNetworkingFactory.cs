/*
 * Binds a Java factory to .NET: given a root URL string, CreateHttpClient returns an
 * IMagnesNetworking client, and the Register attributes tie each member to its Java name and JNI
 * signature.
 */
using Android.Runtime;

namespace Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient
{
	[Register("lib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworkingFactory", "", "Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker")]
	public interface IMagnesNetworkingFactory : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes a java.lang.String and returns the Java MagnesNetworking type,
		/// which is exposed here as IMagnesNetworking.
		/// </summary>
		[Register("createHttpClient", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/network/httpclient/MagnesNetworking;", "GetCreateHttpClient_Ljava_lang_String_Handler:Lib.Android.Paypal.Com.Magnessdk.Network.Httpclient.IMagnesNetworkingFactoryInvoker, MiviDex")]
		IMagnesNetworking CreateHttpClient(string rootUrl);
	}
}
