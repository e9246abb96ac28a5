#pragma warning disable 1591

namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region IRTCProfileEvent2
    /// <summary>
    /// Read-only profile event view flagged dual and dispatchable in the type library. Early-bound
    /// calls reach vtable slots in the order the members appear here, so reordering or inserting
    /// members changes which native slot each call hits.
    /// </summary>
    [ComImport, Guid("62E56EDC-03FA-4121-94FB-23493FD0AE64"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCProfileEvent2 : IRTCProfileEvent
    {
        /// <summary>
        /// The profile arrives as a runtime callable wrapper over the native object. Holding it
        /// keeps the native object referenced until the wrapper is released or collected.
        /// </summary>
        [DispId(1)]
        IRTCProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
        }

        [DispId(2), ComAliasName("RTCCore.LONG_PTR")]
        int Cookie
        {
            [return: ComAliasName("RTCCore.LONG_PTR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            get;
        }

        [DispId(3)]
        int StatusCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            get;
        }

        [DispId(4)]
        RTC_PROFILE_EVENT_TYPE EventType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
        }
    }
    #endregion // IRTCProfileEvent2

    #region IRTCReInviteEvent
    /// <summary>
    /// Pairs a session getter and a state getter with two response methods and a read-out of the
    /// remote offer. Accept takes a content type and a description, and Reject takes nothing.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("11558D84-204C-43E7-99B0-2034E9417F7D")]
    public interface IRTCReInviteEvent
    {
        [DispId(1)]
        IRTCSession2 Session
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
        }

        /// <summary>
        /// The marshaler allocates a BSTR for each string for the duration of the call and frees it
        /// afterwards. A null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Accept([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Reject();

        [DispId(4)]
        RTC_REINVITE_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
        }

        /// <summary>
        /// Returns both values through out parameters. The marshaler copies each returned BSTR into
        /// a managed string and frees the native one, so the caller holds only managed strings.
        /// Without PreserveSig, a failing HRESULT becomes an exception before either out value can
        /// be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void GetRemoteSessionDescription([Out, MarshalAs(UnmanagedType.BStr)] out string pbstrContentType, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrSessionDescription);
    }
    #endregion // IRTCReInviteEvent

    #region IRTCRegistrationStateChangeEvent
    /// <summary>
    /// Shares Profile at DispId 1 and StatusCode at DispId 3 with the profile event, but puts State
    /// at 2 and adds StatusText at 4. Late-bound callers must therefore use each interface's own
    /// ids rather than assuming one layout across events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("62D0991B-50AB-4F02-B948-CA94F26F8F95")]
    public interface IRTCRegistrationStateChangeEvent
    {
        [DispId(1)]
        IRTCProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
        }

        [DispId(2)]
        RTC_REGISTRATION_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            get;
        }

        [DispId(3)]
        int StatusCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            get;
        }

        /// <summary>
        /// Native BSTR copied into a managed string; the marshaler frees the native copy after
        /// conversion.
        /// </summary>
        [DispId(4)]
        string StatusText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
        }
    }
    #endregion // IRTCRegistrationStateChangeEvent

    #region IRTCRoamingEvent
    /// <summary>
    /// Unlike the registration and profile events, which put an IRTCProfile at DispId 1, this event
    /// puts EventType at DispId 1 and returns the richer IRTCProfile2 at DispId 2.
    /// </summary>
    [ComImport, Guid("79960A6B-0CB1-4DC8-A805-7318E99902E8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRTCRoamingEvent
    {
        [DispId(1)]
        RTC_ROAMING_EVENT_TYPE EventType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
        }

        [DispId(2)]
        IRTCProfile2 Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            get;
        }

        [DispId(3)]
        int StatusCode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
            get;
        }

        [DispId(4)]
        string StatusText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
            get;
        }
    }
    #endregion // IRTCRoamingEvent

    #region IRTCSession
    /// <summary>
    /// Explicitly dual: early-bound calls use the vtable slots in the order below, while late-bound
    /// callers use DispIds. The explicit ids rise by one per member in declaration order. For
    /// example, Participants is 1610678276 and CanAddParticipants is 1610678283, and the six
    /// skipped values equal the six methods declared between them, none of which carries a DispId
    /// attribute.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("387C8086-99BE-42FB-9973-7C0FC0CA9FA8")]
    public interface IRTCSession
    {
        [DispId(1610678272)]
        RTCClient Client
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678273)]
        RTC_SESSION_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678274)]
        RTC_SESSION_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678275)]
        IRTCProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Returns a collection object, whereas EnumerateParticipants further down returns an
        /// enumerator. Both come back as wrappers over native objects.
        /// </summary>
        [DispId(1610678276)]
        IRTCCollection Participants
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Like every method here, it lacks PreserveSig, so the runtime checks the hidden HRESULT.
        /// A failure surfaces as an exception rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Answer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate([In] RTC_TERMINATE_REASON enReason);

        /// <summary>
        /// The profile travels as an interface pointer, so a null profile crosses as a null
        /// pointer. lFlags is forwarded unchanged as a 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redirect([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCParticipant AddParticipant([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] IRTCParticipant pParticipant);

        /// <summary>
        /// Marked hidden in the type library, so type-library browsers and scripting tools omit it.
        /// It still holds its vtable slot between RemoveParticipant and CanAddParticipants, so
        /// deleting it would shift every later call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IRTCEnumParticipants EnumerateParticipants();

        [DispId(1610678283)]
        bool CanAddParticipants
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678284)]
        string RedirectedUserURI
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678285)]
        string RedirectedUserName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NextRedirectedUser();

        /// <summary>
        /// SendMessage, SendMessageStatus, AddStream, RemoveStream and SendInfo each take an
        /// lCookie typed int with the LONG_PTR alias, passed by value without change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessageHeader, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMessageStatus([In] RTC_MESSAGING_USER_STATUS enUserStatus, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        /// <summary>
        /// lMediaType is a plain int rather than an enum, so any 32-bit value compiles. AddStream
        /// and RemoveStream take the same pair of arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        /// <summary>
        /// Set-only indexer that IndexerName exposes as EncryptionKey. Writing session[mediaType] =
        /// key sends the key as a BSTR for that media type, and no getter exists to read it back.
        /// All indexers in a type share one IndexerName, so no differently named indexed property
        /// can sit beside it.
        /// </summary>
        [DispId(1610678291), IndexerName("EncryptionKey")]
        string this[[In] int lMediaType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
    }
    #endregion // IRTCSession

    #region IRTCSession2
    /// <summary>
    /// Extends IRTCSession but repeats all of its members first, in the same order and with the
    /// same DispIds. COM interop builds each imported interface's vtable only from that interface's
    /// own declarations. The new members start at SendInfo, and removing or reordering the repeated
    /// block would send each added method to the wrong slot.
    /// </summary>
    [ComImport, Guid("17D7CDFC-B007-484C-99D2-86A8A820991D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRTCSession2 : IRTCSession
    {
        /// <summary>
        /// These repeated members hide the inherited ones. Code typed as IRTCSession2 calls through
        /// these declarations, while code holding IRTCSession uses that interface's own.
        /// </summary>
        [DispId(1610678272)]
        RTCClient Client
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678273)]
        RTC_SESSION_STATE State
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678274)]
        RTC_SESSION_TYPE Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678275)]
        IRTCProfile Profile
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678276)]
        IRTCCollection Participants
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Answer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate([In] RTC_TERMINATE_REASON enReason);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Redirect([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCParticipant AddParticipant([In, MarshalAs(UnmanagedType.BStr)] string bstrAddress, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] IRTCParticipant pParticipant);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        IRTCEnumParticipants EnumerateParticipants();

        [DispId(1610678283)]
        bool CanAddParticipants
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678284)]
        string RedirectedUserURI
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610678285)]
        string RedirectedUserName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NextRedirectedUser();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessageHeader, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMessageStatus([In] RTC_MESSAGING_USER_STATUS enUserStatus, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveStream([In] int lMediaType, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        [DispId(1610678291), IndexerName("EncryptionKey")]
        string this[[In] int lMediaType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes the same header, body and cookie triple as SendMessage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrInfoHeader, [In, MarshalAs(UnmanagedType.BStr)] string bstrInfo, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);

        /// <summary>
        /// The preferred security level is indexed by security type, but it is declared as separate
        /// set_ and get_ methods because the interface's single indexer name is already
        /// EncryptionKey. The setter takes the security type first and the level second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType, [In] RTC_SECURITY_LEVEL penSecurityLevel);

        /// <summary>
        /// Returns the level for one security type. No managed property links it to
        /// set_PreferredSecurityLevel, so callers pair the two methods themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        RTC_SECURITY_LEVEL get_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType);

        /// <summary>
        /// The bool is the method's return value, and with no MarshalAs, COM interop marshals it as
        /// a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSecurityEnabled([In] RTC_SECURITY_TYPE enSecurityType);

        /// <summary>
        /// Takes content type and description in the same order as IRTCReInviteEvent.Accept and
        /// GetRemoteSessionDescription, so values read from one can be passed straight to the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AnswerWithSessionDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription);

        /// <summary>
        /// Same two strings as AnswerWithSessionDescription, plus a trailing cookie passed by value
        /// like the other cookie-taking methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReInviteWithSessionDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription, [In, ComAliasName("RTCCore.LONG_PTR")] int lCookie);
    }
    #endregion // IRTCSession2
}

#pragma warning restore 1591
