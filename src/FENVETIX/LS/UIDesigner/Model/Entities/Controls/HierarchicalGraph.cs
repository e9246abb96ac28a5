/*
 * Holds the designer-side model of a hierarchical graph control and keeps it in step with its
 * serialized entity, a HierarchicalGraphType held in the inherited m_ModelEntity. The public
 * constructor builds a new graph with defaults: a fresh hierarchical data list bound as its data
 * source, one node configuration and an empty context menu. CreateInstance and the protected
 * constructor instead rebuild a graph from a saved entity, reading its bindings, node
 * configurations, menu and event handler names. Property setters store the value and raise a
 * change notification with the old and new values, and GetOberonModel writes the current state
 * back into the same entity, which Clone calls before copying. The collection container members
 * let property-grid editors add, remove and reorder node configurations and context menu items,
 * and keep at least one node configuration.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// represents a Hierarchicalgraph Control
    /// </summary>
    public class HierarchicalGraph : NamedModelObject, IModelCollectionContainer, IEditable
    {
        #region private members
        /// <summary>
        /// Name of the data field list that the public constructor creates in the controller's data
        /// model when a brand-new graph is built.
        /// </summary>
        private const string DEFAULT_DATALIST_NAME = "HierarchicalNodeList";

        /// <summary>
        /// Binding to the data structure that feeds the graph; the protected constructor resolves
        /// the node type and marker bindings as relative paths against this binding's bound field,
        /// so it must be restored before them.
        /// </summary>
        private ObjectDependentProperty m_HierarchicalGraphBinding;
        /// <summary>
        /// Only filled from a saved entity or through the property setter; on a freshly built graph
        /// it stays null and GetOberonModel hands that null to the converter.
        /// </summary>
        private ObjectDependentProperty m_HierarchicalGraphNodeType;
        private ObjectDependentProperty m_IsMarked;
        private ObjectDependentProperty m_ZoomFactor;
        /// <summary>
        /// Node configurations of the graph; the public constructor seeds one entry and both
        /// removal paths refuse to remove the last one.
        /// </summary>
        private List<NodeConfiguration> m_NodeConfiguration;
        /// <summary>
        /// Navigation object whose NavigationItems back SubMenu; it can exist while m_HasMenu is
        /// false, but it is written to the entity only when m_HasMenu is true.
        /// </summary>
        private Navigation m_ContextMenu;
        private bool m_HasMenu;
        /// <summary>
        /// Event handler fields hold resolved handler objects, while the entity stores only handler
        /// names; the getters below look each handler up again by name on every read.
        /// </summary>
        private IEventHandler m_OnNodeDrop;
        private IEventHandler m_OnTemplateDrop;
        private IEventHandler m_OnTemplateDropEmptyArea;
        private IEventHandler m_DefaultSetEventHandler;
        private IEventHandler m_OnBirdViewEventHandler;
        private IEventHandler m_OnStepInClickEventHandler;
        private IEventHandler m_OnStepOutClickEventHandler;
        private IEventHandler m_OnCenterClickEventHandler;
        private IEventHandler m_OnCutEventHandler;
        private IEventHandler m_OnFitToPageEventHandler;
        private IEventHandler m_OnPrintPreviewEvent;
        private IEventHandler m_OnPrintEvent;
        #endregion
        #region public properties        
        /// <summary>
        /// Property name keys passed as the first argument to RaisePropertyChanged by the matching
        /// setters below.
        /// </summary>
        public static readonly string LayoutTypeProperty = "LayoutType";
        public static readonly string HierarchicalGraphBindingProperty = "HierarchicalGraphBinding";
        public static readonly string HierarchicalGraphNodeTypeProperty = "HierarchicalGraphNodeType";
        public static readonly string IsMarkedProperty = "IsMarked";
        public static readonly string NodeConfigurationProperty = "NodeConfiguration";
        public static readonly string SubMenuProperty = "SubMenu";
        public static readonly string HasMenuProperty = "HasMenu";
        public static readonly string OnNodeDropProperty = "OnNodeDrop";
        public static readonly string OnTemplateDropProperty = "OnTemplateDrop";
        public static readonly string OnTemplateDropEmptyAreaProperty = "OnTemplateDropEmptyArea";
        public static readonly string OnBirdViewEventHandlerProperty = "OnBirdViewEventHandler";
        public static readonly string OnStepInClickEventHandlerProperty = "OnStepInClickEventHandler";
        public static readonly string OnStepOutClickEventHandlerProperty = "OnStepOutClickEventHandler";
        public static readonly string OnCenterClickEventHandlerProperty = "OnCenterClickEventHandler";
        public static readonly string OnCutEventHandlerProperty = "OnCutEventHandler";
        public static readonly string OnFitToPageEventHandlerProperty = "OnFitToPageEventHandler";
        public static readonly string PrintPreviewEventHandlerProperty = "PrintPreviewEventHandler";
        public static readonly string PrintEventHandlerProperty = "PrintEventHandler";
        public static readonly string ZoomFactorProperty = "ZoomFactor";
        public static readonly string DefaultSetEventHandlerProperty = "DefaultSetEventHandler";
        

        /// <summary>
        /// Represents Layout Type enum
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        public HierarchicalGraphLayoutType LayoutType
        {
            // LayoutType has no backing field; it reads and writes the entity directly, so
            // GetOberonModel has nothing to copy for it.
            get
            {
                return HierarchicalGraphType.layout;
            }
            set
            {
                // m_OldValue is an inherited field shared by every setter; it is captured before
                // the overwrite so the notification can carry both the previous and the new value.
                m_OldValue = HierarchicalGraphType.layout;
                HierarchicalGraphType.layout = value;
                RaisePropertyChanged(LayoutTypeProperty, m_OldValue, HierarchicalGraphType.layout);
            }
        }        
        
        /// <summary>
        /// Gets or sets the zoom factor
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty ZoomFactor
        {
            // Only created by the protected constructor from the saved entity, so on a graph built
            // by the public constructor this returns null until a value is assigned.
            get { return m_ZoomFactor; }
            set
            {
                m_OldValue = m_ZoomFactor;
                m_ZoomFactor = value;
                RaisePropertyChanged(ZoomFactorProperty, m_OldValue, m_ZoomFactor);
            }
        }

        /// <summary>
        /// Gets or sets HierarchicalGraph Binding
        /// </summary>
        [System.ComponentModel.Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Description("Configure the binding for the Hierarchical Graph")]
        [System.ComponentModel.DisplayName("Binding")]
        public ObjectDependentProperty HierarchicalGraphBinding
        {
            get
            {
                // Returns the live binding object; changes made on it directly do not pass through
                // this setter and raise no notification here.
                return m_HierarchicalGraphBinding;
            }
            set
            {
                m_OldValue = m_HierarchicalGraphBinding;
                m_HierarchicalGraphBinding = value;
                // Same capture, overwrite and notify order as the other setters; notification runs
                // after the field holds the new value.
                RaisePropertyChanged(HierarchicalGraphBindingProperty, m_OldValue, m_HierarchicalGraphBinding);
            }
        }

        /// <summary>
        /// Gets or sets HierarchicalGraph node type binding
        /// </summary>
        [System.ComponentModel.Category("Data Information")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DisplayName("NodeType")]
        [System.ComponentModel.Description("Configure the binding for the Hierarchical Graph Node ")]
        public ObjectDependentProperty HierarchicalGraphNodeType
        {
            get
            {
                return m_HierarchicalGraphNodeType;
            }
            set
            {
                // The old value is captured before the assigned property is changed, and the
                // assigned value must not be null because its flag is set before the change is
                // raised.
                m_OldValue = m_HierarchicalGraphNodeType;
                m_HierarchicalGraphNodeType = value;
                // Marked relative so the node type is handled like in the protected constructor,
                // where it is resolved as a path relative to the graph binding's bound field.
                m_HierarchicalGraphNodeType.IsRelativeBinding = true;
                RaisePropertyChanged(HierarchicalGraphNodeTypeProperty, m_OldValue, m_HierarchicalGraphNodeType);
            }
        }

        /// <summary>
        /// Gets or sets Marker property
        /// </summary>
        [System.ComponentModel.Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IsMarked
        {
            get
            {
                return m_IsMarked;
            }
            set
            {
                m_OldValue = m_IsMarked;
                // Unlike the node type setter, this one leaves IsRelativeBinding untouched; both
                // constructors set that flag when they create the marker property.
                m_IsMarked = value;                
                RaisePropertyChanged(IsMarkedProperty, m_OldValue, m_IsMarked);
            }
        }

        /// <summary>
        /// Gets or sets Node configurations
        /// </summary>
        [System.ComponentModel.Editor(typeof(UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MetadataWrapper.OutlineProperty("NodeConfiguration", true)]
        public List<NodeConfiguration> NodeConfiguration
        {
            get
            {
                // Returns the list field itself, so adding or removing entries through the
                // returned list changes the model without any change notification.
                return m_NodeConfiguration;
            }
            set
            {
                m_OldValue = m_NodeConfiguration;
                // Replacing the whole list raises one notification for the swap; the
                // at-least-one-node rule is not checked here.
                m_NodeConfiguration = value;
                RaisePropertyChanged(NodeConfigurationProperty, m_OldValue, m_NodeConfiguration);
            }
        }

        /// <summary>
        /// Contextmenu of HierarchicalGraph
        /// </summary>
        [System.ComponentModel.DisplayName("ContextMenu")]
        [System.ComponentModel.Editor(typeof(UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("ContextMenu Information")]
        [MetadataWrapper.ReadOnlyProperty("HasMenu", false)]
        public List<NavigationItem> SubMenu
        {
            get
            {
                // With no navigation object, a new empty list is returned on each read, so entries
                // added to that list are not kept anywhere.
                if (m_ContextMenu != null)
                {
                    return m_ContextMenu.NavigationItems;
                }
                return new List<NavigationItem>();
            }
            set
            {
                // Writes the items into the existing navigation object instead of replacing it, so
                // this setter needs m_ContextMenu to already exist.
                m_OldValue = m_ContextMenu.NavigationItems;
                m_ContextMenu.NavigationItems = value;
                RaisePropertyChanged(SubMenuProperty, m_OldValue, m_ContextMenu.NavigationItems);
            }

        }

        /// <summary>
        /// Checks whether HGraph has Context Menu
        /// </summary>
        [System.ComponentModel.DisplayName("HasContextMenu")]
        [System.ComponentModel.Category("ContextMenu Information")]
        public bool HasMenu
        {
            get
            {
                return m_HasMenu;
            }
            set
            {
                // Turning HasMenu on creates a navigation object only when none exists; turning it
                // off keeps the object and its items, so switching back on restores them, while
                // GetOberonModel leaves the menu out of the entity as long as the flag is false.
                m_OldValue = m_HasMenu;
                m_HasMenu = value;
                if (m_HasMenu && m_ContextMenu == null)
                {
                    m_ContextMenu = new Navigation(this);
                }
                RaisePropertyChanged(HasMenuProperty, m_OldValue, m_HasMenu);
            }
        }

        /// <summary>
        /// Assign the event handler which needs to be fired on node drop action
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Events")]
        [System.ComponentModel.Description("Assign the event handler which needs to be fired on node drop action")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnNodeDrop
        {
            get
            {
                // Each read looks the handler up again by its stored Name through the
                // implementation controller and replaces the cached object with the result, so
                // callers get the controller's current handler for that name.
                if (m_OnNodeDrop != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnNodeDrop = ic.GetEventHandler(m_OnNodeDrop.Name);
                }
                return m_OnNodeDrop;
            }
            set
            {
                m_OldValue = m_OnNodeDrop;
                m_OnNodeDrop = value;
                RaisePropertyChanged(OnNodeDropProperty, m_OldValue, m_OnNodeDrop);
            }
        }

        /// <summary>
        /// Assign the event hanlder which need sto be fired on template drop action
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Events")]
        [System.ComponentModel.Description("Assign the event handler which needs to be fired on template drop action")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnTemplateDrop
        {
            get
            {
                // Same name-based lookup on read as OnNodeDrop.
                if (m_OnTemplateDrop != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnTemplateDrop = ic.GetEventHandler(m_OnTemplateDrop.Name);
                }
                return m_OnTemplateDrop;
            }
            set
            {
                m_OldValue = m_OnTemplateDrop;
                m_OnTemplateDrop = value;
                RaisePropertyChanged(OnTemplateDropProperty, m_OldValue, m_OnTemplateDrop);
            }
        }
        /// <summary>
        /// Assign the event hanlder which need sto be fired on template drop on emptyarea action
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Events")]
        [System.ComponentModel.Description("Assign the event handler which needs to be fired on template drop on empty Area action")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnTemplateDropEmptyArea
        {
            get
            {
                // Same name-based lookup on read as OnNodeDrop.
                if (m_OnTemplateDropEmptyArea != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnTemplateDropEmptyArea = ic.GetEventHandler(m_OnTemplateDropEmptyArea.Name);
                }
                return m_OnTemplateDropEmptyArea;
            }
            set
            {
                m_OldValue = m_OnTemplateDropEmptyArea;
                m_OnTemplateDropEmptyArea = value;
                RaisePropertyChanged(OnTemplateDropEmptyAreaProperty, m_OldValue, m_OnTemplateDropEmptyArea);
            }
        }

        /// <summary>
        /// Gets or sets the DefaultSet event handler
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Events")]
        [System.ComponentModel.Description("Assign the event handler which will fire the DefaultSet and load the DataModel.")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler DefaultSetEventHandler
        {
            get
            {
                // Same name-based lookup on read as OnNodeDrop; the entity stores this handler as
                // a plain name rather than a drop event element.
                if (m_DefaultSetEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_DefaultSetEventHandler = ic.GetEventHandler(m_DefaultSetEventHandler.Name);
                }
                return m_DefaultSetEventHandler;
            }
            set
            {
                m_OldValue = m_DefaultSetEventHandler;
                m_DefaultSetEventHandler = value;
                RaisePropertyChanged(DefaultSetEventHandlerProperty, m_OldValue, m_DefaultSetEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnBirdView event handler of Hgraph
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the BirdView button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnBirdViewEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnBirdViewEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnBirdViewEventHandler = ic.GetEventHandler(m_OnBirdViewEventHandler.Name);
                }
                return m_OnBirdViewEventHandler;
            }
            set
            {
                m_OldValue = m_OnBirdViewEventHandler;
                m_OnBirdViewEventHandler = value;
                RaisePropertyChanged(OnBirdViewEventHandlerProperty, m_OldValue, m_OnBirdViewEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnStepInClick event handler of Hgraph
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the StepIn button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnStepInClickEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnStepInClickEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnStepInClickEventHandler = ic.GetEventHandler(m_OnStepInClickEventHandler.Name);
                }
                return m_OnStepInClickEventHandler;
            }
            set
            {
                m_OldValue = m_OnStepInClickEventHandler;
                m_OnStepInClickEventHandler = value;
                RaisePropertyChanged(OnStepInClickEventHandlerProperty, m_OldValue, m_OnStepInClickEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnStepOutClick event handler of Hgraph
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the StepOut button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnStepOutClickEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnStepOutClickEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnStepOutClickEventHandler = ic.GetEventHandler(m_OnStepOutClickEventHandler.Name);
                }
                return m_OnStepOutClickEventHandler;
            }
            set
            {
                m_OldValue = m_OnStepOutClickEventHandler;
                m_OnStepOutClickEventHandler = value;
                RaisePropertyChanged(OnStepOutClickEventHandlerProperty, m_OldValue, m_OnStepOutClickEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnCenterClick event handler of Hgraph
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the Center button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnCenterClickEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnCenterClickEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnCenterClickEventHandler = ic.GetEventHandler(m_OnCenterClickEventHandler.Name);
                }
                return m_OnCenterClickEventHandler;
            }
            set
            {
                m_OldValue = m_OnCenterClickEventHandler;
                m_OnCenterClickEventHandler = value;
                RaisePropertyChanged(OnCenterClickEventHandlerProperty, m_OldValue, m_OnCenterClickEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnCut event of Hierarchical Graph
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the Cut event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnCutEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnCutEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnCutEventHandler = ic.GetEventHandler(m_OnCutEventHandler.Name);
                }
                return m_OnCutEventHandler;
            }
            set
            {
                m_OldValue = m_OnCutEventHandler;
                m_OnCutEventHandler = value;
                RaisePropertyChanged(OnCutEventHandlerProperty, m_OldValue, m_OnCutEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets OnFitToPage event handler of HG
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the FitToPage button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnFitToPageEventHandler
        {
            get
            {
                // Same name-based lookup on read; stored in the entity as a plain name.
                if (m_OnFitToPageEventHandler != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnFitToPageEventHandler = ic.GetEventHandler(m_OnFitToPageEventHandler.Name);
                }
                return m_OnFitToPageEventHandler;
            }
            set
            {
                m_OldValue = m_OnFitToPageEventHandler;
                m_OnFitToPageEventHandler = value;
                RaisePropertyChanged(OnFitToPageEventHandlerProperty, m_OldValue, m_OnFitToPageEventHandler);
            }
        }

        /// <summary>
        /// Gets or sets print preview event handler of HG
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the PrintPreview button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnPrintPreviewEventHandler
        {
            get
            {
                // Same name-based lookup on read; GetOberonModel reads this handler through the
                // property, so the lookup also runs while saving.
                if (m_OnPrintPreviewEvent != null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnPrintPreviewEvent = ic.GetEventHandler(m_OnPrintPreviewEvent.Name);
                }
                return m_OnPrintPreviewEvent;
            }
            set
            {
                m_OldValue = m_OnPrintPreviewEvent;
                m_OnPrintPreviewEvent = value;
                RaisePropertyChanged(PrintPreviewEventHandlerProperty, m_OldValue, m_OnPrintPreviewEvent);
            }
        }

        /// <summary>
        /// Gets or sets print event handler of HG
        /// </summary>
        [System.ComponentModel.TypeConverterAttribute(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [System.ComponentModel.Category("Semantic Events")]
        [System.ComponentModel.Description("Assign the same event handler which is configured for the Print button's OnClick event")]
        [System.ComponentModel.Editor(typeof(UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public IEventHandler OnPrintEventHandler
        {
            get
            {
                // Same name-based lookup on read; like print preview, GetOberonModel reads it
                // through the property.
                if (m_OnPrintEvent!= null)
                {
                    IImplementationController ic = Utilities.GetImplementationController(this);
                    m_OnPrintEvent = ic.GetEventHandler(m_OnPrintEvent.Name);
                }
                return m_OnPrintEvent;
            }
            set
            {
                m_OldValue = m_OnPrintEvent;
                m_OnPrintEvent= value;
                RaisePropertyChanged(PrintEventHandlerProperty, m_OldValue, m_OnPrintEvent);
            }
        }
        #endregion


        #region private properties
        /// <summary>
        /// private property which returns HierarchicalGraph ObreronModel Type
        /// </summary>
        private HierarchicalGraphType HierarchicalGraphType
        {
            // Typed view of the inherited entity; the as cast yields null if the entity is of
            // another type, and every entity access in this class goes through this property.
            get { return m_ModelEntity as HierarchicalGraphType; }
        }
        #endregion


        #region constructor
        /// <summary>
        /// Initialises a new instance of HierarchicalGraph
        /// </summary>
        /// <param name="parent">parent modelobject</param>
        public HierarchicalGraph(IModelObject parent)
            : base(parent, typeof(HierarchicalGraphType))
        {
            // The binding is created first because the new data list is attached to it just below.
            m_HierarchicalGraphBinding = new ObjectDependentProperty(this, HierarchicalGraphBindingProperty);

            // The controller is looked up from the parent here, whereas the protected constructor
            // looks it up from this object.
            IImplementationController ic = Utilities.GetImplementationController(m_Parent);

            // Without a controller the binding stays unbound; with one, a new data field list is
            // created in the controller's data model, given the hierarchical extension, and set as
            // the binding's bound field with the Binding variant selected.
            if (ic != null)
            {
                // The controller's DataModel must be an IDataStructure for CreateDataFieldList to
                // be reachable.
                IDataFieldList dataField = (ic.DataModel as IDataStructure).CreateDataFieldList(DEFAULT_DATALIST_NAME);
                dataField.AddHierarchicalExtension();
                m_HierarchicalGraphBinding.SelectedVariant = DependentPropertyVariants.Binding;
                m_HierarchicalGraphBinding.BoundField = dataField;
            }

            // The marker is created as a boolean property with text pool support switched off and
            // the relative flag set, matching how the protected constructor treats it.
            m_IsMarked = new ObjectDependentProperty(this, IsMarkedProperty, DataFieldTypes.boolean, true);
            m_IsMarked.IsTextPoolSupported = false;
            m_IsMarked.IsRelativeBinding = true;

            // Seeds exactly one node configuration so the rule kept by RemoveFromCollection and
            // RemoveNodeFromHierarchicalGraph, at least one node, holds from the start.
            m_NodeConfiguration = new List<NodeConfiguration>();            
            NodeConfiguration hNode = new NodeConfiguration(this);            
            m_NodeConfiguration.Add(hNode);
            // The navigation object exists even though m_HasMenu starts false, so SubMenu,
            // GenerateName and ValidateName have a live item list to work with.
            m_ContextMenu = new Navigation(this);
        }

        /// <summary>
        /// Contructor which will initialise Hgraph oberon
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="hierarchicalGraphType"></param>
        protected HierarchicalGraph(IModelObject parent, HierarchicalGraphType hierarchicalGraphType)
            : base(parent, hierarchicalGraphType)
        {
            // Restores a saved graph; the binding comes first because the node type and marker
            // paths below are resolved against its bound field.
            m_HierarchicalGraphBinding = ObjectDependentProperty.CreateInstance(HierarchicalGraphType.Binding, this, HierarchicalGraphBindingProperty);
            m_HierarchicalGraphNodeType = ObjectDependentProperty.CreateInstance(HierarchicalGraphType.NodeType, this, HierarchicalGraphNodeTypeProperty);
            if (m_HierarchicalGraphNodeType != null)
            {
                // Requires the restored binding's bound field to be an IDataStructure so the
                // relative path can be looked up in it.
                IDataStructure boundFields = m_HierarchicalGraphBinding.BoundField as IDataStructure;
                // The resolved field is attached through SetBoundFieldWithoutEventRaising instead
                // of a property setter, so loading passes nothing through RaisePropertyChanged.
                m_HierarchicalGraphNodeType.SetBoundFieldWithoutEventRaising(
                    boundFields.GetDataFieldByRelativePath(HierarchicalGraphType.NodeType.bindingExpression));
                m_HierarchicalGraphNodeType.IsRelativeBinding = true;
            }
            // The relative flag is set right after creation, before the entity's marker is
            // checked.
            m_IsMarked = ObjectDependentProperty.CreateInstance(HierarchicalGraphType.IsMarked, this, IsMarkedProperty, DataFieldTypes.boolean, true);
            m_IsMarked.IsRelativeBinding = true;
            // The marker path is resolved only when the entity actually carries a marker binding.
            if (m_IsMarked != null && HierarchicalGraphType.IsMarked != null)
            {
                IDataStructure boundFields = m_HierarchicalGraphBinding.BoundField as IDataStructure;
                m_IsMarked.SetBoundFieldWithoutEventRaising(
                    boundFields.GetDataFieldByRelativePath(HierarchicalGraphType.IsMarked.bindingExpression));
            }
            // ZoomFactor is restored as is, with no relative path lookup.
            m_ZoomFactor = ObjectDependentProperty.CreateInstance(HierarchicalGraphType.ZoomFactor, this, ZoomFactorProperty);
            // The list is rebuilt only when the entity has at least one node configuration;
            // otherwise m_NodeConfiguration stays null, AddNodeToHierarchicalGraph then does
            // nothing and GetOberonModel writes no list.
            if (HierarchicalGraphType.NodeConfiguration != null && HierarchicalGraphType.NodeConfiguration.Count > 0)
            {
                m_NodeConfiguration = new List<NodeConfiguration>();
                foreach (NodeConfigurationType node in HierarchicalGraphType.NodeConfiguration)
                {
                    // Fully qualified because the NodeConfiguration property name hides the type
                    // name inside this class.
                    NodeConfiguration nc = FENVETIX.LS.UIDesigner.Model.Entities.Controls.NodeConfiguration.CreateInstance(this, node);
                    m_NodeConfiguration.Add(nc);
                }
            }
            // HasMenu is derived from the entity: true only when a menu exists with at least one
            // item, so a saved menu with zero items loads as false and is written back as null on
            // the next save.
            m_HasMenu = (HierarchicalGraphType.ContextMenu != null
                && HierarchicalGraphType.ContextMenu.NavigationItem != null
                && HierarchicalGraphType.ContextMenu.NavigationItem.Count > 0);
            // The navigation object is built whether or not m_HasMenu is true.
            m_ContextMenu = Navigation.CreateInstance(this, HierarchicalGraphType.ContextMenu);
            // Without a controller every event handler field stays null.
            IImplementationController ic = Utilities.GetImplementationController(this);
            if (ic != null)
            {
                // Drop events are stored in the entity as elements carrying an eventHandler name,
                // while the remaining events are stored as plain names passed straight to
                // GetEventHandler.
                m_OnNodeDrop = HierarchicalGraphType.OnNodeDrop != null ? ic.GetEventHandler(HierarchicalGraphType.OnNodeDrop.eventHandler) : null;
                m_OnTemplateDrop = HierarchicalGraphType.OnTemplateDrop != null ? ic.GetEventHandler(HierarchicalGraphType.OnTemplateDrop.eventHandler) : null;
                m_OnTemplateDropEmptyArea = HierarchicalGraphType.OnTemplateDropEmptyArea != null ? ic.GetEventHandler(HierarchicalGraphType.OnTemplateDropEmptyArea.eventHandler) : null;
                m_DefaultSetEventHandler = HierarchicalGraphType.defaultSetEvent != null ? ic.GetEventHandler(HierarchicalGraphType.defaultSetEvent) : null;            
                m_OnCutEventHandler = ic.GetEventHandler(HierarchicalGraphType.cutEvent);
                m_OnBirdViewEventHandler = ic.GetEventHandler(HierarchicalGraphType.birdViewEvent);
                m_OnCenterClickEventHandler = ic.GetEventHandler(HierarchicalGraphType.centerEvent);
                m_OnFitToPageEventHandler = ic.GetEventHandler(HierarchicalGraphType.fitToPageEvent);
                m_OnStepInClickEventHandler = ic.GetEventHandler(HierarchicalGraphType.stepInEvent);
                m_OnStepOutClickEventHandler = ic.GetEventHandler(HierarchicalGraphType.stepOutEvent);
                m_OnPrintPreviewEvent = ic.GetEventHandler(HierarchicalGraphType.printPreviewEvent);
                m_OnPrintEvent = ic.GetEventHandler(HierarchicalGraphType.printEvent);
            }

        }

        /// <summary>
        /// Creates a new instance of HierarchicalGraph 
        /// </summary>
        /// <param name="parent">parent object</param>
        /// <param name="hGraphType">hierarchicalgraph model</param>
        /// <returns>instance of hierarchical graph</returns>
        public static HierarchicalGraph CreateInstance(IModelObject parent, HierarchicalGraphType hGraphType)
        {
            // Returns null when no entity is given; Clone relies on a non-null result.
            HierarchicalGraph tc = null;
            if (hGraphType != null)
            {
                tc = new HierarchicalGraph(parent, hGraphType);
            }
            return tc;
        }
        #endregion

        #region IModelContainer Members

        /// <summary>
        /// Generate name property which will generate unique name for a particular type of property in HG
        /// </summary>
        /// <param name="typeOfChild">typeofproperty</param>
        /// <returns>returns the auto generated name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // Unique names are produced only for node configurations and context menu items; any
            // other child type gets an empty string.
            if (typeOfChild == typeof(NodeConfiguration))
            {
                return Utilities.GetUniqueNameinCollection(this, m_NodeConfiguration, "NodeConfiguration", null);
            }
            else if (typeOfChild == typeof(NavigationItem))
            {
                // Uses the navigation object's items, so m_ContextMenu must exist here.
                return Utilities.GetUniqueNameinCollection(this, m_ContextMenu.NavigationItems, "NavigationItem", null);
            }

            return string.Empty;
        }

        /// <summary>
        /// validates whether generated name is unique or not
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            if (typeOfChild == typeof(NodeConfiguration))
            {
                // True only when the name is not yet used in the list; any other child type is
                // reported as invalid.
                return !Utilities.IsNamePresentinCollection(this, m_NodeConfiguration, name);
            }
            else if (typeOfChild == typeof(NavigationItem))
            {
                return !Utilities.IsNamePresentinCollection(this, m_ContextMenu.NavigationItems, name);
            }

            return false;
        }
        #endregion
        
        #region IModelObject Members

        /// <summary>
        /// Gets oberonmodel of HierarchicalGraph 
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // The flag is set before base.GetOberonModel runs so the base call sees it.
            UsePropertyBagForName = true;
            base.GetOberonModel();

            // Each dependent property is converted into its entity form; a property that is still
            // null, such as NodeType on a new graph, is passed to the converter as null.
            HierarchicalGraphType.Binding = Converter.ToDependentPropertyType(m_HierarchicalGraphBinding);
            HierarchicalGraphType.NodeType = Converter.ToDependentPropertyType(m_HierarchicalGraphNodeType);
            HierarchicalGraphType.IsMarked = Converter.ToDependentPropertyType(m_IsMarked);
            HierarchicalGraphType.ZoomFactor = Converter.ToDependentPropertyType(m_ZoomFactor);
            // The context menu is written only while HasMenu is true. When it is false, the menu
            // on the entity is cleared.
            if (m_HasMenu)
            {
                HierarchicalGraphType.ContextMenu = m_ContextMenu != null ? m_ContextMenu.GetOberonModel() as NavigationType : null;
            }
            else
            {
                HierarchicalGraphType.ContextMenu = null;
            }
            // A fresh list replaces the entity's node configurations on each save; when the model
            // list is null or empty, the entity's earlier list is left as it was.
            if (m_NodeConfiguration != null && m_NodeConfiguration.Count > 0)
            {
                HierarchicalGraphType.NodeConfiguration = new List<NodeConfigurationType>();
                {
                    foreach (NodeConfiguration node in m_NodeConfiguration)
                    {
                        HierarchicalGraphType.NodeConfiguration.Add(node.GetOberonModel() as NodeConfigurationType);
                    }
                }
            }

            // An existing drop event element is reused so its id stays stable across saves; a new
            // element gets a fresh id, and clearing the handler removes the element entirely.
            if (m_OnNodeDrop != null)
            {
                if (HierarchicalGraphType.OnNodeDrop == null)
                {
                    HierarchicalGraphType.OnNodeDrop = new DropEventType();
                    HierarchicalGraphType.OnNodeDrop.id = Utilities.GetId();
                }
                HierarchicalGraphType.OnNodeDrop.eventHandler = m_OnNodeDrop.Name;
            }
            else
            {
                HierarchicalGraphType.OnNodeDrop = null;
            }

            // Same reuse-or-create handling as the node drop event.
            if (m_OnTemplateDrop != null)
            {
                if (HierarchicalGraphType.OnTemplateDrop == null)
                {
                    HierarchicalGraphType.OnTemplateDrop = new DropEventType();
                    HierarchicalGraphType.OnTemplateDrop.id = Utilities.GetId();
                }
                HierarchicalGraphType.OnTemplateDrop.eventHandler = m_OnTemplateDrop.Name;
            }
            else
            {
                HierarchicalGraphType.OnTemplateDrop = null;
            }            
             // Same reuse-or-create handling as the node drop event.
             if (m_OnTemplateDropEmptyArea != null)
            {
                if (HierarchicalGraphType.OnTemplateDropEmptyArea == null)
                {
                    HierarchicalGraphType.OnTemplateDropEmptyArea = new DropEventType();
                    HierarchicalGraphType.OnTemplateDropEmptyArea.id = Utilities.GetId();
                }
                HierarchicalGraphType.OnTemplateDropEmptyArea.eventHandler = m_OnTemplateDropEmptyArea.Name;
            }
            else
            {
                HierarchicalGraphType.OnTemplateDropEmptyArea = null;
            }
            // The remaining events are stored as handler names, or null when no handler is set.
            HierarchicalGraphType.defaultSetEvent = m_DefaultSetEventHandler != null ? m_DefaultSetEventHandler.Name : null;
            HierarchicalGraphType.cutEvent = m_OnCutEventHandler != null? m_OnCutEventHandler.Name : null;
            HierarchicalGraphType.birdViewEvent = m_OnBirdViewEventHandler != null ? m_OnBirdViewEventHandler.Name : null;
            HierarchicalGraphType.centerEvent = m_OnCenterClickEventHandler != null ? m_OnCenterClickEventHandler.Name : null;
            HierarchicalGraphType.fitToPageEvent = m_OnFitToPageEventHandler != null ? m_OnFitToPageEventHandler.Name : null;
            // Print preview and print are read through their properties, so they are looked up
            // again by name before their names are written; the other events use the cached
            // fields.
            HierarchicalGraphType.printPreviewEvent = this.OnPrintPreviewEventHandler != null ? this.OnPrintPreviewEventHandler.Name : null;
            HierarchicalGraphType.printEvent = this.OnPrintEventHandler != null ? this.OnPrintEventHandler.Name : null;
            HierarchicalGraphType.stepInEvent = m_OnStepInClickEventHandler != null ? m_OnStepInClickEventHandler.Name : null;
            HierarchicalGraphType.stepOutEvent = m_OnStepOutClickEventHandler != null ? m_OnStepOutClickEventHandler.Name : null;


            // Returns the same entity instance this object wraps, filled in place.
            return HierarchicalGraphType;
        }

        /// <summary>
        /// Used for performing copy and paste operation
        /// </summary>
        /// <param name="cloningMode">CloningMode</param>
        /// <returns>IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Useful for CopyPaste
            GetOberonModel();
            // GetOberonModel runs first so the entity holds the current state before it is copied,
            // and the copy is turned into a new graph through CreateInstance and the protected
            // constructor.
            HierarchicalGraphType hgType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as HierarchicalGraphType;
            HierarchicalGraph hg = CreateInstance(this.m_Parent, hgType);
            // In copy-paste mode the copy gets a new id and a name from the parent, so it does not
            // clash with the original.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // hgType is the entity the new graph was built from, so the id is set on it after
                // construction.
                hgType.id = Utilities.GetId();
                hg.Name = this.m_Parent.GenerateName(hg.GetType());
            }

            return hg;
        }

        #endregion

        #region IModelCollectionContainer Members

        /// <summary>
        /// Return name of the element in a collection
        /// </summary>
        /// <param name="type">would be type of that collection</param>
        /// <returns>returns the name of the collection element</returns>
        public string CollectionElementName(Type type)
        {
            // Maps each editable collection type to its label; any other type gets an empty
            // string.
            if (type == typeof(List<NavigationItem>))
            {
                return "Context Menu";
            }
            else if (type == typeof(List<NodeConfiguration>))
            {
                return "Node Configuration";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Adding the collection element to a collection
        /// </summary>
        /// <param name="collection">IList type and in this case list's NodeConfiguration and ContextMenu</param>
        /// <returns>returns the index of collection</returns>
        public int AddToCollection(System.Collections.IList collection)
        {
            // Creates the new element with a unique name and appends it; a new menu item also uses
            // its name as its id. The result is the index of the last element: with two node
            // configurations the new one lands at index 2. An unknown collection gets nothing
            // added, and the index of its current last element is returned.
            if (collection is List<NodeConfiguration>)
            {
                NodeConfiguration node = new NodeConfiguration(this);
                node.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NodeConfiguration>, "NodeConfiguration", node);
                collection.Add(node);
            }
            else if (collection is List<NavigationItem>)
            {
                NavigationItem menuNode = new NavigationItem(this);
                menuNode.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NavigationItem>, "NavigationItem", menuNode);
                menuNode.NavigationItemId = menuNode.Name;
                collection.Add(menuNode);
            }

            return collection.Count - 1;
        }

        /// <summary>
        /// Removing the collection element from the list
        /// </summary>
        /// <param name="collection">IList type and in this case list's NodeConfiguration and ContextMenu</param>
        /// <param name="item">item of the list</param>
        /// <returns></returns>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            // Starts at -1, which is returned for a collection of neither handled type.
            int currentIndex = -1;

            if (collection is List<NodeConfiguration>)
            {
                // The last node configuration is never removed; the user is told why and 0 is
                // returned.
                if (collection.Count > 1)
                {
                    // The index is taken before removal, so with nodes A, B, C removing B returns
                    // 1.
                    currentIndex = collection.IndexOf(item);
                    collection.Remove(item);
                }
                else
                {
                    DisplayMessage.Show("Atleast One Node Needs to be there in the HierarchicalGraph");
                    return currentIndex = 0;
                }
            }
            else if (collection is List<NavigationItem>)
            {
                // Context menu items have no minimum, so the menu can be emptied.
                currentIndex = collection.IndexOf(item);
                collection.Remove(item);
            }


            return currentIndex;
        }

        /// <summary>
        /// returns display name of the collection element
        /// </summary>
        /// <param name="type">type of collection</param>
        /// <returns></returns>
        public string DisplayElementName(Type type)
        {
            // Both collections show their elements by the Name property.
            return ("Name");
        }

        /// <summary>
        /// moves the collection element up
        /// </summary>
        /// <param name="collection">IList type and in this case list's NodeConfiguration and ContextMenu</param>
        /// <param name="item">object of node configuration or Navigation Item</param>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            //get currentIndex of the item
            int currentIndex = collection.IndexOf(item);

            //remove item from that index
            collection.RemoveAt(currentIndex);
            //add item to currentIndex-1
            collection.Insert(currentIndex - 1, item);

            // Returns the item's new index: an item at index 2 ends up at 1. Only valid for an
            // item that is in the list and not first, since the remove-and-insert would target
            // index -1.
            return currentIndex - 1;
        }

        /// <summary>
        /// moves the collection element down
        /// </summary>
        /// <param name="collection">IList type and in this case list's NodeConfiguration and ContextMenu</param>
        /// <param name="item">object of node configuration or Navigation Item</param>
        /// <returns></returns>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            //get currentIndex
            int currentIndex = collection.IndexOf(item);

            //remove item from that index
            collection.RemoveAt(currentIndex);
            //add item to currentIndex+1
            collection.Insert(currentIndex + 1, item);

            // With A, B, C, moving A removes it to give B, C, inserts it at 1 to give B, A, C, and
            // returns 1. Only valid for an item that is in the list and not last, since the insert
            // would target an index past the shortened list.
            return currentIndex + 1;

        }

        /// <summary>
        /// used for commiting the current Indexing of collection
        /// </summary>
        /// <param name="collection">IList type and in this case list's NodeConfiguration and ContextMenu</param>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }
        #endregion



        #region Helpers
        /// <summary>
        /// Provides Add node to HierarchicalGraph functionality
        /// </summary>        
        public void AddNodeToHierarchicalGraph()
        {
            // Does nothing when the list is null, which happens for a graph loaded from an entity
            // without node configurations; unlike AddToCollection, no unique name is assigned, and
            // listeners are told through RaiseModelAddedEvent.
            if (m_NodeConfiguration != null)
            {
                NodeConfiguration node = new NodeConfiguration(this);
                m_NodeConfiguration.Add(node);
                this.RaiseModelAddedEvent(node);
            }
        }

        /// <summary>
        /// Provides Remove node from HierarchicalGraph functionality
        /// </summary>
        /// <param name="nodeToBeRemoved">Node which is to be removed</param>
        public void RemoveNodeFromHierarchicalGraph(NodeConfiguration nodeToBeRemoved)
        {
            if (nodeToBeRemoved != null && m_NodeConfiguration != null)
            {
                // Keeps the same one-node minimum as RemoveFromCollection; when removal goes
                // ahead, listeners are told through RaiseModelRemovedEvent.
                if (m_NodeConfiguration.Count > 1)
                {
                    m_NodeConfiguration.Remove(nodeToBeRemoved);
                    this.RaiseModelRemovedEvent(nodeToBeRemoved);
                }
                else
                {
                    DisplayMessage.Show("Atleast One Node Needs to be there in the HierarchicalGraph");
                }
            }
        }
        #endregion
    }
}
