/*
 * Declares managed views of COM interfaces, so .NET code can call the native RTC objects through
 * runtime-callable wrappers. The provisioning interfaces create, enable, disable, list and fetch
 * user profiles, and expose the list as both a raw enumerator and a collection. The collection and
 * enumerator interfaces walk lists of buddies, groups, participants and presence devices. The
 * event interface and delegate carry notifications. All interface members are supplied by the
 * runtime's COM interop layer, so nothing here holds state, and in each IUnknown-based interface
 * the declaration order must match the native vtable.
 */
namespace RTCCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots, so reordering or inserting a member would send
    /// every later call to the wrong native function.
    /// </summary>
    [ComImport, Guid("B9F5CF06-65B9-4A80-A0E6-73CAE3EF3822"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClientProvisioning
    {
        /// <summary>
        /// The XML arrives as a BSTR. PreserveSig is not set, so a failing HRESULT surfaces as a
        /// COMException rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCProfile CreateProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrProfileXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableProfile([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lRegisterFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableProfile([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile);
        /// <summary>
        /// The profile list is exposed both as this hidden raw enumerator and as the scriptable
        /// Profiles collection below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumProfiles EnumerateProfiles();
        [DispId(1610678276)]
        IRTCCollection Profiles { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns nothing to the caller. The cookie is passed to the native side as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrServer, [In] int lTransport, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
    }

    /// <summary>
    /// COM interop does not lay out inherited members in a derived interface's vtable, so every
    /// base member is redeclared with new, in the base order, before the added ones.
    /// </summary>
    [ComImport, Guid("A70909B5-F40E-4587-BB75-E6BC0845023E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClientProvisioning2 : IRTCClientProvisioning
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        new IRTCProfile CreateProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrProfileXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EnableProfile([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lRegisterFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DisableProfile([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.Interface)]
        new IRTCEnumProfiles EnumerateProfiles();
        [DispId(1610678276)]
        new IRTCCollection Profiles { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetProfile([In, MarshalAs(UnmanagedType.BStr)] string bstrUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrServer, [In] int lTransport, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [DispId(1610678278)]
        int SessionCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same as EnableProfile, plus a separate roaming flags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableProfileEx([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lRegisterFlags, [In] int lRoamingFlags);
    }

    /// <summary>
    /// With no InterfaceType given, the interface is treated as dual, so it can be called through
    /// the vtable or by DispId.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("EC7C8096-B918-4044-94F1-E4FBA0361D5C")]
    public interface IRTCCollection : IEnumerable
    {
        [DispId(1610743808)]
        int Count { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 marks the default member. The element comes back as a VARIANT, hence the object
        /// type.
        /// </summary>
        [DispId(0)]
        object this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface is dispatch-only, so calls reach the sink through IDispatch::Invoke with
    /// DispId 1, not through a vtable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1000), Guid("176DDFBE-FEC0-4D55-BC87-84CFF1EF7F91")]
    public interface IRTCDispatchEventNotification
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Event([In] RTC_EVENT RTCEvent, [In, MarshalAs(UnmanagedType.IDispatch)] object pEvent);
    }

    /// <summary>
    /// The delegate mirrors Event's signature so managed handlers can receive the same event kind
    /// and dispatch object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRTCDispatchEventNotification_EventEventHandler([In] RTC_EVENT RTCEvent, [In, MarshalAs(UnmanagedType.IDispatch)] object pEvent);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(0x10), Guid("F7296917-5569-4B3B-B3AF-98D1144B2B87")]
    public interface IRTCEnumBuddies
    {
        /// <summary>
        /// Only one out slot exists, so callers pass celt = 1. At the end, Next returns S_FALSE,
        /// which is not an exception, and pceltFetched comes back 0. The caller must check it to
        /// stop looping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint celt, [MarshalAs(UnmanagedType.Interface)] out IRTCBuddy ppElements, [In, Out] ref uint pceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        /// <summary>
        /// Clone returns an independent enumerator, so it can be advanced without moving this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumBuddies Clone();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(0x10), Guid("742378D6-A141-4415-8F27-35D99076CF5D")]
    public interface IRTCEnumGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint celt, [MarshalAs(UnmanagedType.Interface)] out IRTCBuddyGroup ppElements, [In, Out] ref uint pceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumGroups Clone();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(0x10), Guid("FCD56F29-4A4F-41B2-BA5C-F5BCCC060BF6")]
    public interface IRTCEnumParticipants
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint celt, [MarshalAs(UnmanagedType.Interface)] out IRTCParticipant ppElements, [In, Out] ref uint pceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumParticipants Clone();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(0x10), Guid("708C2AB7-8BF8-42F8-8C7D-635197AD5539")]
    public interface IRTCEnumPresenceDevices
    {
        /// <summary>
        /// Same single-element contract as the other enumerators: fetch one device per call and
        /// stop when pceltFetched is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next([In] uint celt, [MarshalAs(UnmanagedType.Interface)] out IRTCPresenceDevice ppElements, [In, Out] ref uint pceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint celt);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumPresenceDevices Clone();
    }
}
