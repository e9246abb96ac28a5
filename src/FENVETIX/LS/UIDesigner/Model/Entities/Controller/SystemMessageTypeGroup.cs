using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    #region System Message Type Group Class
    /// <summary>
    /// Class describing system message type group.
    /// </summary>
    public class SystemMessageTypeGroup : ModelObject, ISystemMessageTypeGroup
    {
        /// <summary>
        /// Wraps one stored group. MessageGroup reads and writes the stored object directly. The
        /// messages are held as wrapper objects in messages and are written back to the stored
        /// object only by GetOberonModel, so list edits do not show in the stored form until then.
        /// </summary>
        private UXSystemMessageTypeGroupType m_systemMessageTypeGroup = null;

        #region Properties

        private List<ISystemMessage> messages = null;

        #endregion

        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        /// <summary>
        /// Protected constructor, used by internal Create<;>() method
        /// </summary>
        /// /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <param name="uxModelObject">An action model entity object</param>
        protected SystemMessageTypeGroup(UXSystemMessageTypeGroupType uxModelObject, IModelObject parent) :
            base(parent, uxModelObject)
        {
            m_systemMessageTypeGroup = uxModelObject;
            // The list is created even when the stored group has no messages. Add, Remove and
            // Count therefore never meet a null list unless the Messages setter assigns one.
            messages = new List<ISystemMessage>();
            if (m_systemMessageTypeGroup.Message != null
                && m_systemMessageTypeGroup.Message.Count > 0)
            {
                ISystemMessage msg = null;
                foreach (UXSystemMessageType uxSysMessageType in m_systemMessageTypeGroup.Message)
                {
                    // Each stored message gets its own wrapper, parented to this group. The stored
                    // Message list is left as it is until the next GetOberonModel replaces it.
                    msg = SystemMessage.CreateInstance(uxSysMessageType, /* Parent*/this);
                    messages.Add(msg);
                }
            }
        }

        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        /// <remarks>
        /// Static method: Class encapsulates its creators (see Design Patterns).
        /// Caller has no access to the implementing class.
        /// </remarks>
        /// <param name="uxModelObject">UXSystemMessageTypeGroupType, null creates an empty entry</param>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeGroup</returns>
        public static SystemMessageTypeGroup CreateInstance(UXSystemMessageTypeGroupType uxModelObject, IModelObject parent)
        {
            // The constructor reads uxModelObject.Message, so a null here would throw. An empty
            // stored group is used instead.
            if (uxModelObject == null)
            {
                uxModelObject = new UXSystemMessageTypeGroupType();
            }
            return new SystemMessageTypeGroup(uxModelObject, parent); ;
        }

        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        /// <remarks>
        /// Static method: Class encapsulates its creators (see Design Patterns).
        /// Caller has no access to the implementing class.
        /// </remarks>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeGroup</returns>
        public static SystemMessageTypeGroup CreateInstance(IModelObject parent)
        {
            UXSystemMessageTypeGroupType uxModelObject = new UXSystemMessageTypeGroupType();
            // Always starts from a fresh, empty stored group, so the new instance has no messages.
            return new SystemMessageTypeGroup(uxModelObject, parent);
        }

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #region ISystemMessageTypeGroup members

        /// <summary>
        /// Message group
        /// </summary>
        public string MessageGroup
        {
            get { return m_systemMessageTypeGroup.messageGroup; }
            set
            {
                string oldValue = m_systemMessageTypeGroup.messageGroup;
                // String != compares by value, so setting the same text raises nothing. A change
                // from null to empty does count as a change.
                if (oldValue != value)
                {
                    m_systemMessageTypeGroup.messageGroup = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("MessageGroup");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("MessageGroup", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Message
        /// </summary>
        public List<ISystemMessage> Messages
        {
            get { return this.messages; }
            set
            {
                List<ISystemMessage> oldValue = messages;
                List<ISystemMessage> newValue = value;
                // This is a reference comparison. Assigning the same list instance raises nothing,
                // even if its contents changed, while a different list with equal contents does
                // raise.
                if (oldValue != newValue)
                {
                    messages = value;
                    // Notify directly to bounded WPF controls
                    NotifyPropertyChanged("Messages");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    RaisePropertyChanged("Messages", oldValue, value);
                }
            }
        }
		#endregion

        #region Public custom accessors
        /// <summary>
        /// Adds a new message to the list of all messages.
        /// </summary>
        /// <param name="newMessage">Message to be added</param>
        public void AddMessage(ISystemMessage newMessage)
        {
            // A null message is ignored without notice, so this method never adds a null to the
            // list.
            if (newMessage != null)
            {
                messages.Add(newMessage);
                RaiseModelAddedEvent(newMessage);
            }            
        }

        /// <summary>
        /// Removes the given entry from the message list which is a part of the message group.
        /// </summary>
        /// <param name="toBeDeletedMessage">System Message to be removed</param>
        public bool RemoveMessage(ISystemMessage toBeDeletedMessage)
        {
            if (Messages.Count > 0
                && toBeDeletedMessage != null)
            {
                messages.Remove(toBeDeletedMessage);
                RaiseModelRemovedEvent(toBeDeletedMessage);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes the message at the given selected index
        /// </summary>
        /// <param name="selectedIndex">index of the message to be removed from the list</param>
        public bool RemoveMessageAt(int selectedIndex)
        {
            // A negative index returns false. An index at or past Count throws
            // ArgumentOutOfRangeException from the list indexer.
            if (selectedIndex >= 0)
            {
                ISystemMessage toBeDeletedMessage = messages[selectedIndex];
                return this.RemoveMessage(toBeDeletedMessage);            
            }
            return false;
        }

        /// <summary>
        /// Modify the given selected message with new one
        /// </summary>
        /// <param name="selIndex">Selected Index</param>
        /// <param name="changedMessage">changed message</param>
        public bool ModifyMessage(ISystemMessage changedMessage,int selIndex)
        {
            // Both bounds are checked. With 3 messages, indexes 0 to 2 pass. A null
            // changedMessage is stored as it is and is later skipped by GetOberonModel.
            if (messages != null      
                && selIndex >= 0
                && messages.Count > selIndex)
            {
                ISystemMessage oldVal = messages[selIndex];
                messages[selIndex] = changedMessage;
                // The list instance stays the same, so only the base notification carries the old
                // and new entry. PropertyChanged is not raised here.
                RaisePropertyChanged("Messages", oldVal, (object)changedMessage);
                return true;
            }
            return false;
        }

        #endregion

        #region Public virtual accessors

        /// <summary>
        /// Use this method to retrieve the internal ModelEntity object
        /// </summary>
        public UXSystemMessageTypeGroupType UXSystemMessageGroup
        {
            get { return m_ModelEntity as UXSystemMessageTypeGroupType; }
        }

        /// <summary>
        /// Returns the Oberon Model for UXSystemMessageGroupType
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            UXSystemMessageTypeGroupType returnValue = null;
            base.GetOberonModel();
            // For a non-empty list, the stored Message list is rebuilt from the wrappers in their
            // current order and the stored group is returned. For an empty list, any stored
            // Message list is dropped and null is returned, so an empty group always yields null.
            if (messages != null)
            {
                if (messages.Count > 0)
                {
                    UXSystemMessageGroup.Message = new List<UXSystemMessageType>();                    
                    foreach (ISystemMessage msg in messages)
                    {
                        if (msg != null)
                        {
                            // Null wrappers are skipped. The as cast adds a null entry when a
                            // message returns a model of another type.
                            UXSystemMessageGroup.Message.Add(msg.GetOberonModel() as UXSystemMessageType);                            
                        }
                    }
                    returnValue = this.UXSystemMessageGroup;
                }
                else
                {
                    if (this.UXSystemMessageGroup != null
                        && this.UXSystemMessageGroup.Message != null)
                    {
                        this.UXSystemMessageGroup.Message = null;
                        returnValue = null;
                    }
                }
            }
            return returnValue;
        }
        #endregion
    }
    #endregion
}
