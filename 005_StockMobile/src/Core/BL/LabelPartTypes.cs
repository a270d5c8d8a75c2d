/*
 * Constant codes for the kinds of label part.
 */
namespace StockMobile.Core.BL
{
    /// <summary>
    /// Values of LabelPart.Type.
    /// </summary>
    public static class LabelPartTypes
    {
        public const int Ean = 1;
        public const int DataMatrix = 2;
        public const int Label = 3;
        public const int Multiline = 4;
    }
}
