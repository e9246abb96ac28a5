namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// OberonViewSwitch class
    /// </summary>
    public class OberonViewSwitch : NamedModelObject, IViewSwitch, IModelCollectionContainer
    {
        #region Member field declaration.

        /// <summary>
        /// Property name for scope rule.
        /// </summary>
        public static readonly string ScopeRulesFieldProperty = "ScopeRulesField";

        /// <summary>
        /// The scope rule associated with the view switch.
        /// </summary>
        private ScopeRules m_Rules;

        /// <summary>
        /// The text associated with the view switch.
        /// </summary>
        private TextDependentProperty m_Text;

        /// <summary>
        /// List of sub view switches.
        /// </summary>
        private List<OberonViewSwitch> m_SubViewSwitches;
        
        /// <summary>
        /// The embedded component that is associated with the view switch.
        /// </summary>
        private EmbeddComponent m_AssociatedEmbeddComponent;

        #endregion

        #region Model attributes

        /// <summary>
        /// Gets the view switch type.
        /// </summary>
        private ViewSwitchType ViewSwitchType
        {
            get { return m_ModelEntity as ViewSwitchType; }
        }

        #endregion 

        #region Properties.

        /// <summary>
        /// Gets or sets the Text associated with the view switch.
        /// </summary>
        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        [ReadOnlyProperty("IsTargetComponentSet", true)]
        public TextDependentProperty Text
        {
            get
            {
                return m_Text;
            }

            set
            {
                m_OldValue = m_Text;
                m_Text = value;

                RaisePropertyChanged("Text", m_OldValue, m_Text);
            }
        }

        /// <summary>
        /// Gets or sets the view switch rules.
        /// </summary>
        [BrowsableProperty("IsSubViewSwitchesAvailable", true)]
        [DisplayName("Scope Rules")]
        [Editor(typeof(UIScopeRulesTypeEditor), typeof(UITypeEditor))]
        public List<ScopeRule> ScopeRulesField
        {
            // Rules are created in both constructors, so m_Rules is never null here.
            get { return m_Rules.ScopeRule; }

            set
            {
                m_OldValue = m_Rules.ScopeRule;
                m_Rules.ScopeRule = value;

                RaisePropertyChanged(ScopeRulesFieldProperty, m_OldValue, m_Rules.ScopeRule);
            }
        }

        /// <summary>
        /// Gets or sets the sub view switches.
        /// </summary>
        [BrowsableProperty("DisableSubViewSwitch", false)]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("SubViewSwitches", true)]
        public List<OberonViewSwitch> SubViewSwitches
        {
            get { return m_SubViewSwitches; }

            set
            {
                m_OldValue = m_SubViewSwitches;
                m_SubViewSwitches = value;

                // Call Remove sub view switches when the count reaches one.
                if (m_SubViewSwitches.Count == 1)
                {
                    // The child's values are copied before it is removed, since they are read from
                    // the child itself.
                    m_AssociatedEmbeddComponent = m_SubViewSwitches[0].m_AssociatedEmbeddComponent;
                    ViewSwitchTypes = m_SubViewSwitches[0].ViewSwitchTypes;

                    m_SubViewSwitches.Remove(m_SubViewSwitches[0]);
                }
                else if (m_SubViewSwitches.Count > 1)
                {
                    // The sub view switch is not associate to the embedded component.
                    m_AssociatedEmbeddComponent = null;
                    ViewSwitchTypes = ViewSwitchTypes.Container;
                }

                RaisePropertyChanged("SubViewSwitches", m_OldValue, m_SubViewSwitches);
            }
        }
        
        /// <summary>
        /// Gets the embed name
        /// </summary>
        [Browsable(false)]
        public string EmbedName
        {
            get { return ViewSwitchType.embedName; }
        }

        /// <summary>
        /// Gets a value indicating whether the sub view switch is to be disabled or not.
        /// </summary>
        [Browsable(false)]
        public bool DisableSubViewSwitch
        {
            get
            {
                // Sub view switches can be edited only at the top level; a switch nested in
                // another switch hides them.
                if (this.Parent is OberonViewSwitch)
                {
                    return true;
                }
                
                return false;
            }
        }
        
        /// <summary>
        /// Gets the associated target component id
        /// </summary>
        [Browsable(false)]
        public string TargetComponentId
        {
            get
            {
                if (m_AssociatedEmbeddComponent == null)
                {
                    return null;
                }

                return m_AssociatedEmbeddComponent.TargetComponentId;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to be mandatory
        /// </summary>
        [BrowsableProperty("IsSubViewSwitchesAvailable", true)]
        public bool Mandatory
        {
            get { return ViewSwitchType.mandatory; }

            set
            {
                m_OldValue = ViewSwitchType.mandatory;
                ViewSwitchType.mandatory = value;

                RaisePropertyChanged("Mandatory", m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to be readonly
        /// </summary>
        [Description("Assign the Workcenter View in readonly mode.")]
        [DisplayName("ReadOnly")]
        [BrowsableProperty("IsSubViewSwitchesAvailable", true)]
        public bool ReadOnly
        {
            get { return ViewSwitchType.readOnly; }

            set
            {
                m_OldValue = ViewSwitchType.readOnly;
                ViewSwitchType.readOnly = value;

                RaisePropertyChanged("ReadOnly", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the sub view switches are available or not.
        /// </summary>
        [Browsable(false)]
        public bool IsSubViewSwitchesAvailable
        {
            get
            {
                // return false if sub view switch count is zero
                if (m_SubViewSwitches == null
                    || m_SubViewSwitches.Count <= 0)
                {
                    return false;
                }

                return true;
            }
        }
        
        /// <summary>
        /// Gets or sets the view switch type.
        /// </summary>
        [Browsable(true)]
        [DisplayName("Type")]
        [ReadOnly(true)]
        public ViewSwitchTypes ViewSwitchTypes
        {
            get { return ViewSwitchType.type; }

            set
            {
                m_OldValue = ViewSwitchType.type;
                ViewSwitchType.type = value;

                RaisePropertyChanged("ViewSwitchTypes", m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets the embed ID
        /// </summary>
        [Browsable(false)]
        public string EmbedId
        {
            get
            {
                if (m_AssociatedEmbeddComponent == null)
                {
                    return string.Empty;
                }
                
                return m_AssociatedEmbeddComponent.Id;   
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether to be a part of application navigation or not.
        /// </summary>
        [Browsable(false)]
        public bool IsTargetComponentSet
        {
            get
            {
                // If the object has any sub view switch then this property should be false
                if (string.IsNullOrEmpty(TargetComponentId)
                    || SubViewSwitches.Count >= 1)
                {
                    return false;
                }

                return true;
            }
        }
        #endregion Properties

        #region Constructor & Initializer

        /// <summary>
        /// Initializes a new instance of the OberonViewSwitch class.
        /// </summary>
        /// <param name="parent">The parent model object.</param>
        public OberonViewSwitch(IModelObject parent)
            : base(parent, typeof(ViewSwitchType))
        {
            UsePropertyBagForName = true;
            m_Rules = new ScopeRules(this);
            m_Text = new TextDependentProperty(this, "Text", true, TextCategoryType.WorkCenterSubView);
            m_SubViewSwitches = new List<OberonViewSwitch>();
            // New switches start as non-mandatory containers with no embedded component.
            ViewSwitchType.mandatory = false;

            // By default, the view switch type is container.
            ViewSwitchType.type = ViewSwitchTypes.Container;
        }

        /// <summary>
        /// Initializes a new instance of the OberonViewSwitch class from an instance of ViewSwitchType  
        /// </summary>
        /// <param name="viewSwitch">ViewSwitchType instance</param>
        /// <param name="parent">The parent model object.</param>
        public OberonViewSwitch(ViewSwitchType viewSwitch, IModelObject parent)
            : base(parent, viewSwitch)
        {
            UsePropertyBagForName = true;
            // The text is parented to the given parent, while the parameterless constructor
            // parents it to this switch.
            m_Text = TextDependentProperty.CreateInstance(
                            viewSwitch.Text, 
                            parent, 
                            "Text", true, 
                            TextCategoryType.WorkCenterSubView);

            // Rules are created before the embedded lookup so the object is fully set up for sub
            // view construction below.
            m_Rules = ScopeRules.CreateInstance(this, viewSwitch.ScopeRules);

            // Retrieve the associated embeded component.
            m_AssociatedEmbeddComponent = this.GetEmbeddComponent(ViewSwitchType.embedName);

            // Initialize the view switch's text.
            if (m_AssociatedEmbeddComponent != null)
            {
                // Set the referenced flag
                m_AssociatedEmbeddComponent.IsReferenced = true;

                IFloorplan floorplan = m_AssociatedEmbeddComponent.AssociatedEmbeddedComponent;
                if (floorplan != null)
                {
                    if (floorplan.UXView != null 
                            && floorplan.UXView.IdentificationRegion != null
                            && floorplan.UXView.IdentificationRegion.FloorplanTitle != null)
                    {
                        // When the embedded screen has a title, it overrides the text loaded from
                        // the entity.
                        m_Text.Text = floorplan.UXView.IdentificationRegion.FloorplanTitle.Text;
                    }
                }
            }

            // Create Sub View Switches.
            m_SubViewSwitches = new List<OberonViewSwitch>();
            if (viewSwitch.SubViewSwitches != null
                && viewSwitch.SubViewSwitches.ViewSwitch != null
                && viewSwitch.SubViewSwitches.ViewSwitch.Count > 0)
            {
                foreach (ViewSwitchType viewSwitchType in viewSwitch.SubViewSwitches.ViewSwitch)
                {
                    // Children are built recursively with this switch as parent, so their
                    // DisableSubViewSwitch is true.
                    m_SubViewSwitches.Add(new OberonViewSwitch(viewSwitchType, this));
                }
            }
        }
        #endregion Constructor & Initializer

        #region IModelCollectionContainer implementations for SubViewSwitches

        /// <summary>
        /// Gets the name of the collection element.
        /// </summary>
        /// <param name="type">Type of associated model object</param>
        /// <returns>"SubViewSwitch"</returns>
        public string CollectionElementName(Type type)
        {
            return "SubViewSwitch";
        }

        /// <summary>
        /// Display Name For Element.
        /// </summary>
        /// <param name="type">Type of associated model object</param>
        /// <returns>"Name"</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Adds a new OberonViewSwitch model object
        /// </summary>
        /// <param name="collection">Collection parent of the child type designated for the item being added</param>
        /// <returns>Index of new item, or -1 if item wasn't added.</returns>
        public int AddToCollection(IList collection)
        {
            OberonViewSwitch viewSwitch;

            if (collection != null)
            {
                viewSwitch = new OberonViewSwitch(this);
                viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(
                                        this, 
                                        collection as List<OberonViewSwitch>, 
                                        "SubView", 
                                        viewSwitch);

                viewSwitch.Text = new TextDependentProperty(this, "Text", true, TextCategoryType.WorkCenterSubView);
                // The suffix is the count before adding, so the first new item gets 0, the second
                // 1.
                viewSwitch.Text.Text = "WorkCenterSubView" + collection.Count;

                collection.Add(viewSwitch);
                RaiseModelAddedEvent(viewSwitch);

                // A switch never keeps exactly one child: adding the first child also adds a
                // second, giving two.
                if (collection.Count < 2)
                {
                    viewSwitch = new OberonViewSwitch(this);
                        viewSwitch.Name = Utilities.GetUniqueNameinCollection<OberonViewSwitch>(
                                        this,
                                        collection as List<OberonViewSwitch>, 
                                        "SubView", 
                                        viewSwitch);

                    viewSwitch.Text = new TextDependentProperty(this, "Text", true, TextCategoryType.WorkCenterSubView);
                    viewSwitch.Text.Text = "WorkCenterSubView" + collection.Count;
                    collection.Add(viewSwitch);

                    // The first child inherits this switch's embedded content and type; unlike
                    // AddSubView, this switch keeps its own values here.
                    if (m_AssociatedEmbeddComponent != null)
                    {
                        (collection[0] as OberonViewSwitch).m_AssociatedEmbeddComponent = m_AssociatedEmbeddComponent;
                        (collection[0] as OberonViewSwitch).ViewSwitchTypes = this.ViewSwitchTypes;
                    }

                    // Raise the event to the controller.    
                    RaiseModelAddedEvent(viewSwitch);
                }
            }

            // A null collection reaches this line and throws.
            return collection.Count - 1;
        }

        /// <summary>
        /// Removes a child object from the collection
        /// </summary>
        /// <param name="collection">Child collection being modified</param>
        /// <param name="item">Child item being removed</param>
        /// <returns>Index of removed item, or -1 if item wasn't in collection.</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int itemIndex = -1;

            // Removing here does not collapse a single leftover child or release its embedded
            // component; RemoveSubView does both.
            if ((collection != null)
                && (item is OberonViewSwitch)
                && (collection.Contains(item as OberonViewSwitch) == true))
            {
                itemIndex = collection.IndexOf(item);

                // Remove the sub view switch from the list.
                collection.Remove(item);

                // Raise the event for remove model.
                RaiseModelRemovedEvent(item as OberonViewSwitch);
            }

            return itemIndex;
        }

        /// <summary>
        ///  Move up
        /// </summary>
        /// <param name="collection">Collection containing the item to be moved</param>
        /// <param name="item">Item to be moved</param>
        /// <returns>Index of item after move is done.</returns>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            // The first item must not be moved up, and MoveDown must not get the last, or the
            // insert index is out of range.
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex - 1, item);
            return itemIndex - 1;
        }

        /// <summary>
        /// Move Down
        /// </summary>
        /// <param name="collection">Collection containing the item to be moved</param>
        /// <param name="item">Item to be moved</param>
        /// <returns>Index of item after move is done.</returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int itemIndex = collection.IndexOf(item);
            collection.RemoveAt(itemIndex);
            collection.Insert(itemIndex + 1, item);
            return itemIndex + 1;
        }

        /// <summary>
        /// Lets parent know that collection is modified (items added, removed or reordered) 
        /// </summary>
        /// <param name="collection">Parent collection for objects</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
            // Do nothing.
        }

        /// <summary>
        /// Updates the corresponding back-end model component. This function will be called whenever
        /// the UI changes are saved to back-end modle components. Example View Save, Application Save
        /// </summary>
        /// <returns>
        /// Updated OberonViewSwitch model object
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            // Update the view switch's complex type values.
            base.GetOberonModel();

            ViewSwitchType.Text = Converter.ToDependentPropertyType(m_Text);
            // The embed link is stored by name only and resolved again by GetEmbeddComponent on
            // load.
            ViewSwitchType.embedName = m_AssociatedEmbeddComponent != null ? m_AssociatedEmbeddComponent.Name : null;

            // Populate Sub View Switches.
            if (m_SubViewSwitches != null
                && m_SubViewSwitches.Count > 0)
            {
                if (ViewSwitchType.SubViewSwitches == null)
                {
                    ViewSwitchType.SubViewSwitches = new SubViewSwitchesType();
                    ViewSwitchType.SubViewSwitches.id = Utilities.GetId();
                }

                ViewSwitchType.SubViewSwitches.ViewSwitch = new List<ViewSwitchType>();
                foreach (OberonViewSwitch viewSwitch in m_SubViewSwitches)
                {
                    // Children are saved recursively, so the whole sub view tree is written in one
                    // call.
                    ViewSwitchType.SubViewSwitches.ViewSwitch.Add(viewSwitch.GetOberonModel() as ViewSwitchType);
                }
            }
            else
            {
                // An empty list clears the saved sub views so removed children do not linger in
                // the entity.
                ViewSwitchType.SubViewSwitches = null;
            }

            // Update the Scope rule.
            ViewSwitchType.ScopeRules = m_Rules.GetOberonModel() as ScopeRulesType;

            return ViewSwitchType;
        }

        /// <summary>
        /// Generates a unique name for a child of the given type.
        /// </summary>
        /// <param name="typeOfChild">Type of the child that needs to be named</param>
        /// <returns>The generated name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(OberonViewSwitch))
            {
                return Utilities.GetUniqueNameinCollection<OberonViewSwitch>(
                                    this,
                                    m_SubViewSwitches,
                                    "View",
                                    null);
            }

            return base.GenerateName(typeOfChild);
        }

        /// <summary>
        /// Checks whether the given name is allowed for a child.
        /// </summary>
        /// <param name="typeOfChild">Type of the child that has to be renamed</param>
        /// <param name="name">The name that has to be checked</param>
        /// <returns>Always true</returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            return true;
        }
        
        /// <summary>
        /// Clone the current Model Instance
        /// </summary>
        /// <param name="cloningMode">Says full clonging or fragment cloning</param>
        /// <returns>cloned model instance</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Cloning goes through a saved and copied entity, so the clone holds exactly what
            // GetOberonModel writes, parented to the same parent.
            ViewSwitchType clonedEntity = (Utilities.GetClonedObject(this.GetOberonModel(), cloningMode)) as ViewSwitchType;
            return new OberonViewSwitch(clonedEntity, m_Parent);
        }

        /// <summary>
        /// Add Content to the workcenter view switch parent within which we are adding content.
        /// </summary>
        /// <param name="componentDetails">Component Usage details.</param>
        public void AddContent(FloorplanInfo componentDetails)
        {
            try
            {
                //// Get the current floorplan object.
                IFloorplan currFloorplan = Utilities.GetFloorplanObject(m_Parent);

                //// Retrieve the associated floorplan and embedd it(Note the embedding is performed in back-end).
                IFloorplan embeddedFloorplan =
                    ModelLayer.ObjectManager.GetFloorplanModel(componentDetails, false);
                if (embeddedFloorplan != null)
                {
                    WorkCenterView embeddedworkCenterView = embeddedFloorplan as WorkCenterView;
                    // The embedding itself is done by the floorplan; this switch only keeps the
                    // returned component.
                    m_AssociatedEmbeddComponent = currFloorplan.CreateEmbeddComponent(embeddedFloorplan);
                    // The embedded floorplan is assumed to be a work center view; any other type
                    // makes this line throw, and the error is handled below.
                    ViewSwitchType.type = embeddedworkCenterView.ViewSubType;
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException("AddContent Method failed to execute.", e);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }
        #endregion

        /// <summary>
        /// Add a sub view
        /// </summary>
        public void AddSubView()
        {
            try
            {
                OberonViewSwitch subView = new OberonViewSwitch(this);
                // The first sub view takes this switch's embedded component, so the content moves
                // down instead of being lost.
                subView.m_AssociatedEmbeddComponent = this.m_AssociatedEmbeddComponent;
              
                this.m_SubViewSwitches.Add(subView);

                // Raise the event to the controller.    
                RaiseModelAddedEvent(subView);

                // As in AddToCollection, a first child is always paired with a second so the list
                // never holds exactly one.
                if (m_SubViewSwitches.Count < 2)
                {
                    subView = new OberonViewSwitch(this);
                   
                    this.m_SubViewSwitches.Add(subView);

                    if (m_AssociatedEmbeddComponent != null)
                    {
                        // When content exists, the first child takes it with its type and this
                        // switch becomes an empty container.
                        m_SubViewSwitches[0].m_AssociatedEmbeddComponent = m_AssociatedEmbeddComponent;
                        m_SubViewSwitches[0].ViewSwitchTypes = this.ViewSwitchTypes;
                        ViewSwitchTypes = ViewSwitchTypes.Container;
                        m_AssociatedEmbeddComponent = null;
                    }

                    // Raise the event to the controller.    
                    RaiseModelAddedEvent(subView);
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelException, false);
            }
        }

        /// <summary>
        /// Remove the given subview completely.
        /// </summary>
        /// <param name="subviewToRemove">Subview to remove</param>
        public void RemoveSubView(OberonViewSwitch subviewToRemove)
        {
            try
            {
                if (subviewToRemove != null
                    && m_SubViewSwitches.Contains(subviewToRemove))
                {
                    this.m_SubViewSwitches.Remove(subviewToRemove);

                    // Remove the associated embedded component object
                    if (subviewToRemove.m_AssociatedEmbeddComponent != null)
                    {
                        IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);
                        // The removed sub view's embedded component is also dropped from the
                        // floorplan.
                        floorplan.TryRemoveEmbeddComponent(subviewToRemove.m_AssociatedEmbeddComponent);
                    }

                    // Raise the event for remove model.
                    RaiseModelRemovedEvent(subviewToRemove);

                    // Going below two children collapses the last one into this switch, restoring
                    // its content and type and emptying the list.
                    if (m_SubViewSwitches.Count < 2)
                    {
                        // This assumes one child remains; removing from an already one-child list
                        // would leave none and throw here.
                        subviewToRemove = this.m_SubViewSwitches[0];
                        m_AssociatedEmbeddComponent = subviewToRemove.m_AssociatedEmbeddComponent;
                        ViewSwitchTypes = subviewToRemove.ViewSwitchTypes;
                        subviewToRemove.ViewSwitchTypes = ViewSwitchTypes.Container;
                        m_SubViewSwitches.Remove(subviewToRemove);

                        // Raise the event for remove model.
                        RaiseModelRemovedEvent(subviewToRemove);
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException modelException = new ModelLayerException(
                                                            "RemoveSubView method failed to execute.",
                                                            e);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        #region Private methods

        /// <summary>
        /// Gets the embedd component.
        /// </summary>
        /// <param name="embeddName">The embedd name</param>
        /// <returns>The embedd component object.</returns>
        private EmbeddComponent GetEmbeddComponent(string embeddName)
        {
            EmbeddComponent embeddComponent = null;
            if (!string.IsNullOrEmpty(embeddName))
            {
                // The embedded components are looked up on the floorplan that owns the parent, so
                // the parent must already be attached.
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent); 
                if (floorplan.EmbeddedComponents != null)
                {
                    foreach (EmbeddComponent embeddedComponent in
                                    floorplan.EmbeddedComponents)
                    {
                        if (embeddedComponent.Name == embeddName)
                        {
                            embeddComponent = embeddedComponent;
                            break;
                        }
                    }
                }
            }
            
            return embeddComponent;
        }

        /// <summary>
        /// Gets the header shown for this view switch in the outline.
        /// </summary>
        /// <returns>The outline header text</returns>
        public override string GetOutlineHeader()
        {
            // Falls back to Name when no text is set, for example "View : SubView1".
            return "View" + " : " + (this.Text == null ? this.Name : this.Text.ToString());           
        }
        #endregion    
    }
}
