// Stand-in of the Android host (Mono.Android): android.util (attribute sets, log, metrics).
using System;
using System.Linq;
using System.Xml.Linq;

namespace Android.Util
{
	public partial interface IAttributeSet
	{
		string GetAttributeValue (string namespaceUri, string name);
	}

	// The attributes of one layout XML element.
	internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		internal const string AndroidNs = "http://schemas.android.com/apk/res/android";
		internal readonly XElement Element;

		internal XmlAttributeSet (XElement element)
		{
			Element = element;
		}

		public string GetAttributeValue (string namespaceUri, string name) => (string)Element.Attribute (XName.Get (name, namespaceUri ?? ""));

		internal string Android (string name) => GetAttributeValue (AndroidNs, name);

		// An app attribute (any namespace but android's), name compared case-insensitively.
		internal string App (string name) => Element.Attributes ()
			.FirstOrDefault (a => !a.IsNamespaceDeclaration && a.Name.NamespaceName != AndroidNs && a.Name.NamespaceName != ""
				&& string.Equals (a.Name.LocalName, name, StringComparison.OrdinalIgnoreCase))?.Value;
	}

	public static partial class Log
	{
		public static int Error (string tag, string msg)
		{
			Console.Error.WriteLine ("E/" + tag + ": " + msg);
			return 0;
		}
	}

	public partial class DisplayMetrics : Java.Lang.Object
	{
		public float Density = 1;
		public int WidthPixels = 720;
		public int HeightPixels = 1280;
	}

	public partial class TypedValue : Java.Lang.Object
	{
		public int Data;

		// The stand-in's dimensions are plain pixels.
		public static float ComplexToDimension (int data, DisplayMetrics metrics) => data;
	}
}
