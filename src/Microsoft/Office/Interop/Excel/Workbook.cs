// Stands in for the Excel interop types of the where-used export that are missing beside the
// other Excel wrappers here (the workbook, the application class and two enums); the interop
// assembly of the office suite is not served. Only the members the export calls are declared.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{
    #region _Workbook COM wrapper
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface _Workbook
    {
        Sheets Sheets { [DispId(485)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        dynamic ActiveSheet { [DispId(307)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [ComImport, Guid("000208DA-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Workbook : _Workbook
    {
    }
    #endregion

    #region Application COM wrapper
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : _Application
    {
    }

    [ComImport, Guid("00024500-0000-0000-C000-000000000046")]
    public class ApplicationClass
    {
    }
    #endregion

    #region XlFileFormat, XlSaveAsAccessMode enums
    public enum XlFileFormat
    {
        xlOpenXMLWorkbook = 51,
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive = 3,
        xlNoChange = 1,
        xlShared = 2,
    }
    #endregion
}
