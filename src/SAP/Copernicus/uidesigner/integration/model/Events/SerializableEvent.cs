/*
 * Serializable holder for an event: a string array and an integer event type, set through the
 * constructor or through the two properties.
 */
using System;

namespace SAP.Copernicus.uidesigner.integration.model.Events
{
    [Serializable]
    public class SerializableEvent
    {
        private String[] _content;
        private int intEventType;

        public String[] Infor
        {
            get { return _content; }
            set { _content = value; }
        }

        public Int32 EventType
        {
            get { return intEventType; }
            set { intEventType = value; }
        }

        public SerializableEvent(string[] infor, int eventType)
        {
            // The array is kept by reference, so later changes made by the caller show up in
            // Infor.
            _content = infor;
            intEventType = eventType;
        }
    }
}
