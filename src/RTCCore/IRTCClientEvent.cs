/*
 * Carries a client-level event: its type and the client that raised it. The interface is dual, so
 * it can be called through the vtable or through IDispatch using the DispIds shown.
 */
namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2B493B7A-3CBA-4170-9C8B-76A9DACDD644")]
    public interface IRTCClientEvent
    {
        [DispId(1)]
        RTC_CLIENT_EVENT_TYPE EventType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        }
        /// <summary>
        /// Returned as the RTCClient type but marshalled as a COM interface pointer.
        /// </summary>
        [DispId(2)]
        RTCClient Client { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        }
    }
}
