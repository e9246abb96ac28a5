/*
 * Lets managed code create the client COM object and reach it through the interfaces declared
 * here. new RTCClient() creates RTCClientClass through the CoClass link, and a cast to
 * IRTCClientPresence or IRTCClientPresence2 queries the object for that interface. The buddy,
 * group and watcher objects it returns come back typed as the other interfaces in this file. Event
 * objects are read through the dual event interfaces, whose getters return the event's objects,
 * kind and text. The enumerations from RTCCoreEnums.cs type the parameters and cross as 32-bit
 * integers.
 */
namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declarations of the real-time communications client API (rtccore.idl) beside the interop
    /// interfaces above: the client, its presence interfaces, buddies, groups and the events that
    /// carry them. The COM component is not part of this code; these declarations only describe it.
    /// An IUnknown interface is bound by vtable slot, so where callers call a member, every slot up
    /// to the last called one is declared in native order (put before get where the type library
    /// has it so, as SpecialName methods). An interface whose members nobody calls is declared
    /// empty: it is only passed on.
    /// </summary>
    [ComImport, Guid("07829E45-9A34-408E-A011-BDDF13487CD1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClient
    {
        /// <summary>
        /// This is the first slot after IUnknown's three. Every later member is found by counting
        /// from here, so moving or inserting a declaration shifts all the calls below it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareForShutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EventFilter([In] int lFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_EventFilter();
        /// <summary>
        /// A C# bool crosses as a 16-bit VARIANT_BOOL, with true as -1 and false as 0. lMediaTypes
        /// passes as a plain int with no check on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredMediaTypes([In] int lMediaTypes, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent);
        /// <summary>
        /// Each read-only property takes one slot, for its getter alone.
        /// </summary>
        int PreferredMediaTypes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int MediaCapabilities { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// enType passes as its int, so RTCST_MULTIPARTY_IM arrives as 4. A null pProfile crosses
        /// as a null interface pointer, and the returned session is wrapped as IRTCSession.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCSession CreateSession([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
    }

    /// <summary>
    /// The coclass interface of the client object: its default interface, and through CoClass the
    /// class that creates it.
    /// </summary>
    [ComImport, Guid("07829E45-9A34-408E-A011-BDDF13487CD1"), CoClass(typeof(RTCClientClass))]
    public interface RTCClient : IRTCClient
    {
    }

    /// <summary>
    /// Reached by casting the client object. The cast queries the object for this interface id and
    /// throws InvalidCastException where the object lacks the interface.
    /// </summary>
    [ComImport, Guid("11C3CBCC-0744-42D1-968A-51AA1BB274C6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClientPresence
    {
        /// <summary>
        /// varStorage crosses as a VARIANT: a string becomes a BSTR variant and null becomes an
        /// empty variant. fUseStorage is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePresence([In, MarshalAs(UnmanagedType.VariantBool)] bool fUseStorage, [In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.Struct)] object varStorage, [In, MarshalAs(UnmanagedType.VariantBool)] bool fReplaceAll);
        /// <summary>
        /// FHidden only marks the entry in type library listings; the call still binds by its slot
        /// like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumBuddies EnumerateBuddies();
        IRTCCollection Buddies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A getter with a parameter is declared as a method, since C# interfaces have no named
        /// indexed properties. Only its position, not its name, ties it to the native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCBuddy get_Buddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        /// <summary>
        /// The new buddy arrives as IRTCBuddy, which declares no members. Callers cast it to
        /// IRTCBuddy2, a further interface query, to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCBuddy AddBuddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        /// <summary>
        /// Takes back one of the objects these methods returned; a null reference crosses as a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveBuddy([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddy pBuddy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumWatchers EnumerateWatchers();
        IRTCCollection Watchers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCWatcher get_Watcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        /// <summary>
        /// fBlocked comes before fPersistent. Both are bools, so swapping the arguments still
        /// compiles but sends each flag to the wrong parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCWatcher AddWatcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fBlocked, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWatcher([In, MarshalAs(UnmanagedType.Interface)] IRTCWatcher pWatcher);
        /// <summary>
        /// enStatus passes as its int value; RTCXS_PRESENCE_AWAY, for example, arrives as 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocalPresenceInfo([In] RTC_PRESENCE_STATUS enStatus, [In, MarshalAs(UnmanagedType.BStr)] string bstrNotes);
        /// <summary>
        /// The type library has get before put for both policies, which is the order C# gives the
        /// accessors.
        /// </summary>
        RTC_OFFER_WATCHER_MODE OfferWatcherMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// RTC_PRIVACY_MODE names no members, so callers set this with a cast int and read back an
        /// unnamed value.
        /// </summary>
        RTC_PRIVACY_MODE PrivacyMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Repeats the base members first with "new", in the base's order, then adds its own.
    /// </summary>
    [ComImport, Guid("AD1809E8-62F7-4783-909A-29C9D2CB1D34"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClientPresence2 : IRTCClientPresence
    {
        /// <summary>
        /// The runtime builds an imported interface's slot table from that interface's own
        /// declarations, not its bases'. Without these repeats, EnablePresenceEx would take the
        /// first slot and every call through this interface would reach the wrong entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EnablePresence([In, MarshalAs(UnmanagedType.VariantBool)] bool fUseStorage, [In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Export([In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Import([In, MarshalAs(UnmanagedType.Struct)] object varStorage, [In, MarshalAs(UnmanagedType.VariantBool)] bool fReplaceAll);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCEnumBuddies EnumerateBuddies();
        new IRTCCollection Buddies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCBuddy get_Buddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCBuddy AddBuddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveBuddy([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddy pBuddy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCEnumWatchers EnumerateWatchers();
        new IRTCCollection Watchers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCWatcher get_Watcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IRTCWatcher AddWatcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fBlocked, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveWatcher([In, MarshalAs(UnmanagedType.Interface)] IRTCWatcher pWatcher);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetLocalPresenceInfo([In] RTC_PRESENCE_STATUS enStatus, [In, MarshalAs(UnmanagedType.BStr)] string bstrNotes);
        /// <summary>
        /// Both policies keep the base's get-then-set order, two slots each, so EnablePresenceEx
        /// follows PrivacyMode's setter.
        /// </summary>
        new RTC_OFFER_WATCHER_MODE OfferWatcherMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        new RTC_PRIVACY_MODE PrivacyMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is the first slot of the interface's own members; lFlags passes as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnablePresenceEx([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varStorage, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisablePresence();
        /// <summary>
        /// Arguments go in native order: name, data, profile, flags. The group comes back as
        /// IRTCBuddyGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCBuddyGroup AddGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        /// <summary>
        /// Takes a group object as returned by AddGroup or get_Group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveGroup([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddyGroup pGroup);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumGroups EnumerateGroups();
        IRTCCollection Groups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Looks the group up by name, through a parameterized getter declared as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCBuddyGroup get_Group([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName);
        /// <summary>
        /// enState and enScope use enumerations with no named members, so callers pass cast ints.
        /// The watcher comes back as IRTCWatcher2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCWatcher2 AddWatcherEx([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In] RTC_WATCHER_STATE enState, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In] RTC_ACE_SCOPE enScope, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        /// <summary>
        /// enMode is the first argument and passes as a cast int, since RTC_WATCHER_MATCH_MODE
        /// names no members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCWatcher2 get_WatcherEx([In] RTC_WATCHER_MATCH_MODE enMode, [In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        /// <summary>
        /// An indexed property, put before get as in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PresenceProperty([In] RTC_PRESENCE_PROPERTY enProperty, [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);
        /// <summary>
        /// This is the getter of the same indexed property. With RTC_PRESENCE_PROPERTY naming only
        /// RTCPP_DISPLAYNAME (1), that is the one named key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PresenceProperty([In] RTC_PRESENCE_PROPERTY enProperty);
        /// <summary>
        /// Namespace first, then data; both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPresenceData([In, MarshalAs(UnmanagedType.BStr)] string bstrNamespace, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        /// <summary>
        /// Both strings are filled by the native call. The marshaler turns each returned BSTR into
        /// a managed string, and a null BSTR into null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPresenceData([MarshalAs(UnmanagedType.BStr), Out] out string pbstrNamespace, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrData);
        /// <summary>
        /// The status comes back through a pointer to a 32-bit int and converts to
        /// RTC_PRESENCE_STATUS, whether or not a member names the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocalPresenceInfo(out RTC_PRESENCE_STATUS penStatus, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrNotes);
        /// <summary>
        /// This is the last slot declared on this interface. Unlike AddBuddy, it returns IRTCBuddy2
        /// directly, so no further cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCBuddy2 AddBuddyEx([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In] RTC_BUDDY_SUBSCRIPTION_TYPE enSubscriptionType, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
    }

    /// <summary>
    /// The client object. The runtime creates it from its class id; where the component is not
    /// installed, creating it throws. Its methods are the slots of the interfaces it lists.
    /// </summary>
    [ComImport, Guid("7A42EA29-A2B7-40C4-B091-F6F024AA89BE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RTCClientClass : RTCClient, IRTCClientPresence2
    {
        /// <summary>
        /// The class members are extern and have no body. MethodCodeType.Runtime has the runtime
        /// route each call to the COM object through the interface that declares the member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrepareForShutdown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_EventFilter([In] int lFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_EventFilter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPreferredMediaTypes([In] int lMediaTypes, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent);
        public virtual extern int PreferredMediaTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        public virtual extern int MediaCapabilities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCSession CreateSession([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);

        /// <summary>
        /// Each presence member implements both the IRTCClientPresence member and its
        /// IRTCClientPresence2 repeat, since a public method implicitly implements every interface
        /// member with the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnablePresence([In, MarshalAs(UnmanagedType.VariantBool)] bool fUseStorage, [In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.Struct)] object varStorage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.Struct)] object varStorage, [In, MarshalAs(UnmanagedType.VariantBool)] bool fReplaceAll);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCEnumBuddies EnumerateBuddies();
        public virtual extern IRTCCollection Buddies { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCBuddy get_Buddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCBuddy AddBuddy([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveBuddy([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddy pBuddy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCEnumWatchers EnumerateWatchers();
        public virtual extern IRTCCollection Watchers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCWatcher get_Watcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCWatcher AddWatcher([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fBlocked, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveWatcher([In, MarshalAs(UnmanagedType.Interface)] IRTCWatcher pWatcher);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLocalPresenceInfo([In] RTC_PRESENCE_STATUS enStatus, [In, MarshalAs(UnmanagedType.BStr)] string bstrNotes);
        public virtual extern RTC_OFFER_WATCHER_MODE OfferWatcherMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        public virtual extern RTC_PRIVACY_MODE PrivacyMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The members from here on exist only on IRTCClientPresence2, so calling them needs the
        /// object to support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EnablePresenceEx([In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varStorage, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisablePresence();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCBuddyGroup AddGroup([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveGroup([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddyGroup pGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCEnumGroups EnumerateGroups();
        public virtual extern IRTCCollection Groups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCBuddyGroup get_Group([In, MarshalAs(UnmanagedType.BStr)] string bstrGroupName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCWatcher2 AddWatcherEx([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In] RTC_WATCHER_STATE enState, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In] RTC_ACE_SCOPE enScope, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCWatcher2 get_WatcherEx([In] RTC_WATCHER_MATCH_MODE enMode, [In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PresenceProperty([In] RTC_PRESENCE_PROPERTY enProperty, [In, MarshalAs(UnmanagedType.BStr)] string bstrProperty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PresenceProperty([In] RTC_PRESENCE_PROPERTY enProperty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPresenceData([In, MarshalAs(UnmanagedType.BStr)] string bstrNamespace, [In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPresenceData([MarshalAs(UnmanagedType.BStr), Out] out string pbstrNamespace, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLocalPresenceInfo(out RTC_PRESENCE_STATUS penStatus, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrNotes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRTCBuddy2 AddBuddyEx([In, MarshalAs(UnmanagedType.BStr)] string bstrPresentityURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrData, [In, MarshalAs(UnmanagedType.VariantBool)] bool fPersistent, [In] RTC_BUDDY_SUBSCRIPTION_TYPE enSubscriptionType, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
    }

    /// <summary>
    /// Returned by the presence methods and handed back to RemoveBuddy and to IRTCBuddyGroup, but
    /// never called through, so no slots are needed.
    /// </summary>
    [ComImport, Guid("FCB136C8-7B90-4E0C-BEFE-56EDF0BA6F1C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCBuddy
    {
    }

    /// <summary>
    /// The presence contact's slots come first (URI, name, data, persistence), then IRTCBuddy's
    /// status and notes, then this interface's own; SubscriptionType is the last slot.
    /// </summary>
    [ComImport, Guid("102F9588-23E7-40E3-954D-CD7A1D5C0361"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCBuddy2 : IRTCBuddy
    {
        /// <summary>
        /// Because IRTCBuddy declares nothing, these slots start right after IUnknown's. Each
        /// read-write property takes two slots, getter then setter.
        /// </summary>
        string PresentityURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string Data { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Crosses as a VARIANT_BOOL in both directions.
        /// </summary>
        bool Persistent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// Status and Notes are read-only, one slot each. Status arrives as an int, so 4 reads as
        /// RTCXS_PRESENCE_BUSY.
        /// </summary>
        RTC_PRESENCE_STATUS Status { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string Notes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        IRTCProfile2 Profile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumGroups EnumerateGroups();
        IRTCCollection Groups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reads the buddy's own presence property by key; this interface declares no setter for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PresenceProperty([In] RTC_PRESENCE_PROPERTY enProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumPresenceDevices EnumeratePresenceDevices();
        IRTCCollection PresenceDevices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Reads RTCBT_SUBSCRIBED (0) or RTCBT_POLL (3), or an unnamed int for any other value.
        /// </summary>
        RTC_BUDDY_SUBSCRIPTION_TYPE SubscriptionType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Declared up to Buddies, the last slot its callers use.
    /// </summary>
    [ComImport, Guid("60361E68-9164-4389-A4C6-D0B3925BDA5E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCBuddyGroup
    {
        /// <summary>
        /// Name takes the first two slots, getter then setter.
        /// </summary>
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Takes an IRTCBuddy. An IRTCBuddy2 reference fits too, since that interface derives from
        /// IRTCBuddy, and it crosses as the object's IRTCBuddy pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddBuddy([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddy pBuddy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveBuddy([In, MarshalAs(UnmanagedType.Interface)] IRTCBuddy pBuddy);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumBuddies EnumerateBuddies();
        IRTCCollection Buddies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("C7CEDAD8-346B-4D1B-AC02-A2088DF9BE4F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCWatcher
    {
    }

    [ComImport, Guid("D4D9967F-D011-4B1D-91E3-ABA78F96393D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCWatcher2 : IRTCWatcher
    {
    }

    [ComImport, Guid("A87D55D7-DB74-4ED1-9CA4-77A0E41B413E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCEnumWatchers
    {
    }

    [ComImport, Guid("29B7C41C-ED82-4BCA-84AD-39D5101B58E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCEnumProfiles
    {
    }

    /// <summary>
    /// Read from the messaging and participant state events and passed on; no member is called
    /// through it.
    /// </summary>
    [ComImport, Guid("AE86ADD5-26B1-4414-AF1D-B94CD938D739"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCParticipant
    {
    }

    /// <summary>
    /// The participant interface of a later release of the API, returned by
    /// IRTCSession3.AddParticipantEx. Its interface id is not in the API's published type library
    /// at hand, so it is not declared as an import: a COM object cannot be cast to it.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCParticipant2 : IRTCParticipant
    {
    }

    [ComImport, Guid("DA77C14B-6208-43CA-8DDF-5B60A0A69FAC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCPortManager
    {
    }

    [ComImport, Guid("288300F5-D23A-4365-9A73-9985C98C2881"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCUserSearchQuery
    {
    }

    /// <summary>
    /// The video window interface of the media runtime, which the client hands out for its video
    /// devices.
    /// </summary>
    [ComImport, Guid("56A868B4-0AD4-11CE-B03A-0020AF0BA770"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVideoWindow
    {
    }

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual. Calls bind
    /// through the vtable after IUnknown's three slots and IDispatch's four, and DispId matters
    /// only for late-bound calls.
    /// </summary>
    [ComImport, Guid("F36D755D-17E6-404E-954F-0FC07574C78D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCBuddyEvent
    {
        [DispId(1)]
        IRTCBuddy Buddy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Redeclares Buddy with new so that it keeps the first slot and DispId 1; EventType follows as
    /// DispId 2.
    /// </summary>
    [ComImport, Guid("484A7F1E-73F0-4990-BFC2-60BC3978A720"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCBuddyEvent2 : IRTCBuddyEvent
    {
        [DispId(1)]
        new IRTCBuddy Buddy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Holds RTCBET_BUDDY_ADD (0) or RTCBET_BUDDY_STATE_CHANGE (3), or an unnamed int for any
        /// other value.
        /// </summary>
        [DispId(2)]
        RTC_BUDDY_EVENT_TYPE EventType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
    }

    [ComImport, Guid("F30D7261-587A-424F-822C-312788F43548"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCWatcherEvent
    {
        [DispId(1)]
        IRTCWatcher Watcher { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Like IRTCBuddyEvent2: Watcher is repeated first, then EventType follows at DispId 2.
    /// </summary>
    [ComImport, Guid("E52891E8-188C-49AF-B005-98ED13F83F9C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCWatcherEvent2 : IRTCWatcherEvent
    {
        [DispId(1)]
        new IRTCWatcher Watcher { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        RTC_WATCHER_EVENT_TYPE EventType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
    }

    /// <summary>
    /// Not derived from another event interface, and ordered differently: EventType comes first at
    /// DispId 1, the group second and the buddy third.
    /// </summary>
    [ComImport, Guid("3A79E1D1-B736-4414-96F8-BBC7F08863E4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCBuddyGroupEvent
    {
        [DispId(1)]
        RTC_GROUP_EVENT_TYPE EventType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        IRTCBuddyGroup Group { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Typed IRTCBuddy2 directly, unlike IRTCBuddyEvent, so no cast is needed to read the
        /// buddy.
        /// </summary>
        [DispId(3)]
        IRTCBuddy2 Buddy { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Four getters in fixed order: session, participant, event type, message text.
    /// </summary>
    [ComImport, Guid("D3609541-1B29-4DE5-A4AD-5AEBAF319512"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCMessagingEvent
    {
        [DispId(1)]
        IRTCSession Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IRTCParticipant Participant { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RTCMSET_MESSAGE (0) or RTCMSET_STATUS (1), or an unnamed int otherwise.
        /// </summary>
        [DispId(3)]
        RTC_MESSAGING_EVENT_TYPE EventType { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string Message { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("09BCB597-F0FA-48F9-B420-468CEA7FDE04"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCParticipantStateChangeEvent
    {
        [DispId(1)]
        IRTCParticipant Participant { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Values use RTC_PARTICIPANT_STATE's numbering, so 6 reads as RTCPS_CONNECTED, not the
        /// session enumeration's 4.
        /// </summary>
        [DispId(2)]
        RTC_PARTICIPANT_STATE State { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
    }

    /// <summary>
    /// Casting an event object to this interface or the empty event interfaces below succeeds only
    /// where the object supports it, and gives access to no members.
    /// </summary>
    [ComImport, Guid("099944FB-BCDA-453E-8C41-E13DA2ADF7F3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCMediaEvent
    {
    }

    [ComImport, Guid("4C23BF51-390C-4992-A41D-41EEC05B2A4B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCIntensityEvent
    {
    }

    [ComImport, Guid("4E1D68AE-1912-4F49-B2C3-594FADFD425F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCInfoEvent
    {
    }

    [ComImport, Guid("52572D15-148C-4D97-A36C-2DA55C289D63"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCMediaRequestEvent
    {
    }

    [ComImport, Guid("D8C8C3CD-7FAC-4088-81C5-C24CBC0938E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCUserSearchResultsEvent
    {
    }
}
