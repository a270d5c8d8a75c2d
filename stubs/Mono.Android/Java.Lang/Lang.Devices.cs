// Stand-in of the Android host (Mono.Android): the values of java.lang.Boolean and Byte.
namespace Java.Lang
{
	public sealed partial class Boolean
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue () => value;
	}

	public sealed partial class Byte
	{
		readonly sbyte value;

		public Byte (sbyte value)
		{
			this.value = value;
		}

		public sbyte ByteValue () => value;
	}
}
