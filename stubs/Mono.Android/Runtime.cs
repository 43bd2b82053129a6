// Stand-in for Android.Runtime (Mono.Android): JNIEnv and the binding attributes over the
// stand-in's object table and call log (StandIn.cs). Calls return the default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
		| AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		/// <summary>The Java class of a type: its own [Register], or its nearest registered base's.</summary>
		internal static string JniNameOf (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This stub returns the delegate unchanged. Mono.Android wraps it so that a managed
		/// exception thrown inside a Java callback is caught and passed to the runtime's
		/// unhandled-exception handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : StandIn.Add (new JavaRecord { ClassName = "java/lang/String", StringValue = text });
		}

		/// <summary>
		/// The transfer argument is ignored here. In Mono.Android, TransferLocalRef also deletes
		/// the local reference after the string is read.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => StandIn.Get (value)?.StringValue;

		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		/// <summary>
		/// This stub returns the same handle it was given. Mono.Android creates a new global
		/// reference with its own handle.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr handle) => StandIn.ClassHandle (StandIn.ClassOf (handle));

		/// <summary>The stand-in knows no Java hierarchy: an object is an instance of its own class
		/// and of java/lang/Object.</summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			var target = StandIn.Get (klass)?.StringValue;
			return target == "java/lang/Object" || StandIn.ClassOf (handle) == target;
		}

		public static string GetClassNameFromInstance (IntPtr handle) => StandIn.ClassOf (handle)?.Replace ('/', '.');

		/// <summary>
		/// Each call here issues a fresh id and never fails for a name the class lacks.
		/// Mono.Android throws Java.Lang.NoSuchMethodError for an unknown method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => StandIn.MemberId (StandIn.Get (klass).StringValue, name + "." + signature);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => GetMethodID (klass, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => GetMethodID (klass, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr fieldID)
		{
			var (cls, field) = StandIn.Member (fieldID);
			return (IntPtr) StandIn.GetField (StandIn.Statics (cls), field, true);
		}

		static object Call (IntPtr receiver, IntPtr methodID, JValue* args)
		{
			var (cls, member) = StandIn.Member (methodID);
			return StandIn.Log (cls, member, receiver, (JniArgumentValue*) args);
		}

		/// <summary>
		/// These calls only log the call and return the JNI default for the return type, such as
		/// false, 0 or IntPtr.Zero. Mono.Android invokes the Java method. The klass argument of the
		/// nonvirtual and static forms is ignored.
		/// </summary>
		public static void CallVoidMethod (IntPtr handle, IntPtr methodID, JValue* args) => Call (handle, methodID, args);
		public static void CallVoidMethod (IntPtr handle, IntPtr methodID) => Call (handle, methodID, null);
		public static bool CallBooleanMethod (IntPtr handle, IntPtr methodID, JValue* args) => (bool) Call (handle, methodID, args);
		public static int CallIntMethod (IntPtr handle, IntPtr methodID, JValue* args) => (int) Call (handle, methodID, args);
		public static int CallIntMethod (IntPtr handle, IntPtr methodID) => (int) Call (handle, methodID, null);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodID, JValue* args) => (IntPtr) Call (handle, methodID, args);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodID) => (IntPtr) Call (handle, methodID, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr handle, IntPtr klass, IntPtr methodID, JValue* args) => (bool) Call (handle, methodID, args);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr handle, IntPtr klass, IntPtr methodID, JValue* args) => (IntPtr) Call (handle, methodID, args);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr handle, IntPtr klass, IntPtr methodID) => (IntPtr) Call (handle, methodID, null);
		public static bool CallStaticBooleanMethod (IntPtr klass, IntPtr methodID, JValue* args) => (bool) Call (IntPtr.Zero, methodID, args);
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr methodID, JValue* args) => (IntPtr) Call (IntPtr.Zero, methodID, args);

		/// <summary>Makes an object of the Java class registered for the type.</summary>
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] args)
		{
			return StandIn.NewObject (RegisterAttribute.JniNameOf (type));
		}

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr constructorId, params JValue[] args)
		{
			return StandIn.NewObject (StandIn.Member (constructorId).Class);
		}

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			fixed (JValue* p = args)
				StandIn.Log (StandIn.ClassOf (handle), "<init>." + signature, handle, (JniArgumentValue*) p);
		}

		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr constructorId, params JValue[] args)
		{
			fixed (JValue* p = args)
				StandIn.Log (StandIn.ClassOf (handle), StandIn.Member (constructorId).Member, handle, (JniArgumentValue*) p);
		}

		/// <summary>A Java array holding the values; Java strings and objects by handle.</summary>
		public static IntPtr NewArray (Array values)
		{
			if (values == null)
				return IntPtr.Zero;
			var element = values.GetType ().GetElementType ();
			var elements = values.Cast<object> ().Select (ToJava).ToList ();
			return StandIn.Add (new JavaRecord { ClassName = "[" + (element == typeof (byte) ? "B" : element == typeof (string) ? "Ljava/lang/String;" : "Ljava/lang/Object;"), Elements = elements });
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var record = StandIn.Get (handle);
			if (record?.Elements == null)
				return null;
			var result = Array.CreateInstance (elementType, record.Elements.Count);
			for (int i = 0; i < result.Length; i++)
				result.SetValue (FromJava (record.Elements [i], elementType), i);
			return result;
		}

		public static void CopyArray (IntPtr source, Array destination)
		{
			GetArray (source, JniHandleOwnership.DoNotTransfer, destination.GetType ().GetElementType ())?.CopyTo (destination, 0);
		}

		public static void CopyArray (Array source, IntPtr destination)
		{
			var record = StandIn.Get (destination);
			for (int i = 0; i < source.Length; i++)
				record.Elements [i] = ToJava (source.GetValue (i));
		}

		static readonly MethodInfo getObject = typeof (Java.Lang.Object).GetMethod (nameof (Java.Lang.Object.GetObject), new [] { typeof (IntPtr), typeof (JniHandleOwnership) });

		/// <summary>A Java collection of the class holding the items as Java values.</summary>
		internal static IntPtr NewCollection<T> (string jniClass, IEnumerable<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return StandIn.Add (new JavaRecord { ClassName = jniClass, Elements = items.Select (i => ToJava (i)).ToList () });
		}

		/// <summary>A java/util/HashMap holding the entries, keys and values as Java values, in turn.</summary>
		internal static IntPtr NewMap (IEnumerable<(object Key, object Value)> entries)
		{
			return StandIn.Add (new JavaRecord { ClassName = "java/util/HashMap", Elements = entries.SelectMany (e => new [] { ToJava (e.Key), ToJava (e.Value) }).ToList () });
		}

		internal static List<T> ReadCollection<T> (IntPtr handle)
		{
			return StandIn.Get (handle)?.Elements?.Select (e => (T) FromJava (e, typeof (T))).ToList ();
		}

		internal static object ToJava (object value) => value is string s ? NewString (s) : value is IJavaObject o ? o.Handle : value;

		internal static object FromJava (object value, Type type)
		{
			if (!(value is IntPtr handle))
				return value;
			if (type == typeof (string) || type == typeof (object) && StandIn.ClassOf (handle) == "java/lang/String")
				return GetString (handle, JniHandleOwnership.DoNotTransfer);
			if (type == typeof (object))
				type = typeof (Java.Lang.Object);
			return getObject.MakeGenericMethod (type).Invoke (null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}
	}

	public class JavaDictionary<K, V> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JNIEnv.NewMap (dictionary.Select (e => ((object) e.Key, (object) e.Value)));
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var elements = StandIn.Get (handle)?.Elements;
			if (elements == null)
				return null;
			var result = new Dictionary<K, V> ();
			for (int i = 0; i < elements.Count; i += 2)
				result.Add ((K) JNIEnv.FromJava (elements [i], typeof (K)), (V) JNIEnv.FromJava (elements [i + 1], typeof (V)));
			return result;
		}
	}

	public class JavaList<T> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (IList<T> items) => JNIEnv.NewCollection ("java/util/ArrayList", items);
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.ReadCollection<T> (handle);
	}

	public class JavaList : Java.Lang.Object {
		public static System.Collections.IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.ReadCollection<object> (handle);
	}

	public class JavaArray<T> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ());
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.ReadCollection<T> (handle);
	}

	public class JavaCollection<T> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JNIEnv.NewCollection ("java/util/ArrayList", items);
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.ReadCollection<T> (handle);
	}

	public class JavaSet<T> : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JNIEnv.NewCollection ("java/util/HashSet", items);
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.ReadCollection<T> (handle);
	}

	public class JavaDictionary : Java.Lang.Object {
		public static IntPtr ToLocalJniHandle (System.Collections.IDictionary dictionary)
		{
			return dictionary == null ? IntPtr.Zero : JNIEnv.NewMap (dictionary.Keys.Cast<object> ().Select (k => (k, dictionary [k])));
		}

		public static System.Collections.IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var pairs = JavaDictionary<object, object>.FromJniHandle (handle, transfer);
			return pairs == null ? null : new Dictionary<object, object> (pairs);
		}
	}

	public static class InputStreamInvoker {
		/// <summary>A Java InputStream read as a stream of the bytes that the stand-in holds for it.</summary>
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var bytes = StandIn.Get (handle)?.Elements?.Cast<byte> ().ToArray () ?? new byte [0];
			return new System.IO.MemoryStream (bytes, false);
		}
	}
}
