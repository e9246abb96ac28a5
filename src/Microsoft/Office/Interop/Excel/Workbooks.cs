/*
 * Exposes the Excel Workbooks collection as a COM interface with a single Add method, which
 * returns the new Workbook.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{
    #region Workbooks COM wrapper
    /// <summary>
    /// Wrapper for Workbooks Interface.
    /// </summary>
    [DefaultMember("_Default")]
    [ComImport, Guid("000208DB-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Workbooks : IEnumerable
    {

        /// <summary>
        /// LCIDConversion(1) makes the interop layer insert the caller's locale ID as the second
        /// native argument, after Template.
        /// </summary>
        [DispId(181)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Template);
    }
    #endregion
}
