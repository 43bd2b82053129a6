// Stand-in for the Android and Java host classes that the bindings name: plain peers of their
// Java classes with the members that the project's files call, and nothing more.
using System;
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
