// Stand-in of the Android host (Mono.Android): the java.lang types the bindings name.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public sealed partial class Boolean : Object
	{
	}

	public sealed partial class Byte : Object
	{
	}

	public sealed partial class Integer : Object
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int IntValue () => value;
	}
}
