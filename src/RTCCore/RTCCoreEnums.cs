/*
 * Declares the enumerations that the interop interfaces in namespace RTCCore use as parameter,
 * property and event types. Each has the default int base, so a value passes to and from the
 * native side as a 32-bit integer. Any integer casts to the type, whether or not a member names
 * it. Gaps and single-member types therefore still carry every value the native side sends; such a
 * value simply has no name.
 */
namespace RTCCore
{
    using System;

    /// <summary>
    /// The enumerations of the real-time communications client API that the interop interfaces and
    /// their callers use. Each lists only the members its callers name; the values are those of the
    /// API's type library (rtccore.idl), so a value crosses to the native side unchanged.
    /// </summary>
    public enum RTC_ANSWER_MODE
    {
    }

    /// <summary>
    /// Like the other memberless enumerations here, callers supply values by casting an int, and
    /// default(RTC_AUDIO_DEVICE) is 0.
    /// </summary>
    public enum RTC_AUDIO_DEVICE
    {
    }

    public enum RTC_VIDEO_DEVICE
    {
    }

    public enum RTC_DTMF
    {
    }

    public enum RTC_RING_TYPE
    {
    }

    public enum RTC_T120_APPLET
    {
    }

    public enum RTC_LISTEN_MODE
    {
    }

    public enum RTC_PORT_TYPE
    {
    }

    public enum RTC_PROVIDER_URI
    {
    }

    public enum RTC_TERMINATE_REASON
    {
    }

    public enum RTC_MESSAGING_USER_STATUS
    {
    }

    public enum RTC_SESSION_REFER_STATUS
    {
    }

    public enum RTC_REINVITE_STATE
    {
    }

    public enum RTC_ROAMING_EVENT_TYPE
    {
    }

    public enum RTC_SECURITY_TYPE
    {
    }

    public enum RTC_SECURITY_LEVEL
    {
    }

    public enum RTC_OFFER_WATCHER_MODE
    {
    }

    public enum RTC_PRIVACY_MODE
    {
    }

    public enum RTC_WATCHER_STATE
    {
    }

    public enum RTC_ACE_SCOPE
    {
    }

    public enum RTC_WATCHER_MATCH_MODE
    {
    }

    /// <summary>
    /// The kind of an event the client fires; it tells which event interface the event object
    /// carries.
    /// </summary>
    public enum RTC_EVENT
    {
        /// <summary>
        /// Values run without gaps from 0 to 21, so any value above 21 names no member.
        /// </summary>
        RTCE_CLIENT = 0,
        RTCE_REGISTRATION_STATE_CHANGE = 1,
        RTCE_SESSION_STATE_CHANGE = 2,
        RTCE_SESSION_OPERATION_COMPLETE = 3,
        RTCE_PARTICIPANT_STATE_CHANGE = 4,
        RTCE_MEDIA = 5,
        RTCE_INTENSITY = 6,
        RTCE_MESSAGING = 7,
        RTCE_BUDDY = 8,
        RTCE_WATCHER = 9,
        RTCE_PROFILE = 10,
        RTCE_USERSEARCH = 11,
        RTCE_INFO = 12,
        RTCE_GROUP = 13,
        RTCE_MEDIA_REQUEST = 14,
        RTCE_ROAMING = 15,
        RTCE_PRESENCE_PROPERTY = 16,
        RTCE_PRESENCE_DATA = 17,
        RTCE_PRESENCE_STATUS = 18,
        RTCE_SESSION_REFER_STATUS = 19,
        RTCE_SESSION_REFERRED = 20,
        RTCE_REINVITE = 21
    }

    public enum RTC_CLIENT_EVENT_TYPE
    {
        RTCCET_VOLUME_CHANGE = 0,
        RTCCET_DEVICE_CHANGE = 1,
        RTCCET_NETWORK_QUALITY_CHANGE = 2,
        RTCCET_ASYNC_CLEANUP_DONE = 3
    }

    public enum RTC_BUDDY_EVENT_TYPE
    {
        /// <summary>
        /// Only 0 and 3 are named. A value of 1 or 2 read from the native side still converts, to
        /// an unnamed value, so a switch over this type falls to its default branch for them.
        /// </summary>
        RTCBET_BUDDY_ADD = 0,
        RTCBET_BUDDY_STATE_CHANGE = 3
    }

    public enum RTC_WATCHER_EVENT_TYPE
    {
        RTCWET_WATCHER_ADD = 0,
        RTCWET_WATCHER_REMOVE = 1,
        RTCWET_WATCHER_UPDATE = 2,
        RTCWET_WATCHER_OFFERING = 3,
        RTCWET_WATCHER_ROAMED = 4
    }

    public enum RTC_GROUP_EVENT_TYPE
    {
        RTCGET_GROUP_ADD = 0,
        RTCGET_GROUP_REMOVE = 1,
        RTCGET_GROUP_UPDATE = 2,
        RTCGET_GROUP_BUDDY_ADD = 3,
        RTCGET_GROUP_BUDDY_REMOVE = 4,
        RTCGET_GROUP_ROAMED = 5
    }

    public enum RTC_REGISTRATION_STATE
    {
        RTCRS_NOT_REGISTERED = 0,
        RTCRS_REGISTERING = 1,
        RTCRS_REGISTERED = 2,
        RTCRS_REJECTED = 3,
        /// <summary>
        /// No member has the value 4. ERROR is 5 and LOGGED_OFF is 6, so the values are not a count
        /// of states.
        /// </summary>
        RTCRS_ERROR = 5,
        RTCRS_LOGGED_OFF = 6
    }

    public enum RTC_SESSION_STATE
    {
        RTCSS_IDLE = 0,
        RTCSS_INCOMING = 1,
        RTCSS_ANSWERING = 2,
        RTCSS_INPROGRESS = 3,
        RTCSS_CONNECTED = 4,
        RTCSS_DISCONNECTED = 5,
        RTCSS_HOLD = 6,
        RTCSS_REFER = 7
    }

    public enum RTC_PARTICIPANT_STATE
    {
        /// <summary>
        /// The participant states have their own numbering: CONNECTED is 6 here but 4 in
        /// RTC_SESSION_STATE. A value cast from one type to the other by number lands on a
        /// different name.
        /// </summary>
        RTCPS_IDLE = 0,
        RTCPS_PENDING = 1,
        RTCPS_INCOMING = 2,
        RTCPS_ANSWERING = 3,
        RTCPS_INPROGRESS = 4,
        RTCPS_ALERTING = 5,
        RTCPS_CONNECTED = 6,
        RTCPS_DISCONNECTING = 7,
        RTCPS_DISCONNECTED = 8
    }

    public enum RTC_SESSION_TYPE
    {
        /// <summary>
        /// The only named member is 4, so default(RTC_SESSION_TYPE), which is 0, names none.
        /// </summary>
        RTCST_MULTIPARTY_IM = 4
    }

    public enum RTC_PRESENCE_STATUS
    {
        /// <summary>
        /// Contiguous from 0 to 7. SetLocalPresenceInfo, for example, passes RTCXS_PRESENCE_BUSY as
        /// 4.
        /// </summary>
        RTCXS_PRESENCE_OFFLINE = 0,
        RTCXS_PRESENCE_ONLINE = 1,
        RTCXS_PRESENCE_AWAY = 2,
        RTCXS_PRESENCE_IDLE = 3,
        RTCXS_PRESENCE_BUSY = 4,
        RTCXS_PRESENCE_BE_RIGHT_BACK = 5,
        RTCXS_PRESENCE_ON_THE_PHONE = 6,
        RTCXS_PRESENCE_OUT_TO_LUNCH = 7
    }

    public enum RTC_BUDDY_SUBSCRIPTION_TYPE
    {
        /// <summary>
        /// Values 0 and 3, as in RTC_BUDDY_EVENT_TYPE, with 1 and 2 unnamed.
        /// </summary>
        RTCBT_SUBSCRIBED = 0,
        RTCBT_POLL = 3
    }

    public enum RTC_MESSAGING_EVENT_TYPE
    {
        RTCMSET_MESSAGE = 0,
        RTCMSET_STATUS = 1
    }

    public enum RTC_PROFILE_EVENT_TYPE
    {
        RTCPFET_PROFILE_GET = 0
    }

    public enum RTC_PRESENCE_PROPERTY
    {
        /// <summary>
        /// Named from 1, so 0 is not a member.
        /// </summary>
        RTCPP_DISPLAYNAME = 1
    }
}
