/*
 * Models a progress bar control in the designer. MaxValue and ValueTextVisible write straight into
 * the wrapped ProgressBarType entity. The displayed value is held apart from the entity as a
 * dependent property, which may be a constant or a data binding. That property is built from the
 * entity when an existing control is wrapped, and it is written back only in GetOberonModel, so
 * the entity's Value lags behind edits until that call. Clone copies the entity and then replaces
 * the rebuilt value property with a clone of the live one.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ProgressBarControl : DisplayControl
    {
        #region Properties Names
        public static readonly string ValueProperty = "Value";
        public static readonly string MaxValueProperty = "MaxValue";
        public static readonly string ValueTextVisibleProperty = "ValueTextVisible";
        #endregion

        #region Private members
        /// <summary>
        /// Live value property. It is the current value between saves, since the entity's Value
        /// field is refreshed only in GetOberonModel.
        /// </summary>
        ObjectDependentProperty m_Value;        
        #endregion

        /// <summary>
        /// Gives access to the model object
        /// </summary>
        private ProgressBarType ProgressBarControlType
        {
            get
            {
                return m_ModelEntity as ProgressBarType;
            }
        }

        #region Properties

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor),
         typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Value")]
        [System.ComponentModel.Category("Progress Bar")]
        public ObjectDependentProperty Value
        {
            get
            {
                // A binding whose field path no longer resolves in the data model is reported as
                // null, so callers see no value rather than a dangling binding. The stored m_Value
                // itself is kept unchanged.
                if (m_Value != null && m_Value.SelectedVariant == DependentPropertyVariants.Binding && m_Value.BoundField != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    IBaseDataElementType @field = controller.DataModel.GetDataFieldByFullPath(m_Value.BoundField.FullPath);
                    if (@field == null)
                    {
                        return null;
                    }
                }
                return m_Value;
            }
            set
            {
                m_OldValue = m_Value;
                m_Value = value;
                // OnValueChange runs before the change event, so it already sees the new value in
                // m_Value while listeners have not yet been told.
                OnValueChange(value);
                RaisePropertyChanged(ValueProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Progress Bar")]
        public double MaxValue
        {
            get
            {
                return ProgressBarControlType.maxValue;
            }
            set
            {
                m_OldValue = ProgressBarControlType.maxValue;
                ProgressBarControlType.maxValue = value;
                RaisePropertyChanged(MaxValueProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Progress Bar")]
        public bool ValueTextVisible
        {
            get
            {
                return ProgressBarControlType.valueTextVisible;
            }
            set
            {
                m_OldValue = ProgressBarControlType.valueTextVisible;
                ProgressBarControlType.valueTextVisible = value;
                RaisePropertyChanged(ValueTextVisibleProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        public ProgressBarControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(ProgressBarType))
        {
            // A new control starts with a fresh value property named after ValueProperty, not
            // taken from any stored entity value.
            m_Value = new ObjectDependentProperty(this, ValueProperty);
        }

        protected ProgressBarControl(IModelObject parent, ModelEntity modelToWrap)
            : base(parent, modelToWrap)
        {
            // Rebuilds the value property from the Value stored in the wrapped entity.
            m_Value = ObjectDependentProperty.CreateInstance(ProgressBarControlType.Value, this, ValueProperty);
        }

        #endregion

        public static ProgressBarControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            ProgressBarControl progressBarControl = null;
            if (modelToWrapp != null)
            {
                progressBarControl = new ProgressBarControl(parent, modelToWrapp);
            }
            return progressBarControl;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Goes through the Value getter, so an unresolvable binding is converted as null
            // before it is written into the entity.
            ProgressBarControlType.Value = Converter.ToDependentPropertyType(Value);
            return ProgressBarControlType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            ProgressBarType progressBarType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as ProgressBarType;
            ProgressBarControl progressBarControl = CreateInstance(this.m_Parent, progressBarType);

            // Each dependent property is cloned separately, and a null source stays null in the
            // copy.
            progressBarControl.m_BackgroundColour = this.m_BackgroundColour != null ? this.m_BackgroundColour.Clone(cloningMode) as ObjectDependentProperty : null;
            progressBarControl.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            progressBarControl.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            progressBarControl.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as Entities.CCTS.AbstractCCTS : null;
            progressBarControl.m_ToolTip = this.m_ToolTip != null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            progressBarControl.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            progressBarControl.m_IsRelativeBinding = this.m_IsRelativeBinding;
            // The cloned entity carries the Value from the last GetOberonModel call, so the value
            // property rebuilt by the constructor is replaced here by a clone of the current one.
            progressBarControl.m_Value = this.m_Value != null ? this.m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            //Generate new ID only when copy paste mode is choosen
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The name is generated by the parent for this control type. In other cloning
                // modes the clone keeps the id and name copied with the entity.
                progressBarControl.Id = Utilities.GetId(); // each cloned object gets a new ID                   
                progressBarControl.Name = m_Parent.GenerateName(progressBarControl.GetType()); // ..... get a new name                                 
            }
            return progressBarControl;
        }

        public override DependentProperty GetBoundProperty()
        {
            // Returns the field directly and skips the getter's check for an unresolvable binding.
            return m_Value;
        }

        public override string GetBindingExpression()
        {
            // Reads the entity rather than m_Value, so the expression reflects the state at load
            // or at the last GetOberonModel call. It is null when no value was stored.
            if (ProgressBarControlType.Value == null)
            {
                return null;
            }

            return ProgressBarControlType.Value.bindingExpression;
        }
    }
}
