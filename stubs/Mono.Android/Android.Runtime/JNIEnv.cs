// Stand-in of the Android host (Mono.Android): the JNI entry points (JNIEnv, JValue, JNINativeWrapper).
// There is no Java side: lookups give IntPtr.Zero, calls do nothing and return the type's default.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue
	{
		/// <summary>
		/// Only these slots exist here; Mono.Android's JValue also has char, short, long and double
		/// constructors.
		/// </summary>
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>
		/// Gives back the same delegate; Mono.Android wraps it so an exception thrown from the
		/// callback goes to the unhandled-exception handling rather than into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static partial class JNIEnv
	{
		public static IntPtr FindClass (string classname) { return IntPtr.Zero; }
		/// <summary>
		/// Returns the cached handle as passed, without filling it in; on Android a zero cache is
		/// looked up and stored.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) { return cachedJniClassHandle; }
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return IntPtr.Zero; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return false; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return false; }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return IntPtr.Zero; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return false; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return false; }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return 0; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return 0; }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return IntPtr.Zero; }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return IntPtr.Zero; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return false; }

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return IntPtr.Zero; }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return false; }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { return 0; }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) { return '\0'; }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return 0; }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return 0; }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return 0; }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return IntPtr.Zero; }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] parms) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] parms) { return IntPtr.Zero; }
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms) { return IntPtr.Zero; }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) { }

		public static IntPtr NewString (string text) { return IntPtr.Zero; }
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { return null; }
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { return null; }
		public static IntPtr NewArray<T> (T[] array) { return IntPtr.Zero; }
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			// Hands back the object's own handle; Mono.Android makes a new local reference to it.
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static void DeleteLocalRef (IntPtr jobject) { }
		/// <summary>
		/// Zero even for a non-zero reference; on Android a new global reference comes back.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) { return IntPtr.Zero; }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr GetObjectClass (IntPtr jobject) { return IntPtr.Zero; }
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { return false; }
		public static string GetClassNameFromInstance (IntPtr jobject) { return null; }
	}
}
