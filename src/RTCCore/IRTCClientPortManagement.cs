/*
 * Declares a vtable-based COM interface for starting and stopping listening on a given local
 * address and port, and for reading the port range configured for a port type.
 */
namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D5DF3F03-4BDE-4417-AEFE-71177BDAEA66"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClientPortManagement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartListenAddressAndPort([In, MarshalAs(UnmanagedType.BStr)] string bstrInternalLocalAddress, [In] int lInternalLocalPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopListenAddressAndPort([In, MarshalAs(UnmanagedType.BStr)] string bstrInternalLocalAddress, [In] int lInternalLocalPort);
        /// <summary>
        /// Both bounds come back through out parameters rather than a return value, so callers
        /// supply two int variables for the minimum and maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPortRange([In] RTC_PORT_TYPE enPortType, out int plMinValue, out int plMaxValue);
    }
}
