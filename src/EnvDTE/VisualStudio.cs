/*
 * Declares local COM interop definitions of two automation interfaces, bound to the real COM types
 * by GUID and TypeIdentifier, so a caller can fetch a property collection from DTE2 and read or
 * write each Property.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EnvDTE
{
    [ComImport, TypeIdentifier, Guid("7B988E06-2581-485E-9322-04881E0600D0"), DefaultMember("Value")]
    public interface Property
    {
        /// <summary>
        /// DispId 0 makes Value the default member for late-bound callers, and it is marshaled as a
        /// VARIANT.
        /// </summary>
        object Value { [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(0)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(0)] set; }

        object Object { [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x2d)] get; [param: MarshalAs(UnmanagedType.IUnknown), In] [DispId(0x2d)] set; }

    }
}

namespace EnvDTE80
{
    [ComImport, Guid("2EE1E9FA-0AFE-4348-A89F-ED9CB45C99CF"), TypeIdentifier]
    public interface DTE2 : EnvDTE._DTE
    {
        /// <summary>
        /// IndexerName exposes this indexer to COM as Properties, keyed by category and page
        /// strings.
        /// </summary>
        [IndexerName("Properties")]
        EnvDTE.Properties this[[MarshalAs(UnmanagedType.BStr)] string Category, [MarshalAs(UnmanagedType.BStr)] string Page] { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0xd4)] get; }

    }
}
