using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;

namespace evdelix.Import.Serialization
{
    /// <summary>
    /// Writes and reads zip archives with SharpZipLib, optionally password protected.
    /// </summary>
    public class KapZipper
    {
        private const int BufferSize = 4096;

        /// <summary>
        /// Zips only the top-level files of folderPath, no subfolders.
        /// </summary>
        public static void Zip(string folderPath, string zipFilePath, string password = null)
        {
            string[] filesToZip = Directory.EnumerateFiles(folderPath)
                .ToArray();
            Zip(filesToZip, zipFilePath, password);
        }

        /// <summary>
        /// Entries are stored under the bare file name, so two paths with the same name produce
        /// duplicate entries.
        /// </summary>
        public static void Zip(IEnumerable<string> filePaths, string zipFilePath, string password = null)
        {
            // Open the file as a FileStream object
            using (FileStream fs = File.Create(zipFilePath))

            // Wrap the file stream in a zip stream (which does compression for us)
            using (var zipOutput = new ZipOutputStream(fs))
            {
                // A null password leaves the archive unencrypted.
                zipOutput.Password = password;
                foreach (string f in filePaths)
                {
                    FileInfo fi = new FileInfo(f);
                    // Make sure we actually have a file...
                    if (!fi.Exists)
                        throw new FileNotFoundException($"Datei {f} nicht gefunden", f);

                    // Create a new zip entry, leaving the filename intact
                    ZipEntry entry = new ZipEntry(fi.Name);

                    // Put the zip entry into the zip output stream
                    zipOutput.PutNextEntry(entry);

                    // Open the file we want to add to the zip
                    using (FileStream fsInput = fi.OpenRead())
                        // Copy the bytes from the file to the zip output stream
                        fsInput.CopyTo(zipOutput, BufferSize);

                    // Close the zip entry
                    zipOutput.CloseEntry();
                }
            }
        }

        /// <summary>
        /// Lazy: files are extracted as the caller enumerates, so callers call ToArray to extract
        /// everything before use. Existing files with the same name are overwritten.
        /// </summary>
        public static IEnumerable<string> UnZip(string zipFilePath, string folderPath, string password = null)
        {
            using (FileStream inputStream = File.OpenRead(zipFilePath))
            using (var zipFile = new ZipFile(inputStream))
            {
                // An empty password is treated as none.
                if (!string.IsNullOrEmpty(password)) zipFile.Password = password;
                foreach (ZipEntry zipEntry in zipFile)
                {
                    // Get a stream to the file in the zip
                    using (Stream zipStream = zipFile.GetInputStream(zipEntry))
                    {
                        string fullZipToPath = Path.Combine(folderPath, zipEntry.Name);
                        // Entry names with ".." or rooted paths could point outside the target
                        // folder; such entries abort extraction.
                        if (!IsInsideFolder(folderPath, fullZipToPath))
                            throw new InvalidDataException($"Ungültiger Eintrag {zipEntry.Name} in Zip Datei");
                        // Copy the file from the zip in to the file system
                        using (FileStream outputStream = File.Create(fullZipToPath))
                            zipStream.CopyTo(outputStream);

                        yield return fullZipToPath;
                    }
                }
            }
        }

        /// <summary>
        /// The base path gets a trailing separator so a sibling such as "tmp2" does not pass as
        /// inside "tmp". The comparison ignores case, as Windows paths do.
        /// </summary>
        private static bool IsInsideFolder(string folderPath, string filePath)
        {
            string baseFolder = Path.GetFullPath(string.IsNullOrEmpty(folderPath) ? "." : folderPath);
            if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseFolder += Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(filePath);
            return fullPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase);
        }
    }
}
