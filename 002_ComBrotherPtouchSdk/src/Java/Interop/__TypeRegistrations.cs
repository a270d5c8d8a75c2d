/*
 * Lets the Java interop type manager turn Java class names from one package into .NET types.
 * RegisterPackages hands over the package prefix with its lookup delegate. On its first call, the
 * delegate builds a table of "javaName:managedName" pairs. Lookup then finds the managed name and
 * loads it.
 */
using System;
using Java.Interop;


namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_com_brother_ptouch_sdk_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel, so each package prefix pairs with the converter at the
			// same index.
			TypeManager.RegisterPackages (
					new string[]{
						"com/brother/ptouch/sdk",
					},
					new Converter<string,Type>[]{
						lookup_com_brother_ptouch_sdk_package,
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A name with no entry gives null rather than an exception.
			if (t == null)
				return null;
			// Type.GetType also returns null when the managed name can't be loaded.
			return Type.GetType (t);
		}

		static Type lookup_com_brother_ptouch_sdk_package (string klass)
		{
			// The table is built once, on first use, with no lock; concurrent first calls would
			// each assign equal contents.
			if (package_com_brother_ptouch_sdk_mappings == null) {
				package_com_brother_ptouch_sdk_mappings = new string[]{
					"com/brother/ptouch/sdk/BluetoothPreference$AuthMode:Com.Brother.Ptouch.Sdk.BluetoothPreference/AuthModeEnum",
					"com/brother/ptouch/sdk/LabelInfo$LabelColor:Com.Brother.Ptouch.Sdk.LabelInfo/LabelColorEnum",
					"com/brother/ptouch/sdk/PrinterInfo$Align:Com.Brother.Ptouch.Sdk.PrinterInfo/AlignEnum",
					"com/brother/ptouch/sdk/PrinterInfo$CheckPrintEnd:Com.Brother.Ptouch.Sdk.PrinterInfo/CheckPrintEndEnum",
					"com/brother/ptouch/sdk/PrinterInfo$Halftone:Com.Brother.Ptouch.Sdk.PrinterInfo/HalftoneEnum",
					"com/brother/ptouch/sdk/PrinterInfo$Margin:Com.Brother.Ptouch.Sdk.PrinterInfo/MarginEnum",
					"com/brother/ptouch/sdk/PrinterInfo$Orientation:Com.Brother.Ptouch.Sdk.PrinterInfo/OrientationEnum",
					"com/brother/ptouch/sdk/PrinterInfo$PaperSize:Com.Brother.Ptouch.Sdk.PrinterInfo/PaperSizeEnum",
					"com/brother/ptouch/sdk/PrinterInfo$PjFeedMode:Com.Brother.Ptouch.Sdk.PrinterInfo/PjFeedModeEnum",
					"com/brother/ptouch/sdk/PrinterInfo$Port:Com.Brother.Ptouch.Sdk.PrinterInfo/PortEnum",
					"com/brother/ptouch/sdk/PrinterInfo$PrintMode:Com.Brother.Ptouch.Sdk.PrinterInfo/PrintModeEnum",
				};
			}
			return Lookup (package_com_brother_ptouch_sdk_mappings, klass);
		}
	}
}
