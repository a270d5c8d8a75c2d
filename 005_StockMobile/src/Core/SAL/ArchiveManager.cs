/*
 * Packs the files of a directory into a zip archive and then deletes them, and reads zip archives
 * back as named text contents. MakeArchive streams each top-level file into its own entry. Once
 * the archive is closed it calls Cleanup on the source folder, so afterwards the files exist only
 * inside the archive. ExtractArchive is a lazy iterator that decodes matching entries to strings
 * one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using StockMobile.Core.SAL.Interfaces;
using Java.Util.Zip;
using Java.IO;
using StockMobile.Core.BL;
using System.Text.RegularExpressions;


namespace StockMobile.Core.SAL
{
    public class ArchiveManager: IArchiveService
    {
        /// <summary>
        /// Deletes only the files directly inside the folder. Subfolders and their contents stay,
        /// and a missing folder is ignored.
        /// </summary>
        public void Cleanup(string path)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(path);
            if(dirInfo.Exists)
            {
                foreach (FileInfo file in dirInfo.GetFiles())
                {
                    file.Delete();
                }
            }
        }

        public void MakeArchive(string destinationPath, string sourcePath)
        {
            ZipOutputStream os = new ZipOutputStream(new FileStream(destinationPath, FileMode.Create));
            DirectoryInfo dirInfo = new DirectoryInfo(sourcePath);
            if (!dirInfo.Exists)
            {
                return;
            }

            byte[] buffer = new byte[1024];

            foreach (FileInfo file in dirInfo.GetFiles())
            {
                FileInputStream input = new FileInputStream(file.FullName);
                ZipEntry entry = new ZipEntry(file.FullName.Substring(file.FullName.LastIndexOf("/") + 1));
                os.PutNextEntry(entry);
                int size;


                while ((size = input.Read(buffer)) > 0) {
                    os.Write(buffer, 0, size);
                }
                input.Close();
                os.CloseEntry();
            }
            os.Close();

            // Runs only after the archive is closed, so the source files are removed once their
            // bytes are written.
            Cleanup(sourcePath);
        }
 
        /// <summary>
        /// Nothing is opened until the result is enumerated. The finally block closes the stream
        /// when enumeration finishes or is disposed early.
        /// </summary>
        public IEnumerable<ExtractedFile> ExtractArchive(string sourcePath, string filePattern = null)
        {
            if (!System.IO.File.Exists(sourcePath))
            {
                LogEntry.LogError($"Nie można rozpakować pliku {sourcePath}");
                yield break;
            }

            var fileStream = new FileStream(sourcePath, FileMode.Open);
            ZipInputStream zis = new ZipInputStream(fileStream);
            byte[] buffer = new byte[1024];
            ZipEntry entry;

            try
            {
                while ((entry = zis.NextEntry) != null)
                {
                    // The pattern is a regular expression matched anywhere in the entry name, so
                    // "csv" also accepts "csv_old.txt". A null pattern keeps every entry.
                    if (filePattern != null && !Regex.IsMatch(entry.Name, filePattern))
                    {
                        zis.CloseEntry();
                        continue;
                    }
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        int count;
                        // The Java stream reports the end of the current entry with -1.
                        while ((count = zis.Read(buffer)) != -1)
                        {
                           memoryStream.Write(buffer, 0, count);
                        }
                        memoryStream.Seek(0, SeekOrigin.Begin);
                        using (StreamReader sr = new StreamReader(memoryStream))
                        {
                            yield return (new ExtractedFile(entry.Name, sr.ReadToEnd()));
                        }
                    }
                    zis.CloseEntry();
                }
            }
            finally
            {
                zis.Close();
            }
        }
    }

}
