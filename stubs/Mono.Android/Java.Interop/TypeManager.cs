// Stand-in of the Android host (Java.Interop): the registry that maps Java type names to managed types.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packageLookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				packageLookups [packages [i]] = lookups [i];
		}

		// Each mapping is "java/Name$Inner:Managed.Name/Nested"; the managed name comes back in the form
		// Type.GetType reads ('+' before a nested type).
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0)
					return mapping.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}
}
