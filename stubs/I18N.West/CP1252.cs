// Stand-in of Mono's I18N.West (I18N.West.CP1252): code page 1252, served by the runtime's code page provider.
using System.Text;

namespace I18N.West
{
	public partial class CP1252 : Encoding
	{
		static readonly Encoding cp1252 = CodePagesEncodingProvider.Instance.GetEncoding (1252);

		public CP1252 () : base (1252)
		{
		}

		public override string WebName {
			get { return cp1252.WebName; }
		}

		public override string EncodingName {
			get { return cp1252.EncodingName; }
		}

		public override int GetByteCount (char[] chars, int index, int count)
		{
			return cp1252.GetByteCount (chars, index, count);
		}

		public override int GetBytes (char[] chars, int charIndex, int charCount, byte[] bytes, int byteIndex)
		{
			return cp1252.GetBytes (chars, charIndex, charCount, bytes, byteIndex);
		}

		public override int GetCharCount (byte[] bytes, int index, int count)
		{
			return cp1252.GetCharCount (bytes, index, count);
		}

		public override int GetChars (byte[] bytes, int byteIndex, int byteCount, char[] chars, int charIndex)
		{
			return cp1252.GetChars (bytes, byteIndex, byteCount, chars, charIndex);
		}

		public override int GetMaxByteCount (int charCount)
		{
			return cp1252.GetMaxByteCount (charCount);
		}

		public override int GetMaxCharCount (int byteCount)
		{
			return cp1252.GetMaxCharCount (byteCount);
		}
	}
}
