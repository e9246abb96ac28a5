using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Core;


using OberonModel = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Wraps a stored MessageGroupsType and keeps an editable list of named message groups; add,
    /// update and remove mark the model dirty, and GetOberonModel writes the list back.
    /// </summary>
    public class BusinessLogicMessagesGroup : ModelObject, IBusinessLogicMessagesGroup
    {
        #region IBusinessLogicMessagesGroup Class Implementation



        #region ININotifyDataFieldChanged interface Implementation


        /// <summary>
        /// The event called when a property of object is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion;



        /// <summary>
        /// the list containing the IBusinessLogicMessageGroups
        /// </summary>
        private List<IBusinessLogicMessageGroup> m_MessageGroupElements;

        /// <summary>
        /// Interface to the list containing IBusinessLogicMessageGroups
        /// </summary>
        public List<IBusinessLogicMessageGroup> BusinessLogicMessagesGroupList
        {
            get
            {
                return m_MessageGroupElements;
            }
            set
            {
                // Reference comparison; changing the list in place raises no events.
                if (m_MessageGroupElements != value)
                {
                    List<IBusinessLogicMessageGroup> oldValue = m_MessageGroupElements;
                    m_MessageGroupElements = value;

                    // Listeners receive "MessageGroups", not the name of this property.
                    this.NotifyPropertyChanged("MessageGroups");
                    base.RaisePropertyChanged("MessageGroups", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Typed accessor for model data element reference
        /// </summary>
        protected OberonModel.MessageGroupsType OberonBusinessLogicMessagesGroup
        {
            get { return m_ModelEntity as OberonModel.MessageGroupsType; }
        }


        /// <summary>
        /// Creates a new, empty instance.
        /// </summary>
        public BusinessLogicMessagesGroup(IModelObject parent)
            : base(parent, typeof(OberonModel.MessageGroupsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicMessageGroup>();
        }

        /// <summary>
        /// Constructor is not visible to outside since it has only to be created by factory.
        /// </summary>
        protected BusinessLogicMessagesGroup(IModelObject parent, OberonModel.MessageGroupsType oberonMessageGroupsType)
            : base(parent, typeof(OberonModel.MessageGroupsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicMessageGroup>();

            // Without stored groups the list stays empty, never null.
            if (oberonMessageGroupsType.MessageGroup != null)
            {
                IBusinessLogicMessageGroup businessLogicMessageGroup;
                foreach (OberonModel.MessageGroupType messageGroupElement in oberonMessageGroupsType.MessageGroup)
                {
                    // Each group gets this object as parent, and the factory result is added as
                    // is.
                    businessLogicMessageGroup = BusinessLogicMessageGroup.CreateInstance(this, messageGroupElement);
                    this.m_MessageGroupElements.Add(businessLogicMessageGroup);
                }
            }
        }

        /// <summary>
        /// Returns the underlying Oberon model element.
        /// </summary>
        /// <returns>Oberon model element</returns>
        public override OberonModel.ModelEntity GetOberonModel()
        {
            // A null list leaves the stored MessageGroup untouched; otherwise it is rebuilt from
            // the current entries in order.
            if (m_MessageGroupElements != null)
            {
                // Cleared first so an empty list writes no MessageGroup element instead of an
                // empty one.
                OberonBusinessLogicMessagesGroup.MessageGroup = null;
                if (m_MessageGroupElements.Count > 0)
                {
                    OberonBusinessLogicMessagesGroup.MessageGroup = new List<OberonModel.MessageGroupType>();
                    foreach (IBusinessLogicMessageGroup messageGroupElement in m_MessageGroupElements)
                    {
                        OberonBusinessLogicMessagesGroup.MessageGroup.Add(messageGroupElement.GetOberonModel() as OberonModel.MessageGroupType);
                    }
                }
            }

            return OberonBusinessLogicMessagesGroup;
        }

        /// <summary>
        /// This function creates a new instance of IBusinessLogicMessageGroup and is
        /// added to the underlying list - BusinessLogicMessageGroupList.
        /// </summary>
        /// <returns>IBusinessLogicMessageGroup - the newly created instance</returns>
        public IBusinessLogicMessageGroup AddBusinessLogicMessageGroup(string msgText)
        {
            //create a new required instance.
            BusinessLogicMessageGroup bLMessageGroup = new BusinessLogicMessageGroup(this);
            // The name is set before the group joins the list, so its change events fire while it
            // is still detached. Empty or duplicate names are accepted as given.
            bLMessageGroup.Name = msgText;//name that is passed.

            //add the new instance to the underlying list.
            this.BusinessLogicMessagesGroupList.Add(bLMessageGroup);

            //make dirty
            this.MakeDirty();

            //return this new instance to caller
            return bLMessageGroup;
        }

        /// <summary>
        /// This function update the new name to the BLMessageGroup in the underlying list.
        /// </summary>
        /// <returns>IBusinessLogicMessageGroup - the newly/updated instance</returns>
        public IBusinessLogicMessageGroup UpdateBusinessLogicMessageGroup(string msgText, int index)
        {
            // index must be from 0 to Count - 1, or the list indexer throws. An unchanged name
            // raises no events, but the model is still marked dirty.
            this.BusinessLogicMessagesGroupList[index].Name = msgText;

            //make dirty
            this.MakeDirty();

            //return the updated instance to caller
            return this.BusinessLogicMessagesGroupList[index];
        }

        /// <summary>
        /// Removes the BusinessLogicMessageGroup from the BLMessageGroupsList
        /// </summary>
        /// <param name="index"></param>
        /// <returns>true indicates rompeted successfully</returns>
        public bool RemoveBusinessLogicMessageGroupAt(int index)
        {
            bool result = false;

            // A negative index returns false and changes nothing; an index at or past Count throws
            // from the list indexer.
            if (index >= 0)
            {
                IBusinessLogicMessageGroup bLMessageGroup = this.m_MessageGroupElements[index];
                // A null entry is left in place and false is returned.
                if (bLMessageGroup != null)
                {
                    //remove from the underlying list
                    this.BusinessLogicMessagesGroupList.Remove(bLMessageGroup);

                    //make dirty
                    this.MakeDirty();

                    result = true;
                }
            }


            return result;
        }


        /// <summary>
        /// When a property changes, this method needs to be called.
        /// </summary>
        protected void NotifyPropertyChanged(string PropertyName)
        {
            if (null != this.PropertyChanged)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }


        /// <summary>
        /// CreateInstance is a factory method to created a new instance
        /// </summary>
        /// <param name="parent"> Parent to which this new one is to be attached( as child)</param>
        /// <param name="oberonDataElementsRefType"> going to have the oberon object</param>
        /// <returns>BusinessLogicMessagesGroup in object level initialized with oberon object</returns>
        public static BusinessLogicMessagesGroup CreateInstance(IModelObject parent, OberonModel.MessageGroupsType oberonDataElementsRefType)
        {
            // Returns null for a null stored element.
            BusinessLogicMessagesGroup instance = null;

            //If oberon model is not null then constructor called with this object
            if (oberonDataElementsRefType != null)
            {
                instance = new BusinessLogicMessagesGroup(parent, oberonDataElementsRefType);
            }

            return instance;
        }

        #endregion
    }
}
