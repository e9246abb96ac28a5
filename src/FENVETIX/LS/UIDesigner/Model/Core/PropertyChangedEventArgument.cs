/*
 * Carries event data for designer notifications. PropertyChangedEventArgument extends the standard
 * property-change argument with the old and new values. The other three argument types carry an
 * event-handler operation, a tool window type, or a designer operation with context data and a
 * success flag that handlers can write back. The types share no state and are built independently
 * by whoever raises the event.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class PropertyChangedEventArgument : PropertyChangedEventArgs
    {
        private object m_OldValue;
        private object m_NewValue;
        private string m_PropertyName;

        public object OldValue
        {
            get { return m_OldValue; }
        }

        public object NewValue
        {
            get { return m_NewValue; }
        }


        /// <summary>
        /// Overrides the base name with the stored copy; both constructors give the same name to
        /// the base and to the field, so the two always agree.
        /// </summary>
        public override string PropertyName
        {
            get { return m_PropertyName; }
        }

        /// <summary>
        /// OldValue and NewValue stay null with this constructor, so a handler cannot tell whether
        /// values were supplied or the change really was to or from null.
        /// </summary>
        public PropertyChangedEventArgument(string propertyName)
            : base(propertyName)
        {
            m_PropertyName = propertyName;
        }

        public PropertyChangedEventArgument(string propertyName, object oldValue, object newValue)
            : base(propertyName)
        {
            m_PropertyName = propertyName;
            m_OldValue = oldValue;
            m_NewValue = newValue;
        }
    }

    public class EventHandlerOperationsChangedEventArgs
    {

        UXEventHandlerOperation initialOperation;

        public UXEventHandlerOperation InitialOperation
        {
            get { return initialOperation; }
            set { initialOperation = value; }
        }

        public EventHandlerOperationsChangedEventArgs(UXEventHandlerOperation operation)
        {
            initialOperation = operation;
        }
    }

    public class OpenToolWindowEventArgs
    {
        private ToolWindowType m_ToolWindowType;

        public ToolWindowType ToolWindowType
        {
            get { return m_ToolWindowType; }
            set { m_ToolWindowType = value; }
        }
    }

    public class TriggerOperationEventArgs : System.EventArgs
    {
        private DesignerOperation operation;
        private object contextData;
        private bool isSuccess;

        public DesignerOperation DesignerOperation
        {
            get { return operation; }
        }

        public object ContextData
        {
            get { return contextData; }
        }

        /// <summary>
        /// IsSuccess starts false and is the only settable member, so it is how a handler reports
        /// an outcome back to the raiser once the event returns.
        /// </summary>
        public bool IsSuccess
        {
            get { return isSuccess; }
            set { isSuccess = value; }
        }

        public TriggerOperationEventArgs(DesignerOperation operation, object data)
        {
            contextData = data;
            this.operation = operation;
        }

    }

}
