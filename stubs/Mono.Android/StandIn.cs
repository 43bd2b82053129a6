// Stand-in for the Android runtime and the Java side: a table of Java objects, a log of the calls
// that reach Java, and Java calling back into managed code. It runs no SDK logic.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>A Java object as the stand-in holds it: its class, its fields and, for strings,
	/// arrays and collections, its value.</summary>
	internal sealed class JavaRecord {
		public string ClassName;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public string StringValue;
		public List<object> Elements;
	}

	/// <summary>One call that reached the Java side.</summary>
	public sealed class JavaCall {
		public string Class;
		public string Member;
		public IntPtr Receiver;
		public object[] Args;

		public override string ToString ()
		{
			return $"{Class}.{Member}({string.Join (", ", Args.Select (a => a is string s ? "\"" + s + "\"" : a is IntPtr p ? "#" + p : a?.ToString () ?? "null"))})";
		}
	}

	public static class StandIn {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaRecord> objects = new Dictionary<IntPtr, JavaRecord> ();
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, (string Class, string Member)> ids = new Dictionary<IntPtr, (string, string)> ();
		static readonly Dictionary<string, JavaRecord> statics = new Dictionary<string, JavaRecord> ();
		static readonly Dictionary<(Type, string), Type> wrappers = new Dictionary<(Type, string), Type> ();
		static long next = 0x1000;

		/// <summary>The calls that reached Java, oldest first.</summary>
		public static readonly List<JavaCall> Calls = new List<JavaCall> ();

		/// <summary>An object that Java hands over, of the given JNI class.</summary>
		public static IntPtr NewObject (string jniClassName)
		{
			return Add (new JavaRecord { ClassName = jniClassName });
		}

		internal static IntPtr Add (JavaRecord record)
		{
			lock (gate) {
				var handle = new IntPtr (++next);
				objects [handle] = record;
				return handle;
			}
		}

		internal static JavaRecord Get (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var r) ? r : null;
		}

		internal static IntPtr ClassHandle (string jniClassName)
		{
			lock (gate) {
				if (!classes.TryGetValue (jniClassName, out var h))
					classes [jniClassName] = h = Add (new JavaRecord { ClassName = "java/lang/Class", StringValue = jniClassName });
				return h;
			}
		}

		internal static string ClassOf (IntPtr handle) => Get (handle)?.ClassName;

		internal static IntPtr MemberId (string jniClass, string member)
		{
			lock (gate) {
				var id = new IntPtr (++next);
				ids [id] = (jniClass, member);
				return id;
			}
		}

		internal static (string Class, string Member) Member (IntPtr id)
		{
			lock (gate)
				return ids [id];
		}

		internal static IJavaPeerable Peer (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
		}

		/// <summary>The record that holds a class's static fields.</summary>
		internal static JavaRecord Statics (string jniClass)
		{
			lock (gate) {
				if (!statics.TryGetValue (jniClass, out var r))
					statics [jniClass] = r = new JavaRecord { ClassName = jniClass };
				return r;
			}
		}

		internal static object GetField (JavaRecord record, string field, bool isStatic)
		{
			lock (gate) {
				if (record != null && record.Fields.TryGetValue (field, out var v))
					return v;
				var type = field.Substring (field.IndexOf ('.') + 1);
				if (isStatic && record != null && type.StartsWith ("L")) {
					// An object-typed static never set is one stable object of its declared class.
					v = Add (new JavaRecord { ClassName = type.Substring (1, type.Length - 2) });
					record.Fields [field] = v;
					return v;
				}
				return Default (type [0]);
			}
		}

		internal static void SetField (JavaRecord record, string field, object value)
		{
			lock (gate)
				record.Fields [field] = value;
		}

		internal static object Default (char type)
		{
			switch (type) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		/// <summary>Splits "(Ljava/lang/String;I)V" into its parameter types and return type.</summary>
		internal static List<string> Parameters (string signature, out string returnType)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			returnType = signature.Substring (i + 1);
			return list;
		}

		internal static object Read (string type, JniArgumentValue value)
		{
			switch (type [0]) {
			case 'Z': return value.z;
			case 'B': return value.b;
			case 'C': return value.c;
			case 'S': return value.s;
			case 'I': return value.i;
			case 'J': return value.j;
			case 'F': return value.f;
			case 'D': return value.d;
			}
			if (value.l == IntPtr.Zero)
				return null;
			var record = Get (value.l);
			return record != null && record.ClassName == "java/lang/String" ? record.StringValue : (object) value.l;
		}

		internal static unsafe object Log (string jniClass, string member, IntPtr receiver, JniArgumentValue* args)
		{
			var types = Parameters (member, out var ret);
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = Read (types [i], args [i]);
			lock (gate)
				Calls.Add (new JavaCall { Class = jniClass, Member = member, Receiver = receiver, Args = values });
			return ret == "V" ? null : Default (ret [0]);
		}

		/// <summary>Java calling a method that managed code overrides or implements, through the
		/// connector of its [Register (name, signature, connector)].</summary>
		public static object CallNative (IntPtr handle, string name, string signature, params object[] args)
		{
			var peer = Peer (handle) ?? throw new InvalidOperationException ($"no managed peer for #{handle}");
			var (declaring, connector) = FindConnector (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{peer.GetType ()} registers no {name}{signature}");
			var parts = connector.Split (new [] { ':' }, 2);
			MethodInfo getter = null;
			// The handler is on the named type, else on the declaring type or the nearest base
			// that holds it (an override's [Register] names its base's handler).
			for (var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring; getter == null; owner = owner.BaseType)
				getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			var callback = (Delegate) getter.Invoke (null, null);
			var values = new List<object> { IntPtr.Zero, handle };
			values.AddRange (args.Select (Marshal));
			var result = Unwrapped (() => callback.DynamicInvoke (values.ToArray ()));
			Parameters (signature, out var ret);
			return ret == "Ljava/lang/String;" ? JNIEnv.GetString ((IntPtr) result, JniHandleOwnership.DoNotTransfer) : result;
		}

		static object Marshal (object arg)
		{
			return arg == null ? IntPtr.Zero : arg is Array a ? JNIEnv.NewArray (a) : JNIEnv.ToJava (arg);
		}

		static (Type, string)? FindConnector (Type type, string name, string signature)
		{
			var all = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				all.Add (t);
			all.AddRange (type.GetInterfaces ());
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var t in all)
				foreach (var m in t.GetMethods (flags)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (t, r.Connector);
				}
			return null;
		}

		/// <summary>GetObject: zero gives null, a handle with a peer gives that peer, else a new
		/// wrapper (the invoker for an interface or abstract type).</summary>
		internal static T Wrap<T> (IntPtr handle) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Peer (handle) is T peer)
				return peer;
			return (T) Unwrapped (() => Activator.CreateInstance (WrapperType (typeof (T), handle), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null));
		}

		/// <summary>Runs a reflected call and lets the exception it threw surface as itself.</summary>
		static object Unwrapped (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>The managed type to wrap a handle in, as T asks and as the object's class allows.</summary>
		internal static Type WrapperType (Type requested, IntPtr handle)
		{
			var cls = ClassOf (handle);
			lock (gate)
				if (wrappers.TryGetValue ((requested, cls), out var known))
					return known;
			var exact = cls == null ? null : AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null).ToArray (); } })
				.FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && requested.IsAssignableFrom (t) && !t.Name.EndsWith ("Invoker")
					&& t.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls);
			if (exact == null && (requested.IsInterface || requested.IsAbstract)) {
				var invoker = requested.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				var name = string.IsNullOrEmpty (invoker) ? requested.FullName + "Invoker" : invoker.Replace ('/', '+');
				exact = requested.Assembly.GetType (name, true);
			}
			lock (gate)
				return wrappers [(requested, cls)] = exact ?? requested;
		}
	}
}
