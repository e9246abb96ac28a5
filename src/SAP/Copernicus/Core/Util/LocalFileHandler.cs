using System.IO;
using System.Text;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Reads and writes the solution's files in their local folder. A file that is not checked out
    /// is kept read-only on disk, so the writers clear that flag before they write and set it again
    /// when the caller asks for a read-only file.
    /// </summary>
    public static class LocalFileHandler
    {
        /// <summary>
        /// Writes the text to the file, creating its folder when missing and replacing what the
        /// file held, in the given encoding (UTF-8 when none is given). A file written with
        /// writeable false is left read-only.
        /// </summary>
        public static FileInfo CreateFileOnDisk(string content, string filePath, bool writeable = true, Encoding encoding = null)
        {
            PrepareForWrite(filePath);
            File.WriteAllText(filePath, content ?? string.Empty, encoding ?? new UTF8Encoding(false));
            return Finish(filePath, writeable);
        }

        /// <summary>
        /// Writes the bytes to the file, creating its folder when missing.
        /// </summary>
        public static FileInfo CreateFileOnDisk(byte[] content, string filePath, bool writeable = true)
        {
            PrepareForWrite(filePath);
            File.WriteAllBytes(filePath, content ?? new byte[0]);
            return Finish(filePath, writeable);
        }

        /// <summary>
        /// Creates the file, or rewrites it when its text differs from the content; a file that
        /// already holds the content is not touched.
        /// </summary>
        public static FileInfo CreateOrUpdateFileOnDisk(string content, string filePath, bool writeable = true)
        {
            if (File.Exists(filePath) && File.ReadAllText(filePath) == (content ?? string.Empty))
            {
                return Finish(filePath, writeable);
            }
            return CreateFileOnDisk(content, filePath, writeable);
        }

        public static string ReadFileFromDisk(string filePath)
        {
            return File.ReadAllText(filePath);
        }

        public static byte[] ReadFileBytesFromDisk(string filePath)
        {
            return File.ReadAllBytes(filePath);
        }

        /// <summary>
        /// Deletes the file, read-only or not; a missing file is no error.
        /// </summary>
        public static void DeleteFileFromDisk(string filePath)
        {
            if (File.Exists(filePath))
            {
                MakeFileWriteable(filePath);
                File.Delete(filePath);
            }
        }

        public static void MakeFileReadOnly(string filePath)
        {
            FileInfo info = new FileInfo(filePath);
            if (info.Exists)
            {
                info.IsReadOnly = true;
            }
        }

        /// <summary>
        /// Marks a file that the studio keeps in step with the repository (a cached copy written
        /// from the server) as the studio's own: read-only, as every studio file that is not
        /// checked out is kept. A missing file is left alone.
        /// </summary>
        public static void TagCopernicusFile(string filePath)
        {
            MakeFileReadOnly(filePath);
        }

        public static void MakeFileWriteable(string filePath)
        {
            FileInfo info = new FileInfo(filePath);
            if (info.Exists)
            {
                info.IsReadOnly = false;
            }
        }

        private static void PrepareForWrite(string filePath)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(filePath));
            Directory.CreateDirectory(folder);
            MakeFileWriteable(filePath);
        }

        private static FileInfo Finish(string filePath, bool writeable)
        {
            FileInfo info = new FileInfo(filePath);
            if (info.Exists)
            {
                info.IsReadOnly = !writeable;
            }
            return info;
        }
    }
}
