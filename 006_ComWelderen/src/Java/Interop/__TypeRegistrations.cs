/*
 * Hands the interop type manager a table of Java packages and the matching managed type lookups.
 * Both arrays passed here are empty, so no packages are registered. Lookup turns a Java type name
 * into a managed Type through a mapping table, or returns null.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[] {
					},
					new global::System.Converter<string, global::System.Type> [] {
					}
			);
		}

		private static Type? Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
#pragma warning disable IL2057
			return Type.GetType (t);
#pragma warning restore IL2057
		}
	}
}
