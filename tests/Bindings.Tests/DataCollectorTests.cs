/*
 * Checks the bindings for the device data collector. Each test drives the bound C# members, then
 * reads the process-wide call log through JavaSide to see which Java member was reached, on which
 * receiver and with which arguments. Calls in the other direction go through StandIn.CallNative on
 * a managed object's handle, and the test then checks what the C# implementation recorded.
 * JavaSide.Last returns only the newest matching entry, so each check must come after the call it
 * verifies, with no later call of the same member in between.
 */
using System;
using Android.Content;
using Com.Kount.Api;
using Java.Interop;
using Xunit;

namespace Bindings.Tests {
	public class DataCollectorTests {
		/// <summary>
		/// Stores what Java passes to the completion interface so the test can read it back after
		/// calling the native entries on its handle.
		/// </summary>
		class CompletionHandler : Java.Lang.Object, DataCollector.ICompletionHandler {
			public string CompletedSession, FailedSession;
			public DataCollector.Error Error;
			public void Completed (string p0) => CompletedSession = p0;
			public void Failed (string p0, DataCollector.Error p1) => (FailedSession, Error) = (p0, p1);
		}

		class LocatingCollector : DataCollector {
			/// <summary>
			/// C# runs field initializers before the base constructor, so the collector to hand
			/// back exists before DataCollector's Java constructor runs.
			/// </summary>
			public LocationCollector Collector = JavaSide.Hand<LocationCollector> ("com/kount/api/LocationCollector");
			/// <summary>
			/// Java's createLocationCollector call lands here and gets the prepared collector; the
			/// debug handler argument is ignored.
			/// </summary>
			protected override LocationCollector CreateLocationCollector (Java.Lang.Object debugHandler) => Collector;
		}

		static DataCollector Configured (Context context)
		{
			// Java answers null for the singleton, and the getInstance check proves the property
			// read reached Java.
			Assert.Null (DataCollector.Instance);
			JavaSide.Last ("getInstance.()Lcom/kount/api/DataCollector;");
			var collector = JavaSide.Hand<DataCollector> ("com/kount/api/DataCollector");
			collector.SetContext (context);
			collector.SetMerchantID (600000);
			collector.SetEnvironment (DataCollector.EnvironmentTest);
			return collector;
		}

		[Fact]
		public void CollectsForASessionAndHearsBackThroughTheHandler ()
		{
			var context = JavaSide.Hand<Context> ("android/content/Context");
			var collector = Configured (context);
			var handler = new CompletionHandler ();
			collector.CollectForSession ("session-1", handler);

			Assert.Equal (new object [] { context.Handle }, JavaSide.Last ("setContext.(Landroid/content/Context;)V").Args);
			Assert.Equal (new object [] { 600000 }, JavaSide.Last ("setMerchantID.(I)V").Args);
			// EnvironmentTest reaches Java as the int 1.
			Assert.Equal (new object [] { 1 }, JavaSide.Last ("setEnvironment.(I)V").Args);
			var collect = JavaSide.Last ("collectForSession.(Ljava/lang/String;Lcom/kount/api/DataCollector$CompletionHandler;)V");
			Assert.Equal (collector.Handle, collect.Receiver);
			Assert.Equal (new object [] { "session-1", handler.Handle }, collect.Args);

			// Java now calls the handler's native methods; the failure's enum constant must come
			// back as the same managed instance.
			StandIn.CallNative (handler.Handle, "completed", "(Ljava/lang/String;)V", "session-1");
			Assert.Equal ("session-1", handler.CompletedSession);
			StandIn.CallNative (handler.Handle, "failed", "(Ljava/lang/String;Lcom/kount/api/DataCollector$Error;)V", "session-1", DataCollector.Error.Timeout);
			Assert.Equal ("session-1", handler.FailedSession);
			Assert.Same (DataCollector.Error.Timeout, handler.Error);
		}

		[Fact]
		public void TunesCollection ()
		{
			var collector = JavaSide.Hand<DataCollector> ("com/kount/api/DataCollector");
			var debug = JavaSide.Hand<Java.Lang.Boolean> ("java/lang/Boolean");
			collector.SetLocationCollectorConfig (DataCollector.LocationConfig.Skip);
			collector.SetTimeoutInMS (5000);
			collector.SetDebug (debug);

			Assert.Equal (new object [] { DataCollector.LocationConfig.Skip.Handle }, JavaSide.Last ("setLocationCollectorConfig.(Lcom/kount/api/DataCollector$LocationConfig;)V").Args);
			// The two constants must be distinct Java objects, or the Skip argument check could
			// not tell them apart.
			Assert.NotEqual (DataCollector.LocationConfig.Collect.Handle, DataCollector.LocationConfig.Skip.Handle);
			Assert.Equal (new object [] { 5000 }, JavaSide.Last ("setTimeoutInMS.(I)V").Args);
			Assert.Equal (new object [] { debug.Handle }, JavaSide.Last ("setDebug.(Ljava/lang/Boolean;)V").Args);
		}

		[Fact]
		public void ReadsAFailuresCodeAndDescriptionFromJava ()
		{
			var error = DataCollector.Error.NoNetwork;
			// Java answers 0 and null here, so these lines only check that the reads went to this
			// constant's handle.
			Assert.Equal (0, error.Code);
			Assert.Equal (error.Handle, JavaSide.Last ("getCode.()I").Receiver);
			Assert.Null (error.Description);
			Assert.Equal (error.Handle, JavaSide.Last ("getDescription.()Ljava/lang/String;").Receiver);
			DataCollector.Error.ValueOf ("TIMEOUT");
			Assert.Equal (new object [] { "TIMEOUT" }, JavaSide.Last ("valueOf.(Ljava/lang/String;)Lcom/kount/api/DataCollector$Error;").Args);
		}

		[Fact]
		public void JavaGetsTheLocationCollectorThatAnOverrideMakes ()
		{
			var collector = new LocatingCollector ();
			var made = (IntPtr) StandIn.CallNative (collector.Handle, "createLocationCollector", "(Ljava/lang/Object;)Lcom/kount/api/LocationCollector;", new object [] { null });
			Assert.Equal (collector.Collector.Handle, made);
			Assert.Equal ("com/kount/api/DataCollector", JavaSide.Last ("<init>.()V").Class);
		}

		[Fact]
		public void TheHandlerInvokerForwardsToJavaAndRejectsOtherClasses ()
		{
			var handler = JavaSide.Hand<DataCollector.ICompletionHandler> ("com/kount/api/DataCollector$CompletionHandler");
			handler.Completed ("session-2");
			var call = JavaSide.Last ("completed.(Ljava/lang/String;)V");
			Assert.Equal ((handler.Handle, "session-2"), (call.Receiver, call.Args [0]));
			// Wrapping an object whose Java class is not the handler interface must throw rather
			// than yield an invoker.
			Assert.Throws<InvalidCastException> (() => JavaSide.Hand<DataCollector.ICompletionHandler> ("java/lang/String"));
		}
	}
}
