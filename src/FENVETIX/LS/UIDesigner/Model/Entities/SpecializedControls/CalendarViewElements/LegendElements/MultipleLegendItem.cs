/*
 * Wraps a stored MultipleLegendItemType so that a legend entry can be driven by bound data. A
 * binding selects a data field list, and Text, Striped and SemanticColor are fields resolved
 * relative to that list. Fresh items get only an empty binding through Initialize. Items built by
 * CreateInstance load the binding and, when it resolves to a list, the three fields. BoundList and
 * DataBinding both read the binding's bound field, and GetOberonModel copies every non-null
 * wrapper back into the stored entity.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.LegendElements
{
    public class MultipleLegendItem : ModelObject, IDataFieldListContainer
    {
        #region Constants

        /// <summary>
        /// Property name passed with the change notification from the BoundList setter.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        #endregion

        #region Constructors

        /// <summary>
        /// Both fresh-item constructors share Initialize, so they start with a binding and with
        /// null Text, Striped and SemanticColor.
        /// </summary>
        public MultipleLegendItem(IModelObject parent)
            : base(parent, typeof(MultipleLegendItemType))
        {
            this.Initialize();
        }

        public MultipleLegendItem(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            this.Initialize();
        }

        /// <summary>
        /// The binding must be loaded first, because the next check and the three field
        /// constructors read BoundList from it.
        /// </summary>
        public MultipleLegendItem(IModelObject parent, MultipleLegendItemType oberonMultipleLegend)
            : base(parent, oberonMultipleLegend)
        {
            this.m_binding = ObjectDependentProperty.CreateInstance(oberonMultipleLegend.Binding, this, "Binding");
            // Without a list the three fields stay null, and GetOberonModel then leaves the stored
            // text, striped and semanticColor unchanged.
            if (this.BoundList != null)
            {
                this.m_text = ObjectDependentProperty.CreateInstance(oberonMultipleLegend.text, this, "Text", this.BoundList, true);
                this.m_striped = ObjectDependentProperty.CreateInstance(oberonMultipleLegend.striped, this, "Striped", this.BoundList, true);
                this.m_semanticColor = ObjectDependentProperty.CreateInstance(oberonMultipleLegend.semanticColor, this, "SemanticColor", this.BoundList, true);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Null when there is no binding or its bound field is not an IDataFieldList. The setter
        /// does nothing without a binding; otherwise it records the previous field as the old value
        /// before raising the change.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (this.m_binding != null)
                {
                    return this.m_binding.BoundField as IDataFieldList;
                }
                return null;
            }
            set
            {
                if (this.m_binding != null)
                {
                    this.m_OldValue = this.m_binding.BoundField;
                    this.m_binding.BoundField = value;
                    this.RaisePropertyChanged(this.BoundListConstant, this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Public but hidden from the property grid. Null if the wrapped entity is not a
        /// MultipleLegendItemType.
        /// </summary>
        [Browsable(false)]
        public MultipleLegendItemType OberonMultipleLegend
        {
            get { return this.m_ModelEntity as MultipleLegendItemType; }
        }

        private ObjectDependentProperty m_binding;
        /// <summary>
        /// Plain assignment: replacing the binding raises no change notification and does not
        /// rebuild the three fields that were resolved against the old list.
        /// </summary>
        [Browsable(false)]
        public ObjectDependentProperty Binding
        {
            get { return this.m_binding; }
            set { this.m_binding = value; }
        }

        /// <summary>
        /// Shown in the property grid as Binding. Returns FullPath of the bound field, extended
        /// only when both namespace and field path are non-empty: "Items" with "N" and "P" becomes
        /// "Items-&gt;N-&gt;P". Returns null when nothing is bound.
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Binding")]
        public string DataBinding
        {
            get
            {
                if (m_binding != null && m_binding.BoundField != null)
                {
                    IBaseDataElementType b = m_binding.BoundField;
                    string fullPath = b.FullPath;

                    if (b.Binding != null)
                    {
                        IDataFieldBinding dfb = b.Binding;

                        if (!string.IsNullOrEmpty(dfb.BindingNamespace) && !string.IsNullOrEmpty(dfb.BindingFieldPath))
                        {
                            fullPath = fullPath + "->" + dfb.BindingNamespace + "->" + dfb.BindingFieldPath;
                        }
                    }

                    return fullPath;
                }
                else
                {
                    return null;
                }
            }

            set
            {
                //do nothing, setting is done by the data navigator
            }
        }

        /// <summary>
        /// Complies to the multiple legend item type object for the striped in the UI
        /// </summary>
        /// <exclude/>
        private ObjectDependentProperty m_striped;
        /// <summary>
        /// Each non-null value assigned is flagged as a relative binding before the change is
        /// raised. SemanticColor and Text below do the same.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Striped
        {
            get { return this.m_striped; }
            set
            {
                this.m_OldValue = this.m_striped;
                this.m_striped = value;
                if (this.m_striped != null)
                {
                    this.m_striped.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("Striped", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Complies to the multiple legend item type object for the semanticColor in the UI
        /// </summary>
        /// <exclude/>
        private ObjectDependentProperty m_semanticColor;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty SemanticColor
        {
            get { return this.m_semanticColor; }
            set
            {
                this.m_OldValue = this.m_semanticColor;
                this.m_semanticColor = value;
                if (this.m_semanticColor != null)
                {
                    this.m_semanticColor.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("SemanticColor", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Complies to the multiple legend item type object for the text in the UI
        /// </summary>
        /// <exclude/>
        private ObjectDependentProperty m_text;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Text
        {
            get { return this.m_text; }
            set
            {
                this.m_OldValue = this.m_text;
                this.m_text = value;
                if (this.m_text != null)
                {
                    this.m_text.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("Text", this.m_OldValue, value);
            }
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Creates an instance of the current class loaded with the properties of the Oberon object as the method was called
        /// </summary>
        public static MultipleLegendItem CreateInstance(MultipleLegendItemType oberonMultipleLegend, IModelObject parent)
        {
            // A null stored item yields null rather than an empty wrapper.
            MultipleLegendItem newMultipleLegend = null;

            if (oberonMultipleLegend != null)
            {
                newMultipleLegend = new MultipleLegendItem(parent, oberonMultipleLegend);
            }

            return newMultipleLegend;
        }

        /// <summary>
        /// Gives fresh items a binding, so BoundList and its setter have something to act on.
        /// </summary>
        private void Initialize()
        {
            this.m_binding = new ObjectDependentProperty(this, "Binding");
        }

        #endregion

        /// <summary>
        /// The base call runs first. Then each non-null wrapper replaces its stored counterpart,
        /// null wrappers keep the stored values, and the stored entity is returned.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            if (this.m_binding != null)
            {
                this.OberonMultipleLegend.Binding = this.m_binding.GetOberonModel() as DependentPropertyType;
            }

            if (this.m_striped != null)
            {
                this.OberonMultipleLegend.striped = this.m_striped.GetOberonModel() as DependentPropertyType;
            }
            if (this.m_semanticColor != null)
            {
                this.OberonMultipleLegend.semanticColor = this.m_semanticColor.GetOberonModel() as DependentPropertyType;
            }
            if (this.m_text != null)
            {
                this.OberonMultipleLegend.text = this.m_text.GetOberonModel() as DependentPropertyType;
            }

            return this.OberonMultipleLegend;
        }
    }
}
