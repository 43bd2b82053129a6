// Stand-in for Java.Interop: peer members, references and argument values over the stand-in's
// object table and call log (StandIn.cs). Calls return the default; fields store what is set.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop {

	/// <summary>
	/// Only two members here; Java.Interop's IJavaPeerable also has the identity hash code, peer
	/// state and the disposal and finalization callbacks.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType {
		Invalid,
		Local,
		Global,
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; }

		/// <summary>
		/// The type argument is dropped: this struct keeps only the handle, while Java.Interop's
		/// JniObjectReference also records its reference type and reports IsValid.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Only four constructors in this stub; Java.Interop's JniArgumentValue also takes sbyte,
		/// char, short, float, double, a JniObjectReference and an IJavaPeerable.
		/// </summary>
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (StandIn.ClassHandle (name), JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers {
		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (jniPeerTypeName);
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public sealed unsafe class JniInstanceMethods {
			readonly string jniClass;

			internal JniInstanceMethods (string jniClass)
			{
				this.jniClass = jniClass;
			}

			/// <summary>Makes an object of the Java class registered for the type (its nearest
			/// registered base for a managed subclass).</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// The constructor signature and arguments are not used to make the object here,
				// and FinishCreateInstance only logs them; Java.Interop hands them to JNI so the
				// Java constructor runs.
				return new JniObjectReference (StandIn.NewObject (global::Android.Runtime.RegisterAttribute.JniNameOf (declaringType)));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				StandIn.Log (StandIn.ClassOf (self.PeerReference.Handle), "<init>." + constructorSignature, self.PeerReference.Handle, parameters);
			}

			/// <summary>
			/// No Java method runs: each invoke records the call in StandIn's log and returns what
			/// Log gives, where Java.Interop calls the method through JNI and returns its result.
			/// </summary>
			object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				return StandIn.Log (jniClass, encodedMember, self.PeerReference.Handle, parameters);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods {
			readonly string jniClass;

			internal JniStaticMethods (string jniClass)
			{
				this.jniClass = jniClass;
			}

			object Call (string encodedMember, JniArgumentValue* parameters) => StandIn.Log (jniClass, encodedMember, IntPtr.Zero, parameters);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, parameters));
		}

		public sealed class JniInstanceFields {
			static JavaRecord Of (IJavaPeerable self) => StandIn.Get (self.PeerReference.Handle);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) StandIn.GetField (Of (self), encodedMember, false));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) StandIn.GetField (Of (self), encodedMember, false);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) StandIn.GetField (Of (self), encodedMember, false);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) StandIn.GetField (Of (self), encodedMember, false);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) StandIn.GetField (Of (self), encodedMember, false);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) StandIn.GetField (Of (self), encodedMember, false);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => StandIn.SetField (Of (self), encodedMember, value.Handle);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => StandIn.SetField (Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => StandIn.SetField (Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => StandIn.SetField (Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => StandIn.SetField (Of (self), encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => StandIn.SetField (Of (self), encodedMember, value);
		}

		public sealed class JniStaticFields {
			readonly string jniClass;

			internal JniStaticFields (string jniClass)
			{
				this.jniClass = jniClass;
			}

			object Get (string encodedMember) => StandIn.GetField (StandIn.Statics (jniClass), encodedMember, true);

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);

			public void SetValue (string encodedMember, JniObjectReference value) => StandIn.SetField (StandIn.Statics (jniClass), encodedMember, value.Handle);
			public void SetValue (string encodedMember, bool value) => StandIn.SetField (StandIn.Statics (jniClass), encodedMember, value);
			public void SetValue (string encodedMember, int value) => StandIn.SetField (StandIn.Statics (jniClass), encodedMember, value);
			public void SetValue (string encodedMember, long value) => StandIn.SetField (StandIn.Statics (jniClass), encodedMember, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public string[] TypeParameters { get; }

		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}

	public static class TypeManager {
		/// <summary>Nothing to keep: the stand-in finds managed types by their [Register].</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		/// <summary>Finds "javaType:managedType" among the mappings.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
