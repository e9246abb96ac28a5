using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    #region System Message Type Mapping Class
    /// <summary>
    /// Class describing the message type mapping list.
    /// </summary>
    public class SystemMessageTypeMappingList : ModelObject, ISystemMessageTypeMappingList
    {
        /// <summary>
        /// Wraps one stored mapping list. Key, FallbackKey and UseGenericMessageMapping read and
        /// write the stored object directly. The mappings are held as wrappers and are written back
        /// only by GetOberonModel.
        /// </summary>
        private UXSystemMessageTypeMappingListType m_systemMessageTypeMappingList = null;

        /// <summary>
        /// message mappings
        /// </summary>
        private List<ISystemMessageTypeMapping> messageMappings = null;

        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        /// <summary>
        /// Protected constructor, used by internal Create<;>() method
        /// </summary>
        /// /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <param name="uxModelObject">An object of Business Object Insitance model</param>
        protected SystemMessageTypeMappingList(UXSystemMessageTypeMappingListType uxModelObject, IModelObject parent) :
            base(parent, uxModelObject)
        {
            m_systemMessageTypeMappingList = uxModelObject;
            // The list is created even when the stored list holds no mappings, so the accessors
            // below can count and add without a null check.
            messageMappings = new List<ISystemMessageTypeMapping>();
            if (m_systemMessageTypeMappingList.MessageMapping != null
                && m_systemMessageTypeMappingList.MessageMapping.Count > 0)
            {
                ISystemMessageTypeMapping msg = null;
                foreach (UXSystemMessageTypeMappingType entry in m_systemMessageTypeMappingList.MessageMapping)
                {
                    // Each stored entry is wrapped with this list as its parent. The stored
                    // MessageMapping list is left untouched until GetOberonModel replaces it.
                    msg = SystemMessageTypeMapping.CreateInstance(entry, this);
                    messageMappings.Add(msg);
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
        /// <param name="uxModelObject">UXSystemMessageTypeMappingListType, null creates an empty entry</param>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeMappingList</returns>
        public static SystemMessageTypeMappingList CreateInstance(UXSystemMessageTypeMappingListType uxModelObject, IModelObject parent)
        {
            // The constructor reads MessageMapping, so a null argument is replaced by an empty
            // stored list.
            if (uxModelObject == null)
            {
                uxModelObject = new UXSystemMessageTypeMappingListType();
            }
            return new SystemMessageTypeMappingList(uxModelObject, parent); ;
        }

        /// <summary>
        /// Creates an instance of the class.
        /// </summary>
        /// <remarks>
        /// Static method: Class encapsulates its creators (see Design Patterns).
        /// Caller has no access to the implementing class.
        /// </remarks>
        /// <param name="parent">Parent IModelObject. This is the action for which we create</param>
        /// <returns>An instance of SystemMessageTypeMappingList</returns>
        public static SystemMessageTypeMappingList CreateInstance(IModelObject parent)
        {
            UXSystemMessageTypeMappingListType uxModelObject = new UXSystemMessageTypeMappingListType();
            return new SystemMessageTypeMappingList(uxModelObject, parent);
        }

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #region ISystemMessageTypeMappingList members
        /// <summary>
        /// Message mapping
        /// </summary>
        public List<ISystemMessageTypeMapping> MessageMapping
        {
            get { return messageMappings; }
            set
            {
                List<ISystemMessageTypeMapping> oldValue = messageMappings;
                List<ISystemMessageTypeMapping> newValue = value;
                // This is a reference comparison. The same instance raises nothing, while a
                // different list with equal contents does raise.
                if (oldValue != newValue)
                {
                    messageMappings = value;
                    // Notify directly to bounded WPF controls
                    NotifyPropertyChanged("MessageMapping");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    RaisePropertyChanged("MessageMapping", oldValue, value);
                }
            }
        }
    

        #endregion

        #region Public custom accessors
        /// <summary>
        /// Adds a new message mapping to the message mapping list.
        /// </summary>
        /// <param name="messageMapping">Message Mapping to be added</param>
        public void AddMessageMapping(ISystemMessageTypeMapping messageMapping)
        {
            // A null mapping is ignored without notice.
            if (messageMapping != null)
            {
                messageMappings.Add(messageMapping);
                RaiseModelAddedEvent(messageMapping);
            }
        }

        /// <summary>
        /// Removes the given entry from the message mapping list.
        /// </summary>
        /// <param name="toBeDeletedMessageMapping">System Message Type Mapping to be removed</param>
        public bool RemoveMessageMapping(ISystemMessageTypeMapping toBeDeletedMessageMapping)
        {
            if (messageMappings.Count > 0
                && toBeDeletedMessageMapping != null)
            {

                messageMappings.Remove(toBeDeletedMessageMapping);
                RaiseModelRemovedEvent(toBeDeletedMessageMapping);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes the message mapping at the given selected index
        /// </summary>
        /// <param name="selectedIndex">index of the message mapping to be removed from the list</param>
        public bool RemoveMessageMappingAt(int selectedIndex)
        {
            // A negative index returns false. An index at or past Count throws
            // ArgumentOutOfRangeException from the list indexer.
            if (selectedIndex >= 0)
            {
                ISystemMessageTypeMapping toBeDeletedMessageMapping
                    = (ISystemMessageTypeMapping)messageMappings[selectedIndex];
                return this.RemoveMessageMapping(toBeDeletedMessageMapping);
            }
            return false;
        }

        /// <summary>
        /// Modify the given selected mapping message with new one
        /// </summary>
        /// <param name="selIndex">Selected Index</param>
        /// <param name="changedMmessageMapping">changed mapping message</param>
        public bool ModifyMessageMapping(ISystemMessageTypeMapping changedMmessageMapping, int selIndex)
        {
            // Both bounds are checked. With 2 mappings, indexes 0 and 1 pass. Only the
            // base notification is raised, because the list instance stays the same.
            if (messageMappings != null
                && selIndex >= 0
                && messageMappings.Count > selIndex)
            {
                ISystemMessageTypeMapping oldVal = (ISystemMessageTypeMapping)messageMappings[selIndex];
                messageMappings[selIndex] = changedMmessageMapping;
                RaisePropertyChanged("MessageMapping", oldVal, (object)changedMmessageMapping);
                return true;
            }
            return false;
        }

        #endregion

        #region Public virtual accessors

		/// <summary>
        /// Key of the Message Type Mapping
        /// </summary>
        public string Key
        {
            get { return m_systemMessageTypeMappingList.key; }
            set
            {
                string oldValue = m_systemMessageTypeMappingList.key;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingList.key = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("Key");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("Key", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Fallback Key
        /// </summary>
        public string FallbackKey
        {
            get { return m_systemMessageTypeMappingList.fallbackKey; }
            set
            {
                string oldValue = m_systemMessageTypeMappingList.fallbackKey;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingList.fallbackKey = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("FallbackKey");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("FallbackKey", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Use GenericMessageMapping
        /// </summary>
        public bool UseGenericMessageMapping
        {
            get { return m_systemMessageTypeMappingList.useGenericMessageMapping; }
            set
            {
                bool oldValue = m_systemMessageTypeMappingList.useGenericMessageMapping;
                if (oldValue != value)
                {
                    m_systemMessageTypeMappingList.useGenericMessageMapping = value;
                    // Notify directly to bounded WPF controls
                    this.NotifyPropertyChanged("UseGenericMessageMapping");
                    // Raise OnPropertyChanged event for TreeView-like controls
                    this.RaisePropertyChanged("UseGenericMessageMapping", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Use this method to retrieve the internal ModelEntity object
        /// </summary>
        public UXSystemMessageTypeMappingListType UXSystemMessageMappingList
        {
            get { return m_ModelEntity as UXSystemMessageTypeMappingListType; }
        }

        /// <summary>
        /// Returns the Oberon Model for UXSystemMessageMappingListType
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            UXSystemMessageTypeMappingListType returnValue = null;
            base.GetOberonModel();
            if (messageMappings != null)
            {
                if (messageMappings.Count > 0)
                {
                    // Rebuilt in the current order, with null entries skipped. The as cast adds a
                    // null entry when a mapping returns a model of another type.
                    UXSystemMessageMappingList.MessageMapping = new List<UXSystemMessageTypeMappingType>();
                    foreach (ISystemMessageTypeMapping msg in messageMappings)
                    {
                        if (msg != null)
                        {
                            UXSystemMessageMappingList.MessageMapping.Add(msg.GetOberonModel() as UXSystemMessageTypeMappingType);
                        }
                    }
                    returnValue = this.UXSystemMessageMappingList;
                }
                else
                {
                    // With no mappings, any stored MessageMapping list is dropped. The stored list
                    // object is still returned if it carries settings that stand on their own;
                    // otherwise the result is null.
                    returnValue = null;
                    if (this.UXSystemMessageMappingList != null)
                    {
                        if (this.UXSystemMessageMappingList.MessageMapping != null)
                        {
                            this.UXSystemMessageMappingList.MessageMapping = null;
                        }
                        // If FallbackKey is null or empty and UseGenericMessageMapping is false,
                        // the result is null. If FallbackKey is non-empty or the flag is true, the
                        // stored list is returned with MessageMapping null. Key alone never keeps
                        // it: a non-empty Key with an empty FallbackKey and the flag false still
                        // yields null.
                        if (!((String.IsNullOrEmpty(this.UXSystemMessageMappingList.fallbackKey))
                            && (this.UXSystemMessageMappingList.useGenericMessageMapping == false)))
                        {
                            returnValue = this.UXSystemMessageMappingList;
                        }
                    }
                }
            }
            return returnValue;
        }
        #endregion
    }
    #endregion
}
