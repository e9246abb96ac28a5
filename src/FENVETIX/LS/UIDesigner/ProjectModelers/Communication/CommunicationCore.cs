/*
 * Wraps an RTC COM client in a single shared instance that signs a SIP profile in, tracks the
 * presence of contacts and passes selected client notifications on as .NET events. Notifications
 * come through one dispatcher, which casts the event object to the matching typed interface and
 * hands it to a handler for that category. Buddy state changes, successful registration and
 * incoming messages become ContactPresence_Changed, ContactManagingEvent and ContactMessageEvent.
 * When a profile arrives with status 0, its handler stores the profile, enables presence and
 * enables the profile, so the profile and presence fields are set only from that point on. The
 * public contact, group and registration methods depend on those fields and on the shared
 * BuddyManager dictionary, which is keyed by account name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public partial class CommunicationCore
    {
        #region Singelton Instance
        /// <summary>
        /// Holds the one shared instance; it stays null until a call to GetInstance initializes it
        /// successfully.
        /// </summary>
        private static CommunicationCore _instance;

        /// <summary>
        /// Creates the instance on the first call, inside a lock so that concurrent callers build
        /// it only once. If TryInitializeCore returns false, the new instance is dropped and null
        /// is returned, and the next call starts again from scratch. Callers must therefore handle
        /// a null result.
        /// </summary>
        public static CommunicationCore GetInstance()
        {
            lock (typeof(CommunicationCore))
            {
                if (_instance == null)
                {
                    _instance = new CommunicationCore();
                    if (!_instance.TryInitializeCore())
                    {
                        _instance = null;
                        return _instance;
                    }
                }
            }
            return _instance;
        }
        #endregion
        
        /// <summary>
        /// Used in OnProfile_Get both as the note of the local presence and as the published
        /// display name.
        /// </summary>
        private string _clientName = "UIDESIGNER_COMM_CLIENT01";

        #region Events
        /// <summary>
        /// Raised from the notification path: presence on a buddy state change, management on
        /// successful registration, and message on an incoming message event.
        /// </summary>
        public event BuddyPresenceEventHandler ContactPresence_Changed;
        public event BuddyManagementEventHandler ContactManagingEvent;
        public event BuddyMessageEventHandler ContactMessageEvent;
        #endregion
        
        #region Attributes

        #region ClientAttributes
        /// <summary>
        /// Cast to IRTCClientPresence2 in OnProfile_Get, and used in PollContact to look up or add
        /// buddies.
        /// </summary>
        private RTCCore.RTCClientClass _client;

        /// <summary>
        /// Used to enable the profile in OnProfile_Get and Register and to disable it in
        /// CloseClient. OnProfile_Get calls it without a null check, so it must already be assigned
        /// by the time a profile arrives.
        /// </summary>
        private RTCCore.IRTCClientProvisioning2 _clientProvisioning;
        /// <summary>
        /// Set only in OnProfile_Get, when a profile is retrieved with status 0, and null before
        /// then. While it is null, CloseClient does nothing, and Register depends on it being set.
        /// </summary>
        private RTCCore.IRTCProfile2 _clientProfile;
        /// <summary>
        /// Assigned only in OnProfile_Get. GetGroups reads it directly, while GetContacts turns any
        /// failure, including this field being unset, into an empty list.
        /// </summary>
        private RTCCore.IRTCClientPresence2 _clientPresence;

        /// <summary>
        /// Built in the constructor from registry values; its SipName supplies the URI that
        /// Register passes to SetCredentials.
        /// </summary>
        private CommunicationCredentials _sipUserSettings;
        #endregion

        private bool? _isCommFeatureInstalled;
        #endregion

        #region Get And Set
        public RTCCore.RTCClientClass Client
        {
            get { return this._client; }
        }

        public RTCCore.IRTCProfile2 ClientProfile
        {
            get { return this._clientProfile; }
        }

        public bool IsSignedIn { get; set; }
        #endregion
        #region Singelton Methods andInitialization

        /// <summary>
        /// Private, so instances come only from GetInstance; building the credentials reads the
        /// registry once per instance.
        /// </summary>
        private CommunicationCore()
        {
            this._sipUserSettings = new CommunicationCredentials();
        }
        #endregion

        #region Interface Methods
        /// <summary>
        /// Disables the stored profile. If the profile or the provisioning interface was never set,
        /// it does nothing, so it can be called before sign-in completes.
        /// </summary>
        public void CloseClient()
        {
            if (this._clientProvisioning != null && this._clientProfile != null)
            {
                this._clientProvisioning.DisableProfile(this._clientProfile);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Routes each RTC notification by its kind, casting the untyped event object to the
        /// interface that matches that kind. Kinds not listed are ignored. The handlers for
        /// presence data, presence property, presence status and roaming take no argument, so for
        /// those kinds the event object is not passed on.
        /// </summary>
        private void _client_IRTCEventNotification_Event_Event(RTCCore.RTC_EVENT RTCEvent, object pEvent)
        {
            switch (RTCEvent)
            {
                case RTCCore.RTC_EVENT.RTCE_BUDDY:
                    this.OnBuddyPresence_StateChanged((RTCCore.IRTCBuddyEvent2)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_CLIENT:
                    this.OnClient((RTCCore.IRTCClientEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_GROUP:
                    this.OnGrouping_Changed((RTCCore.IRTCBuddyGroupEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_INFO:
                    this.OnProfileInfo_RequestReceived((RTCCore.IRTCInfoEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_INTENSITY:
                    this.OnAudioIntensity_LevelChanged((RTCCore.IRTCIntensityEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_MEDIA:
                    this.OnMediaStreaming_StateChanged((RTCCore.IRTCMediaEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_MEDIA_REQUEST:
                    this.OnMedia_Request((RTCCore.IRTCMediaRequestEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_MESSAGING:
                    this.OnMessaging((RTCCore.IRTCMessagingEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_PARTICIPANT_STATE_CHANGE:
                    this.OnParticipant_StateChanged((RTCCore.IRTCParticipantStateChangeEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_PRESENCE_DATA:
                    this.OnPresenceData_Request();
                    break;
                case RTCCore.RTC_EVENT.RTCE_PRESENCE_PROPERTY:
                    this.OnPresenceInfo_Request();
                    break;
                case RTCCore.RTC_EVENT.RTCE_PRESENCE_STATUS:
                    this.OnPresenceStatus_Request();
                    break;
                case RTCCore.RTC_EVENT.RTCE_PROFILE:
                    this.OnProfile_Changed((RTCCore.IRTCProfileEvent2)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_REGISTRATION_STATE_CHANGE:
                    this.OnRegistration_StateChanged((RTCCore.IRTCRegistrationStateChangeEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_REINVITE:
                    this.OnReinviteRequest_Received((RTCCore.IRTCReInviteEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_ROAMING:
                    this.OnRoaming();
                    break;
                case RTCCore.RTC_EVENT.RTCE_SESSION_OPERATION_COMPLETE:
                    this.OnSession_OperationCompleted((RTCCore.IRTCSessionOperationCompleteEvent2)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_SESSION_REFERRED:
                    this.OnSession_Referred((RTCCore.IRTCSessionReferredEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_SESSION_REFER_STATUS:
                    this.OnSessionStatus_Received((RTCCore.IRTCSessionReferStatusEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_SESSION_STATE_CHANGE:
                    this.OnSession_StateChanged((RTCCore.IRTCSessionStateChangeEvent2)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_USERSEARCH:
                    this.OnUserSearch_Completed((RTCCore.IRTCUserSearchResultsEvent)pEvent);
                    break;
                case RTCCore.RTC_EVENT.RTCE_WATCHER:
                    this.OnWatcherMonitorsLocalUser((RTCCore.IRTCWatcherEvent2)pEvent);
                    break;
            }
        }

        #region Top Methods
        /// <summary>
        /// Second-level dispatch for client events; only the volume change passes data on, namely
        /// the client that raised it.
        /// </summary>
        private void OnClient(RTCCore.IRTCClientEvent data)
        {
            switch (data.EventType)
            {
                case RTCCore.RTC_CLIENT_EVENT_TYPE.RTCCET_ASYNC_CLEANUP_DONE:
                    this.OnClient_CleanUpDone();
                    break;
                case RTCCore.RTC_CLIENT_EVENT_TYPE.RTCCET_DEVICE_CHANGE:
                    this.OnClient_StreamingDevicesChanged();
                    break;
                case RTCCore.RTC_CLIENT_EVENT_TYPE.RTCCET_NETWORK_QUALITY_CHANGE:
                    this.OnClient_NetworkQualityChanged();
                    break;
                case RTCCore.RTC_CLIENT_EVENT_TYPE.RTCCET_VOLUME_CHANGE:
                    this.OnClient_VolumenChanged(data.Client);
                    break;
            }
        }

        private void OnClient_CleanUpDone()
        { }

        private void OnClient_StreamingDevicesChanged()
        { }

        private void OnClient_NetworkQualityChanged()
        { }

        private void OnClient_VolumenChanged(RTCCore.IRTCClient client)
        { }
        #endregion

        /// <summary>
        /// Branches on the new registration state. Only RTCRS_REGISTERED has an effect outside this
        /// class: it raises ContactManagingEvent with an empty name and EVENT_TYPES.REGISTERED. The
        /// error and rejected states pass on the status text and code, and the not-registered state
        /// passes on the profile.
        /// </summary>
        private void OnRegistration_StateChanged(RTCCore.IRTCRegistrationStateChangeEvent data)
        {

            switch (data.State)
            {
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_ERROR:
                    this.OnRegistration_Error(data.StatusText, data.StatusCode);
                    break;
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_LOGGED_OFF:
                    this.OnRegistration_LoggedOff();
                    break;
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_NOT_REGISTERED:
                    this.OnRegistration_NotRegistered(data.Profile);
                    break;
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_REGISTERED:
                    OnContactEvent(new BuddyManagementEventArgs("", EVENT_TYPES.REGISTERED));
                    break;
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_REGISTERING:
                    this.OnRegistration_Registering(data.StatusCode);
                    break;
                case RTCCore.RTC_REGISTRATION_STATE.RTCRS_REJECTED:
                    this.OnRegistration_Rejected(data.StatusText, data.StatusCode);
                    break;
            }
        }

        private void OnRegistration_NotRegistered(RTCCore.IRTCProfile profile)
        { }

        private void OnRegistration_Registering(int statusCode)
        { }

        private void OnRegistration_Registered(string statusMessage, int statusCode)
        { }

        private void OnRegistration_Rejected(string statusMessage, int statusCode)
        {
            switch (statusCode)
            {
                case 401:
                    break;
                case 404:
                    break;
            }
        }

        private void OnRegistration_LoggedOff()
        { }

        private void OnRegistration_Error(string statusText, int statusCode)
        { }

        /// <summary>
        /// Gets the remote user name and URL from the event, then writes the name of the new
        /// session state to the console; states that are not listed write nothing.
        /// </summary>
        private void OnSession_StateChanged(RTCCore.IRTCSessionStateChangeEvent2 data)
        {
            string userName;
            string url;

            data.GetRemoteSessionDescription(out userName, out url);
            switch (data.State)
            {
                case RTCCore.RTC_SESSION_STATE.RTCSS_ANSWERING:
                    Console.WriteLine("Answering");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_CONNECTED:
                    Console.WriteLine("Connected");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_DISCONNECTED:
                    Console.WriteLine("Disconnected");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_HOLD:
                    Console.WriteLine("Hold");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_IDLE:
                    Console.WriteLine("Idle");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_INCOMING:
                    Console.WriteLine("Incoming");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_INPROGRESS:
                    Console.WriteLine("InProgress");
                    break;
                case RTCCore.RTC_SESSION_STATE.RTCSS_REFER:
                    Console.WriteLine("Refer");
                    break;
            }
        }

        private void OnSession_OperationCompleted(RTCCore.IRTCSessionOperationCompleteEvent2 data)
        { }

        /// <summary>
        /// Writes the participant's new state name to the console; states that are not listed write
        /// nothing, and the event is not used for anything else.
        /// </summary>
        private void OnParticipant_StateChanged(RTCCore.IRTCParticipantStateChangeEvent data)
        {
            switch (data.State)
            {
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_ALERTING:
                    Console.WriteLine("Alerting");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_ANSWERING:
                    Console.WriteLine("Answering");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_CONNECTED:
                    Console.WriteLine("Connected");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_DISCONNECTED:
                    Console.WriteLine("Disconnected");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_DISCONNECTING:
                    Console.WriteLine("Disconnecting");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_IDLE:
                    Console.WriteLine("Idle");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_INCOMING:
                    Console.WriteLine("Incoming");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_INPROGRESS:
                    Console.WriteLine("InProgress");
                    break;
                case RTCCore.RTC_PARTICIPANT_STATE.RTCPS_PENDING:
                    Console.WriteLine("Pending");
                    break;
            }
        }

        private void OnMediaStreaming_StateChanged(RTCCore.IRTCMediaEvent data)
        { }

        private void OnAudioIntensity_LevelChanged(RTCCore.IRTCIntensityEvent data)
        { }

        #region Message Methods
        /// <summary>
        /// A message event raises ContactMessageEvent with the event's message, while a status
        /// event raises nothing. After the switch, both follow-up handlers run for every messaging
        /// event, whatever its type.
        /// </summary>
        private void OnMessaging(RTCCore.IRTCMessagingEvent data)
        {
            switch (data.EventType)
            {
                case RTCCore.RTC_MESSAGING_EVENT_TYPE.RTCMSET_MESSAGE:
                    {
                        OnMessageEvent(new BuddyMessageEventArgs(data.Message));
                        break;
                    }
                case RTCCore.RTC_MESSAGING_EVENT_TYPE.RTCMSET_STATUS:
                    break;
            }
            this.OnInstantMessage_Arrived(data);
            this.OnRemoteUser_StatusUpdated(data);
        }

        private void OnInstantMessage_Arrived(RTCCore.IRTCMessagingEvent data) { }

        private void OnRemoteUser_StatusUpdated(RTCCore.IRTCMessagingEvent data)
        { }
        #endregion

        #region Presence Methods
        /// <summary>
        /// Only a buddy state change is passed on, as ContactPresence_Changed carrying the buddy
        /// cast to IRTCBuddy2; buddy additions and other types stop here.
        /// </summary>
        private void OnBuddyPresence_StateChanged(RTCCore.IRTCBuddyEvent2 data)
        {
            switch (data.EventType)
            {
                case RTCCore.RTC_BUDDY_EVENT_TYPE.RTCBET_BUDDY_STATE_CHANGE:
                    OnPresenceChangeEvent(new BuddyPresenceEventArgs((RTCCore.IRTCBuddy2)data.Buddy));
                    break;
                case RTCCore.RTC_BUDDY_EVENT_TYPE.RTCBET_BUDDY_ADD:
                    break;
            }
        }

        /// <summary>
        /// Writes the watcher event type to the console, with a default line for any other type,
        /// and then always writes the watcher object's string form. Every watcher event therefore
        /// produces two console lines.
        /// </summary>
        private void OnWatcherMonitorsLocalUser(RTCCore.IRTCWatcherEvent2 data)
        {
            switch (data.EventType)
            {
                case RTCCore.RTC_WATCHER_EVENT_TYPE.RTCWET_WATCHER_ADD:
                    Console.WriteLine("Watcher ADD");
                    break;
                case RTCCore.RTC_WATCHER_EVENT_TYPE.RTCWET_WATCHER_OFFERING:
                    Console.WriteLine("Watcher OFFERING");
                    break;
                case RTCCore.RTC_WATCHER_EVENT_TYPE.RTCWET_WATCHER_REMOVE:
                    Console.WriteLine("Watcher REMOVE");
                    break;
                case RTCCore.RTC_WATCHER_EVENT_TYPE.RTCWET_WATCHER_ROAMED:
                    Console.WriteLine("Watcher ROAMED");
                    break;
                case RTCCore.RTC_WATCHER_EVENT_TYPE.RTCWET_WATCHER_UPDATE:
                    Console.WriteLine("Watcher UPDATE");
                    break;
                default:
                    Console.WriteLine("Watcher default");
                    break;
            }
            Console.WriteLine(data.Watcher.ToString());
        }
        #endregion

        /// <summary>
        /// Handles only profile-get results, forwarding the profile and its status code to
        /// OnProfile_Get.
        /// </summary>
        private void OnProfile_Changed(RTCCore.IRTCProfileEvent2 data)
        {
            switch (data.EventType)
            {
                case RTCCore.RTC_PROFILE_EVENT_TYPE.RTCPFET_PROFILE_GET:
                    this.OnProfile_Get(data.Profile, data.StatusCode);
                    break;
            }
        }

        /// <summary>
        /// On status 0, the retrieved profile becomes the client profile and presence is brought
        /// up. Any other status leaves every field as it was, so nothing is enabled.
        /// </summary>
        private void OnProfile_Get(RTCCore.IRTCProfile profile, int statusCode)
        {
            if (statusCode == 0)
            {
                // Stored first, because every later step here uses this field, as do Register and
                // CloseClient.
                this._clientProfile = (RTCCore.IRTCProfile2)profile;
                this._clientProfile.AllowedAuth = 65548;
                // The same COM client object is used through its presence interface; this is the
                // only place _clientPresence is assigned.
                this._clientPresence = ((RTCCore.IRTCClientPresence2)this._client);
                // Presence is enabled on the profile before the profile itself is enabled through
                // provisioning two lines below.
                this._clientPresence.EnablePresenceEx(this._clientProfile, null, 0);
                this._clientPresence.OfferWatcherMode = 0;
                // Passes the same two arguments that Register uses when it enables the profile
                // again after setting credentials.
                this._clientProvisioning.EnableProfileEx(this._clientProfile, 15, 15);
                // Once the profile is enabled, publishes the local user as online, with
                // _clientName as both the presence note and the display name.
                this._clientPresence.SetLocalPresenceInfo(RTCCore.RTC_PRESENCE_STATUS.RTCXS_PRESENCE_ONLINE, this._clientName);
                this._clientPresence.set_PresenceProperty(RTCCore.RTC_PRESENCE_PROPERTY.RTCPP_DISPLAYNAME, this._clientName);
                this._clientPresence.PrivacyMode = 0;
            }
        }

        private void OnUserSearch_Completed(RTCCore.IRTCUserSearchResultsEvent data)
        { }

        private void OnProfileInfo_RequestReceived(RTCCore.IRTCInfoEvent data)
        { }

        #region Grouping Methods
        /// <summary>
        /// Forwards each group event type to its own handler, passing the group and, for a buddy
        /// add or remove, also the buddy; types that are not listed are ignored.
        /// </summary>
        private void OnGrouping_Changed(RTCCore.IRTCBuddyGroupEvent data)
        {

            switch (data.EventType)
            {
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_ADD:
                    this.OnGroup_Add(data.Group);
                    break;
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_BUDDY_ADD:
                    this.OnGroup_BuddyAdd(data.Group, data.Buddy);
                    break;
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_BUDDY_REMOVE:
                    this.OnGroup_BuddyRemove(data.Group, data.Buddy);
                    break;
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_REMOVE:
                    this.OnGroup_Remove(data.Group);
                    break;
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_ROAMED:
                    this.OnGroup_Roamed(data.Group);
                    break;
                case RTCCore.RTC_GROUP_EVENT_TYPE.RTCGET_GROUP_UPDATE:
                    this.OnGroup_Changed(data.Group);
                    break;
            }
        }

        private void OnGroup_Add(RTCCore.IRTCBuddyGroup group)
        { }

        private void OnGroup_BuddyAdd(RTCCore.IRTCBuddyGroup group, RTCCore.IRTCBuddy2 buddy)
        { }

        private void OnGroup_BuddyRemove(RTCCore.IRTCBuddyGroup group, RTCCore.IRTCBuddy2 buddy)
        { }

        private void OnGroup_Remove(RTCCore.IRTCBuddyGroup group)
        { }

        private void OnGroup_Roamed(RTCCore.IRTCBuddyGroup group)
        { }

        private void OnGroup_Changed(RTCCore.IRTCBuddyGroup group)
        { }
        #endregion

        private void OnMedia_Request(RTCCore.IRTCMediaRequestEvent data)
        { }

        private void OnRoaming()
        { }

        private void OnPresenceInfo_Request()
        { }

        private void OnPresenceData_Request()
        { }

        private void OnPresenceStatus_Request()
        { }

        private void OnSessionStatus_Received(RTCCore.IRTCSessionReferStatusEvent data)
        { }

        private void OnSession_Referred(RTCCore.IRTCSessionReferredEvent data)
        { }

        private void OnReinviteRequest_Received(RTCCore.IRTCReInviteEvent data)
        { }
        #endregion

        #region Event Methods
        /// <summary>
        /// Each of these raises the matching public event with this instance as sender; they are
        /// virtual, so a subclass can intercept the notifications.
        /// </summary>
        protected virtual void OnPresenceChangeEvent(BuddyPresenceEventArgs e)
        {
            this.ContactPresence_Changed(this, e);
        }

        protected virtual void OnContactEvent(BuddyManagementEventArgs e)
        {
            this.ContactManagingEvent(this, e);
        }

        protected virtual void OnMessageEvent(BuddyMessageEventArgs e)
        {
            this.ContactMessageEvent(this, e);
        }
        #endregion

        #region Public Methods        
        /// <summary>
        /// Polls each user in the order of the collection. PollContact catches COMException around
        /// each lookup and addition, so a COM failure for one contact does not stop the rest.
        /// </summary>
        public void LoadContacts(ThreadSafeObservableCollection<UserData> userCollection)
        {
            foreach (UserData userData in userCollection)
            {
                this.PollContact(userData);
            }
        }

        /// <summary>
        /// Makes sure a buddy exists for the user, registers it in BuddyManager under the account
        /// name, and refreshes the user's buddy state. A null user is skipped, and so is a user
        /// with neither a proxy address nor a SIP login. Both ProxyAddress and SipLogin are read
        /// for their length, so neither may be null.
        /// </summary>
        public void PollContact(UserData userData)
        {
            String message = String.Empty;
            if (userData == null)
            {
                return;
            }

            if (userData.ProxyAddress.Length > 0 || userData.SipLogin.Length > 0)
            {
                // When only a proxy address is known, it becomes the SIP login. For example,
                // ProxyAddress "sip:x" with SipLogin "" leaves SipLogin as "sip:x". This changes
                // the caller's UserData object.
                if (userData.ProxyAddress.Length > 0 && userData.SipLogin.Length == 0)
                {
                    userData.SipLogin = userData.ProxyAddress;
                }

                RTCCore.IRTCBuddy2 buddy = null;
                try
                {
                    // Looks up an existing buddy by its SIP login; a COMException from this lookup
                    // goes to the outer catch, which adds the buddy as new.
                    buddy = (RTCCore.IRTCBuddy2)this._client.get_Buddy(userData.SipLogin);
                    try
                    {
                        // Poll and subscribed buddies are kept as they are. Any other subscription
                        // type is added again as a poll buddy under the current profile, and the
                        // buddy returned by AddBuddyEx is the one stored in the manager.
                        if (buddy.SubscriptionType == RTCCore.RTC_BUDDY_SUBSCRIPTION_TYPE.RTCBT_POLL)
                        {
                            Console.WriteLine("POLL");
                            BuddyManager.GetInstance().AddBuddy(userData.SamaccountName, new Buddy(buddy));
                            userData.UpdateBuddyState();
                        }
                        else if (buddy.SubscriptionType == RTCCore.RTC_BUDDY_SUBSCRIPTION_TYPE.RTCBT_SUBSCRIBED)
                        {
                            Console.WriteLine("SUBSCRIBED");
                            BuddyManager.GetInstance().AddBuddy(userData.SamaccountName, new Buddy(buddy));
                            userData.UpdateBuddyState();
                        }
                        else
                        {
                            Console.WriteLine("ELSE:" +buddy.SubscriptionType+",STATUS:"+buddy.Status);
                            buddy = this._client.AddBuddyEx(userData.SipLogin, null, null, false, RTCCore.RTC_BUDDY_SUBSCRIPTION_TYPE.RTCBT_POLL, this._clientProfile, 0);
                            BuddyManager.GetInstance().AddBuddy(userData.SamaccountName, new Buddy(buddy));
                            userData.UpdateBuddyState();
                        }
                    }
                    catch (COMException ce)
                    {
                        // A failure after the lookup is only logged, and the user's buddy state is
                        // then not refreshed.
                        Console.WriteLine("COMException "+ce.Message);
                    }
                }
                catch (COMException ce1)
                {
                    // The lookup failed, so the buddy is created with the poll subscription type.
                    // If that also fails, the failure is logged and the user gets no buddy entry.
                    Console.WriteLine("NOT SUBSCRIBED -> NEW");
                    Console.WriteLine("COMException " + ce1.Message);
                    try
                    {
                        buddy = this._client.AddBuddyEx(userData.SipLogin, null, null, false, RTCCore.RTC_BUDDY_SUBSCRIPTION_TYPE.RTCBT_POLL, this._clientProfile, 0);
                        BuddyManager.GetInstance().AddBuddy(userData.SamaccountName, new Buddy(buddy));
                        userData.UpdateBuddyState();
                    }
                    catch (COMException ce2)
                    {
                        Console.WriteLine("COMException " + ce2.Message);
                    }
                }
            }

        }

        /// <summary>
        /// Updates the User Presence State.
        /// </summary>
        /// <param name="contact"></param>
        /// <param name="user"></param>
        public void UpdatePresence(Buddy contact, UserData user)
        {
            // A null user does nothing. If the user has no buddy yet, contact is added to
            // BuddyManager; otherwise the user's buddy takes contact's status. Then the manager
            // entry under the account name takes contact's status, or contact is added if there is
            // no entry, and in both cases the user's buddy state is refreshed.
            if (user != null)
            {
                if (user.Buddy == null)
                {
                    BuddyManager.GetInstance().AddBuddy(user.SamaccountName, contact);
                }
                else
                {
                    user.Buddy.Status = contact.Status;
                }

                if (BuddyManager.GetInstance().BuddyList.ContainsKey(user.SamaccountName))
                {
                    BuddyManager.GetInstance().BuddyList[user.SamaccountName].Status = contact.Status;
                    user.UpdateBuddyState();
                }
                else
                {
                    BuddyManager.GetInstance().AddBuddy(user.SamaccountName, contact);
                    user.UpdateBuddyState();
                }
            }
        }


        /// <summary>
        /// Updates the User Presence State.
        /// </summary>
        /// <param name="user"></param>
        public void UpdatePresence(UserData user)
        {
            // Refreshes the managed buddy for this account and then the user's state; a user with
            // no manager entry is left unchanged. The user's account name is read first, so user
            // must not be null.
            if (BuddyManager.GetInstance().BuddyList.ContainsKey(user.SamaccountName))
            {
                BuddyManager.GetInstance().BuddyList[user.SamaccountName].Refresh();
                user.UpdateBuddyState();
            }
        }


        /// <summary>
        /// Lists all Groups of the CommunicationClient
        /// </summary>
        /// <returns>A List of Group names</returns>
        public List<String> GetGroups()
        {
            // Returns the group names in the order the presence interface enumerates them, showing
            // the name "~" as "All Contacts". GetContacts maps that label back, so any name from
            // this list can be passed to it as is. Requires _clientPresence to have been set by
            // OnProfile_Get.
            List<String> groupList = new List<string>();
            foreach (RTCCore.IRTCBuddyGroup rtcBuddyGroup in this._clientPresence.Groups)
            {
                if (rtcBuddyGroup.Name != "~")
                {
                    groupList.Add(rtcBuddyGroup.Name);
                }
                else
                {
                    groupList.Add("All Contacts");
                }
            }
            return groupList;
        }


        /// <summary>
        /// Lists all contacts belonging to the specified group.
        /// </summary>
        /// <param name="groupName">Group name.</param>
        /// <returns>List of Contact objects</returns>
        public List<Buddy> GetContacts(String groupName)
        {
            // Reverses the label mapping from GetGroups, turning "All Contacts" back into "~".
            if (groupName == "All Contacts")
            {
                groupName = "~";
            }

            List<Buddy> contactList;
            // An exception while getting the group or reading any of its buddies throws away the
            // partial results and returns an empty list, so one failing buddy empties the whole
            // result.
            try
            {
                RTCCore.IRTCBuddyGroup group = this._clientPresence.get_Group(groupName);
                contactList = new List<Buddy>();
                foreach (RTCCore.IRTCBuddy2 buddy in group.Buddies)
                {
                    #region Resource SkipLogin Retreival
                    try
                    {
                        RTCCore.RTC_PRESENCE_STATUS status = buddy.Status;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        Console.WriteLine(e.StackTrace);
                    }
                    try
                    {
                        buddy.get_PresenceProperty(RTCCore.RTC_PRESENCE_PROPERTY.RTCPP_DISPLAYNAME);
                    }
                    catch (COMException)
                    {
                        string resource = buddy.PresentityURI;
                    }
                    #endregion
                    Buddy newContact = new Buddy(buddy);
                    // Each buddy's RTC status is converted to the application's status type before
                    // the contact is added.
                    newContact.Status = CommunicationStatus.ConvertPresenceStatus(buddy.Status);
                    contactList.Add(newContact);
                }

            }
            catch (Exception)
            {
                contactList = new List<Buddy>();
            }
            return contactList;

        }

        /// <summary>
        /// Registers a new Communication client
        /// </summary>
        /// <param name="user">The username.</param>
        /// <param name="password">
        /// The password.
        /// </param>
        public void Register(string user, string password)
        {
            // Sets the stored profile's credentials to the SIP URI from the registry plus the
            // given user and password, then enables the profile with the same arguments as
            // OnProfile_Get. Only COMException is caught, and it is just logged, so the caller
            // gets no failure result. Success shows up later as the REGISTERED management event.
            try
            {
                this._clientProfile.SetCredentials(this._sipUserSettings.SipName, user, password);
                this._clientProvisioning.EnableProfileEx(this._clientProfile, 15, 15);
            }
            catch (COMException)
            {
                Console.WriteLine("Register failed");
            }
        }

        #endregion
    }
}
