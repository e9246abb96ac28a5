using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class is used as the OberonUIModel contrtol for the ListModificationForms
    /// </summary>
    public class ListModificationFormsCollection : ModelObject
    {
        #region Properties
        /// <summary>
        /// Property name for Items
        /// </summary>
        public static readonly string ItemsProperty = "Items";

        /// <summary>
        /// Represents the instance of the Model Entity for this Control
        /// </summary>
        private ListModificationForms ListModificationForms { get { return m_ModelEntity as ListModificationForms; } }

        /// <summary>
        /// ListModificationForm
        /// </summary>
        public List<ListModificationForm> Items
        {
            get
            {
                return m_Items;
            }
            set
            {
                // The whole list is replaced, and the old list reference goes to the property
                // change for undo. Adds and removes through the methods below do not go through
                // this setter.
                m_OldValue = m_Items;
                m_Items = value;
                RaisePropertyChanged(ItemsProperty, m_OldValue, m_Items);
            }
        }
        /// <summary>
        /// Member variable for Items
        /// </summary>
        private List<ListModificationForm> m_Items;
        #endregion

        #region Constructors
        /// <summary>
        /// Construcor to the class
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        public ListModificationFormsCollection(IModelObject parent)
            : base(parent, typeof(ListModificationForms))
        {
            m_Items = new List<ListModificationForm>();
        }

        /// <summary>
        /// Construcor to the class for creating its model in SAP Model
        /// </summary>
        /// <param name="parent">Parent of the control</param>
        /// <param name="listModificationForms">Instance of ListModificationForms</param>
        protected ListModificationFormsCollection(IModelObject parent, ListModificationForms listModificationForms)
            : base(parent, listModificationForms)
        {
            // Stored forms are wrapped in their saved order, with this collection as their parent.
            m_Items = new List<ListModificationForm>();
            if (ListModificationForms.ListModificationForm != null
                && ListModificationForms.ListModificationForm.Count > 0)
            {
                ListModificationForm listModificationForm;
                foreach (ListModificationFormType listModificationFormType in ListModificationForms.ListModificationForm)
                {
                    listModificationForm = ListModificationForm.CreateInstance(listModificationFormType, this);
                    m_Items.Add(listModificationForm);
                }
            }
        }
        #endregion

        /// <summary>
        /// Create listModificationForms
        ///<see cref="ListModificationFormsCollection.CreateInstance"/>
        /// </summary>
        /// <param name="listModificationForms">listModificationForms</param>
        /// <param name="parent">Parent of the control</param>
        public static ListModificationFormsCollection CreateInstance(ListModificationForms listModificationForms, IModelObject parent)
        {
            ListModificationFormsCollection returnListModificationForms = null;
            if (listModificationForms != null)
            {
                returnListModificationForms = new ListModificationFormsCollection(parent, listModificationForms);
            }
            return returnListModificationForms;
        }

        #region <<Implementation of ModelObject implementations>>

        /// <summary>
        /// This implementation will generate the Name for the ListModificationForm
        /// </summary>
        /// <param name="typeOfChild">Type of Child</param>
        /// <returns>string</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // typeOfChild is not used. Every generated name uses the ListModificationForm prefix
            // and is checked against the current items.
            return Utilities.GetUniqueNameinCollection(this,
                m_Items, "ListModificationForm", null);
        }

        /// <summary>
        /// This implemenation will update the OberonModel from the data present in the UI
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // The stored list is rebuilt from scratch on each call, so repeated saves do not
            // duplicate entries and removed forms drop out.
            base.GetOberonModel();
            //remove the previous results
            ListModificationForms.ListModificationForm = new List<ListModificationFormType>();
            //update the model entity.
            if (m_Items != null && m_Items.Count > 0)
            {
                ListModificationFormType listModificationFormType;
                foreach (ListModificationForm listModificationForm in m_Items)
                {
                    // Each form writes its own edits back into its model before being added, so
                    // the saved order follows m_Items.
                    listModificationFormType = listModificationForm.GetOberonModel() as ListModificationFormType;
                    ListModificationForms.ListModificationForm.Add(listModificationFormType);
                }
            }
            return ListModificationForms;

        }

        #endregion

        #region <<Public Methods>>
        /// <summary>
        /// Creates the instance for ListModificationForm and adds it in the list Modification Forms collection
        /// </summary>
        public ListModificationForm AddListModificationForm()
        {
            // m_Items is null only after Items was set to null. In that case nothing is added and
            // null is returned.
            if (m_Items != null)
            {
                ListModificationForm listModificationForm = new ListModificationForm(this);
                // The name is generated before the form joins m_Items, so it is compared only with
                // the forms already there. The type argument does not affect the result.
                listModificationForm.Name = GenerateName(typeof(ActionForm));
                m_Items.Add(listModificationForm);

                // The added event is raised after the form is in m_Items, so handlers already see
                // it as a member.
                RaiseModelAddedEvent(listModificationForm);
                return listModificationForm;
            }
            return null;
        }

        /// <summary>
        /// Removes the instance for ListModificationForm from the list Modification Forms collection
        /// </summary>
        public void RemoveListModificationForm(ListModificationForm item)
        {
            // A null item or a form that is not a member is ignored, and no removed event is
            // raised.
            if (item != null && m_Items.Contains(item))
            {
                m_Items.Remove(item);
                RaiseModelRemovedEvent(item);

            }
        }


        #endregion


    }
}
