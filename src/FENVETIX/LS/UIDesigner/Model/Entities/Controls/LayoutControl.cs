/*
 * Wraps a single ControlUsage as the content of a layout element and forwards binding, type name,
 * property-grid entries and localizable texts to it. Building from a LayoutControlType creates the
 * content from the model's Content; when the parent is an Iterator, or a LayoutStackPanel with a
 * list container further up, the item's binding expression is resolved against that container's
 * bound list and switched to relative binding. GetOberonModel writes the current content back into
 * the wrapped model before returning it. Clone depends on that write-back: it clones the refreshed
 * model and rebuilds a control from the copy under the same parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Both container interfaces are served through Content, and most members here dereference it
    /// without a check, so they expect content to exist.
    /// </summary>
    public class LayoutControl : LayoutElement, IDataFieldContainer, ITextDependentPropertyContainer
    {
        /// <summary>
        /// Property name passed to RaisePropertyChanged whenever Content is replaced.
        /// </summary>
        public static readonly string ContentProperty = "Content";

        #region Model Members

        /// <summary>
        /// Typed view of m_ModelEntity; the as-cast yields null if the entity is of another type.
        /// </summary>
        [Browsable(false)]
        private LayoutControlType LayoutControlType
        {
            get
            {
                return m_ModelEntity as LayoutControlType;
            }
        }

        #endregion

        #region Managed Properties

        /// <summary>
        /// Stays null after the public constructor until a toolbox drop, and after the private
        /// constructor when the model carried no Content.
        /// </summary>
        private ControlUsage m_Content;

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                if (this.m_Content != null)
                    return this.m_Content.BoundField;
                return null;
            }
            // Writes straight through to the content, so the content must be set before this
            // setter is used, unlike the getter, which returns null.
            set
            {
                this.m_Content.BoundField = value;
            }
        }

        [Browsable(false)]
        public ControlUsage Content
        {
            get
            {
                return m_Content;
            }
            // The previous value goes into m_OldValue first so the notification carries both old
            // and new; the event is raised even if the same instance is assigned again.
            set
            {
                m_OldValue = m_Content;
                m_Content = value;
                RaisePropertyChanged(ContentProperty, m_OldValue, m_Content);
            }
        }

        /// <summary>
        /// Prefers the content's type name and falls back to the base name only when there is no
        /// content.
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                if (this.Content != null)
                    return this.Content.TypeName;
                else
                    return base.TypeName;
            }
        }

        /// <summary>
        /// Behaviour is unchanged from the base; the override exists to carry Browsable(false) so
        /// the grid hides the width.
        /// </summary>
        [Browsable(false)]
        public override string FieldWidth
        {
            get
            {
                return base.FieldWidth;
            }
            set
            {
                base.FieldWidth = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds from the model type alone; Content remains null until
        /// AddModelObject(ToolboxSelectedControlInfo) supplies one.
        /// </summary>
        public LayoutControl(IModelObject parent)
            : base(parent, typeof(LayoutControlType))
        {
        }

        private LayoutControl(IModelObject parent, LayoutControlType layoutControlType)
            : base(parent, layoutControlType)
        {
            // Null unless the direct parent implements IDataFieldListContainer; that decides which
            // binding branch runs below.
            IDataFieldListContainer dataListContainer = parent as IDataFieldListContainer;

            if (this.LayoutControlType.Content != null)
            {
                // Content is created only when the model holds one, yet both branches below use
                // m_Content.Item without a check, so they require the model to carry content.
                this.m_Content = ControlUsage.CreateInstance(this, this.LayoutControlType.Content);
            }

            // With no list container as direct parent, only a LayoutStackPanel parent triggers
            // resolution, searching upward for the nearest list container.
            if (dataListContainer == null)
            {
                if (parent is LayoutStackPanel)
                {
                    IDataFieldListContainer parentListContainer = Utilities.GetParentDataFieldListContainer(parent);
                    string expression = this.m_Content.Item.GetBindingExpression();
                    // All four conditions must hold; otherwise the stored binding is left
                    // untouched.
                    if (parentListContainer != null && parentListContainer.BoundList != null
                        && this.m_Content.ValueField != null && !String.IsNullOrEmpty(expression))
                    {
                        // The relative expression is resolved against the bound list and assigned
                        // without events, so no change notifications fire while the object is
                        // still being built.
                        this.m_Content.ValueField.SetBoundFieldWithoutEventRaising(
                            parentListContainer.BoundList.GetDataFieldByRelativePath(expression)
                            );

                        // Marks the item's binding as relative once its field has been resolved.
                        this.m_Content.Item.SetRelativeBinding();
                    }
                }
            }
            else if (parent is Iterator)
            {
                // Here the parent is itself the list container, so its own BoundList is used; a
                // list-container parent that is not an Iterator gets no resolution at all.
                string expression = this.m_Content.Item.GetBindingExpression();
                if (dataListContainer.BoundList != null && this.m_Content.ValueField != null
                    && !String.IsNullOrEmpty(expression))
                {
                    this.m_Content.ValueField.SetBoundFieldWithoutEventRaising(
                            dataListContainer.BoundList.GetDataFieldByRelativePath(expression)
                            );
                    this.m_Content.Item.SetRelativeBinding();
                }
            }
        }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// Returns null instead of throwing when no model type is given; `new` hides the base
        /// factory so callers get a LayoutControl.
        /// </summary>
        public static new LayoutControl CreateInstance(IModelObject parent, LayoutControlType layoutControlType)
        {
            LayoutControl layoutControl = null;
            if (layoutControlType != null)
            {
                layoutControl = new LayoutControl(parent, layoutControlType);
            }
            return layoutControl;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call refreshes the shared model entity first; this override then adds the
            // content on top of it.
            base.GetOberonModel();
            // Cleared first so a control whose content was removed does not keep a stale content
            // model.
            this.LayoutControlType.Content = null;
            if (this.m_Content != null)
            {
                // The as-cast leaves Content null if the content's model is not a
                // ControlUsageType.
                LayoutControlType.Content = this.m_Content.GetOberonModel() as ControlUsageType;
            }
            return this.LayoutControlType;
        }

        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            base.AddModelObject(info);

            // The new content is assigned through the Content setter so a property-changed
            // notification fires.
            ControlUsage content = new ControlUsage(this, info.ControlName);
            Content = content;
        }

        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            IBaseDataElementType boundField = this.BoundField;
            // A drop binds only when the content exists and its field is still unbound; a null
            // BoundField, which also covers missing content, makes the drop a no-op.
            if ((boBrowserDragArg != null) && (boundField != null) && (!boundField.IsBound))
            {
                // The binding is applied to the control's existing content.
                ControlUsage content = this.m_Content;
                content.SetBinding(boBrowserDragArg);
            }
        }
        #endregion

        #region Clone Method

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Calling GetOberonModel first ensures the cloned model includes the current content
            // rather than what was last loaded.
            LayoutControlType layoutControlTypeSource = this.GetOberonModel() as LayoutControlType;
            LayoutControlType layoutControlTypeTarget =
                Utilities.GetClonedObject(layoutControlTypeSource, cloningMode) as LayoutControlType;
            // Going through the private constructor repeats the content creation and relative
            // binding resolution for the copy.
            LayoutControl layoutControlClone = new LayoutControl(this.m_Parent, layoutControlTypeTarget);

            return layoutControlClone;
        }

        #endregion

        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            #region Content Properties

            if (this.m_Content != null)
            {
                CustomPropertyDescriptor propertyDescriptor;
                // Reflects over the runtime type of the content, so subclasses of ControlUsage
                // contribute their own public properties.
                PropertyInfo[] properteyInfoColl = m_Content.GetType().GetProperties();
                for (int i = 0; i < properteyInfoColl.Length; i++)
                {
                    // Each descriptor targets the content object, so edits in the grid change the
                    // content rather than this control.
                    propertyDescriptor = new CustomPropertyDescriptor(this.m_Content, properteyInfoColl[i]);
                    if (propertyDescriptor.IsBrowsable && !propertyDescriptor.IsTechnicalProperty)
                    {
                        propertyCollection.Add(propertyDescriptor);
                    }
                }
            }
            if (this.m_Content != null)
            {
                // After the reflected properties, the content appends its own special descriptors.
                m_Content.GetSpecialProperties(propertyCollection);
            }
            #endregion
        }

        protected override void GetSpecialTechnicalProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialTechnicalProperties(propertyCollection);

            if (this.m_Content != null)
            {
                // Content technical descriptors are appended after the base ones; a null
                // collection is skipped.
                PropertyDescriptorCollection contentTechProperties = m_Content.GetTechnicalProperties();
                if (contentTechProperties != null)
                {
                    foreach (PropertyDescriptor contentProperty in contentTechProperties)
                    {
                        propertyCollection.Add(contentProperty);
                    }
                }
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            base.RemoveModelObject(modelToRemove);
        }

        #region WebUI outline members

        public override string GetOutlineHeader()
        {
            // Produces "TypeName : Label"; requires content, as the label is read without a null
            // check.
            return TypeName + " : " + this.m_Content.Label;
        }

        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            if (Content != null)
            {
                ControlUsage control = Content as ControlUsage;
                // An already set BoundField on the bound property means an absolute binding
                // exists.
                DependentProperty boundProperty = control.Item.GetBoundProperty();
                if (boundProperty != null && boundProperty.BoundField != null)
                {
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                    // Flags the floorplan as corrected and logs at Error category so the automatic
                    // change from absolute to relative binding is visible.
                    floorplan.IsModelCorrected = true;
                    LoggingManager.Instance.WriteToLog("Asolute binding of control " + control.Item.DisplayType.ToString() + " with ID " + control.Item.Id + " is changed to Relative binding expression", LogCategory.Error);
                }
                else
                {
                    // Without an absolute binding, the item converts its associated data fields
                    // relative to the given container.
                    control.Item.SetRelativeBindingToAssociatedDataFields(dataListContainer);
                }
                // Runs in both branches, so the item always ends with relative binding.
                control.Item.SetRelativeBinding();
            }
        }

        public override void CopyDataFieldAssociation()
        {
            if (this.Content != null)
            {
                ControlUsage control = Content as ControlUsage;
                // Nothing is copied when the content has no bound field or no implementation
                // controller is found.
                if (control.BoundField != null)
                {
                    IImplementationController implCtrl = Utilities.GetImplementationController(this);
                    if (implCtrl != null)
                    {
                        // Looks up the element in the controller's data model that matches the
                        // current binding and replaces the bound field with it.
                        IBaseDataElementType dataBinding = Utilities.TryGettingDataBinding(implCtrl.DataModel, control.BoundField);
                        control.BoundField = dataBinding;
                    }
                }
            }
        }

        #endregion WebUI outline members

        #region ITextDependentPropertyContainer Members

        /// <summary>
        /// Returns three entries in fixed order: Label, Explanation, Tooltip; Content and its Label
        /// must be non-null, since both are read directly.
        /// </summary>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> propertyMetadataCollection = new List<TextDependentPropertyMetadata>();

            TextDependentPropertyMetadata labelMetadata = new TextDependentPropertyMetadata();
            ControlUsage content = this.Content;
          
            //Label
            labelMetadata.PropertyName = "Label";
            labelMetadata.ModelObject = content.Label;
            labelMetadata.TextCategory = content.Label.TextCategory;
            propertyMetadataCollection.Add(labelMetadata);

            //Explanation

            TextDependentPropertyMetadata explanationMetadata = new TextDependentPropertyMetadata();

            explanationMetadata.PropertyName = AbstractControl.ExplanationProperty;
            explanationMetadata.ModelObject = content.Item.Explanation != null ? content.Item.Explanation : null;
            // A missing explanation yields a null model object with TILAYOUTDESIGN_HEADER_LABEL as
            // the default category.
            explanationMetadata.TextCategory = content.Item.Explanation != null ? content.Item.Explanation.TextCategory : FENVETIX.LS.UI.Core.Model.TextCategoryType.TILAYOUTDESIGN_HEADER_LABEL;

            propertyMetadataCollection.Add(explanationMetadata);

            //Tooltip
            TextDependentPropertyMetadata toolTipPropertyMetadata = new TextDependentPropertyMetadata();

            toolTipPropertyMetadata.PropertyName = AbstractControl.ToolTipProperty;
            toolTipPropertyMetadata.ModelObject = content.Item.ToolTip != null ? content.Item.ToolTip : null;
            // A missing tooltip likewise yields null with InfoIconTexts as the default category.
            toolTipPropertyMetadata.TextCategory = content.Item.ToolTip != null ? content.Item.ToolTip.TextCategory : FENVETIX.LS.UI.Core.Model.TextCategoryType.InfoIconTexts;
            propertyMetadataCollection.Add(toolTipPropertyMetadata);

            return propertyMetadataCollection;
        }

        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            // A null or empty list changes nothing.
            if (propertyList != null)
            {
                if (propertyList.Count > 0)
                {
                    ControlUsage content = this.Content;
                    foreach (TextDependentProperty property in propertyList)
                    {
                        // Dispatches on ParentPropertyName to one of the three names used above;
                        // unknown names are ignored, and a later entry for the same name
                        // overwrites an earlier one.
                        if (property.ParentPropertyName.Equals(AbstractControl.ExplanationProperty))
                        {
                            content.Item.Explanation = Utilities.EvaluateTextDependentProperty(property);
                        }
                        else if (property.ParentPropertyName.Equals(AbstractControl.ToolTipProperty))
                        {
                            content.Item.ToolTip = Utilities.EvaluateTextDependentProperty(property);
                        }
                        else if (property.ParentPropertyName.Equals("Label"))
                        {
                            content.Label = Utilities.EvaluateTextDependentProperty(property);
                        }
                    }
                }
            }
        }

        #endregion

    }
}
