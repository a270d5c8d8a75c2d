using System.Globalization;

namespace StockMobile.Core.SAL
{
    public static class TypeParser
    {
        /// <summary>
        /// Quantity typed by the user; comma or dot as decimal separator, 0 when empty or not a number.
        /// </summary>
        public static float QuantityParse(string text)
        {
            float value;
            if (float.TryParse((text ?? "").Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return value;
            return 0;
        }
    }
}
