using System;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    /// <summary>
    /// A buddy whose presence changed, wrapped as a Buddy.
    /// </summary>
    public class BuddyPresenceEventArgs : EventArgs
    {
        public BuddyPresenceEventArgs(RTCCore.IRTCBuddy2 buddy)
        {
            this.Contact = new Buddy(buddy);
        }

        public Buddy Contact { get; private set; }
    }

    /// <summary>
    /// A registration or contact-list event, with its message.
    /// </summary>
    public class BuddyManagementEventArgs : EventArgs
    {
        public BuddyManagementEventArgs(string message, EVENT_TYPES eventType)
        {
            this.Message = message;
            this.EventType = eventType;
        }

        public string Message { get; private set; }

        public EVENT_TYPES EventType { get; private set; }
    }

    /// <summary>
    /// An instant message that arrived.
    /// </summary>
    public class BuddyMessageEventArgs : EventArgs
    {
        public BuddyMessageEventArgs(string message)
        {
            this.Message = message;
        }

        public string Message { get; private set; }
    }
}
