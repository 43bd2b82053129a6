/*
 * Registers package names and their type converters with the runtime TypeManager, and resolves a
 * Java type name to a managed Type through a mapping table.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{  }, new Converter<string, Type> [] {
					});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// When there is no mapping, null is returned before Type.GetType is reached.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
