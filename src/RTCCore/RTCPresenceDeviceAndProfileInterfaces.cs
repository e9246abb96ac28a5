/*
 * Declares managed views of COM interfaces for presence devices, user profiles and the event
 * objects that report presence, property and profile changes, so .NET code can call the native
 * objects through runtime-generated wrappers. Nothing here has a body: each member is an
 * InternalCall stub that the interop layer maps to a native vtable slot or dispatch ID. The
 * IUnknown-based interfaces are called through their vtables, so the order of declared members is
 * the call contract. Each numbered version therefore redeclares every member of its base, in the
 * same order, before adding its own. The event interfaces are dual, so late-bound callers can also
 * reach them by dispatch ID.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Security;

#pragma warning disable 1591

namespace RTCCore
{

    #region Interfaces

    /// <summary>
    /// Read-only view of one presence device whose slots run Status, Notes, the per-property
    /// indexer, then GetPresenceData; reordering or inserting a member shifts every later slot, so
    /// calls would reach the wrong native method.
    /// </summary>
    [Guid("BC6A90DD-AD9A-48DA-9B0C-2515E38521AD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRTCPresenceDevice
    {
        /// <summary>
        /// The enum comes back as the raw native integer cast to RTC_PRESENCE_STATUS, so a value
        /// with no named member still arrives unchanged and a switch over it needs a default
        /// branch.
        /// </summary>
        [DispId(0x60010000)]
        RTC_PRESENCE_STATUS Status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The marshaler copies the native BSTR into a managed string and frees the native copy, so
        /// callers hold no native memory afterwards.
        /// </summary>
        [DispId(0x60010001)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes the compiler emit this indexer as get_PresenceProperty instead of
        /// get_Item; C# callers still write device[property].
        /// </summary>
        [DispId(0x60010002)]
        [IndexerName("PresenceProperty")]
        string this[[In] RTC_PRESENCE_PROPERTY enProperty] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both outputs are out-only BSTRs, so the caller passes no initial values and receives the
        /// namespace and the data as two managed strings from one native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPresenceData([MarshalAs(UnmanagedType.BStr), Out] out string pbstrNamespace, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrData);
    }

    /// <summary>
    /// Adds DeviceID to the device view. The four base members are repeated with new because a
    /// ComImport interface does not take its base's slots into its own vtable layout; leaving them
    /// out would put DeviceID in the first slot and misroute every call made through this
    /// interface.
    /// </summary>
    [Guid("00DE7891-77A8-4123-A9A4-4E5728BD8AC3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRTCPresenceDevice2 : IRTCPresenceDevice
    {
        [DispId(0x60010000)]
        new RTC_PRESENCE_STATUS Status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        new string Notes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        [IndexerName("PresenceProperty")]
        new string this[[In] RTC_PRESENCE_PROPERTY enProperty] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPresenceData([MarshalAs(UnmanagedType.BStr), Out] out string pbstrNamespace, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrData);
        /// <summary>
        /// The only member beyond the base; it must stay after the four repeated members so it
        /// lands in the next slot.
        /// </summary>
        [DispId(0x60020000)]
        string DeviceID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual by default,
    /// matching the FDual and FDispatchable flags, so DispIds 1 to 4 are what late-bound callers
    /// use.
    /// </summary>
    [Guid("F777F570-A820-49D5-86BD-E099493F1518")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCPresencePropertyEvent
    {
        [DispId(1)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The property identifier and Value are separate getters, so each read is its own call to
        /// the native object.
        /// </summary>
        [DispId(3)]
        RTC_PRESENCE_PROPERTY PresenceProperty { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Dual event interface whose local status and notes come back together through one method
    /// rather than as two properties.
    /// </summary>
    [Guid("78673F32-4A0F-462C-89AA-EE7706707678")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCPresenceStatusEvent
    {
        [DispId(1)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// penStatus has no MarshalAs, so it is passed as a pointer to the native enum integer;
        /// pbstrNotes is an out BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void GetLocalPresenceInfo(out RTC_PRESENCE_STATUS penStatus, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrNotes);
    }

    /// <summary>
    /// Profile view with eighteen vtable members, where SetCredentials is the only one that takes
    /// input; the order from Key through State is the slot order that IRTCProfile2 and IRTCProfile3
    /// must repeat exactly.
    /// </summary>
    [Guid("D07ECA9E-4062-4DD4-9E7D-722A49BA7303")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRTCProfile
    {
        [DispId(0x60010000)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        string XML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010003)]
        string ProviderName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// As with the device indexer, IndexerName emits this as get_ProviderURI, selected by an
        /// RTC_PROVIDER_URI value.
        /// </summary>
        [IndexerName("ProviderURI"), DispId(0x60010004)]
        string this[[In] RTC_PROVIDER_URI enURI] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010005)]
        string ProviderData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010006)]
        string ClientName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010007)]
        bool ClientBanner { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010008)]
        string ClientMinVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010009)]
        string ClientCurVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000a)]
        string ClientUpdateURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000b)]
        string ClientData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000c)]
        string UserURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000d)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000e)]
        string UserAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Each string argument is marshaled into a BSTR that the marshaler allocates for the call
        /// and frees afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrUserURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x60010010)]
        int SessionCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010011)]
        RTC_REGISTRATION_STATE State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats all eighteen IRTCProfile members in the same order, then adds Realm and AllowedAuth;
    /// the repeats are needed for the vtable to line up, as with IRTCPresenceDevice2.
    /// </summary>
    [Guid("4B81F84E-BDC7-4184-9154-3CB2DD7917FB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRTCProfile2 : IRTCProfile
    {
        [DispId(0x60010000)]
        new string Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        new string XML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010003)]
        new string ProviderName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The redeclared indexer keeps IndexerName so it compiles to get_ProviderURI like the base
        /// one; for the native call only its slot position counts.
        /// </summary>
        [IndexerName("ProviderURI"), DispId(0x60010004)]
        new string this[[In] RTC_PROVIDER_URI enURI] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010005)]
        new string ProviderData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010006)]
        new string ClientName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010007)]
        new bool ClientBanner { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010008)]
        new string ClientMinVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010009)]
        new string ClientCurVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000a)]
        new string ClientUpdateURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000b)]
        new string ClientData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000c)]
        new string UserURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000d)]
        new string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000e)]
        new string UserAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrUserURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x60010010)]
        new int SessionCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010011)]
        new RTC_REGISTRATION_STATE State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// First settable property in the profile chain; its getter and setter are two consecutive
        /// slots, get then set, which any later interface has to repeat in that order.
        /// </summary>
        [DispId(0x60020000)]
        string Realm { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Like Realm, this takes two slots, getter then setter, placed after Realm's pair.
        /// </summary>
        [DispId(0x60020002)]
        int AllowedAuth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Repeats all twenty IRTCProfile2 members, including both accessors of Realm and of
    /// AllowedAuth, then adds GetServer as the final slot.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("051CAA1D-2E4E-4187-B947-69A0C99BA70B")]
    [ComImport]
    public interface IRTCProfile3 : IRTCProfile2
    {
        [DispId(0x60010000)]
        new string Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010002)]
        new string XML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010003)]
        new string ProviderName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [IndexerName("ProviderURI"), DispId(0x60010004)]
        new string this[[In] RTC_PROVIDER_URI enURI] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010005)]
        new string ProviderData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010006)]
        new string ClientName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010007)]
        new bool ClientBanner { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010008)]
        new string ClientMinVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010009)]
        new string ClientCurVer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000a)]
        new string ClientUpdateURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000b)]
        new string ClientData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000c)]
        new string UserURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000d)]
        new string UserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000e)]
        new string UserAccount { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetCredentials([In, MarshalAs(UnmanagedType.BStr)] string bstrUserURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserAccount, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x60010010)]
        new int SessionCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010011)]
        new RTC_REGISTRATION_STATE State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020000)]
        new string Realm { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        new int AllowedAuth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns the server string and the transport in one call; plTransport is a plain out int
        /// passed as a pointer to native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetServer([MarshalAs(UnmanagedType.BStr), Out] out string pbstrServer, out int plTransport);
    }

    /// <summary>
    /// Dual event interface that hands back a profile together with a cookie and a status code,
    /// readable by vtable or by DispIds 1 to 3.
    /// </summary>
    [Guid("D6D5AB3B-770E-43E8-800A-79B062395FCA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCProfileEvent
    {
        /// <summary>
        /// Returned as IRTCProfile through an interface pointer, so the runtime wraps it in a
        /// callable wrapper; casting it to IRTCProfile2 or IRTCProfile3 performs a QueryInterface
        /// and throws InvalidCastException if the native object lacks that interface.
        /// </summary>
        [DispId(1)]
        IRTCProfile Profile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ComAliasName records the native LONG_PTR type name for type-library tools, while the
        /// managed property is declared as a 32-bit int.
        /// </summary>
        [DispId(2)]
        [ComAliasName("RTCCore.LONG_PTR")]
        int Cookie { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: ComAliasName("RTCCore.LONG_PTR")] get; }
        [DispId(3)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
    }

    #endregion
}

#pragma warning restore 1591
