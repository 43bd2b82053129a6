using System;
using Android.Runtime;

namespace Com.Welderen.Shared.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.shared.utils']/interface[@name='Error']"
	[Register ("com/welderen/shared/utils/Error", "", "Com.Welderen.Shared.Utils.IErrorInvoker")]
	public interface IError : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/interface[@name='Error']/method[@name='getErrorCode' and count(parameter)=0]"
		int ErrorCode {
			// "()I" declares a primitive Java int result, which maps directly onto the C# int.
			// Widening this property to long would not match the signature.
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler:Com.Welderen.Shared.Utils.IErrorInvoker, AlvaTor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.utils']/interface[@name='Error']/method[@name='getErrorDescription' and count(parameter)=0]"
		string ErrorDescription {
			// The description comes back as a java.lang.String. The handler must stay on
			// IErrorInvoker in AlvaTor.
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler:Com.Welderen.Shared.Utils.IErrorInvoker, AlvaTor")] get;
		}

	}
}
