/*
 * Declares the managed view of a native real-time communications client so .NET code can call it
 * through COM. Each member is an InternalCall stub that the runtime routes to the native object
 * behind the interface named by the Guid, with BSTR, interface-pointer and VARIANT marshalling
 * declared per parameter. Settings that depend on a key (audio device, video device, session type,
 * security type or transport) appear as paired get_/set_ methods instead of C# properties, because
 * C# properties cannot take such an argument. Calls pass straight from managed callers to the
 * native client.
 */
namespace RTCCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IUnknown-based, each call goes by vtable slot, so the order of
    /// members here fixes which native method each one reaches. Inserting, removing or reordering a
    /// member shifts every later slot and misroutes calls. The runtime builds this vtable only from
    /// members declared in this interface, not from those of IRTCClient. So every slot the native
    /// interface has, including inherited ones, must be declared here in native order.
    /// </summary>
    [ComImport, Guid("0C91D71D-1064-42DA-BFA5-572BEB8EEA84"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRTCClient2 : IRTCClient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrepareForShutdown();
        [DispId(0x60010103)]
        int EventFilter { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredMediaTypes([In] int lMediaTypes, [In] bool fPersistent);
        [DispId(0x60010106)]
        int PreferredMediaTypes { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x60010107)]
        int MediaCapabilities { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// The local phone URI is marshalled as a BSTR and the profile as a COM interface pointer.
        /// The native session comes back wrapped as IRTCSession.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCSession CreateSession([In] RTC_SESSION_TYPE enType, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocalPhoneURI, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        [DispId(0x60010109)]
        RTC_LISTEN_MODE ListenForIncomingSessions { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        /// <summary>
        /// Exposed as a C# indexer named NetworkAddresses that takes two flags. The result is
        /// marshalled as a VARIANT (UnmanagedType.Struct on object), so the managed type of the
        /// returned object depends on what the native side puts in it.
        /// </summary>
        [IndexerName("NetworkAddresses"), DispId(0x6001010b)]
        object this[[In] bool fTCP, [In] bool fExternal] { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Volume is keyed by audio device, so it is a SpecialName get_/set_ pair. The setter takes
        /// the device first and the new value second, matching the native property-put parameter
        /// order; the same layout holds for the other keyed setters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Volume([In] RTC_AUDIO_DEVICE enDevice, [In] int plVolume);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_Volume([In] RTC_AUDIO_DEVICE enDevice);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AudioMuted([In] RTC_AUDIO_DEVICE enDevice, [In] bool pfMuted);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_AudioMuted([In] RTC_AUDIO_DEVICE enDevice);
        /// <summary>
        /// Returns the video window for the given video device as a COM interface pointer, keyed
        /// the same way as the audio settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVideoWindow get_IVideoWindow([In] RTC_VIDEO_DEVICE enDevice);
        /// <summary>
        /// The preferred device for each audio device kind is identified by its name, passed as a
        /// BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PreferredAudioDevice([In] RTC_AUDIO_DEVICE enDevice, [In, MarshalAs(UnmanagedType.BStr)] string pbstrDeviceName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PreferredAudioDevice([In] RTC_AUDIO_DEVICE enDevice);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PreferredVolume([In] RTC_AUDIO_DEVICE enDevice, [In] int plVolume);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_PreferredVolume([In] RTC_AUDIO_DEVICE enDevice);
        [DispId(0x60010115)]
        bool PreferredAEC { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        /// <summary>
        /// Unlike the audio preference, the video device preference takes no key, so it is an
        /// ordinary property with BSTR marshalling on both accessors.
        /// </summary>
        [DispId(0x60010117)]
        string PreferredVideoDevice { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x60010119)]
        int ActiveMedia { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(0x6001011a)]
        int MaxBitrate { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x6001011c)]
        int TemporalSpatialTradeOff { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }
        [DispId(0x6001011e)]
        int NetworkQuality { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartT120Applet([In] RTC_T120_APPLET enApplet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopT120Applets();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsT120AppletRunning([In] RTC_T120_APPLET enApplet);
        [DispId(0x60010122)]
        string LocalUserURI { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x60010124)]
        string LocalUserName { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PlayRing([In] RTC_RING_TYPE enType, [In] bool bPlay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendDTMF([In] RTC_DTMF enDTMF);
        /// <summary>
        /// The parent window handle is passed as an int, tagged with the LONG_PTR alias from the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InvokeTuningWizard([In, ComAliasName("RTCCore.LONG_PTR")] int hwndParent);
        [DispId(0x60010129)]
        bool IsTuned { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Answer mode is stored per session type, so the caller must pass the same
        /// RTC_SESSION_TYPE to get_AnswerMode to read back what was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AnswerMode([In] RTC_SESSION_TYPE enType, [In] RTC_ANSWER_MODE penMode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        RTC_ANSWER_MODE get_AnswerMode([In] RTC_SESSION_TYPE enType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InvokeTuningWizardEx([In, ComAliasName("RTCCore.LONG_PTR")] int hwndParent, [In] bool fAllowAudio, [In] bool fAllowVideo);
        /// <summary>
        /// Version has no DispId and only a getter. ClientName and ClientCurVer below are
        /// write-only, since they declare only a setter.
        /// </summary>
        int Version { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        string ClientName { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        string ClientCurVer { [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeEx([In] int lFlags);
        /// <summary>
        /// Returns IRTCSession2 rather than IRTCSession. The content type and the session
        /// description text are both passed as BSTRs, along with the profile and flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRTCSession2 CreateSessionWithDescription([In, MarshalAs(UnmanagedType.BStr)] string bstrContentType, [In, MarshalAs(UnmanagedType.BStr)] string bstrSessionDescription, [In, MarshalAs(UnmanagedType.Interface)] IRTCProfile pProfile, [In] int lFlags);
        /// <summary>
        /// Hands the native client a manager object as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSessionDescriptionManager([In, MarshalAs(UnmanagedType.Interface)] IRTCSessionDescriptionManager pSessionDescriptionManager);
        /// <summary>
        /// Security level is keyed by security type, so each type keeps its own preferred level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType, [In] RTC_SECURITY_LEVEL penSecurityLevel);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        RTC_SECURITY_LEVEL get_PreferredSecurityLevel([In] RTC_SECURITY_TYPE enSecurityType);
        /// <summary>
        /// Keyed by a transport given as a plain int. It stores an RTC_LISTEN_MODE, the same type
        /// used by ListenForIncomingSessions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_AllowedPorts([In] int lTransport, [In] RTC_LISTEN_MODE penListenMode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        RTC_LISTEN_MODE get_AllowedPorts([In] int lTransport);
    }
}
