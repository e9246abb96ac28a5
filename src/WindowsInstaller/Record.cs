/*
 * Declares the Windows Installer automation Record as a dispatch-only COM type whose fields are
 * read and written as strings by field number.
 */
namespace WindowsInstaller
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000C1093-0000-0000-C000-000000000046"), TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Record
    {
        /// <summary>
        /// Exposed to COM under the name StringData; the getter and setter share DispId 1.
        /// </summary>
        [IndexerName("StringData")]
        string this[[In] int Field]
        {
            [DispId(1), MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1), MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
