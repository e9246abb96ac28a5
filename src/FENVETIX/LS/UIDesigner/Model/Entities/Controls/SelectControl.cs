/*
 * Edit control for a selection whose one setting of its own is the title of its popover. The title
 * is held in an ObjectDependentProperty field and written into the SelectType entity's
 * PopoverTitle only when GetOberonModel runs. The Title getter returns null for a binding whose
 * field path no longer resolves in the data model. A control starts either with an empty title or
 * with one rebuilt from PopoverTitle. Clone copies the entity and each dependent property on its
 * own, and gives the clone a new id and name in copy-paste mode.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class SelectControl : EditControl
    {

        #region ======== Properties ========
        public static readonly string TitleProperty = "Title";
        #endregion


        #region Private Members

        /// <summary>
        /// Holds the popover title; it reaches the entity only through GetOberonModel.
        /// </summary>
        private ObjectDependentProperty m_Title;
        /// <summary>
        /// Typed view of m_ModelEntity; the as cast yields null if the wrapped entity is of another
        /// type.
        /// </summary>
        private SelectType SelectType
        {
            get
            {
                return m_ModelEntity as SelectType;
            }
        }

        #endregion


        #region Public Members
        
        #region Key Properties

        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Title of the Popover(DropDownList) that opens up when SelectControl button is clicked.")]
        public ObjectDependentProperty Title
        {
            get 
            {
                // Only a binding with a bound field is checked; if its path is missing from the
                // data model the getter returns null, while m_Title keeps the binding.
                if (m_Title != null && m_Title.SelectedVariant == DependentPropertyVariants.Binding && m_Title.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType @field = implementationController.DataModel.GetDataFieldByFullPath(m_Title.BoundField.FullPath);
                    if (@field == null)
                        return null;
                    else
                        return m_Title;
                }
                else
                {
                    return m_Title;
                }
            }
            set
            {
                // The old title is saved so the change notification can report old and new values.
                m_OldValue = m_Title;
                m_Title = value;
                // OnValueChange runs before the notification is raised.
                OnValueChange(value);
                RaisePropertyChanged(TitleProperty, m_OldValue, m_Title);
            }
        }

        #endregion


        #endregion

        public SelectControl(IModelObject parent, string cctsType)
            : base(parent,cctsType,typeof(SelectType))
        {
            // A fresh control starts with a new title property named after TitleProperty.
            m_Title = new ObjectDependentProperty(this, TitleProperty);
        }

        protected SelectControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // The title is rebuilt from the PopoverTitle stored on the wrapped entity.
            m_Title = ObjectDependentProperty.CreateInstance(this.SelectType.PopoverTitle, this, TitleProperty);
        }

        /// <summary>
        /// A null entity produces a null result instead of a control.
        /// </summary>
        public static SelectControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            SelectControl selectControl = null;
            if (modelToWrapp != null)
            {
                selectControl = new SelectControl(parent, modelToWrapp);
            }

            return selectControl;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Read through the getter, so a binding that no longer resolves is written to the
            // entity as the conversion of null.
            SelectType.PopoverTitle = Converter.ToDependentPropertyType(Title);

            return SelectType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            SelectType selectType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as SelectType;
            SelectControl clone = SelectControl.CreateInstance(this.m_Parent, selectType);
            // The title and the inherited properties are cloned from this control's fields,
            // replacing what the wrapping constructor built from the copied entity.
            clone.m_Title = this.m_Title != null ? this.m_Title.Clone(cloningMode) as ObjectDependentProperty : null;            
            clone.m_Value = this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_ReadOnly = this.m_ReadOnly != null ? this.m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Mandatory = this.m_Mandatory != null ? this.m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clone.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_IsRelativeBinding=m_IsRelativeBinding;
            // In copy-paste mode the copied entity gets a new id and the clone a name generated by
            // the parent, so it differs from its source in both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                selectType.id = Utilities.GetId();
                clone.Name = m_Parent.GenerateName(clone.GetType());
            }

            return clone;
        }
    }
}
