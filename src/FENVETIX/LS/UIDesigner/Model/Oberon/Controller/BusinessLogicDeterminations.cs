using System;
using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


using OberonModel = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Wraps a stored DeterminationsType and keeps an editable list of child determinations, which
    /// is written back to the stored element only when GetOberonModel is called.
    /// </summary>
    public class BusinessLogicDeterminations : ModelObject, IBusinessLogicDeterminations
    {
        #region IBusinessLogicMessagesGroup Class Implementation



        #region ININotifyDataFieldChanged interface Implementation


        /// <summary>
        /// The event called when a property of object is changed
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion;



        /// <summary>
        /// the list containing the IBusinessLogicDeterminations
        /// </summary>
        private List<IBusinessLogicDetermination> m_MessageGroupElements;

        /// <summary>
        /// Interface to the list containing IBusinessLogicDeterminations
        /// </summary>
        public List<IBusinessLogicDetermination> BusinessLogicDeterminationsList
        {
            get
            {
                return m_MessageGroupElements;
            }
            set
            {
                // Compares by reference, so assigning the same list instance raises no events, and
                // adding to or removing from the list in place raises none either.
                if (m_MessageGroupElements != value)
                {
                    List<IBusinessLogicDetermination> oldValue = m_MessageGroupElements;
                    m_MessageGroupElements = value;

                    // Listeners receive the name "Determinations", not the name of this property;
                    // the base call also carries the old and new list.
                    this.NotifyPropertyChanged("Determinations");
                    base.RaisePropertyChanged("Determinations", oldValue, value);
                }
            }
        }

        /// <summary>
        /// Typed accessor for model data element reference
        /// </summary>
        protected DeterminationsType OberonBusinessLogicMessagesGroup
        {
            // The as-cast gives null if the wrapped entity is not a DeterminationsType.
            get { return m_ModelEntity as DeterminationsType; }
        }


        /// <summary>
        /// Creates a new, empty instance.
        /// </summary>
        public BusinessLogicDeterminations(IModelObject parent)
            : base(parent, typeof(DeterminationsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicDetermination>();
        }

        /// <summary>
        /// Constructor is not visible to outside since it has only to be created by factory.
        /// </summary>
        protected BusinessLogicDeterminations(IModelObject parent, DeterminationsType oberonMessageGroupsType)
            : base(parent, typeof(DeterminationsType))
        {
            this.m_MessageGroupElements = new List<IBusinessLogicDetermination>();

            // A stored element without determinations leaves an empty list, never null, so entries
            // can be added at once.
            if (oberonMessageGroupsType.Determination != null)
            {
                IBusinessLogicDetermination businessLogicDetermination;
                foreach (DeterminationType messageGroupElement in oberonMessageGroupsType.Determination)
                {
                    // Each child gets this object as parent, and whatever the factory returns is
                    // added as is.
                    businessLogicDetermination = BusinessLogicDetermination.CreateInstance(this, messageGroupElement);
                    this.m_MessageGroupElements.Add(businessLogicDetermination);
                }
            }
        }


        /// <summary>
        /// Returns the underlying Oberon model element.
        /// </summary>
        /// <returns>Oberon model element</returns>
        public override ModelEntity GetOberonModel()
        {
            // With a null list the stored Determination is left untouched. Otherwise it is rebuilt
            // from scratch, so removed entries do not survive; for example, two children give a
            // new list of two.
            if (m_MessageGroupElements != null)
            {
                // Cleared first so that an empty list writes no Determination element at all,
                // rather than an empty one.
                OberonBusinessLogicMessagesGroup.Determination = null;
                if (m_MessageGroupElements.Count > 0)
                {
                    OberonBusinessLogicMessagesGroup.Determination = new List<DeterminationType>();
                    foreach (IBusinessLogicDetermination messageGroupElement in m_MessageGroupElements)
                    {
                        OberonBusinessLogicMessagesGroup.Determination.Add(messageGroupElement.GetOberonModel() as DeterminationType);
                    }
                }
            }

            return OberonBusinessLogicMessagesGroup;
        }

        /// <summary>
        /// With addToList false the new instance is neither in the list nor announced; the caller
        /// decides where it goes.
        /// </summary>
        public IBusinessLogicDetermination CreateBusinessLogicDetermination(bool addToList)
        {
            //check for null
            if (this.m_MessageGroupElements == null)
            {
                //create a new one
                this.m_MessageGroupElements = new List<IBusinessLogicDetermination>();
            }
            //create a new instance of IBusinessLogicDetermination
            IBusinessLogicDetermination instance = new BusinessLogicDetermination(this);

            //if addtoList then add it to the generic collection
            if (addToList)
            {
                this.m_MessageGroupElements.Add(instance);
                // Raised after the add, so listeners already find the instance in the list.
                this.RaiseModelAddedEvent(instance);
            }

            //return the new instance
            return instance;
        }

        public void RemoveBusinessLogicDetermination(IBusinessLogicDetermination businessLogicDetermination)
        {
            // The removed event fires only for an entry that was actually in the list.
            if (this.m_MessageGroupElements.Contains(businessLogicDetermination))
            {
                this.m_MessageGroupElements.Remove(businessLogicDetermination);

                this.RaiseModelRemovedEvent(businessLogicDetermination);
            }
        }


        /// <summary>
        /// When a property changes, this method needs to be called.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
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
        /// <returns>BusinessLogicDeterminations in object level initialized with oberon object</returns>
        public static BusinessLogicDeterminations CreateInstance(IModelObject parent, DeterminationsType oberonDataElementsRefType)
        {
            // Returns null when there is no stored element, so callers must check the result.
            BusinessLogicDeterminations instance = null;

            //If oberon model is not null then constructor called with this object
            if (oberonDataElementsRefType != null)
            {
                instance = new BusinessLogicDeterminations(parent, oberonDataElementsRefType);
            }

            return instance;
        }

        #endregion


        public override string GenerateName(Type typeOfChild)
        {
            // typeOfChild is ignored; names are made unique among the current determinations with
            // the prefix "Determination".
            return Utilities.GetUniqueNameinCollection(this, m_MessageGroupElements, "Determination", null);
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Only BusinessLogicDetermination children are accepted; any other type, or a name
            // already in use, gives false.
            if (typeOfChild != typeof(BusinessLogicDetermination))
            {
                return false;
            }

            if (Utilities.IsNamePresentinCollection(this, m_MessageGroupElements, newName))
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
