/*
 * Designer model for a legend control that wraps a MultipleLegendItemType, with a binding to a
 * data list plus text, striped and semantic-color properties defined against that list. The public
 * constructor creates only an empty binding. The loading constructor rebuilds the binding from the
 * entity, and builds the other three properties and the per-row count only when the binding
 * resolves to a data field list. Edits are held in fields and copied back into the entity by
 * GetOberonModel. Clone copies the entity and then clones each dependent property. As an
 * IDataFieldListContainer, the control exposes its bound list through BoundList.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Class for the Legend Control.
    /// </summary>
    public class LegendControl : AbstractControl, IDataFieldListContainer
    {
        /// <summary>
        /// Property name raised when BoundList changes. It is an instance field, not a static one.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        /// <summary>
        /// Only m_binding is set by the public constructor. The other three stay null until they
        /// are assigned or loaded from an entity whose binding resolves to a list.
        /// </summary>
        ObjectDependentProperty m_binding;
        ObjectDependentProperty m_striped;
        ObjectDependentProperty m_semanticColor;
        ObjectDependentProperty m_text;
        /// <summary>
        /// Stays 0 unless loaded or set; the setter rejects negative values.
        /// </summary>
        int m_controlsPerRow;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LegendControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(MultipleLegendItemType))
        {
            Initialize();
        }

        public LegendControl(IModelObject parent, ModelEntity wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Assumes the wrapped entity is a MultipleLegendItemType. The binding must be created
            // first, because the BoundList check below reads it.
            MultipleLegendItemType legendType = wrappedModelType as MultipleLegendItemType;
            m_binding = ObjectDependentProperty.CreateInstance(legendType.Binding, this, "Binding");
            // Without a resolvable list, Text, Striped and SemanticColor are not created at all.
            // The entity's controlsPerRow is then ignored, leaving the count at 0.
            if (BoundList != null)
            {
                m_text = ObjectDependentProperty.CreateInstance(legendType.text, this, "Text", BoundList, true);
                m_striped = ObjectDependentProperty.CreateInstance(legendType.striped, this, "Striped", BoundList, true);
                m_semanticColor = ObjectDependentProperty.CreateInstance(legendType.semanticColor, this, "SemanticColor", BoundList, true);
                m_controlsPerRow = legendType.controlsPerRow;
            }
        }


        /// <summary>
        /// Gets or sets collection Name.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (m_binding == null)
                {
                    return null;
                }
                else
                {
                    // Also null when the bound field is not a data field list, for example a
                    // single field.
                    return m_binding.BoundField as IDataFieldList;
                }
            }
            set
            {

                // Without a binding object the assignment is dropped and no event is raised.
                if (m_binding != null)
                {
                    m_OldValue = m_binding.BoundField;
                    m_binding.BoundField = value;
                    RaisePropertyChanged(BoundListConstant, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets the wrapped model entity casted as MultipleLegendItemType
        /// </summary>
        [Browsable(false)]
        public MultipleLegendItemType OberonLegend
        {
            get
            {
                return m_ModelEntity as MultipleLegendItemType;
            }
        }

        /// <summary>
        /// Gets or sets the binding
        /// </summary>
        [Browsable(false)]
        public ObjectDependentProperty Binding
        {
            get
            {
                return m_binding;
            }
            set
            {
                m_binding = value;
            }
        }

        /// <summary>
        /// The Data binding
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Binding")]
        public string DataBinding
        {
            get
            {
                // Null when there is no binding or no bound field; otherwise the display text is
                // built from the field.
                if (m_binding == null || m_binding.BoundField == null)
                {
                    return null;
                }

                IBaseDataElementType boundField = m_binding.BoundField;
                string bindingValue = boundField.FullPath;
                if (boundField.Binding != null)
                {
                    IDataFieldBinding fieldBinding = boundField.Binding;
                    if (!string.IsNullOrEmpty(fieldBinding.BindingNamespace) && !string.IsNullOrEmpty(fieldBinding.BindingFieldPath))
                    {
                        // Appended only when both parts are non-empty. For example, FullPath X
                        // with namespace N and field path P yields X->N->P.
                        bindingValue = bindingValue + "->" + fieldBinding.BindingNamespace + "->" + fieldBinding.BindingFieldPath;
                    }
                }

                return bindingValue;
            }
            // Assignments have no effect; the value shown is always derived from m_binding.
            set
            {

            }
        }

        /// <summary>
        /// striped property for the legend
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Striped
        {
            get
            {
                return m_striped;
            }
            set
            {
                m_OldValue = m_striped;
                m_striped = value;
                if (m_striped != null)
                {
                    // Assigned values are marked as relative bindings. Assigning null is allowed,
                    // and the event is still raised.
                    m_striped.IsRelativeBinding = true;
                }

                RaisePropertyChanged("Striped", m_OldValue, value);
            }
        }

        /// <summary>
        /// Number of controls Per Row
        /// </summary>
        public int ControlsPerRow
        {
            get
            {
                return m_controlsPerRow;
            }
            set
            {
                m_OldValue = m_controlsPerRow;
                // A negative value leaves the count unchanged and raises no event; 0 is accepted.
                if (value >= 0)
                {
                    m_controlsPerRow = value;
                    RaisePropertyChanged("ControlsPerRow", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Semantic color property for the legend
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty SemanticColor
        {
            get
            {
                return m_semanticColor;
            }
            set
            {

                m_OldValue = m_semanticColor;
                m_semanticColor = value;

                if (m_semanticColor != null)
                {
                    m_semanticColor.IsRelativeBinding = true;
                }

                RaisePropertyChanged("SemanticColor", m_OldValue, value);
            }
        }

        /// <summary>
        /// Text Property
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Text
        {
            get
            {
                return m_text;
            }
            set
            {
                m_OldValue = m_text;

                m_text = value;

                if (m_text != null)
                {
                    m_text.IsRelativeBinding = true;
                }

                RaisePropertyChanged("Text", m_OldValue, value);
            }
        }

        /// <summary>
        /// Method to call a parameterised constructor usefull in Clone.
        /// </summary>
        /// <param name="oberonLegend"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static LegendControl CreateInstance(MultipleLegendItemType oberonLegend, IModelObject parent)
        {
            // Returns null for a null entity instead of constructing a control around it.
            LegendControl legendControl = null;
            if (oberonLegend != null)
            {
                legendControl = new LegendControl(parent, oberonLegend);
            }
            return legendControl;
        }

        /// <summary>
        /// Method which initialises LegendControl
        /// </summary>
        private void Initialize()
        {
            // Only the binding is created, so Text, Striped and SemanticColor remain null for a
            // new control.
            m_binding = new ObjectDependentProperty(this, "Binding");
        }

        #region Methods

        /// <summary>
        /// Method to get WrappedModelEntity.
        /// </summary>
        /// <returns>The wrapped MultipleLegendItemType entity</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded and OberonLegend is returned instead.
            base.GetOberonModel();
            if (m_binding != null)
            {
                OberonLegend.Binding = m_binding.GetOberonModel() as DependentPropertyType;
            }

            // A null property leaves the entity's existing value in place rather than clearing it.
            if (m_striped != null)
            {
                OberonLegend.striped = m_striped.GetOberonModel() as DependentPropertyType;
            }

            if (m_semanticColor != null)
            {
                OberonLegend.semanticColor = m_semanticColor.GetOberonModel() as DependentPropertyType;
            }

            if (m_text != null)
            {
                OberonLegend.text = m_text.GetOberonModel() as DependentPropertyType;
            }

            // Skips writing a negative count, which can only be present when Clone copied it from
            // an entity.
            if (m_controlsPerRow >= 0)
            {
                OberonLegend.controlsPerRow = m_controlsPerRow;
            }

            return OberonLegend;
        }

        /// <summary>
        /// Method to get binding expression.
        /// </summary>
        /// <returns>The binding expression</returns>
        public override string GetBindingExpression()
        {
            // Null when the control is unbound or bound to a field that is not a list.
            if (BoundList != null)
            {
                return BoundList.BindingExpression;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Exposes the binding as the control's bound property. It is null only if Binding was
        /// explicitly set to null.
        /// </summary>
        public override DependentProperty GetBoundProperty()
        {
            return m_binding;
        }

        #endregion

        #region ICloneable method

        /// <summary>
        /// Cloning
        /// </summary>
        /// <returns>IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The copied entity goes through the loading constructor, which builds its own
            // properties. Those are then replaced with clones of this control's properties, so
            // edits not yet written to the entity are carried over. If the entity copy is null,
            // CreateInstance returns null.
            MultipleLegendItemType legendModelToClone = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as MultipleLegendItemType;
            LegendControl legendControlClone = LegendControl.CreateInstance(legendModelToClone, m_Parent as IModelObject);

            legendControlClone.m_binding = m_binding != null ? m_binding.Clone(cloningMode) as ObjectDependentProperty : null;
            legendControlClone.m_text = m_text != null ? m_text.Clone(cloningMode) as ObjectDependentProperty : null;
            legendControlClone.m_striped = m_striped != null ? m_striped.Clone(cloningMode) as ObjectDependentProperty : null;
            legendControlClone.m_semanticColor = m_semanticColor != null ? m_semanticColor.Clone(cloningMode) as ObjectDependentProperty : null;

            // The count is taken from the copied entity, not from m_controlsPerRow. An edit that
            // GetOberonModel has not yet written is therefore not carried over.
            legendControlClone.m_controlsPerRow = legendModelToClone.controlsPerRow;

            return legendControlClone;
        }
        #endregion
    }
}
