using FlexCel.XlsAdapter;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Value type, so copies share the File reference but not the Name and Content fields.
    /// </summary>
    public struct StringFile
    {
        /// <summary>
        /// File name
        /// </summary>
        public string Name;
        /// <summary>
        /// File content
        /// </summary>
        public string Content;
        /// <summary>
        /// Excel XlsFile instance
        /// </summary>
        public XlsFile File;
    }
}
