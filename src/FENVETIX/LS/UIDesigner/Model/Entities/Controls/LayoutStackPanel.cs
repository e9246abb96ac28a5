using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This wrapper class provides the access of the data(properties) of the Oberon StackPanel compiler type. 
    /// The designer code modification should be using the properties of this class for the update design time.
    /// This wrapper class acts a data provider class for the UI editor(Add Item) available for the StackPanel controls.
    /// </summary>
    public class LayoutStackPanel : LayoutElement, IModelCollectionContainer, IExtensible, IModelObject, IEditable, ICutCopyPasteEnabled
    {
        #region Private member variables
        private List<LayoutElement> m_Items;
        public static readonly string ItemsProperty = "Items";
        public static readonly string OrientationProperty = "Orientation";

        private List<FlexStableAnchor> m_StableAnchors;
        public static readonly string AnchorsProperty = "StableAnchors";
        #endregion

        #region Constructors
        /// <summary>
        /// This constructor is called when DeserializeModelXML method is invoked,
        /// it creates all the child elements(based on oberon model)
        /// </summary>
        /// <param name="stackPanelType">Area type of the Oberon Engine</param>
        protected LayoutStackPanel(IModelObject parent, UI.Core.Model.LayoutStackPanelType stackPanelType)
            : base(parent, stackPanelType)
        {
            try
            {
                // A null stored model leaves m_Items and m_StableAnchors null. Later members check
                // for null before using them.
                if (stackPanelType != null)
                {
                    m_Items = new List<LayoutElement>();
                    if (stackPanelType.Items != null)
                    {
                            LayoutElement item = null;
                            foreach (UI.Core.Model.LayoutElementType itemType in stackPanelType.Items)
                                {
                                    // Each child is created by the factory with this panel as
                                    // parent, and stored items keep their stored order.
                                    item = LayoutElement.CreateControlInstance(this, itemType);
                                    m_Items.Add(item);

                                }
                    }

                    m_StableAnchors = new List<FlexStableAnchor>();
                    if (stackPanelType.StableAnchor != null)
                    {
                        foreach (UI.Core.Model.FlexStableAnchorType anchor in stackPanelType.StableAnchor)
                        {
                            // Anchors without an xrepPath are dropped on load, so every anchor
                            // kept in m_StableAnchors has a path for the modifiability check in
                            // IsComponentDeletable.
                            if(!string.IsNullOrEmpty(anchor.xrepPath))
                            m_StableAnchors.Add(FlexStableAnchor.CreateInstance(this, anchor));
                        }
                    }
               }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);
            }
        }
        /// <summary>
        /// This constructor sets the class variables and all child boundmodel to default values
        /// </summary>
        /// <param name="Parent">Parent element of this element</param>

        public LayoutStackPanel(IModelObject Parent)
            : base(Parent, typeof(UI.Core.Model.LayoutStackPanelType))
        {
            try
            {
                m_Items = new List<LayoutElement>();

                m_StableAnchors = new List<FlexStableAnchor>();

                // A panel created from the toolbox starts with horizontal orientation.
                LayoutStackPanelType.orientation = UI.Core.Model.OrientationType.horizontal;
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// This property gets and sets the LayoutStackPanelType property which is data container for
        /// this class
        /// </summary>
        [Browsable(false)]
        public UI.Core.Model.LayoutStackPanelType LayoutStackPanelType
        {
            get { return this.m_ModelEntity as UI.Core.Model.LayoutStackPanelType; }
        }


        /// <summary>
        /// This property gets the Read/write value for the Items field
        /// </summary>
        [OutlineProperty("Items", true)]
        [System.ComponentModel.Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<LayoutElement> Items
        {
            get
            {
                return this.m_Items;
            }
            set
            {
                // m_OldValue is a shared field from the base class. It only carries the previous
                // value into RaisePropertyChanged.
                this.m_OldValue = this.m_Items;
                this.m_Items = value;

                // The new list is stored as given, not copied, so later edits to that list change
                // this panel directly.
                RaisePropertyChanged(ItemsProperty, m_OldValue, value);
            }
        }

      /// <summary>
        /// This property gets the Read/write value of the LayoutStackPanelType.orientation property. 
      /// When set to horizontal, all the itms inside stackpanel gets aligned horizontally, when set to vertical,
      /// all the items  gets aligned vertically.
      /// </summary>
		[DisplayName("Panel Orientation")]
        [Description("When set to Horizontal, All the itms inside stackpanel get aligned horizontally. When set to Vertical, All the items gets aligned Vertically")]
        public UI.Core.Model.OrientationType PanelOrientation
        {
            get
            {
                return LayoutStackPanelType.orientation;
            }
            set
            {
                m_OldValue = LayoutStackPanelType.orientation;
                // Orientation lives only in the stored model, not in a field of this class, so the
                // get and set accessors always agree with what GetOberonModel writes.
                LayoutStackPanelType.orientation = value;

                RaisePropertyChanged(OrientationProperty, m_OldValue, value);

            }
        }

		/// <summary>
        /// This property gets all the Anchors setups for Layout StackPanel
        /// </summary>
        [Description("To provide extension point for LayoutStackPanel define Anchors")]
        [Category("Extensibility")]
        [DisplayName("Anchors")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<FlexStableAnchor> StableAnchors
        {
            get
            {
                return m_StableAnchors;
            }
            set
            {
                m_OldValue = m_StableAnchors;
                m_StableAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, m_StableAnchors);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// This method creats the LayoutStackPanel instance when deserializeXMLModel method is invoked
        /// </summary>
        /// <param name="parent">Parent control of this control</param>
        /// <param name="stackPanelType">LayoutStackPanel oberon type class</param>
        /// <returns>Returns the instance of LayoutStackPanel control class</returns>
        public static LayoutStackPanel CreateInstance(IModelObject parent
           , UI.Core.Model.LayoutStackPanelType stackPanelType)
        {
            LayoutStackPanel stack = null;
            try
            {
                stack = new LayoutStackPanel(parent, stackPanelType);
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);
            }
            return stack;
        }
        
        /// <summary>
        /// Sets the data fields to the child elements of the LayoutStackPanel class
        /// </summary>
        /// <param name="dataListContainer">Container</param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            if(m_Items != null)
            {
                foreach(LayoutElement element in m_Items)
                {
                    element.SetRelativeBindingToAssociatedDataFields(dataListContainer);
                }
            }

        }

        /// <summary>
        /// This method will be called when copy/paste event raised
        /// </summary>
        public override void CopyDataFieldAssociation()
        {
            if (m_Items != null)
            {
                foreach (LayoutElement element in m_Items)
                {
                    if (element != null)
                    {
                        element.CopyDataFieldAssociation();
                    }
                }
            }
        }

        /// <summary>
        /// This method creates the LayoutStackPanel element to oberon layer
        /// </summary>
        /// <returns>returns the LayoutStackPanel oberon element instance</returns>
        public override UI.Core.Model.ModelEntity GetOberonModel()
        {
            UI.Core.Model.LayoutStackPanelType layoutStackPanelType = new UI.Core.Model.LayoutStackPanelType();;
            try
            {
                // The base serializer supplies the model instance. The orientation and the items
                // are then copied onto it, so the returned model reflects the current designer
                // state.
                layoutStackPanelType = base.GetOberonModel() as UI.Core.Model.LayoutStackPanelType;
                layoutStackPanelType.orientation = this.LayoutStackPanelType.orientation;

                // Items is always replaced with a fresh list, even when m_Items is null, so the
                // stored model never keeps a stale item list.
                layoutStackPanelType.Items = new List<UI.Core.Model.LayoutElementType>();
                if (this.m_Items != null)
                {
                    foreach (LayoutElement  model in m_Items)
                    {
                        // Children serialize in m_Items order, and that order is the visual
                        // stacking order.
                        layoutStackPanelType.Items.Add(model.GetOberonModel() as UI.Core.Model.LayoutElementType);
                    }
                }
                //Populating the anchor information
                this.LayoutStackPanelType.StableAnchor = new List<UI.Core.Model.FlexStableAnchorType>();
                // This uses the FlexStableAnchorType already held by each anchor, not a fresh
                // serialization of it.
                if (m_StableAnchors != null && m_StableAnchors.Count > 0)
                {
                    foreach (FlexStableAnchor gp in m_StableAnchors)
                        this.LayoutStackPanelType.StableAnchor.Add(gp.FlexStableAnchorType);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ex1 = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);
            }
            // If serialization throws, the handled exception is swallowed and whatever
            // layoutStackPanelType holds at that point is returned.
            return layoutStackPanelType;
        }
        #endregion

        #region clone method & add new element to design tree
        /// <summary>
        /// This method clones the LayoutStackPanel element
        /// </summary>
        /// <returns>clone the LayoutStackPanel element and returns the instance itself</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through the stored model: serialize this panel, clone that model with
            // the given mode, then build a new panel from it. Items and anchors are rebuilt
            // through the deserializing constructor instead of being shared with the source.
            UI.Core.Model.LayoutStackPanelType stackPanelType = this.GetOberonModel() as UI.Core.Model.LayoutStackPanelType;
            UI.Core.Model.LayoutStackPanelType clonedStackPanelType = Utilities.GetClonedObject(stackPanelType, cloningMode) as UI.Core.Model.LayoutStackPanelType;
            // The clone gets the same parent as the source, but it is not added to that parent's
            // children here.
            return new LayoutStackPanel(this.m_Parent, clonedStackPanelType);
        }

        /// <summary>
        /// This method adds new child element to LayoutStackPanel element
        /// </summary>
        /// <param name="info">ToolboxSelectedControlInfo instance</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            LayoutElement element = LayoutElement.CreateControlInstance(this, info);
            m_Items.Add(element);
            // The index passed to listeners is the last position, because new toolbox items are
            // always appended.
            RaiseModelAddedEvent(element, m_Items.Count - 1);
        }


        public override void AddModelObject(DataModelDragEventArgs dataModelArg)
        {
            IBaseDataElementType dataField = dataModelArg.DataElement;

            // A dropped data field is wrapped in a LayoutControl whose content is a ControlUsage,
            // the same shape AddToCollection builds.
            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage controlUsage = new ControlUsage(layoutControl, dataField);

            //Set the binding to the element
            IDataFieldListContainer dataList = Utilities.GetParentDataFieldListContainer(this);
            // Relative binding is only set when an enclosing data field list exists. Otherwise the
            // control keeps the field without a relative binding.
            if (dataList != null)
            {
                if (controlUsage.Item != null)
                    controlUsage.Item.SetRelativeBinding();
            }
            layoutControl.Content = controlUsage;
            LayoutElement element = layoutControl;
            m_Items.Add(element);
            RaiseModelAddedEvent(element, m_Items.Count - 1);
        }

        /// <summary>
        /// This method adds new child element to LayoutStackPanel element
        /// </summary>
        /// <param name="boBrowserDragArg">BOBrowserDragEventArg instance</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            //After the drop we need to create the data element hierarchy
            //because GetBrowserElement does return the DataElement including subelements only
            //we need for all following input fields a corresponding Businessobject to create a representation
            IImplementationController implController = Utilities.GetImplementationController(this);
            // The default data source is the implementation controller's data model. The two
            // checks below may override it.
            IDataStructure dataType = implController.DataModel;
            IBaseDataElementType dataField = null;

            LayoutControl layoutControl = new LayoutControl(this);
            ControlUsage controlUsage = null;

            IDataFieldListContainer dataList = Utilities.GetParentDataFieldListContainer(this);
            // An enclosing data field list takes precedence over the controller's data model.
            if (dataList != null)
            {
                //Get the data directly from the dataList(e.g. RootNode) because e.g.
                //under DropDownListBoxType this is the only way to reach the type
                dataType = dataList.BoundList;
            }

            // In a preview pane the preview's own data list takes precedence over both earlier
            // choices.
            if (Utilities.IsPreviewPane(layoutControl))
            {
                dataType = Utilities.GetDataList(layoutControl);
            }

            if (dataType != null)
            {
                // Plain attributes are looked up by name only. Other elements are looked up by
                // namespace, proxy, path and data source type, so the same node dragged twice
                // reuses one field.
                if (boBrowserDragArg.DraggedElement is BOElementAttribute)
                {
                    dataField = dataType.GetDataField(boBrowserDragArg.DraggedElement.Name, true);
                }
                else
                {
                    //Search if the element being added has already been added
                    dataField = dataType.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace,
                        boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
                }
                // A field is only created when the lookup found nothing, which avoids duplicate
                // data fields for repeated drops.
                if (dataField == null)//Create the element only if it has not been created before
                {
                    dataField = dataType.CreateDataField(boBrowserDragArg.DraggedElement.Name, null, false);
                }
            }

            //Create the ControlUsage Item elements that hold the dataField
            controlUsage = new ControlUsage(this, dataField);

            if (dataList != null)
                controlUsage.Item.SetRelativeBinding();

            layoutControl.Content = controlUsage;
            LayoutElement element = layoutControl;

            m_Items.Add(element);
            RaiseModelAddedEvent(element, m_Items.Count - 1);
        }
        #endregion


        #region Serialize ,Remove & GetOutlineHeader methods
        /// <summary>
        /// This method removes the element from the designer collection. 
        /// </summary>
        /// <param name="modelToRemove">Designer class type</param>
        /// <param name="isMoveOperation">Boolean value indicates the drag and drop operation is MOVE or other operation</param>
        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOperation)
        {
            // The base removal runs first, then the item leaves m_Items, and listeners are told
            // last, once the list is already updated.
            base.RemoveModelObject(modelToRemove, isMoveOperation);
            // A non-LayoutElement argument becomes null here, and List.Remove of null just returns
            // false.
            m_Items.Remove(modelToRemove as LayoutElement);
            RaiseModelRemovedEvent(modelToRemove);
        }

        /// <summary>
        /// This method returns the heading in a multi select, default is false, controls that use this feature must 
        /// override this method.
        /// </summary>
        /// <returns>Outline header</returns>
        public override string GetOutlineHeader()
        {
            // Inside a LayoutContainerPane the header uses a fixed pane label instead of the type
            // name.
            if (this.m_Parent is LayoutContainerPane)
            {
                return "LayoutStackPane : LayoutStackPane";
            }

            return this.TypeName + " : LayoutStackPanel";
        }
        #endregion

        #region IModelCollectionContainer Members

        /// <summary>
        /// Every element added through the collection editor is presented under the single name
        /// "Field", whatever the type.
        /// </summary>
        string IModelCollectionContainer.CollectionElementName(Type type)
        {
            return "Field";
        }

        /// <summary>
        /// Specifies the field name to be displayed in the collection editor. Default will be DisplayName.
        /// </summary>
        /// <param name="type">type</param>
        /// <returns>display text</returns>
        public string DisplayElementName(Type type)
        {
            return "DisplayName";
        }

        /// <summary>
        /// adds the item to the collection
        /// </summary>
        /// <param name="collection">collection</param>
        /// <returns>Index of the added element</returns>
        int IModelCollectionContainer.AddToCollection(IList collection)
        {
            try
            {
                // Only a List of LayoutElement is handled. Any other collection falls through and
                // returns -1.
                List<LayoutElement> providers = collection as List<LayoutElement>;

                if (providers != null)
                {
                    ControlUsage controlUsage = null;

                    LayoutControl layoutControl = new LayoutControl(this);
                    IDataFieldListContainer dataList = Utilities.GetParentDataFieldListContainer(this);
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    IDataStructure dataType = implController.DataModel;

                    // The data source decides the ControlUsage type. Iterator and
                    // MasterVisualization use ControlUsageType, and List uses ListColumnType for a
                    // column.
                    if (dataList != null)
                    {
                        if (dataList is Iterator)
                        {
                            // Binding the new usage to BoundList and then setting relative binding
                            // ties the field to the enclosing list's node.
                            controlUsage = new ControlUsage(this, "InputField", typeof(UI.Core.Model.ControlUsageType));
                            //Get the data directly from the dataList(e.g. RootNode) because e.g.
                            //under DropDownListBoxType this is the only way to reach the type
                            AbstractControl.CreateDataAssociation(controlUsage.Item, dataList.BoundList);
                            controlUsage.Item.SetRelativeBinding();
                        }
                        else if (dataList is List)
                        {
                            controlUsage = new ControlUsage(this, "InputField", typeof(UI.Core.Model.ListColumnType));
                            AbstractControl.CreateDataAssociation(controlUsage.Item, dataList.BoundList);
                            controlUsage.Item.SetRelativeBinding();
                        }
                        else if (dataList is MasterVisualization)
                        {
                            controlUsage = new ControlUsage(this, "InputField", typeof(UI.Core.Model.ControlUsageType));
                            AbstractControl.CreateDataAssociation(controlUsage.Item, dataList.BoundList);
                            controlUsage.Item.SetRelativeBinding();
                        }
                    }
                    else if (Utilities.IsPreviewPane(layoutControl))
                    {
                        dataType = Utilities.GetDataList(layoutControl);
                        controlUsage = new ControlUsage(this, "InputField", typeof(UI.Core.Model.ControlUsageType));
                        AbstractControl.CreateDataAssociation(controlUsage.Item, dataType);

                    }
                    else
                    {
                        // With no data context at all, the control is created unbound.
                        controlUsage = new ControlUsage(this, "InputField");
                    }

                    // Label text and bound field name are both set to "InputField" whenever they
                    // exist.
                    if (controlUsage.Label != null)
                        controlUsage.Label.Text = "InputField";

                    if (controlUsage.BoundField != null)
                    {
                        controlUsage.BoundField.SetName("InputField");
                    }

                    layoutControl.Content = controlUsage;
                    LayoutElement element = layoutControl;
                    // The element goes into the editor's collection, not into m_Items. The Items
                    // setter is what applies it to the panel.
                    providers.Add(element);

                    // Returns the index of the appended element, which is Count - 1.
                    return providers.Count - 1;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ml_ex = new ModelLayerException("Adding field to Stack Panel using the Collection editor failed", ex);
                // Failures are reported to the exception manager, and -1 is returned to the
                // editor.
                ExceptionManager.GetInstance().HandleException(ml_ex, true);
            }

            return -1;
        }

        /// <summary>
        /// remove the item from the collection
        /// </summary>
        /// <param name="collection">collection</param>
        /// <param name="item">item to be removed </param>
        /// <returns>index of the removed item</returns>
        int IModelCollectionContainer.RemoveFromCollection(IList collection, object item)
        {
            try
            {
                List<LayoutElement> providers = collection as List<LayoutElement>;
                LayoutElement element = item as LayoutElement;
                // The Contains check means an item that is missing or of the wrong type yields -1
                // instead of an exception.
                if (providers != null && element != null && providers.Contains(element))
                {
                    // The index is taken before removal so the editor can reselect the
                    // neighbouring row.
                    int i = providers.IndexOf(element);
                    providers.Remove(element);
                    return i;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ml_ex = new ModelLayerException("Removing field from Stack Panel using the Collection editor failed", ex);
                ExceptionManager.GetInstance().HandleException(ml_ex, true);
            }
            return -1;
        }

        /// <summary>
        /// The item is expected to be in the collection and not first. It ends up one position
        /// earlier, and that new index is returned.
        /// </summary>
        public int MoveUp(IList collection, object item)
        {
            int current = collection.IndexOf(item);
            collection.RemoveAt(current);
            collection.Insert(current - 1, item);
            return current - 1;
        }

        /// <summary>
        /// The item is expected to be in the collection and not last. It ends up one position
        /// later, and that new index is returned.
        /// </summary>
        public int MoveDown(IList collection, object item)
        {
            int current = collection.IndexOf(item);
            collection.RemoveAt(current);
            collection.Insert(current + 1, item);
            return current + 1;

        }
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        #endregion

        #region CopyicPaste methods
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is LayoutElement)
            {
                LayoutElement control = modelToCut as LayoutElement;
                // Cut is carried out as a move removal, so the base class treats the element as
                // one that is going to be pasted again.
                RemoveModelObject(control, true);
            }
        }

        public void CopyModel(IModelObject modelToCopy) { }

        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is LayoutElement)
            {
                LayoutElement control = modelToPaste as LayoutElement;
                // When pasting into another component, the data field associations are copied so
                // that the pasted control does not refer to the source component's fields.
                if (!isSameComponent)
                {
                    control.CopyDataFieldAssociation();
                }
                // Pasted elements are always appended at the end of the stack.
                m_Items.Add(control);
                RaisePropertyChanged(ItemsProperty, m_OldValue, control);
            }
        }
        #endregion

        #region Anchor methods
        /// <summary>
        /// This method adds a new FlexStableAnchor instance to the collection
        /// </summary>
        /// <returns>Returns a new instance of FlexStableAnchor type </returns>
        public FlexStableAnchor AddStableAnchor()
        {
            FlexStableAnchor anchor = null;
            try
            {
                //Initializing FlexStableAnchor instance
                if (m_StableAnchors == null)
                {
                    m_StableAnchors = new List<FlexStableAnchor>();
                }

                // Every stable anchor created here is of type LayoutElement, which matches
                // AllowedAnchorType.
                anchor = new FlexStableAnchor(this, UI.Core.Model.FlexAnchorEnumType.LayoutElement);
                m_StableAnchors.Add(anchor);
            }
            catch (Exception ex)
            {
                ModelLayerException ml_ex = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(ml_ex);
            }
            return anchor;
        }

        /// <summary>
        /// This method removes the FlexStableAnchor instance to the StackPanel class
        /// </summary>
        /// <param name="anchor"> FlexStableAnchor instance to be removed</param>
        /// <returns>returns true, if removed successfully or else false.</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            try
            {
                // This returns true whenever the arguments are non-null, even if the anchor was
                // not in the list.
                if (anchor != null && m_StableAnchors != null)
                {
                    m_StableAnchors.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ml_ex = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(ml_ex);
            }

            return false;
        }

        /// <summary>
        /// This method adds FlexBaseAnchor to the LayoutStackPanel as the LayoutStackPanel control is not supporting BaseAnchor, so this method is just for collection editor support
        /// </summary>
        /// <returns></returns>
        public FlexBaseAnchor AddBaseAnchor()
        {
            return null;
        }

        /// <summary>
        /// This method removes FlexBaseAnchor to the LayoutStackPanel as the LayoutStackPanel control is not supporting BaseAnchor, so this method is just for collection editor support
        /// </summary>
        /// <param name="anchor"></param>
        /// <returns></returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            return false;
        }

        /// <summary>
        /// This method returns true if the Model Component is Deletable False otherwise
        /// </summary>
        /// <param name="model">Model to be deleted</param>
        /// <returns>Returns the boolean value to indicate Component is deletable</returns>
        public bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            try
            {
                string ext;

                //If any of the StableAnchor is not deletable then this returns false
                foreach (FlexStableAnchor anchorComponent in m_StableAnchors)
                {
                    ext = Utilities.IsAnchorModifiable(anchorComponent.XRepPath, anchorComponent.ReleaseInfo);

                    // An empty or null result from IsAnchorModifiable counts as not modifiable.
                    if (string.IsNullOrEmpty(ext))
                    {
                        isDeletable = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException ml_ex = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(ml_ex);
            }
            // If the check throws, the exception is handled and the value reached so far is
            // returned, which is true unless an earlier anchor already failed.
            return isDeletable;
        }

        /// <summary>
        /// This method returns null as the LayoutStackPanel work only with FlexStableAnchor, AnchorCallFwk and Referenced Anchor is not supported
        /// </summary>
        /// <returns>null type FlexBaseAnchor</returns>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        /// <summary>
        /// This method returns true as the LayoutStackPanel work only with FlexStableAnchor, AnchorCallFwk and Referenced Anchor is not supported
        /// </summary>
        /// <param name="anchor">FlexBaseAnchor to be removed</param>
        /// <returns>true</returns>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            // Referenced anchors are not supported, so removing one is reported as done without
            // any change.
            return true;
        }

        /// <summary>
        /// This method returns the type of animated anchors supported by this model 
        /// </summary>
        [Browsable(false)]
        public UI.Core.Model.FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                // Only layout-element stable anchors are allowed on this panel.
                return UI.Core.Model.FlexAnchorEnumType.LayoutElement;
            }
        }

        /// <summary>
        /// This method gets the collection of all associated anchors(FlexStableanchor, FlexAnchorCallFwk
        /// and FlexReference) to this class
        /// </summary>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            return null;
        }
        #endregion

        #region Currency support
        /// <summary>
        /// This method is called by the property editor and the binding wizard to determine the identity property of the 
        /// layoutElement. 
        /// It needs to be specialized for LayoutStackPanel. 
        /// </summary>
        [Browsable(false)]
        public string IdentityField
        {
            get
            {
                // A stack panel has no identity field of its own, so a fixed placeholder is
                // returned.
                return "Undefined";
            }
        }
        #endregion
    }
}
