using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{

    #region _Worksheet COM wrapper
    /// <summary>
    /// Wrapper for _Worksheet Interface.
    /// </summary>
    [ComImport, Guid("000208D8-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _Worksheet
    {
        // Summary:
        //     Gets or sets a System.String value that represents the name of the worksheet.
        string Name { [DispId(110)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(110)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        // Summary:
        //     Gets a Range that represents all the cells on the worksheet.
        Range Cells { [DispId(238)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Summary:
        //     Gets a Range that represents all the columns on the worksheet.
        Range Columns { [DispId(241)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Summary:
        //     Saves changes to the current worksheet or chart in a different file.
        //
        // Parameters:
        //   Filename:
        //     A System.Object value that represents the name of the file to save to.
        //
        //   FileFormat:
        //     A System.Object value that specifies the file format to use when you save
        //     the file. For a list of valid choices, see the System.Object that represents
        //     the file format for the workbook.
        //
        //   Password:
        //     A System.Object value that contains a password (string) to protect the worksheet.
        //
        //   WriteResPassword:
        //     A System.Object value containing a password (string) to protect sensitive
        //     data in the worksheet.
        //
        //   ReadOnlyRecommended:
        //     true to display a message whenever the file is opened, recommending that the
        //     file be opened as read-only.
        //
        //   CreateBackup:
        //     true to create a backup file.
        //
        //   AddToMru:
        //     true to add this workbook to the list of recently used files.
        //
        //   TextCodepage:
        //     Obsolete.  This argument is used in Excel versions for the Macintosh system
        //     only. This argument specifies how the file was encoded.
        //
        //   TextVisualLayout:
        //     Obsolete.  This argument is used in Excel versions for the Macintosh system
        //     only. This argument specifies the visual layout of the workbook when the file
        //     was saved.
        //
        //   Local:
        //     true to save files against the language of Microsoft Excel. If false, files
        //     are saved against the language of the operating system.
        [DispId(1925)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FileFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CreateBackup, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AddToMru, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextCodepage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TextVisualLayout, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Local);
    }
    
    #endregion
}
