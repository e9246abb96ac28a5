/*
 * Serializable carrier of a string array and an integer event type, so it is copied by value when
 * handed to another AppDomain. The subclass carries the designer's start-up arguments, and once
 * copied into the designer domain by a cross-domain callback, it starts the designer there.
 */
using System;


namespace CopernicusUIDesignerProxy.Events
{
    [Serializable]
    public class CrossDomainSerializableEvent
    {
        private String[] _content;
        private Int32 intEventType;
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
        public CrossDomainSerializableEvent(String[] infor, Int32 eventType)
        {
            _content = infor;
            intEventType = eventType;
        }
    }

    [Serializable]
    public class RefLoadUIDesignerParam:CrossDomainSerializableEvent
    {
        public RefLoadUIDesignerParam(String[] infor, Int32 eventType) : base(infor, eventType) { }

        /// <summary>
        /// Runs in whichever AppDomain executes the callback. StartUI returns as soon as the STA
        /// thread starts, so the caller does not wait for the designer here.
        /// </summary>
        public void InvokeLoadUIDesignerInTargetAppDomain()
        {
            InitializeUIDesigner.StartUI(this);
        }
    }
}
