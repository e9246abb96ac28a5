/*
 * Declares the Windows Installer automation View as a dispatch-only COM type: Execute runs its
 * query, optionally with a parameter Record, then Fetch returns result rows as Records.
 */
namespace WindowsInstaller
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("000C109C-0000-0000-C000-000000000046"), TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface View
    {
        /// <summary>
        /// DispId 2, not its position before Execute, selects this member on the dispatch
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig)]
        Record Fetch();
        [MethodImpl(MethodImplOptions.PreserveSig), DispId(1)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] Record Params = null);
    }
}
