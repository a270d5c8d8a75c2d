using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// This class contains the Type registration information, mapping Managed types to Java types
	/// in hashes that we can later reference via dynamic Type lookups.
	/// </summary>
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The empty arrays register no package mappings. Type lookups for this assembly then
			// go through the Register attributes.
			TypeManager.RegisterPackages (
				new string[] {},
				new System.Converter<string, Type>[] {});
		}

		static Type Lookup (string[] mappings, string javaType) {
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// When the Java type has no mapping this returns null, and Type.GetType is skipped.
			return assemblyQualifiedName == null ? null : Type.GetType (assemblyQualifiedName);
		}
	}
}
