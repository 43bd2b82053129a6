/*
 * Registers Java-package-to-managed-type lookups with TypeManager, but both arrays are empty, so
 * nothing is added.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (new string [] {
				
			}, new global::System.Converter<string,Type> [] {
				
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java type returns null without calling Type.GetType.
			if (managedType == null) return null;
			return Type.GetType (managedType);
		}
	}
}
