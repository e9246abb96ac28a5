using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public partial class CommunicationCore
    {
        /// <summary>
        /// All events of the client: the handler dispatches each kind to its own method.
        /// </summary>
        private const int RTCEF_ALL = 0x01FFFFFF;

        private IConnectionPoint _eventConnectionPoint;
        private int _eventCookie;

        /// <summary>
        /// Creates and starts the operating system's communication client, connects the event
        /// handler and asks for the profile of the signed-in user; the profile event then enables
        /// presence. Returns false when no sign-in address is configured or the client cannot be
        /// created or started (it is not installed).
        /// </summary>
        private bool TryInitializeCore()
        {
            if (!this._sipUserSettings.IsInitialized)
            {
                return false;
            }
            try
            {
                this._client = new RTCCore.RTCClientClass();
                this._client.Initialize();
                this._client.set_EventFilter(RTCEF_ALL);

                IConnectionPointContainer container = (IConnectionPointContainer)this._client;
                Guid sinkId = typeof(RTCCore.IRTCDispatchEventNotification).GUID;
                container.FindConnectionPoint(ref sinkId, out this._eventConnectionPoint);
                this._eventConnectionPoint.Advise(new EventSink(this._client_IRTCEventNotification_Event_Event), out this._eventCookie);

                this._clientProvisioning = (RTCCore.IRTCClientProvisioning2)this._client;
                this._clientProvisioning.GetProfile(null, null, this._sipUserSettings.SipName, this._sipUserSettings.ServerUri, this._sipUserSettings.TransportProtocol, 0);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Communication client not available: " + e.Message);
                this._client = null;
                this._clientProvisioning = null;
                return false;
            }
        }

        /// <summary>
        /// Receives the client's events through its dispatch event interface and hands them on.
        /// </summary>
        [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
        private class EventSink : RTCCore.IRTCDispatchEventNotification
        {
            private readonly RTCCore.IRTCDispatchEventNotification_EventEventHandler _handler;

            public EventSink(RTCCore.IRTCDispatchEventNotification_EventEventHandler handler)
            {
                this._handler = handler;
            }

            public void Event(RTCCore.RTC_EVENT RTCEvent, object pEvent)
            {
                this._handler(RTCEvent, pEvent);
            }
        }
    }
}
