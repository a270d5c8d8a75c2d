/*
 * Makes two Java enum types usable from managed code through JNI. Each constant is a static
 * property that resolves a JNI field ID on first use and caches it. It then reads the static field
 * and wraps the returned local reference as a managed object. All lookups go through class_ref,
 * which resolves the Java class via JNIEnv.FindClass and caches the handle, so the class must load
 * before any field or method ID can be fetched. ValueOf, Values and, for PrinterSettingItem only,
 * ValueFromID each resolve a static method ID once, call it, and convert what Java returns. The
 * internal constructors only adopt an existing Java handle and never create a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Brother.Ptouch.Sdk {
	public partial class PrinterInfo {

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']"
		public sealed partial class PrinterSettingItem : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_INTERFACE']"
			[Register ("NET_INTERFACE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetInterface {
				// On the first get the JNI field ID for NET_INTERFACE is looked up using the
				// field's type descriptor, which must match the Java declaration exactly. The ID
				// stays valid while the class is loaded, so every later get skips the lookup and
				// only reads the field.
				get {
					if (NET_INTERFACE_jfieldId == IntPtr.Zero)
						NET_INTERFACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_INTERFACE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					// The field is read again on every call rather than caching the object, giving
					// a JNI local reference or IntPtr.Zero if the Java field holds null.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_INTERFACE_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper, which releases
					// it, so the getter must not delete __ret itself; a zero handle comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_IPV4_BOOTMETHOD']"
			[Register ("NET_IPV4_BOOTMETHOD")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetIpv4Bootmethod {
				// Same lazy lookup-then-read pattern for NET_IPV4_BOOTMETHOD; each property has
				// its own cached ID, so reading one constant resolves no other.
				get {
					if (NET_IPV4_BOOTMETHOD_jfieldId == IntPtr.Zero)
						NET_IPV4_BOOTMETHOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_IPV4_BOOTMETHOD", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_IPV4_BOOTMETHOD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_NODENAME']"
			[Register ("NET_NODENAME")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetNodename {
				// The NET_NODENAME field ID is fetched once; after that each get only reads the
				// field and wraps a fresh local reference.
				get {
					if (NET_NODENAME_jfieldId == IntPtr.Zero)
						NET_NODENAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_NODENAME", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_NODENAME_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_PRIMARY_DNS_IPV4ADDRESS']"
			[Register ("NET_PRIMARY_DNS_IPV4ADDRESS")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetPrimaryDnsIpv4address {
				// Reads NET_PRIMARY_DNS_IPV4ADDRESS; the Java field name and descriptor string
				// must both match, or the first get fails in GetStaticFieldID.
				get {
					if (NET_PRIMARY_DNS_IPV4ADDRESS_jfieldId == IntPtr.Zero)
						NET_PRIMARY_DNS_IPV4ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_PRIMARY_DNS_IPV4ADDRESS", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_PRIMARY_DNS_IPV4ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_SECOND_DNS_IPV4ADDRESS']"
			[Register ("NET_SECOND_DNS_IPV4ADDRESS")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSecondDnsIpv4address {
				// Reads NET_SECOND_DNS_IPV4ADDRESS with the same first-use caching of its field ID
				// and transfer of the local reference.
				get {
					if (NET_SECOND_DNS_IPV4ADDRESS_jfieldId == IntPtr.Zero)
						NET_SECOND_DNS_IPV4ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_SECOND_DNS_IPV4ADDRESS", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_SECOND_DNS_IPV4ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_STATIC_IPV4ADDRESS']"
			[Register ("NET_STATIC_IPV4ADDRESS")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetStaticIpv4address {
				// Reads NET_STATIC_IPV4ADDRESS; zero in the cached ID means it has not been
				// resolved yet.
				get {
					if (NET_STATIC_IPV4ADDRESS_jfieldId == IntPtr.Zero)
						NET_STATIC_IPV4ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_STATIC_IPV4ADDRESS", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_STATIC_IPV4ADDRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='NET_SUBNETMASK']"
			[Register ("NET_SUBNETMASK")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem NetSubnetmask {
				// Reads NET_SUBNETMASK, wrapping the result so the managed caller never manages
				// the JNI reference.
				get {
					if (NET_SUBNETMASK_jfieldId == IntPtr.Zero)
						NET_SUBNETMASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NET_SUBNETMASK", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NET_SUBNETMASK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINTER_PAWEROFFTIME']"
			[Register ("PRINTER_PAWEROFFTIME")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPawerofftime {
				// Reads the Java constant named PRINTER_PAWEROFFTIME; the registered name and the
				// lookup string must keep this exact spelling to find the field.
				get {
					if (PRINTER_PAWEROFFTIME_jfieldId == IntPtr.Zero)
						PRINTER_PAWEROFFTIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_PAWEROFFTIME", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_PAWEROFFTIME_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINTER_PAWEROFFTIME_BATTERY']"
			[Register ("PRINTER_PAWEROFFTIME_BATTERY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrinterPawerofftimeBattery {
				// Reads PRINTER_PAWEROFFTIME_BATTERY, a constant distinct from
				// PRINTER_PAWEROFFTIME with its own cached field ID.
				get {
					if (PRINTER_PAWEROFFTIME_BATTERY_jfieldId == IntPtr.Zero)
						PRINTER_PAWEROFFTIME_BATTERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_PAWEROFFTIME_BATTERY", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_PAWEROFFTIME_BATTERY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINT_DENSITY']"
			[Register ("PRINT_DENSITY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintDensity {
				// Reads PRINT_DENSITY with the same lazy field-ID lookup and owned local
				// reference.
				get {
					if (PRINT_DENSITY_jfieldId == IntPtr.Zero)
						PRINT_DENSITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_DENSITY", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINT_DENSITY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINT_JPEG_HALFTONE']"
			[Register ("PRINT_JPEG_HALFTONE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegHalftone {
				// Reads PRINT_JPEG_HALFTONE; the first get pays for the ID lookup, later gets only
				// read the field.
				get {
					if (PRINT_JPEG_HALFTONE_jfieldId == IntPtr.Zero)
						PRINT_JPEG_HALFTONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_JPEG_HALFTONE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINT_JPEG_HALFTONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINT_JPEG_SCALE']"
			[Register ("PRINT_JPEG_SCALE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintJpegScale {
				// Reads PRINT_JPEG_SCALE through the cached field ID.
				get {
					if (PRINT_JPEG_SCALE_jfieldId == IntPtr.Zero)
						PRINT_JPEG_SCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_JPEG_SCALE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINT_JPEG_SCALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='PRINT_SPEED']"
			[Register ("PRINT_SPEED")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem PrintSpeed {
				// Reads PRINT_SPEED through the cached field ID.
				get {
					if (PRINT_SPEED_jfieldId == IntPtr.Zero)
						PRINT_SPEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINT_SPEED", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINT_SPEED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='UNSUPPORT']"
			[Register ("UNSUPPORT")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem Unsupport {
				// Reads the UNSUPPORT constant, resolved like every other constant here.
				get {
					if (UNSUPPORT_jfieldId == IntPtr.Zero)
						UNSUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSUPPORT", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSUPPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='WIRESSDIRECT_KEY_CREATE_MODE']"
			[Register ("WIRESSDIRECT_KEY_CREATE_MODE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WiressdirectKeyCreateMode {
				// Reads WIRESSDIRECT_KEY_CREATE_MODE; the spelling must match the Java field name
				// exactly.
				get {
					if (WIRESSDIRECT_KEY_CREATE_MODE_jfieldId == IntPtr.Zero)
						WIRESSDIRECT_KEY_CREATE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIRESSDIRECT_KEY_CREATE_MODE", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIRESSDIRECT_KEY_CREATE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='WIRESSDIRECT_NETWORK_KEY']"
			[Register ("WIRESSDIRECT_NETWORK_KEY")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WiressdirectNetworkKey {
				// Reads WIRESSDIRECT_NETWORK_KEY with the same lazy lookup and wrapping.
				get {
					if (WIRESSDIRECT_NETWORK_KEY_jfieldId == IntPtr.Zero)
						WIRESSDIRECT_NETWORK_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIRESSDIRECT_NETWORK_KEY", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIRESSDIRECT_NETWORK_KEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/field[@name='WIRESSDIRECT_SSID']"
			[Register ("WIRESSDIRECT_SSID")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem WiressdirectSsid {
				// Reads WIRESSDIRECT_SSID, the last constant property of this type.
				get {
					if (WIRESSDIRECT_SSID_jfieldId == IntPtr.Zero)
						WIRESSDIRECT_SSID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIRESSDIRECT_SSID", "Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIRESSDIRECT_SSID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass uses java_class_handle as its cache: the first call stores a global class
			/// reference there and later calls return it. Every field and method lookup in this
			/// class passes through here, so a wrong class name breaks all of them.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds, for dispatching inherited calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The class is sealed, so an instance's runtime type always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PrinterSettingItem); }
			}

			/// <summary>
			/// Adopts an existing Java handle; transfer says whether the wrapper takes over a local
			/// reference, copies it, or leaves it alone. GetObject wraps returned references
			/// through this signature.
			/// </summary>
			internal PrinterSettingItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueFromID' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueFromID (int p0)
			{
				// The static method ID for valueFromID(int) is resolved once. The int goes over as
				// a JValue and the returned reference is owned by the result. Java decides which
				// constant an ID maps to and what happens for an unknown ID.
				if (id_valueFromID_I == IntPtr.Zero)
					id_valueFromID_I = JNIEnv.GetStaticMethodID (class_ref, "valueFromID", "(I)Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
				return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueFromID_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
				// Copies the managed string into a new Java string local reference; a null p0
				// gives a zero handle, which Java's enum valueOf rejects with
				// NullPointerException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's enum valueOf needs the exact constant name, so "PRINT_SPEED" returns
					// that constant while "print_speed" throws IllegalArgumentException, which
					// reaches managed code as a Java exception.
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so the temporary string reference
					// is always freed; the returned constant holds its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.PrinterSettingItem']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;", "")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[] Values ()
			{
				// values() is looked up once; each call still gets a new Java array listing the
				// constants in declaration order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$PrinterSettingItem;");
				// GetArray turns the Java array into a managed array of wrappers and, through
				// TransferLocalRef, frees the array's local reference; the cast is needed because
				// GetArray returns a general Array.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.PrinterSettingItem));
			}

		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']"
		[Register ("com/brother/ptouch/sdk/PrinterInfo$VAlign", DoNotGenerateAcw=true)]
		public sealed class VAlign : global::Java.Lang.Enum {


			/// <summary>
			/// Cached JNI field ID for BOTTOM; zero until the Bottom getter first runs, then reused
			/// for every later read.
			/// </summary>
			static IntPtr BOTTOM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign Bottom {
				// Resolves BOTTOM on first use, then reads the static field and wraps the local
				// reference; a null field yields null.
				get {
					if (BOTTOM_jfieldId == IntPtr.Zero)
						BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for MIDDLE, filled lazily by the Middle getter.
			/// </summary>
			static IntPtr MIDDLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign Middle {
				// Same lookup, read and wrap steps as Bottom, for the MIDDLE constant.
				get {
					if (MIDDLE_jfieldId == IntPtr.Zero)
						MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIDDLE", "Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIDDLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for TOP, filled lazily by the Top getter.
			/// </summary>
			static IntPtr TOP_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign Top {
				// Same steps for TOP; the descriptor names VAlign, so a lookup against the wrong
				// class would fail.
				get {
					if (TOP_jfieldId == IntPtr.Zero)
						TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference that FindClass fills on first use; every field and method
			/// lookup in VAlign depends on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each access goes through FindClass, which returns the cached handle once
			/// java_class_handle is set, so repeated use costs no new class lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/brother/ptouch/sdk/PrinterInfo$VAlign", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the VAlign Java class to the binding base for call dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; VAlign is sealed, so this always matches an
			/// instance's runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VAlign); }
			}

			/// <summary>
			/// Adopts a Java handle under the given ownership mode; it never creates a new Java
			/// constant.
			/// </summary>
			internal VAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for VAlign.valueOf(String), zero until ValueOf first runs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;", "")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign ValueOf (string p0)
			{
				// Resolved once with the descriptor that takes a String and returns VAlign.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
				// Creates a temporary Java string that the finally block below must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Only exact names succeed: "MIDDLE" returns Middle, while "Middle" or a name
					// not declared throws IllegalArgumentException from Java.
					global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign __ret = global::Java.Lang.Object.GetObject<global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary string on both the return and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached method ID for VAlign.values(), filled on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brother.ptouch.sdk']/class[@name='PrinterInfo.VAlign']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;", "")]
			public static global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign[] Values ()
			{
				// Lookup happens only while the cached ID is zero.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/brother/ptouch/sdk/PrinterInfo$VAlign;");
				// Produces a new managed array on each call, here of three wrappers in declaration
				// order: BOTTOM, MIDDLE, TOP as listed above if the Java order matches, with the
				// Java array's local reference released by TransferLocalRef.
				return (global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brother.Ptouch.Sdk.PrinterInfo.VAlign));
			}

		}
	}
}
