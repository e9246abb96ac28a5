/*
 * Declares managed views of COM interfaces for real-time sessions. They cover a session object
 * with call, messaging, media-stream and security operations, call-control and port-management
 * extensions, a session-description evaluator, a user-search entry point, and event objects that
 * report state changes, completed operations and refer activity. Each interface is ComImport with
 * a fixed Guid, so the runtime binds it to the native interface of that IID and routes calls
 * through a runtime-callable wrapper. Several operations take a caller-chosen lCookie, and the
 * operation-complete event exposes a Cookie of the same LONG_PTR alias. Vtable-bound calls go by
 * slot position, so members must keep their declared order.
 */
namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-only, so calls go through vtable slots and not through IDispatch,
    /// and the DispIds below are metadata only. Those ids still count every member in order: Client
    /// is 0x60010000, Participants is 0x60010004, the six methods after it take 5 through 10, and
    /// so CanAddParticipants is 0x6001000B.
    /// </summary>
    [Guid("A46E81AD-1D5A-4063-9521-62E1FA85DF5C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRTCSession3 : IRTCSession2
    {
        [DispId(0x60010000)]
        RTCClient Client { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        RTC_SESSION_STATE State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        RTC_SESSION_TYPE Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        IRTCProfile Profile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010004)]
        IRTCCollection Participants { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No method here uses PreserveSig, so a failing HRESULT from the native call is raised as
        /// an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Answer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate([In] RTC_TERMINATE_REASON enReason);
        /// <summary>
        /// The profile and the phone URI travel as an interface pointer and a BSTR. The runtime
        /// allocates the BSTR for the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redirect([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IRTCParticipant AddParticipant([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] IRTCParticipant pParticipant);
        /// <summary>
        /// FHidden only hides the method from type-library browsing. It stays callable through its
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)]
        IRTCEnumParticipants EnumerateParticipants();
        [DispId(0x6001000B)]
        bool CanAddParticipants { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6001000C)]
        string RedirectedUserURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6001000D)]
        string RedirectedUserName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextRedirectedUser();
        /// <summary>
        /// The lCookie argument is declared int under the LONG_PTR alias and is passed through to
        /// the native call unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessageHeader, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMessageStatus([In] RTC_MESSAGING_USER_STATUS enUserStatus, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        /// <summary>
        /// IndexerName gives this write-only indexer the metadata name EncryptionKey, keyed by
        /// media type. It has no getter, so a key set as session[mediaType] = key cannot be read
        /// back through this interface.
        /// </summary>
        [IndexerName("EncryptionKey"), DispId(0x60010013)]
        string this[[In] int lMediaType] { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrInfoHeader, [In, MarshalAs(UnmanagedType.BStr)] string bstrInfo, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        /// <summary>
        /// SpecialName marks this pair as the accessors of a property that takes a security type as
        /// its parameter. The setter comes first, and that order must match the native vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType, [In] RTC_SECURITY_LEVEL penSecurityLevel);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        RTC_SECURITY_LEVEL get_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSecurityEnabled([In] RTC_SECURITY_TYPE enSecurityType);
        /// <summary>
        /// The content type and the session description go together as two BSTRs. The same pair is
        /// returned by GetRemoteSessionDescription on the event interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AnswerWithSessionDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReInviteWithSessionDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IRTCParticipant2 AddParticipantEx([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrDeviceID);
    }

    /// <summary>
    /// An IUnknown-only extension with hold, forward and refer operations. A session object must be
    /// cast to this interface to reach them.
    /// </summary>
    [Guid("E9A50D94-190B-4F82-9530-3B8EBF60758A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRTCSessionCallControl
    {
        /// <summary>
        /// A failing HRESULT surfaces as an exception, and the cookie value is handed on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hold([In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnHold([In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Forward([In, MarshalAs(UnmanagedType.BStr)] string bstrForwardToURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refer([In, MarshalAs(UnmanagedType.BStr)] string bstrReferToURI, [In, MarshalAs(UnmanagedType.BStr)] string bstrReferCookie);
        /// <summary>
        /// A read-write property fills two vtable slots, so the DispIds step by two: ReferredByURI
        /// is 0x60010004, ReferCookie 0x60010006 and IsReferred 0x60010008.
        /// </summary>
        [DispId(0x60010004)]
        string ReferredByURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010006)]
        string ReferCookie { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A C# bool in a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x60010008)]
        bool IsReferred { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    }

    /// <summary>
    /// FOleAutomation declares that only Automation-compatible types are used, which lets the
    /// interface be marshaled from its type library.
    /// </summary>
    [Guid("BA7F518E-D336-4070-93A6-865395C843F9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRTCSessionDescriptionManager
    {
        /// <summary>
        /// Because of [In, Out], the current flag goes to the callee and the value it writes is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateSessionDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription, [In, Out] ref bool pfApplicationSession);
    }

    /// <summary>
    /// With no InterfaceType attribute the interface is dual, so both vtable calls and IDispatch
    /// calls reach it. Each DispId is put on the property and on its getter.
    /// </summary>
    [Guid("A6BFF4C0-F7C8-4D3C-9A41-3550F78A95B0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionOperationCompleteEvent
    {
        [DispId(1)]
        IRTCSession Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Cookie carries the same LONG_PTR alias as the lCookie arguments of the session
        /// operations.
        /// </summary>
        [ComAliasName("RTCCore.LONG_PTR"), DispId(2)]
        int Cookie { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: ComAliasName("RTCCore.LONG_PTR")] get; }
        [DispId(3)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// A ComImport interface does not inherit its base's vtable slots. The `new` redeclarations
    /// list the base members first and in the same order, so the derived layout starts exactly like
    /// the base.
    /// </summary>
    [Guid("F6FC2A9B-D5BC-4241-B436-1B8460C13832"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionOperationCompleteEvent2 : IRTCSessionOperationCompleteEvent
    {
        [DispId(1)]
        new IRTCSession Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [ComAliasName("RTCCore.LONG_PTR"), DispId(2)]
        new int Cookie { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: ComAliasName("RTCCore.LONG_PTR")] get; }
        [DispId(3)]
        new int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        new string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Participant and GetRemoteSessionDescription take DispIds 5 and 6, right after the four
        /// repeated members.
        /// </summary>
        [DispId(5)]
        IRTCParticipant Participant { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both strings come back as BSTRs allocated by the callee. The runtime turns them into
        /// managed strings and frees the native copies.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRemoteSessionDescription([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrContentType, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrSessionDescription);
    }

    /// <summary>
    /// Hands an IRTCPortManager to the session as an interface pointer. The session may then hold
    /// its own reference to that object.
    /// </summary>
    [Guid("A072F1D6-0286-4E1F-85F2-17A2948456EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRTCSessionPortManagement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPortManager([In, MarshalAs(UnmanagedType.Interface)] IRTCPortManager pPortManager);
    }

    /// <summary>
    /// Session here is typed IRTCSession2, unlike IRTCSessionStateChangeEvent, which exposes
    /// IRTCSession.
    /// </summary>
    [Guid("3D8FC2CD-5D76-44AB-BB68-2A80353B34A2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionReferStatusEvent
    {
        [DispId(1)]
        IRTCSession2 Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        RTC_SESSION_REFER_STATUS ReferStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Carries the refer request: who referred, the target URI and the cookie. It also carries the
    /// handler's answer through Accept, Reject and SetReferredSessionState.
    /// </summary>
    [Guid("176A6828-4FCC-4F28-A862-04597A6CF1C4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionReferredEvent
    {
        [DispId(1)]
        IRTCSession2 Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string ReferredByURI { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string ReferToURI { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string ReferCookie { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Accept();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Reject();
        /// <summary>
        /// The state is passed as an RTC_SESSION_STATE value, the same enum that Session.State
        /// reports.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetReferredSessionState([In] RTC_SESSION_STATE enState);
    }

    [Guid("B5BAD703-5952-48B3-9321-7F4500521506"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionStateChangeEvent
    {
        [DispId(1)]
        IRTCSession Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        RTC_SESSION_STATE State { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Adds media, security, fork and remote-description details on top of
    /// IRTCSessionStateChangeEvent. As in the other derived event, the four base members are
    /// repeated first.
    /// </summary>
    [Guid("4F933171-6F95-4880-80D9-2EC8D495D261"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRTCSessionStateChangeEvent2 : IRTCSessionStateChangeEvent
    {
        [DispId(1)]
        new IRTCSession Session { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        new RTC_SESSION_STATE State { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        new int StatusCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        new string StatusText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        int MediaTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// A read-only indexer with the metadata name RemotePreferredSecurityLevel, keyed by
        /// security type. It is the remote side's counterpart to the session's
        /// PreferredSecurityLevel accessor pair.
        /// </summary>
        [IndexerName("RemotePreferredSecurityLevel"), DispId(6)]
        RTC_SECURITY_LEVEL this[[In] RTC_SECURITY_TYPE enSecurityType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        bool IsForked { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// The out strings behave as in IRTCSessionOperationCompleteEvent2: callee-allocated BSTRs
        /// that the runtime copies and frees.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRemoteSessionDescription([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrContentType, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrSessionDescription);
    }

    /// <summary>
    /// ExecuteSearch takes an IRTCUserSearchQuery, which CreateQuery produces. So a query is
    /// normally created here before a search can run.
    /// </summary>
    [Guid("B619882B-860C-4DB4-BE1B-693B6505BBE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRTCUserSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IRTCUserSearchQuery CreateQuery();
        /// <summary>
        /// The query, the profile and a caller-chosen cookie are all passed to the native search
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteSearch([In, MarshalAs(UnmanagedType.Interface)] IRTCUserSearchQuery pQuery, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
    }
}
