/*
 * Declares a late-bound IDispatch view of the Excel Range COM interface that exposes only AutoFit
 * and a two-argument default indexer. Each member is called by its dispatch ID, so those numbers
 * must match the Excel type library for calls to reach the right member.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{

    #region Range COM wrapper

    [TypeIdentifier]
    [ComImport, Guid("00020846-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Range : IEnumerable
    {

        [DispId(237)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        object AutoFit();
        /// <summary>
        /// The default member (dispatch ID 0) reads or writes a cell by row and column index. Both
        /// indices are optional and are marshalled as VARIANTs.
        /// </summary>
        [IndexerName("_Default")]
        object this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RowIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            get;
            [DispId(0)]
            [param: In]
            [param: Optional]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            set;
        }
    }
    #endregion
}
