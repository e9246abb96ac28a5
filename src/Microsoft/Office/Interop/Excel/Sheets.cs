using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{

    #region Sheets COM wrapper
    /// <summary>
    /// Wrapper for Sheets Interface.
    /// </summary>
    [ComImport, Guid("000208D7-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface Sheets : IEnumerable
    {
        // Summary:
        //     Returns a single worksheet or a series of worksheets.
        //
        // Parameters:
        //   Index:
        //     Index for the _Default property.
        [IndexerName("_Default")]
        dynamic this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // Default member: the index is a 1-based number or a sheet name, and the result is
            // returned as an IDispatch object.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }


    #endregion
}
