using System.Linq;
using Android.Runtime;
using Java.Interop;
using Xunit;

// The stand-in's call log is one for the process, so the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.Tests {
	static class JavaSide {
		/// <summary>The last logged call of the member, which must have reached Java.</summary>
		public static JavaCall Last (string member)
		{
			var call = StandIn.Calls.LastOrDefault (c => c.Member == member);
			Assert.True (call != null, $"{member} did not reach Java");
			return call;
		}

		/// <summary>The last logged call of the Java method of that name, whatever its signature.</summary>
		public static JavaCall Named (string javaName)
		{
			var call = StandIn.Calls.LastOrDefault (c => c.Member.StartsWith (javaName + ".("));
			Assert.True (call != null, $"{javaName} did not reach Java");
			return call;
		}

		/// <summary>An object of the Java class that Java hands over, wrapped as T.</summary>
		public static T Hand<T> (string jniClass) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (StandIn.NewObject (jniClass), JniHandleOwnership.DoNotTransfer);
		}
	}
}
