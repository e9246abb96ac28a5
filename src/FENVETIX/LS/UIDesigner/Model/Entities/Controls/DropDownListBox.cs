/*
 * Wraps a DropDownListBoxType model entity as a designer edit control. New controls build their
 * model from a CCTS type, and existing models are wrapped through CreateInstance. Clone copies the
 * model and each inherited dependent property.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class DropDownListBox : EditControl
    {
        /// <summary>
        /// Creates a fresh control whose base builds a new DropDownListBoxType model for the given
        /// CCTS type.
        /// </summary>
        public DropDownListBox(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof (DropDownListBoxType))
        {}

        protected DropDownListBox(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {}

        /// <summary>
        /// Returns null when there is no model to wrap, so callers must check the result.
        /// </summary>
        public static DropDownListBox CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            DropDownListBox instance = null;
            if (modelToWrapp != null)
            {
                instance = new DropDownListBox(parent, modelToWrapp);
            }
            return instance;
        }

        /// <summary>
        /// Yields null if the wrapped entity is not a DropDownListBoxType.
        /// </summary>
        private DropDownListBoxType DropDownListBoxType
        {
            get { return m_ModelEntity as DropDownListBoxType; }
        }
        #region ICloneable Members

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is cloned first so the new wrapper wraps the copy rather than the source
            // entity; the clone keeps the same parent.
            DropDownListBoxType clonedModel = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as DropDownListBoxType;
            DropDownListBox clone = DropDownListBox.CreateInstance(m_Parent, clonedModel);

            // Each inherited property is cloned with the same mode, and a null source property
            // stays null on the clone.
            clone.m_Value = m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_ReadOnly = m_ReadOnly != null ? m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Mandatory = m_Mandatory != null ? m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as FENVETIX.LS.UIDesigner.Model.Entities.CCTS.AbstractCCTS : null;
            clone.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            // The relative-binding flag is copied by assignment rather than cloned.
            clone.m_IsRelativeBinding = m_IsRelativeBinding;
            // Copy and paste gives the cloned model a new id from Utilities.GetId and a name
            // generated by the parent for this type. Other modes keep what GetClonedObject
            // produced.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedModel.id = Utilities.GetId();
                clone.Name = this.m_Parent.GenerateName(clone.GetType());
            }
            return clone;
        }

        #endregion
    }
}
