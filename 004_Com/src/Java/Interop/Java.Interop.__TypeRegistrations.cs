/*
 * Registers no package-to-type mappings with TypeManager, since both arrays are empty; Lookup
 * resolves a Java type name through given mappings.
 */
using System;

namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
			},
			new Converter<string, Type>[] {
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
