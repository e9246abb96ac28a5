/*
 * Holds CommunicationSession objects in an observable list and finds the one that wraps a given
 * RTC session, returning null when none matches.
 */
using System.Collections.ObjectModel;
using RTCCore;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public class CommunicationSessionCollection : System.Collections.ObjectModel.ObservableCollection<CommunicationSession>
    {
        public CommunicationSession GetSession(RTCCore.IRTCSession2 session2)
        {
            foreach (CommunicationSession item in this.Items)
            {
                // Interfaces cannot overload ==, so this is a reference comparison.
                if (item.Session2 == session2)
                {
                    return item;
                }
            }
            return null;
        }
    }
}
