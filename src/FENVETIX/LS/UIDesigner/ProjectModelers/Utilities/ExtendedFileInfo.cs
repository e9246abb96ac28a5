namespace FENVETIX.LS.UIDesigner.ProjectModelers.Utilities
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Text;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// Final class to provide additional file information
    /// </summary>
    public class ExtendedFileInfo
    {
        // Win32
        private class Win32
        {
            public const uint SHGFI_ICON = 0x000000100;
            /// <summary>
            /// This flag is zero, so OR-ing it in changes nothing. The large size is what you get
            /// when SHGFI_SMALLICON is absent.
            /// </summary>
            public const uint SHGFI_LARGEICON= 0x000000000;   // 'Large icon
            public const uint SHGFI_SMALLICON = 0x000000001;  // 'Small icon

            public const uint SHGFI_TYPENAME = 0x000000400;  // get type name

            [DllImport("shell32.dll")]
            public static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbSizeFileInfo, uint uFlags);

            [DllImport("user32.dll")]
            public static extern bool DestroyIcon(IntPtr hIcon);
        }

        /// <summary>
        /// Field order and sizes must match the shell's layout, since Marshal.SizeOf of this struct
        /// is passed as the buffer size. The name fields are fixed at 260 and 80 characters.
        /// </summary>
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        };
        
        [DllImport("mpr.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int WNetGetConnection([MarshalAs(UnmanagedType.LPTStr)] string localName, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName, ref int length);

        /// <summary>
        /// Open a file or a url
        /// </summary>
        /// <param name="hwnd">Parent window handle</param>
        /// <param name="cmd">command</param>
        /// <param name="file">The file to open</param>
        /// <param name="param1">First parameter</param>
        /// <param name="param2">Second parameter</param>
        /// <param name="swmode">Window mode</param>
        /// <returns>Execution engine status</returns>
        [DllImport("shell32.dll")]
        public static extern long ShellExecute(uint hwnd, string cmd, string file, string param1, string param2, uint swmode);

        /// <summary>
        /// Gets the ICON on base of a file path.
        /// </summary>
        /// <param name="filePath">File path</param>
        /// <returns>Small icon</returns>
        private static Icon GetSmallIcon(string filePath)
        {           
            SHFILEINFO info = new SHFILEINFO();
            Win32.SHGetFileInfo(filePath, 0, ref info, (uint)Marshal.SizeOf(info), Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);
            return System.Drawing.Icon.FromHandle(info.hIcon);
        }

        /// <summary>
        /// Gets the ICON bitmap source of a file.
        /// </summary>
        /// <param name="filePath">File path</param>
        /// <returns>Large icon</returns>
        private static Icon GetLargeIcon(string filePath)
        {           
            SHFILEINFO info = new SHFILEINFO();
            Win32.SHGetFileInfo(filePath, 0, ref info, (uint)Marshal.SizeOf(info), Win32.SHGFI_ICON | Win32.SHGFI_LARGEICON);
            return System.Drawing.Icon.FromHandle(info.hIcon);
        }

        /// <summary>
        /// Gets the type of the file
        /// </summary>
        /// <param name="filePath">File path</param>
        /// <returns>The type name of the file</returns>
        public static string TypeName(string filePath)
        {
            SHFILEINFO info = new SHFILEINFO();
            IntPtr DontCare = Win32.SHGetFileInfo(filePath, 0, ref info, (uint)Marshal.SizeOf(info), Win32.SHGFI_TYPENAME);
            // A zero return means the call failed and szTypeName was never filled, so an empty
            // string is returned instead.
            if (DontCare != IntPtr.Zero)
            {
                return info.szTypeName;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Load the icon of a file
        /// </summary>
        /// <param name="filePath">The file path</param>
        /// <param name="smallIcon">Small icon</param>
        /// <returns>A bitmap image</returns>
        public static BitmapImage Icon(string filePath, bool smallIcon)
        {
            Icon icon;
            
            // ICON
            if (smallIcon)
            {
                icon = ExtendedFileInfo.GetSmallIcon(filePath);
            }
            else
            {
                icon = ExtendedFileInfo.GetLargeIcon(filePath);
            }

            Bitmap bmp = icon.ToBitmap();
            Win32.DestroyIcon(icon.Handle);
            // The stream has to stay open and readable until EndInit, because the BitmapImage
            // takes its data from it.
            MemoryStream stream = new MemoryStream();
            bmp.Save(stream, ImageFormat.Png);

            // convert bitmap to BitmapImage
            BitmapImage bmpIcon = new BitmapImage();
            bmpIcon.BeginInit();                
            // Save leaves the position at the end of the PNG data. Without rewinding, the
            // BitmapImage would find nothing to read.
            stream.Seek(0, SeekOrigin.Begin);
            bmpIcon.StreamSource = stream;
            bmpIcon.EndInit();
            
            return bmpIcon;
        }

        /// <summary>
        /// Gets the user of the file
        /// </summary>
        /// <param name="filePath">The file path</param>
        /// <returns>Created by</returns>
        public static string CreatedBy(string filePath)
        {
            FileInfo fInfo = new FileInfo(filePath);
            if (fInfo.Exists)
            {
                FileSecurity fsSecurity = fInfo.GetAccessControl();
                IdentityReference irOwnerIdRef = fsSecurity.GetOwner(typeof(NTAccount));
                return irOwnerIdRef.Value;
            }
            else
            {
                // A file that does not exist gives "N/A" rather than an exception.
                return "N/A";
            }
        }

        /// <summary>
        /// Gets shortcut information
        /// </summary>
        /// <param name="filePath">The URL path to the shortcut</param>
        /// <returns>The complete path of the shortcut target</returns>
        public static string ShortcutTarget(string filePath)
        {
            Path.GetDirectoryName(filePath);
            Path.GetFileName(filePath);

            return string.Empty;
        }

        /// <summary>
        /// Gets UNC Path
        /// </summary>
        /// <param name="originalPath">The orignal path</param>
        /// <returns>UNC Path</returns>
        public static string GetUNCPath(string originalPath)
        {
            StringBuilder sb = new StringBuilder(512);
            // WNetGetConnection takes the buffer size by reference, in characters, starting at
            // 512.
            int size = sb.Capacity;
            
            // Only drive-letter paths such as "Z:\docs\a.txt" are tried. The length check rules
            // out a bare "Z:".
            if (originalPath.Length > 2 && originalPath[1] == ':')
            {
                char c = originalPath[0];
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                {
                    // The drive is passed as "Z:". Any nonzero error, such as a drive that is not
                    // mapped, falls through and returns the path unchanged.
                    int error = WNetGetConnection(originalPath.Substring(0, 2), sb, ref size);
                    if (error == 0)
                    {
                        // With Z: mapped to "\\srv\share", "Z:\docs\a.txt" is split into
                        // "docs\a.txt" and combined to "\\srv\share\docs\a.txt".
                        string path = Path.GetFullPath(originalPath).Substring(Path.GetPathRoot(originalPath).Length);
                        return Path.Combine(sb.ToString().TrimEnd(), path);
                    }
                }
            }

            return originalPath;
        }

        /// <summary>
        /// Open file
        /// </summary>
        /// <param name="filePath">The file to open</param>
        public static void OpenFile(string filePath)
        {
            // The "open" verb launches the file's associated handler, with no arguments and no
            // working directory.
            ExtendedFileInfo.ShellExecute(0, "open", filePath, "", "", 5);
        }
    }
}
