using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Wrapper class for the Base System Message.
    /// </summary>
    public class BaseSystemMessage : IBaseSystemMessage
    {
        /// <summary>
        /// These are plain fields with no change notification, unlike the model wrappers. Setting
        /// them raises no event.
        /// </summary>
        private string messageTextField;
        private string messageKeyField;
        private string messageGroupKeyField;
        private bool isControllerMessageField;
        private string validationHandlerField;

        /// <summary>
        /// Create a base system message.
        /// </summary>
        /// <param name="message"></param>
        public BaseSystemMessage(ISystemMessage message)
        {
            // The message argument must not be null, or this line throws a NullReferenceException.
            // Values are read once here, so later changes to the source are not seen.
            this.messageTextField = message.MessageText;
            this.messageKeyField = message.MessageKey;
            this.messageGroupKeyField = message.MessageGroupKey;
            this.isControllerMessageField = message.IsControllerMessage;
            this.validationHandlerField = message.ValidationHandler;
        }

        /// <summary>
        /// Gets the MessageText property.
        /// </summary>
        public string MessageText
        {
            get
            {
                return this.messageTextField;
            }
            set
            {
                // The setter only replaces the local copy. The source message is left unchanged.
                this.messageTextField = value;
            }
        }

        /// <summary>
        /// Gets the MessageKey property.
        /// </summary>
        public string MessageKey
        {
            get
            {
                return this.messageKeyField;
            }
            set
            {
                this.messageKeyField = value;
            }
        }

        /// <summary>
        /// Gets the MessageGroupKeyField property.
        /// </summary>
        public string MessageGroupKey
        {
            get
            {
                return this.messageGroupKeyField;
            }
            set
            {
                this.messageGroupKeyField = value;
            }
        }

        /// <summary>
        /// Gets the IsControllerMessage property.
        /// </summary>
        public bool IsControllerMessage
        {
            get
            {
                return this.isControllerMessageField;
            }
            set
            {
                this.isControllerMessageField = value;
            }
        }

        /// <summary>
        /// Gets the ValidationHandler property.
        /// </summary>
        public string ValidationHandler
        {
            get { return this.validationHandlerField; }
            set { this.validationHandlerField = value; }
        }
    }
}
