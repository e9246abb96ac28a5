/*
 * Keeps the editable list of business-logic action wrappers that belong to one ActionsType entity
 * and writes them back into that entity. The list starts either empty or with one wrapper for each
 * ActionClassType the entity already holds. Callers then add or remove actions through
 * CreateBusinessLogicAction and RemoveBusinessLogicAction, which raise model added and removed
 * events. Edits to the list don't reach the entity's Action collection until GetOberonModel
 * rebuilds it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class BusinessLogicActions : NamedModelObject, IBusinessLogicActions
    {

        #region IBusinessLogicActions Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The order here is the order in which GetOberonModel writes actions out, and the
        /// unique-name helpers search this same list.
        /// </summary>
        private List<IBusinessLogicAction> m_MessageGroupElements = null;

        public List<IBusinessLogicAction> BusinessLogicActionsList
        {
            get
            {
                return m_MessageGroupElements;
            }
            set
            {
                // The check compares references, so assigning the same list instance raises
                // nothing; listeners are told under the name "Actions", not the property name.
                if (m_MessageGroupElements != value)
                {
                    List<IBusinessLogicAction> oldValue = m_MessageGroupElements;
                    m_MessageGroupElements = value;
                    NotifyPropertyChanged("Actions");
                    RaisePropertyChanged("Actions", oldValue, value);
                }
            }
        }

        /// <summary>
        /// The base class's entity viewed as ActionsType; the as-cast yields null if the entity is
        /// of another type.
        /// </summary>
        protected ActionsType OberonBusinessLogicMessagesGroup
        {
            get
            {
                return m_ModelEntity as ActionsType;
            }
        }

        #endregion

        public BusinessLogicActions(IModelObject parent)
            : base(parent, typeof(ActionsType))
        {
            m_MessageGroupElements = new List<IBusinessLogicAction>();
        }

        protected BusinessLogicActions(IModelObject parent, ActionsType oberonMessageGroupsType) : base(parent, oberonMessageGroupsType)
        {
            m_MessageGroupElements = new List<IBusinessLogicAction>();
            // An entity with no Action collection leaves the wrapper list empty rather than null.
            if (oberonMessageGroupsType.Action != null)
            {
                IBusinessLogicAction businessLogicActionType;
                foreach (ActionClassType messageGrpType in oberonMessageGroupsType.Action)
                {
                    businessLogicActionType = BusinessLogicAction.CreateInstance(this, messageGrpType);                       
                    m_MessageGroupElements.Add(businessLogicActionType);
                }
            }
        }


        public override ModelEntity GetOberonModel()
        {
            if (m_MessageGroupElements != null)
            {
                // The entity's collection is cleared first so it is rebuilt from scratch: an empty
                // wrapper list leaves Action null rather than an empty list, while a null wrapper
                // list leaves the entity untouched.
                OberonBusinessLogicMessagesGroup.Action = null;
                if (m_MessageGroupElements.Count > 0)
                {
                    OberonBusinessLogicMessagesGroup.Action = new List<ActionClassType>();
                    foreach (IBusinessLogicAction businessLogicAction in m_MessageGroupElements)
                    {
                        // Checks Name, path and className only. An action missing any of them is
                        // left out; the actions before and after it are still converted.
                        if (string.IsNullOrEmpty(((NamedModelObject)businessLogicAction).Name) || string.IsNullOrEmpty(businessLogicAction.path) || string.IsNullOrEmpty(businessLogicAction.className))
                        {
                            // The message is shown once per skipped action; for three actions
                            // where the second has no path, one message appears and Action holds
                            // the first and third, in that order.
                            DisplayMessage.Show("Attributes Name, Path, Cardinality and ClassName are mandatory.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            continue;
                        }
                        else
                        {
                            OberonBusinessLogicMessagesGroup.Action.Add(businessLogicAction.GetOberonModel() as ActionClassType);
                        }
                    }
                }
            }
            return OberonBusinessLogicMessagesGroup;
        }

        #region IBusinessLogicActions Members

        public IBusinessLogicAction CreateBusinessLogicAction(bool addToList)
        {
            IBusinessLogicAction businessLogicAction;
            if (m_MessageGroupElements == null)
            {
                m_MessageGroupElements = new List<IBusinessLogicAction>();
            }
            businessLogicAction = new BusinessLogicAction(this);
            // With addToList false the new action has this object as parent but stays outside the
            // list and no added event is raised, so GetOberonModel won't write it unless it is
            // added later.
            if (addToList == true)
            {
                m_MessageGroupElements.Add(businessLogicAction);
                RaiseModelAddedEvent(businessLogicAction);
            }
            return businessLogicAction;
        }

        public void RemoveBusinessLogicAction(IBusinessLogicAction businessLogicAction)
        {
            // Removing an action that isn't in the list does nothing and raises no removed event.
            if (m_MessageGroupElements.Contains(businessLogicAction))
            {
                m_MessageGroupElements.Remove(businessLogicAction);
                RaiseModelRemovedEvent(businessLogicAction);
            }
        }
        
        #endregion

        /// <summary>
        /// Raises this class's own PropertyChanged event; the setters call the base's
        /// RaisePropertyChanged alongside it.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of building an empty wrapper.
        /// </summary>
        public static BusinessLogicActions CreateInstance(IModelObject parent, ActionsType oberonDataElementsRefType)
        {
            BusinessLogicActions businessLogicActions = null;
            if (null != oberonDataElementsRefType)
            {
                businessLogicActions = new BusinessLogicActions(parent, oberonDataElementsRefType);
            }
            return businessLogicActions;
        }

        public override string GenerateName(Type typeOfChild)
        {
            // The unique name is derived from "Action" and checked against the names already in
            // the wrapper list; typeOfChild is not consulted.
            return Utilities.GetUniqueNameinCollection(this, m_MessageGroupElements, "Action", null);
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Only BusinessLogicAction children can be named here; any other type, or a name
            // already used in the list, is rejected.
            if (typeOfChild == typeof(BusinessLogicAction))
            {
                if (Utilities.IsNamePresentinCollection(this, m_MessageGroupElements, newName) == true)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }
}
