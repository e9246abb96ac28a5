/*
 * Display control that shows a number and its unit, each held in an ObjectDependentProperty field
 * beside the wrapped ObjectNumberType entity. Unlike properties that write the entity directly,
 * these two reach the entity only when GetOberonModel converts them with
 * Converter.ToDependentPropertyType. Both getters check a binding's field path against the
 * implementation controller's data model and return null when it no longer resolves, so
 * GetOberonModel converts null in place of that binding. Clone copies the entity and then clones
 * each dependent property on its own.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ObjectNumber : DisplayControl
    {

        #region ======== Properties ========
        public static readonly string NumberProperty = "Number";
        public static readonly string NumberUnitProperty = "NumberUnit";
        #endregion


        #region Private Members

        /// <summary>
        /// Number and unit live here, not in the entity, until GetOberonModel writes them back.
        /// </summary>
        private ObjectDependentProperty m_Number;
        private ObjectDependentProperty m_NumberUnit;

        private ObjectNumberType ObjectNumberType
        {
            get
            {
                return m_ModelEntity as ObjectNumberType;
            }
        }

        #endregion


        #region Public Members

        #region Key Properties

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        public ObjectDependentProperty Number
        {
            get
            {
                // Only a binding with a bound field is checked; a value of any other variant is
                // returned as is. Example: if the bound field's path was removed from the data
                // model, the getter returns null while m_Number still holds the binding.
                if (m_Number != null && m_Number.SelectedVariant == DependentPropertyVariants.Binding && m_Number.BoundField != null)
                {
                    // The data model lookup runs on every read of the property.
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType @field = implementationController.DataModel.GetDataFieldByFullPath(m_Number.BoundField.FullPath);
                    if (@field == null)
                        return null;
                    else
                        return m_Number;
                }
                else
                {
                    return m_Number;
                }
            }
            set
            {
                m_OldValue = m_Number;
                m_Number = value;
                // OnValueChange runs before the change notification is raised.
                OnValueChange(value);
                RaisePropertyChanged(NumberProperty, m_OldValue, m_Number);
            }
        }

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        public ObjectDependentProperty NumberUnit
        {
            get
            {
                // Same check as Number: a binding whose field path is not found in the data model
                // reads as null.
                if (m_NumberUnit != null && m_NumberUnit.SelectedVariant == DependentPropertyVariants.Binding && m_NumberUnit.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType @field = implementationController.DataModel.GetDataFieldByFullPath(m_NumberUnit.BoundField.FullPath);
                    if (@field == null)
                        return null;
                    else
                        return m_NumberUnit;
                }
                else
                {
                    return m_NumberUnit;
                }
            }
            set
            {
                m_OldValue = m_NumberUnit;
                m_NumberUnit = value;
                OnValueChange(value);
                RaisePropertyChanged(NumberUnitProperty, m_OldValue, m_NumberUnit);
            }
        }

        #endregion


        #endregion

        /// <summary>
        /// A fresh control starts with new dependent properties named after the notification
        /// constants.
        /// </summary>
        public ObjectNumber(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(ObjectNumberType))
        {
            m_Number = new ObjectDependentProperty(this, NumberProperty);
            m_NumberUnit = new ObjectDependentProperty(this, NumberUnitProperty);
        }

        protected ObjectNumber(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // The wrapping constructor rebuilds both properties from the values stored on the
            // entity.
            m_Number = ObjectDependentProperty.CreateInstance(ObjectNumberType.Number, this, NumberProperty);
            m_NumberUnit = ObjectDependentProperty.CreateInstance(ObjectNumberType.NumberUnit, this, NumberUnitProperty);
        }

        public static ObjectNumber CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            ObjectNumber objectNumber = null;
            if (modelToWrapp != null)
            {
                objectNumber = new ObjectNumber(parent, modelToWrapp);
            }

            return objectNumber;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Values are read through the getters, so a binding that no longer resolves is
            // converted as null.
            ObjectNumberType.Number = Converter.ToDependentPropertyType(Number);
            ObjectNumberType.NumberUnit = Converter.ToDependentPropertyType(NumberUnit);
            return ObjectNumberType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is copied first so the clone wraps its own entity.
            ObjectNumberType objectNumberType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as ObjectNumberType;
            ObjectNumber clone = ObjectNumber.CreateInstance(this.m_Parent, objectNumberType);
            // Each dependent property is cloned when present and left null when absent, replacing
            // what the wrapping constructor built.
            clone.m_Number = this.m_Number != null ? this.m_Number.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_NumberUnit = this.m_NumberUnit != null ? this.m_NumberUnit.Clone(cloningMode) as ObjectDependentProperty : null;
            // The click setting is copied as is, without being cloned.
            clone.m_OnClick = this.m_OnClick;
            clone.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clone.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_IsRelativeBinding=m_IsRelativeBinding;
            // In copy-paste mode the copied entity gets a new id and the clone a name generated by
            // the parent.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                objectNumberType.id = Utilities.GetId();
                clone.Name = m_Parent.GenerateName(clone.GetType());
            }
            return clone;
        }
    }
}
