/*
 * Declares the event handler delegate signatures for buddy management, presence and message
 * notifications, and the enums that name event kinds and participant, presence and session states.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    #region Delegates
    public delegate void BuddyManagementEventHandler(object sender, BuddyManagementEventArgs e);
    public delegate void BuddyPresenceEventHandler(object sender, BuddyPresenceEventArgs e);
    public delegate void BuddyMessageEventHandler(object sender, BuddyMessageEventArgs e);
    #endregion

    #region Enums
    /// <summary>
    /// None of these enums sets explicit values, so members are numbered from 0 in declaration
    /// order; inserting or reordering a member shifts the integer of every later one.
    /// </summary>
    public enum EVENT_TYPES
    {
        ERROR,
        REGISTRATION,
        REGISTERED,
        UPDATED,
        PRESENCE_CHANGE,
    }

    public enum PARTICIPANT_STATUS
    {
        ALERTING,
        ANSWERING,
        CONNECTING,
        CONNECTED,
        IDLE,
        INCOMING,
        INPROGRESS,
        PENDING,
        DISCONNECTING,
        DISCONNECTED,
        UNKNOWN
    }
    public enum PRESENCE_STATUS
    {
        ONLINE,
        AWAY,
        IDLE,
        BUSY,
        BERIGHTBACK,
        OUTTOLUNCH,
        DONOTDISTURB,
        BLOCKED,
        OFFLINE,
        UNKNOWN
    }

    public enum SESSION_STATUS
    {
        CONNECTING,
        ANSWERING,
        CONNECTED,
        HOLD,
        INPROGRESS,
        IDLE,
        PENDING,
        INCOMING,
        REFER,
        DISCONNECTING,
        DISCONNECTED,
        UNKNOWN
    }
    #endregion
}
