namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;

    using FENVETIX.LS.UI.Core.Model;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// LayoutContainerControl class wraps LayoutContainerControlType
    /// </summary>
    public class LayoutContainerControl : AbstractControl, IExtensible
    {
        /// <summary>
        /// Name of property Content
        /// </summary>
        public static readonly string ContentProperty = "Content";

        /// <summary>
        /// Name of property Anchors
        /// </summary>
        public static readonly string AnchorsProperty = "StableAnchors";

        /// <summary>
        /// layoutelement member
        /// </summary>
        private LayoutElement m_Content;

        /// <summary>
        /// StableAnchors member
        /// </summary>
        private List<FlexBaseAnchor> m_StableAnchors;

        /// <summary>
        /// Gets LayoutContainerControlType
        /// </summary>
        [Browsable(false)]
        private LayoutContainerControlType LayoutContainerControlType
        {
            get
            {
                // Null when the wrapped entity is not a LayoutContainerControlType, so members
                // that dereference it assume the wrapper was built over that type.
                return this.m_ModelEntity as LayoutContainerControlType;
            }
        }

        /// <summary>
        /// Gets or sets the top layout control for this panel.
        /// </summary>
        [OutlineProperty("Content")]
        [Browsable(false)]
        public LayoutElement Content
        {
            get
            {
                return this.m_Content;
            }

            set
            {
                // The previous content is kept in m_OldValue so the change event carries both old
                // and new values.
                this.m_OldValue = this.m_Content;
                this.m_Content = value;
                this.RaisePropertyChanged(LayoutContainerControl.ContentProperty, this.m_OldValue, this.m_Content);
            }
        }

        /// <summary>
        /// Gets or sets Anchors value.
        /// </summary>
        [Category("Extensibility")]
        [Description("To provide extension point for LayoutControl define Anchors")]
        [DisplayName("Anchors")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        public List<FlexBaseAnchor> StableAnchors
        {
            get
            {
                return this.m_StableAnchors;
            }

            set
            {
                // The list reference itself is replaced, not merged, so the editor must hand back
                // the complete anchor list.
                this.m_OldValue = this.m_StableAnchors;
                this.m_StableAnchors = value;
                this.RaisePropertyChanged(LayoutContainerControl.AnchorsProperty, this.m_OldValue, this.m_StableAnchors);
            }
        }

        /// <summary>
        /// Initializes a new instance of the LayoutContainerControl class by calling
        /// the base class constructor with two parameters
        /// </summary>
        /// <param name="parent">Parent Model object</param>
        public LayoutContainerControl(IModelObject parent)
            : base(parent, null)
        {
            this.m_StableAnchors = new List<FlexBaseAnchor>();
        }

        /// <summary>
        /// Initializes a new instance of the LayoutContainerControl class by calling
        /// the base class constructor with two parameters
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="cctsType">cctsType of the Control</param>
        public LayoutContainerControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(LayoutContainerControlType))
        {
            this.m_StableAnchors = new List<FlexBaseAnchor>();
        }

        /// <summary>
        /// Initializes a new instance of the LayoutContainerControl class by calling
        /// the base class constructor with two parameters, and initialize
        /// the LayoutContainerControl's member with the data in layoutControlType.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="layoutControlType">wrapped layout container control type</param>
        public LayoutContainerControl(IModelObject parent, LayoutContainerControlType layoutControlType)
            : base(parent, layoutControlType)
        {
            // The nested layout element is wrapped with this control as its parent.
            if (this.LayoutContainerControlType.Content != null)
            {
                this.m_Content = LayoutElement.CreateControlInstance(this, this.LayoutContainerControlType.Content);
            }

            this.m_StableAnchors = new List<FlexBaseAnchor>();
            // A stored model without anchors leaves the list empty rather than null.
            if (layoutControlType.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType flexBaseAnchorType in layoutControlType.StableAnchor)
                {
                    // Safety pre-caution to make sure that there are not junk objects in the wrapper
                    if (!string.IsNullOrEmpty(flexBaseAnchorType.xrepPath))
                    {
                        this.m_StableAnchors.Add(FlexBaseAnchor.CreateInstance(this, flexBaseAnchorType));
                    }
                }
            }
        }

        /// <summary>
        /// Create LayoutContainerControl instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="layoutControlType">Model entity</param>
        /// <returns>LayoutContainerControl</returns>
        public static LayoutContainerControl CreateInstance(IModelObject parent, ModelEntity layoutControlType)
        {
            LayoutContainerControl layoutPanel = null;
            // A null or missing entity gives a null control rather than an empty wrapper.
            if (layoutControlType != null)
            {
                // An entity of another type casts to null here, and the constructor then fails on
                // its first member access.
                layoutPanel = new LayoutContainerControl(parent, layoutControlType as LayoutContainerControlType);
            }

            return layoutPanel;
        }

        /// <summary>
        /// Provides the Oberon UI Model of this object.
        /// </summary>
        /// <returns>The oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base class fills the shared fields first; this method then overwrites only
            // Content and StableAnchor.
            base.GetOberonModel();
            // Content is cleared before writing so that removed content does not stay in the
            // stored model.
            this.LayoutContainerControlType.Content = null;
            if (this.m_Content != null)
            {
                this.LayoutContainerControlType.Content = this.m_Content.GetOberonModel() as LayoutElementType;
            }

            // The stored anchor list is rebuilt on every call, so anchors removed in the designer
            // disappear from the output.
            this.LayoutContainerControlType.StableAnchor = new List<FlexBaseAnchorType>();
            if (this.m_StableAnchors != null && this.m_StableAnchors.Count > 0)
            {
                foreach (FlexBaseAnchor anchor in this.m_StableAnchors)
                {
                    this.LayoutContainerControlType.StableAnchor.Add(anchor.FlexBaseAnchorType);
                }
            }

            return this.LayoutContainerControlType;
        }

        /// <summary>
        /// Create and add new model object to parent by copy of existing model.
        /// </summary>
        /// <param name="modelToCopy">Model object which should be copied.</param>
        public override void AddModelObject(IModelObject modelToCopy)
        {
            base.AddModelObject(modelToCopy);
        }

        /// <summary>
        /// Add new child.
        /// </summary>
        /// <param name="info">LayoutControl information selected in the toolbox</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // Any existing content is replaced outright, because the container holds a single top
            // layout element.
            this.m_Content = LayoutElement.CreateControlInstance(this, info);
            base.RaiseModelAddedEvent(this.m_Content);
        }

        /// <summary>
        /// Remove LayoutControl obejct
        /// </summary>
        /// <param name="modelToRemove">Remove control</param>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            if (this.m_Content == modelToRemove)
            {
                this.m_Content = null;
                // Inside a section group item, removing the content also removes that item from
                // its field group.
                if (this.Parent is SectionGroupItem)
                {
                    // This assumes the item's parent is a FieldGroup; any other grandparent gives
                    // null and the next line throws.
                    FieldGroup fieldGroup = this.Parent.Parent as FieldGroup;
                    fieldGroup.RemoveModelObject(this.Parent);
                }

                // The removed event names the parent, not the removed content.
                base.RaiseModelRemovedEvent(this.Parent);
            }
        }

        /// <summary>
        /// Gets specific properties.
        /// </summary>
        /// <param name="propertyCollection">Collection of properties</param>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            // To display the properties of the LayoutElement in Uicontainercontrol proeprty grid
            if (this.m_Content != null)
            {
                CustomPropertyDescriptor customPropertyDescriptor;
                // Properties of the content element are shown in this container's property grid,
                // except hidden and technical ones.
                foreach (PropertyInfo propertyInfo in this.m_Content.GetType().GetProperties())
                {
                    customPropertyDescriptor = new CustomPropertyDescriptor(this.m_Content, propertyInfo);
                    if (customPropertyDescriptor.IsBrowsable && !customPropertyDescriptor.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customPropertyDescriptor);
                    }
                }
            }
        }

        /// <summary>
        /// returns DependentProperty object
        /// </summary>
        /// <returns>DependentProperty</returns>
        public override DependentProperty GetBoundProperty()
        {
            return null;
        }

        /// <summary>
        /// Get BindingExpression
        /// </summary>
        /// <returns> string to bind</returns>
        public override string GetBindingExpression()
        {
            return null;
        }

        /// <summary>
        /// Gets outline header.
        /// </summary>
        /// <returns>Gets outline header</returns>
        public override string GetOutlineHeader()
        {
            return this.TypeName + " : LayoutContainerControl";
        }

        /// <summary>
        /// Clones the source model object
        /// </summary>
        /// <param name="cloningMode">Cloning mode</param>
        /// <returns>Cloned model object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The wrapped entity is cloned in the given mode, and anchors come from the cloned
            // entity.
            LayoutContainerControlType oberonLayoutContainerModel = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as LayoutContainerControlType;
            LayoutContainerControl myLayoutControlPanel = CreateInstance(this.m_Parent, oberonLayoutContainerModel);
            if (this.m_Content != null && myLayoutControlPanel.Content == null)
            {
                // When the cloned entity carries no content, the original content is copied so
                // that the clone does not share it with the original.
                myLayoutControlPanel.Content = LayoutElement.CreateControlInstance(myLayoutControlPanel, Utilities.GetClonedObject(this.m_Content.GetOberonModel(), cloningMode) as LayoutElementType);
            }

            return myLayoutControlPanel;
        }

        /// <summary>
        /// Set proper relative binding for associated data fields
        /// </summary>
        /// <param name="dataListContainer">instance of DataFieldListContainer to get data fields</param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            if (this.m_Content != null)
            {
                this.m_Content.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }

        /// <summary>
        /// Add an Anchor
        /// </summary>
        /// <returns>Anchor added</returns>
        public FlexStableAnchor AddStableAnchor()
        {
            return null;
        }

        /// <summary>
        /// Remove an Anchor
        /// </summary>
        /// <param name="anchor">Anchor to be removed</param>
        /// <returns>Status of removal</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            return false;
        }

        /// <summary>
        /// Add an Anchor
        /// </summary>
        /// <returns>Anchor added</returns>
        public FlexBaseAnchor AddBaseAnchor()
        {
            FlexBaseAnchor anchor = null;
            try
            {
                if (this.m_StableAnchors == null)
                {
                    this.m_StableAnchors = new List<FlexBaseAnchor>();
                }

                // Anchors added here always have the layout container anchor type, matching
                // AllowedAnchorType.
                anchor = new FlexBaseAnchor(this, FlexAnchorEnumType.FlexLayoutContainerAnchor);
                this.m_StableAnchors.Add(anchor);
            }
            catch (Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.AddingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return anchor;
        }

        /// <summary>
        /// Remove an Anchor
        /// </summary>
        /// <param name="anchor">Anchor to be removed</param>
        /// <returns>Status of removal</returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                if (anchor != null && this.m_StableAnchors != null)
                {
                    // true is returned even when the anchor was not in the list, because the
                    // result of Remove is ignored.
                    this.m_StableAnchors.Remove(anchor);
                    this.RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return false;
        }

        /// <summary>
        /// Check if an anchor can be removed from a component
        /// </summary>
        /// <param name="model">Component from which anchor needs to be removed</param>
        /// <returns>true or false</returns>
        public bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            string message;
            try
            {
                // The component stays deletable only while every anchor returns a non-empty
                // message; the first empty message makes it not deletable.
                foreach (FlexBaseAnchor anchor in this.m_StableAnchors)
                {
                    message = Utilities.IsAnchorModifiable(anchor.XRepPath, anchor.ReleaseInfo);
                    if (string.IsNullOrEmpty(message))
                    {
                        isDeletable = false;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return isDeletable;
        }

        /// <summary>
        /// Add a ReferencedAnchor
        /// </summary>
        /// <returns>Anchor added</returns>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        /// <summary>
        /// Remove an ReferencedAnchor
        /// </summary>
        /// <param name="anchor">Anchor to be removed</param>
        /// <returns>Status of removal</returns>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }

        /// <summary>
        /// Gets the type of Anchor to be added
        /// </summary>
        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.FlexLayoutContainerAnchor;
            }
        }

        /// <summary>
        /// Gets all the associated Anchors for the Extensible Model
        /// </summary>
        /// <returns>Returns the associated Anchors</returns>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // A new list is returned, so callers can change it without touching StableAnchors.
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();
            if (this.StableAnchors != null)
            {
                foreach (FlexBaseAnchor anchor in this.StableAnchors)
                {
                    anchors.Add(anchor);
                }
            }

            return anchors;
        }

        /// <summary>
        /// Gets Identityfield. The Anchor will be associated from where, as the IsAllowedAnchor Function will not associate
        /// when Identity field is null
        /// </summary>
        [Browsable(false)]
        public string IdentityField
        {
            get
            {
                // A non-null value is returned because, as the summary says, anchors are not
                // associated when the identity field is null.
                return "Undefined";
            }
        }
    }
}
