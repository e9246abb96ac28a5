/*
 * Models a border layout element that holds at most one child element plus four optional style
 * values: a background brush, a border brush, padding and border thickness, each paired with a
 * SelectionType flag. Loading from a LayoutBorderType entity, through CreateInstance or Clone,
 * rebuilds the child and the style wrappers, derives the flags and subscribes to each wrapper's
 * ValueChanged. Those handlers reassign the owning property, so edits inside a wrapper raise
 * PropertyChanged on the border. GetOberonModel writes all five slots back into the entity, and
 * Clone copies by saving, cloning that entity and reloading it. Drop, cut and paste handlers
 * replace the single child and raise model-added or model-removed events.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.ComponentModel;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Summary description for LayoutBorder.
    /// </summary>
    public class LayoutBorder : LayoutElement, ICutCopyPasteEnabled
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged by the matching setters and by the
        /// ValueChanged handlers that reassign them.
        /// </summary>
        public static readonly string PaddingProperty = "Padding";
        public static readonly string BorderThicknessProperty = "BorderThickness";
        public static readonly string ContentProperty = "Content";
        public static readonly string BorderBrushProperty = "BorderBrush";
        public static readonly string BackgroundProperty = "Background";

        #region Private Members

        /// <summary>
        /// The single child. Every drop, toolbox add or paste replaces it rather than adding a
        /// second element.
        /// </summary>
        private LayoutElement m_Content;
        private OberonBrush m_Background;
        private OberonBrush m_BorderBrush;
        private OberonThickness m_Padding;
        private OberonThickness m_BorderThickness;

        /// <summary>
        /// Flags for the four style values: None goes with a null value, and Standard goes with a
        /// standard brush or thickness. GetOberonModel does not save these flags, so on reload they
        /// are derived again from the kind of value found in the entity.
        /// </summary>
        private SelectionType paddingType = SelectionType.None;
        private SelectionType borderThicknessType = SelectionType.None;
        private SelectionType borderColorType = SelectionType.None;
        private SelectionType backgroundType = SelectionType.None;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>The content.</value>
        [MetadataWrapper.OutlineProperty("Content")]
		[Browsable(false)]
        public LayoutElement Content
        {
            get
            {
                return this.m_Content;
            }
            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = m_Content;
                // Only the reference is replaced; the previous child is not passed through
                // RemoveModelObject and no removed event is raised for it.
                m_Content = value;

                RaisePropertyChanged(LayoutBorder.ContentProperty, m_OldValue, m_Content);
            }
        }

		[Browsable(false)]
		public OberonBrush Background
		{
			get
			{
				return this.m_Background;
			}
			set
			{
				// Raise PropertyChangedEvent
				m_OldValue = m_Background;
				m_Background = value;

				RaisePropertyChanged(LayoutBorder.BackgroundProperty, m_OldValue, m_Background);
			}
		}

        /// <summary>
        /// This property sets the standard color for the backgrond of the control
        /// </summary>
        [Category("BackgroundColor"), DisplayName("Standard Background Color")]
        [Description("Set the color of background using this property")]
        [MetadataWrapper.BrowsableProperty("BackgroundType", new object[]{SelectionType.Standard})]
        public ThemeColorType StandardBackgroundColor
        {
            get
            {
                // Any value that is not a StandardBrush, including no brush at all, reads as Auto.
                if (this.m_Background is StandardBrush)
                    return (this.m_Background as StandardBrush).ThemeColor;
                else
                    return ThemeColorType.Auto;
            }
            // Writes into the existing StandardBrush. It relies on BackgroundType having been set
            // to Standard, which is what puts a StandardBrush in the field.
            set
            {
                ((m_Background as StandardBrush).ThemeColor) = value;
            }
        }

        [Category("BackgroundColor"), DisplayName("Background Color Type")]
        [Browsable(true)]
        [Description("To set predefined values for Color, select Standard. To set custom values select Custom")]
        public SelectionType BackgroundType
        {
            get
            {
                return this.backgroundType;
            }
            // None clears the brush through the public setter, so a change event is raised.
            // Standard assigns a new StandardBrush straight to the field and raises no event until
            // the brush itself reports ValueChanged. Selecting Standard again discards the current
            // brush and its color. Any other value only records the flag.
            set
            {
                this.backgroundType = value;

                if (this.backgroundType == SelectionType.None)
                {
                    this.Background = null; 
                }
                else if (this.backgroundType == SelectionType.Standard)
                {
                    this.m_Background = new StandardBrush(this);  
                   // The subscription routes later edits of this brush back through
                   // m_Background_ValueChanged, which turns them into a Background change.
                   this.m_Background.ValueChanged += new EventHandler(m_Background_ValueChanged);
                }
            }
        }

		[Browsable(false)]
		public OberonBrush BorderBrush
        {
            get
            {
                return this.m_BorderBrush;
            }
            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = m_BorderBrush;
                m_BorderBrush = value;

                RaisePropertyChanged(LayoutBorder.BorderBrushProperty, m_OldValue, m_BorderBrush);
            }
        }

        /// <summary>
        /// To set predefined values for Color, select Standard. To set custom values select Custom
        /// </summary>
        [Category("BorderColor")]
        [DisplayName("Border Color Type")]
        [Browsable(true)]
        [Description("To set predefined values for Color, select Standard. To set custom values select Custom")]
        public SelectionType BorderColorType
        {
            get
            {
                return this.borderColorType;
            }
            set
            {
                // Follows the same rules as BackgroundType, applied to the border brush and its
                // handler.
                this.borderColorType = value;

                if (this.borderColorType == SelectionType.None)
                {
                    this.BorderBrush = null; 
                }
                else if (this.borderColorType == SelectionType.Standard)
                {
                    this.m_BorderBrush = new StandardBrush(this);  
                   this.m_BorderBrush.ValueChanged += new EventHandler(m_BorderBrush_ValueChanged);
                }
            }
        }
        /// <summary>
        /// This property sets the standard color for the border of the control
        /// </summary>
        [Category("BorderColor"), DisplayName("Standard Border Color")]
        [Description("To set standard values for BorderBrush use this property")]
        [MetadataWrapper.BrowsableProperty("BorderColorType", new object[]{SelectionType.Standard})]
        public ThemeColorType StandardBorderColor
        {
            get
            {
                // Same rule as StandardBackgroundColor: anything other than a StandardBrush,
                // including null, reads as Auto.
                if (this.m_BorderBrush is StandardBrush)
                    return (this.m_BorderBrush as StandardBrush).ThemeColor;
                else
                    return ThemeColorType.Auto;
            }
            // Relies on BorderColorType being Standard, so that m_BorderBrush holds a
            // StandardBrush to write into.
            set
            {
                ((this.m_BorderBrush as StandardBrush).ThemeColor) = value;
            }
        }

		/// <summary>
		/// Edited as an expandable object. Its ValueChanged handler reassigns this property, so
		/// editing one of its values raises PropertyChanged for Padding.
		/// </summary>
		[Category("Padding"), DisplayName("Padding Values")]
		[MetadataWrapper.BrowsableProperty("PaddingType", new object[]{SelectionType.Standard})]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("This property specifies padding of control in the format (Left, Top, Right, Bottom)")]
        public OberonThickness Padding
        {
            get
            {
                return m_Padding;
            }
            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = m_Padding;
                m_Padding = value;

                RaisePropertyChanged(LayoutBorder.PaddingProperty, m_OldValue, m_Padding);
            }
        }

        [Category("Padding"), DisplayName("Padding Type")]
        [Browsable(true)]
        [Description("To set predefined values for thickness select Standard. To set custom values select Custom.")]

        public SelectionType PaddingType
        {
            get
            {
                return this.paddingType;
            }
            // None nulls Padding through the setter, which raises a change event. Standard puts a
            // new StandardThickness in the field without an event and subscribes to it, replacing
            // any previous padding. Other values only set the flag.
            set
            {
                this.paddingType = value;

                if (this.paddingType == SelectionType.None)
                {
                    this.Padding = null; 
                }
                else if (this.paddingType == SelectionType.Standard)
                {
                    this.m_Padding = new StandardThickness(this);  
                   this.m_Padding.ValueChanged += new EventHandler(m_Padding_ValueChanged);
                }
            }
        }

        [Category("Border Thickness"), DisplayName("Thickness Values")]
        [MetadataWrapper.BrowsableProperty("BorderThicknessType", new object[]{SelectionType.Standard})]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Description("This property specifies thickness of Border Control in the format (Left, Top, Right, Bottom)")]
        public OberonThickness BorderThickness
        {
            get
            {
                return m_BorderThickness;
            }
            set
            {
                // Raise PropertyChangedEvent
                m_OldValue = m_BorderThickness;
                m_BorderThickness = value;

                RaisePropertyChanged(
                    LayoutBorder.BorderThicknessProperty, m_OldValue, m_BorderThickness);
            }
        }

        [Category("Border Thickness"), DisplayName("Border Thickness Type")]
        [Browsable(true)]
        [Description("To set predefined values for thickness select Standard. To set custom values select Custom.")]
        public SelectionType BorderThicknessType
        {
            get
            {
                return this.borderThicknessType;
            }
            // Same pattern as PaddingType, applied to the border thickness and its handler.
            set
            {
                this.borderThicknessType = value;

                if (this.borderThicknessType == SelectionType.None)
                {
                    this.BorderThickness = null; 
                }
                else if (this.borderThicknessType == SelectionType.Standard)
                {
                    this.m_BorderThickness = new StandardThickness(this); 
                    this.m_BorderThickness.ValueChanged += new EventHandler(m_BorderThickness_ValueChanged);
                }
            }
        }

        /// <summary>
        /// Typed view of the entity held by the base class; GetOberonModel writes every slot into
        /// it, and the as cast gives null for any other entity type.
        /// </summary>
        private LayoutBorderType LayoutBorderType
        {
            get
            {
                return m_ModelEntity as LayoutBorderType;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the LayoutBorder class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public LayoutBorder(IModelObject parent)
            : base(parent, typeof(LayoutBorderType))
        { 
        }
        /// <summary>
        /// Initializes a new instance of the LayoutBorder class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="layoutBorderType">The layout border type.</param>
        private LayoutBorder(IModelObject parent, LayoutBorderType layoutBorderType)
            : base(parent, layoutBorderType)
        {
            // Loads a border from a saved entity. The child is rebuilt by
            // LayoutElement.CreateControlInstance, then each style slot in turn is rebuilt,
            // flagged and subscribed.
            if (layoutBorderType.Content != null)
            {
                this.m_Content
                    = LayoutElement.CreateControlInstance(this, layoutBorderType.Content);
            }

            if (layoutBorderType.Background != null)
            {
                this.m_Background
                    = OberonBrush.CreateOberonBrush(parent, layoutBorderType.Background);

                // Only a StandardBrush sets the flag to Standard. A brush of another kind is still
                // kept and saved, but the flag stays at its initial None.
                if (this.m_Background is StandardBrush)
                {
                    this.backgroundType = SelectionType.Standard;
                }
                
                // The factory result is checked before subscribing, so that a null result leaves
                // nothing to subscribe to.
                if (this.m_Background != null)
                {
                    this.m_Background.ValueChanged += new EventHandler(m_Background_ValueChanged);
                }
            }
            else
            {
                // Set to None explicitly, so a border loaded without a background reports no
                // background type.
                this.backgroundType = SelectionType.None;
            }

            // The border brush, padding and border thickness follow the same steps as the
            // background: create the wrapper, flag Standard if it is standard, then subscribe to
            // its handler.
            if (layoutBorderType.BorderBrush != null)
            {
                this.m_BorderBrush
                    = OberonBrush.CreateOberonBrush(parent, layoutBorderType.BorderBrush);

                if (this.m_BorderBrush is StandardBrush)
                {
                    this.borderColorType = SelectionType.Standard;
                }
                
                if (this.m_BorderBrush != null)
                {
                    this.m_BorderBrush.ValueChanged += new EventHandler(m_BorderBrush_ValueChanged);
                }
            }
            else
            {
                this.borderColorType = SelectionType.None;
            }

            if (layoutBorderType.Padding != null)
            {
                m_Padding
                    = OberonThickness.CreateOberonThickness(parent, layoutBorderType.Padding);
                
                if (this.m_Padding is StandardThickness)
                {
                    this.paddingType = SelectionType.Standard;
                }
                
                if (this.m_Padding != null)
                {
                    this.m_Padding.ValueChanged += new EventHandler(m_Padding_ValueChanged);
                }
            }
            else
            {
                this.paddingType = SelectionType.None;
            }

            if (layoutBorderType.BorderThickness != null)
            {
                m_BorderThickness
                    = OberonThickness.CreateOberonThickness(parent, layoutBorderType.BorderThickness);
                
                if (this.m_BorderThickness is StandardThickness)
                {
                    this.borderThicknessType = SelectionType.Standard;
                }
                
                if (this.m_BorderThickness != null)
                {
                    this.m_BorderThickness.ValueChanged += new EventHandler(m_BorderThickness_ValueChanged);
                }
            }
            else
            {
                this.borderThicknessType = SelectionType.None;
            }
        }

        /// <summary>
        /// Creates instance of <see cref="LayoutBorder">LayoutBorder</see> class.
        /// </summary>
        /// <param name="parent">The parent of this model object.</param>
        /// <param name="layoutBorderType">Specifies the LayoutBorderType that represents LayoutBorder.</param>
        /// <returns>The created instance, or <value>null</value> if the given layoutBorderType is <value>null</value>.</returns>
        public static LayoutBorder CreateInstance(IModelObject parent, LayoutBorderType layoutBorderType)
        {
            // Returns null for a null entity instead of throwing, so callers must check the
            // result.
            LayoutBorder layoutBorder = null;
            if (layoutBorderType != null)
            {
                layoutBorder = new LayoutBorder(parent, layoutBorderType);
            }
            return layoutBorder;
        }
        #endregion

        #region Implementation of IDropTarget Members II

        /// <summary>
        /// Handles of the drop event of DataElement.
        /// Creates required ModelObject.
        /// </summary>
        /// <param name="boBrowserDragArg">Drag arguments describing the dropped element.</param>
        public override void AddModelObject(BOConnector.BOBrowserDragEventArg boBrowserDragArg)
        {
            // Drop of a business-object element. The base handling runs first; then a new
            // LayoutControl wrapping a ControlUsage bound to a matching data field becomes the
            // single child.
            base.AddModelObject(boBrowserDragArg);

            IImplementationController implementationController = Utilities.GetImplementationController(this);
            Core.IDataStructure dataCollection = implementationController.DataModel;
            Core.IBaseDataElementType dataModelMapping = null;

            LayoutControl control = new LayoutControl(this);
            ControlUsage controlUsage = null;
            // Inside a data field list container, fields come from that container's bound list
            // instead of the controller's data model.
            IDataFieldListContainer parentDataListContainer = Utilities.GetParentDataFieldListContainer(this);

            if (parentDataListContainer != null)
            {
                dataCollection = parentDataListContainer.BoundList;
            }

            if (dataCollection != null)
            {
                // Attributes are looked up by name alone. Other elements are looked up by
                // namespace, proxy name, path and data source type as well.
                if (boBrowserDragArg.DraggedElement is BOConnector.BOElementAttribute)
                {
                    dataModelMapping = dataCollection.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    dataModelMapping = dataCollection.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace,
                    boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                }
                // When no existing field matches, one is created under the dragged element's name.
                // If there is no data structure at all, the mapping stays null and the usage is
                // created without one.
                if (dataModelMapping == null)
                {
                    dataModelMapping = dataCollection.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
            }

            controlUsage = new ControlUsage(control, dataModelMapping);
            if (parentDataListContainer != null)
            {
                // Inside a list container, the binding is made relative to that container.
                controlUsage.Item.SetRelativeBinding();
            }

            control.Content = controlUsage;
            // Assigned to the field, so any previous child is replaced without a PropertyChanged
            // event; RaiseModelAddedEvent reports the new child.
            m_Content = control;

            RaiseModelAddedEvent(m_Content);
        }

        /// <summary>
        /// Delegates to the child; a border without content has nothing to rebind.
        /// </summary>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            if (this.Content != null)
            {
                this.Content.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }

        /// <summary>
        /// Handles of the drop event of Core.DataModelElement.
        /// Creates required ModelObject.
        /// </summary>
        /// <param name="dataModelArg">DataModelDragEventArgs object which represents DataModelElement of the dropped element.</param>
        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            // Drop of a data model element. The dragged field is used directly, with no lookup or
            // creation step.
            base.AddModelObject(dataModelArg);

            IBaseDataElementType dataModelMapping = dataModelArg.DataElement;

            LayoutControl control = new LayoutControl(this);
            ControlUsage controlUsage = new ControlUsage(control, dataModelMapping);

            IDataFieldListContainer parentDataListContainer = Utilities.GetParentDataFieldListContainer(this);
            // Relative binding is applied only inside a list container, and only when the usage
            // actually has an Item.
            if ((parentDataListContainer != null) && (controlUsage.Item != null))
            {
                controlUsage.Item.SetRelativeBinding();
            }

            control.Content = controlUsage;
            m_Content = control;

            RaiseModelAddedEvent(m_Content);
        }

        /// <summary>
        /// Adds the model object.
        /// </summary>
        /// <param name="info">The info.</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            base.AddModelObject(info);

            // A toolbox drop builds the child from the selected control info and replaces any
            // existing child.
            m_Content = LayoutElement.CreateControlInstance(this, info);

            RaiseModelAddedEvent(m_Content);
        }

        #endregion

        #region IModelCollectionContainer Members
        /// <summary>
        /// Removes the model object.
        /// </summary>
        /// <param name="modelToRemove">The model to remove.</param>
		/// <param name="isMoveOperation">if set to <c>true</c> [is move operation].</param>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOperation)
        {
            base.RemoveModelObject(modelToRemove, isMoveOperation);

            // Any LayoutElement clears the child, whether or not it is the current one, because
            // the border has only that one slot to clear.
            if (modelToRemove is LayoutElement)
            {
                this.m_Content = null;

                RaiseModelRemovedEvent(modelToRemove);
            }
        }
        #endregion

        /// <summary>
        /// Gets the oberon model.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call writes the shared fields first; each of the five slots is then
            // rewritten below.
            base.GetOberonModel();

            // Save background
            LayoutBorderType.Background = null;
            // Each slot is reset to null before it is written, so a value removed since the last
            // save does not linger in the entity. A null wrapper is saved as null.
            if (this.m_Background != null)
            {
                LayoutBorderType.Background = (this.m_Background.GetOberonModel() as BrushType);
            }

            // Save border brush
            LayoutBorderType.BorderBrush = null;
            if (this.m_BorderBrush != null)
            {
                LayoutBorderType.BorderBrush = (this.m_BorderBrush.GetOberonModel() as BrushType);
            }

            // Save padding
            LayoutBorderType.Padding = null;
            if (this.m_Padding != null)
            {
                LayoutBorderType.Padding = (this.m_Padding.GetOberonModel() as ThicknessType);
            }

            // Save border thickness
            LayoutBorderType.BorderThickness = null;
            if (this.m_BorderThickness != null)
            {
                LayoutBorderType.BorderThickness = (this.m_BorderThickness.GetOberonModel() as ThicknessType);
            }

            // Save content
            LayoutBorderType.Content = null;
            if (this.m_Content != null)
            {
                LayoutBorderType.Content = (this.m_Content.GetOberonModel() as LayoutElementType);
            }

            return LayoutBorderType;
        }

        /// <summary>
        /// Gets the outline header.
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            // The header text depends on whether the parent is a layout container pane; otherwise
            // it includes this object's TypeName.
            if (m_Parent is Panes.LayoutContainerPane)
            {
                return "LayoutBorderPane : LayoutBorderPane";
            }
            else
            {
                return this.TypeName + " : LayoutBorderControl";
            }
        }

        /// <summary>
        /// Clones this the specified cloning mode.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Copying goes through a full save, so this call also updates this border's own entity
            // before Utilities.GetClonedObject copies it under the given mode.
            LayoutBorderType cloneModelEntity = this.GetOberonModel() as LayoutBorderType;
            LayoutBorderType layoutBorderType = Utilities.GetClonedObject(cloneModelEntity, cloningMode)
                as LayoutBorderType;

            // Reloading through the private constructor gives the copy its own child, wrappers and
            // event subscriptions instead of sharing those of this border.
            LayoutBorder clonedControl = new LayoutBorder(this.m_Parent, layoutBorderType);

            return clonedControl;
        }

        /// <summary>
        /// Handles the ValueChanged event of the m_Padding control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_Padding_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender is the padding object already held, so the old and new values are the
                // same reference; the reassignment raises PropertyChanged for Padding.
                this.Padding = sender as OberonThickness;
            }
            catch (Exception ex)
            {
                // Errors raised while handling the change are passed to ExceptionManager instead
                // of propagating back to the object that raised ValueChanged.
                ModelLayerException modelException = new ModelLayerException("Setting Padding values failed", ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the m_BorderThickness control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_BorderThickness_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the padding handler, raising a change for BorderThickness.
                this.BorderThickness = sender as OberonThickness;
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException("Setting  BorderThickness failed", ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the m_BorderBrush control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_BorderBrush_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the padding handler, raising a change for BorderBrush.
                this.BorderBrush = sender as OberonBrush;
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException("Setting BorderBrush color failed", ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the m_Background control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_Background_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the padding handler, raising a change for Background.
                this.Background = sender as OberonBrush;
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException("Setting Background color failed", ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        #region ICutCopyPasteEnabled Members
        /// <summary>
        /// implementation for cutting the modelobject
        /// </summary>
        public void CutModel(IModelObject modelToCut)
        {
            // Cutting removes the child with isMoveOperation set to true, marking the removal as
            // part of a move.
            if (modelToCut is LayoutElement)
            {
                LayoutElement layoutEl = modelToCut as LayoutElement;
                this.RemoveModelObject(layoutEl, true);
            }
        }

        /// <summary>
        /// implementation for copying the modelobject
        /// </summary>
        public void CopyModel(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// impementation for pasting the modelobject
        /// </summary>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is LayoutElement)
            {
                // A pasted element replaces the current child.
                m_Content = modelToPaste as LayoutElement;

                // Data field associations are copied only when the element comes from another
                // component.
                if (!isSameComponent)
                {
                    m_Content.CopyDataFieldAssociation();
                }

                RaiseModelAddedEvent(m_Content);
            }
        }
        #endregion
    }
}
