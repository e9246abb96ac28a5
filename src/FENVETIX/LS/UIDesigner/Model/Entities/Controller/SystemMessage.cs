/*
 * Adapts a UXSystemMessageType entity to the ISystemMessage interface, exposing its text, keys,
 * controller flag and validation handler as properties. Each setter shown writes to the held
 * entity and then reports the change on two paths. One is the class's own PropertyChanged event,
 * through NotifyPropertyChanged; the other is the inherited RaisePropertyChanged with the old and
 * new value. The static ConvertToModel and ConvertFromModel copy field by field, including Id,
 * between interface lists and entity lists, making a fresh entity or wrapper per element. The
 * factories never return null.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class SystemMessage : ModelObject, ISystemMessage, INotifyPropertyChanged
    {
        /// <summary>
        /// This reference is kept beside the base's entity: the properties read and write through
        /// it, while UXSystemMessage reads the base's m_ModelEntity.
        /// </summary>
        private UXSystemMessageType m_systemMessageType;

        #region Constructor
        /// <summary>
        /// The constructor is protected, so instances come from the CreateInstance overloads.
        /// </summary>
        protected SystemMessage(UXSystemMessageType uxModelObject, IModelObject parent)
            : base(parent, uxModelObject)
        {
            m_systemMessageType = uxModelObject;
        }
        #endregion

        #region instance methods
        /// <summary>
        /// A null entity is replaced with a new UXSystemMessageType, so the result is never null.
        /// </summary>
        public static SystemMessage CreateInstance(UXSystemMessageType uxModelObject, IModelObject parent)
        {
            if (uxModelObject == null)
            {
                uxModelObject = new UXSystemMessageType();
            }

            return new SystemMessage(uxModelObject, parent);
        }

        public static SystemMessage CreateInstance(IModelObject parent)
        {
            UXSystemMessageType uxModelObject = new UXSystemMessageType();           
            return new SystemMessage(uxModelObject, parent);
        }

        /// <summary>
        /// Each message's Id, text, key, group key, controller flag and validation handler are
        /// copied into a new entity, keeping list order. A null list makes the foreach throw
        /// NullReferenceException, and so does a null element on its first field read.
        /// </summary>
        public static List<UXSystemMessageType> ConvertToModel(List<ISystemMessage> messages)
        {
            List<UXSystemMessageType> uxSystemMessage = new List<UXSystemMessageType>();
            UXSystemMessageType uxMessage = null;
            foreach (ISystemMessage aMessage in messages)
            {
                uxMessage = new UXSystemMessageType();
                uxMessage.id = aMessage.Id;
                uxMessage.messageText = aMessage.MessageText;
                uxMessage.messageKey = aMessage.MessageKey;
                uxMessage.messageGroupKey = aMessage.MessageGroupKey;
                uxMessage.isControllerMessage = aMessage.IsControllerMessage;
                uxMessage.validationHandler = aMessage.ValidationHandler;
                uxSystemMessage.Add(uxMessage);
            }
            return uxSystemMessage;
        }

        /// <summary>
        /// Each wrapper is built around a new entity and filled through the setters, so conversion
        /// raises change notifications per element. IsControllerMessage and ValidationHandler
        /// notify only when the copied value differs from what the fresh entity holds.
        /// </summary>
        public static List<ISystemMessage> ConvertFromModel(List<UXSystemMessageType> messages, IModelObject parent)
        {
            List<ISystemMessage> uxSystemMessage = new List<ISystemMessage>();
            SystemMessage uxMessage = null;
            foreach (UXSystemMessageType aMessage in messages)
            {
                uxMessage = SystemMessage.CreateInstance(parent);
                uxMessage.Id = aMessage.id;
                uxMessage.MessageText = aMessage.messageText;
                uxMessage.MessageKey = aMessage.messageKey;
                uxMessage.MessageGroupKey = aMessage.messageGroupKey;
                uxMessage.IsControllerMessage = aMessage.isControllerMessage;
                uxMessage.ValidationHandler = aMessage.validationHandler;
                uxSystemMessage.Add(uxMessage);
            }
            return uxSystemMessage;
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion

        public string MessageText
        {
            get
            {
                return m_systemMessageType.messageText;
            }
            set
            {
                String oldMessageText = m_systemMessageType.messageText;
                m_systemMessageType.messageText = value;
                // PropertyChanged handlers run before RaisePropertyChanged, and both already see
                // the stored value. The text setters notify even when the value is unchanged.
                NotifyPropertyChanged("MessageText");
                RaisePropertyChanged("MessageText", oldMessageText, value);
            }
        }
        public string MessageKey
        {
            get
            {
                return m_systemMessageType.messageKey;
            }
            set
            {
                String oldMessageKey = m_systemMessageType.messageKey;
                m_systemMessageType.messageKey = value;
                NotifyPropertyChanged("MessageKey");
                RaisePropertyChanged("MessageKey", oldMessageKey, value);
            }
        }
        public string MessageGroupKey
        {
            get
            {
                return m_systemMessageType.messageGroupKey;
            }
            set
            {
                String oldMessageGroupKey = m_systemMessageType.messageGroupKey;
                m_systemMessageType.messageGroupKey = value;
                NotifyPropertyChanged("MessageGroupKey");
                RaisePropertyChanged("MessageGroupKey", oldMessageGroupKey, value);
            }
        }
        public bool IsControllerMessage
        {
            get
            {
                return m_systemMessageType.isControllerMessage;
            }
            set
            {
                bool oldIsControllerMessage = m_systemMessageType.isControllerMessage;
                // Unlike the string setters above, an unchanged value raises nothing: setting
                // false on a message that is already false leaves both notification paths silent.
                if (oldIsControllerMessage != value)
                {
                    m_systemMessageType.isControllerMessage = value;
                    NotifyPropertyChanged("IsControllerMessage");
                    RaisePropertyChanged("IsControllerMessage", oldIsControllerMessage, value);
                }
            }
        }
        public string ValidationHandler
        {
            get
            {
                return m_systemMessageType.validationHandler;
            }
            set
            {
                String oldValidationHandler = m_systemMessageType.validationHandler;
                // String != compares characters, so an equal string in another instance counts as
                // unchanged, while changing null to an empty string counts as a change and
                // notifies.
                if (oldValidationHandler != value)
                {
                    m_systemMessageType.validationHandler = value;
                    NotifyPropertyChanged("ValidationHandler");
                    RaisePropertyChanged("ValidationHandler", oldValidationHandler, value);
                }
            }
        }
        /// <summary>
        /// This reads the base's m_ModelEntity through an as cast rather than the
        /// m_systemMessageType field.
        /// </summary>
        public UXSystemMessageType UXSystemMessage
        {
            get
            {
                return m_ModelEntity as UXSystemMessageType;
            }
        }

        #region IModelObject Members

        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded, and callers get the held entity through
            // UXSystemMessage.
            base.GetOberonModel();
            return UXSystemMessage;
        }

        #endregion        
    }
}
