// Stand-in of the Android host (Mono.Android): the Java collection wrappers. There is no Java side, so no
// handle refers to a Java collection: a handle gives no list, and a list gives no handle.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaList<T> : Java.Lang.Object
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IList<T> items) { return IntPtr.Zero; }
	}

	public partial class JavaDictionary<K, V> : Java.Lang.Object
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) { return IntPtr.Zero; }
	}

	public sealed partial class JavaArray<T> : Java.Lang.Object
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IList<T> value) { return IntPtr.Zero; }
	}
}
