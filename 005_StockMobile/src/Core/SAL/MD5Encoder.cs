using System.Security.Cryptography;
using System.Text;

namespace StockMobile.Core.SAL
{
    public static class MD5Encoder
    {
        /// <summary>
        /// MD5 of the UTF-8 text as lowercase hex.
        /// </summary>
        public static string Encode(string text)
        {
            var sb = new StringBuilder();
            foreach (var b in MD5.HashData(Encoding.UTF8.GetBytes(text ?? "")))
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }
    }
}
