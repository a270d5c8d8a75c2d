using System.Collections.Generic;
using StockMobile.Core.BL;

namespace StockMobile.Core.SAL.Interfaces
{
    /// <summary>
    /// Packs files into archives and unpacks them next to the archive.
    /// </summary>
    public interface IArchiveService
    {
        /// <summary>
        /// Remove the archive after it has been extracted.
        /// </summary>
        /// <param name="path">Path to archive file</param>
        void Cleanup(string path);
        /// <summary>
        /// Create the archive.
        /// </summary>
        /// <param name="destinationPath">The path to create: zip file or folder.</param>
        /// <param name="sourcePath">The path to archive: it can be file or folder</param>
        void MakeArchive(string destinationPath, string sourcePath);
        /// <summary>
        /// Extract content of the specified archive into same archive directory.
        /// </summary>
        /// <param name="sourcePath">Path to archive.</param>
        /// <param name="filePattern">Return file that match the pattern</param>
        /// <exception cref="System.NotSupportedException">No matching compressor found.</exception>
        /// <returns>Extracted file or all the files if no pattern provided.</returns>
        IEnumerable<ExtractedFile> ExtractArchive(string sourcePath, string filePattern = null);
    }
}
