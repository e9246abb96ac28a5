/*
 * Edits a single network-chart node in the UI designer and writes it back to its stored
 * NetworkChartNodeType entity. The public constructor builds a new node with defaults. The
 * protected constructor, reached through CreateInstance, rebuilds a node from a stored entity,
 * resolving its bound data list, context menu, navigation target, type mappings, variants,
 * relationship, dependent properties and drop handler. GetOberonModel copies field-held state back
 * into the same entity and returns it. Width, Height and ShowControlArea skip that copy because
 * they read and write the entity directly. Property setters share the inherited m_OldValue field
 * to pass the previous value to RaisePropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Also acts as the collection container for its TypeMapping and ListVariant lists, so the
    /// designer's collection editor creates, removes and reorders their elements through the
    /// methods below.
    /// </summary>
    public class NetworkChartNode : NamedModelObject, IModelCollectionContainer, IDataFieldListContainer
    {
        #region Properties
        /// <summary>
        /// Casts the inherited m_ModelEntity to this control's entity type; the result is null if
        /// the entity is of another type, and every entity-backed property dereferences it without
        /// a check.
        /// </summary>
        [Browsable(false)]
        private NetworkChartNodeType NetworkChartNodeType
        {
            get
            {
                return m_ModelEntity as NetworkChartNodeType;
            }
        }

        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get { return m_BoundList; }
            set
            {
                // m_OldValue is inherited, not local; each setter overwrites it just before
                // raising the change, so its value is only meaningful during that call.
                m_OldValue = m_BoundList;
                m_BoundList = value;
                RaisePropertyChanged(BoundListConstant, m_OldValue, value);
            }
        }

        [Category("Data Information")]
        [Editor(typeof(UIDataSourceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Binding
        {
            // Builds a display path from the bound list, for example FullPath "Root/Nodes" with
            // namespace "ns" and field path "a/b" gives "Root/Nodes->ns->a/b"; the suffix is added
            // only when both parts are non-empty, and the result is null when no list is bound.
            get
            {
                string bindingPath = null;
                if (m_BoundList != null)
                {
                    bindingPath = m_BoundList.FullPath;
                    if (m_BoundList.Binding != null)
                    {
                        IDataFieldBinding bind = m_BoundList.Binding;
                        if (!String.IsNullOrEmpty(bind.BindingNamespace) && !String.IsNullOrEmpty(bind.BindingFieldPath))
                        {
                            bindingPath = bindingPath + "->" + bind.BindingNamespace + "->" + bind.BindingFieldPath;
                        }
                    }
                }
                return bindingPath;
            }
            // Assignments are ignored, so the shown binding can change only through BoundList.
            set
            {
                // Do nothing
            }
        }

        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<NetworkChartNodeTypeMapping> TypeMapping
        {
            get
            {
                return m_TypeMapping;
            }
            set
            {
                m_OldValue = m_TypeMapping;
                m_TypeMapping = value;
                RaisePropertyChanged(TypeMappingProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public NetworkRelationship RelationshipDefinition
        {
            get
            {
                return m_RelationshipDefinition;
            }
            set
            {
                m_OldValue = m_RelationshipDefinition;
                m_RelationshipDefinition = value;
                RaisePropertyChanged(RelationShipDefinitionProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<NetworkChartNodeVariant> ListVariant
        {
            get
            {
                return m_ListVariant;
            }
            set
            {
                m_OldValue = m_ListVariant;
                m_ListVariant = value;
                RaisePropertyChanged(ListVariantProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty NodeId
        {
            get
            {
                return m_NodeId;
            }
            set
            {
                m_OldValue = m_NodeId;
                m_NodeId = value;
                RaisePropertyChanged(NodeIdProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty ParentId
        {
            get
            {
                return m_ParentId;
            }
            set
            {
                m_OldValue = m_ParentId;
                m_ParentId = value;
                RaisePropertyChanged(ParentIdProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty NodeType
        {
            get
            {
                return m_NodeType;
            }
            set
            {
                m_OldValue = m_NodeType;
                m_NodeType = value;
                RaisePropertyChanged(NodeTypeProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty RightNeighbourId
        {
            get
            {
                return m_RightNeighbourId;
            }
            set
            {
                m_OldValue = m_RightNeighbourId;
                m_RightNeighbourId = value;
                RaisePropertyChanged(RightNeighbourIdProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IsLinkable
        {
            get
            {
                return m_IsLinkable;
            }
            set
            {
                m_OldValue = m_IsLinkable;
                m_IsLinkable = value;
                RaisePropertyChanged(IsLinkableProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TextDependentProperty Tooltip
        {
            get
            {
                return m_Tooltip;
            }
            set
            {
                m_OldValue = m_Tooltip;
                m_Tooltip = value;
                RaisePropertyChanged(TooltipProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IsCollapsed
        {
            get
            {
                return m_IsCollapsed;
            }
            set
            {
                m_OldValue = m_IsCollapsed;
                m_IsCollapsed = value;
                RaisePropertyChanged(IsCollapsedProperty, m_OldValue, value);
            }
        }

        [Category("Menu Information")]
        public bool HasMenu
        {
            get { return m_HasMenu; }
            // Only toggles the flag; it neither creates nor clears menu items, and GetOberonModel
            // decides whether to store the menu by item count, not by this flag.
            set
            {
                m_OldValue = m_HasMenu;
                m_HasMenu = value;
                RaisePropertyChanged(HasMenuProperty, m_OldValue, m_HasMenu);
            }
        }

        [Browsable(false)]
        public Navigation ContextMenu
        {
            get { return m_ContextMenu; }
            set
            {
                m_OldValue = m_ContextMenu;
                m_ContextMenu = value;
                RaisePropertyChanged(ContextMenuProperty, m_OldValue, value);
            }
        }


        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Menu Information")]
        [DisplayName("Menu")]
        [ReadOnlyProperty("HasMenu", false)]
        public List<NavigationItem> MenuItems
        {
            // Reads straight through to the context menu's item list, so edits to the returned
            // list change the menu without a change notification.
            get
            {
                if (m_ContextMenu == null)
                {
                    return null;
                }
                return m_ContextMenu.NavigationItems;
            }
            set
            {
                // When no context menu exists the assignment is dropped without any notification.
                if (m_ContextMenu != null)
                {
                    m_OldValue = m_ContextMenu.NavigationItems;
                    m_ContextMenu.NavigationItems = value;
                    RaisePropertyChanged(MenuProperty, m_OldValue, value);
                }
            }
        }

        [Editor(typeof(UILinkTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Navigation Information")]
        [DisplayName("Navigation")]
        public object NavigationInformation
        {
            // Read-only view for the property grid: the navigation target's name, or an empty
            // string when none is set.
            get
            {
                if (m_OBN != null)
                {
                    return m_OBN.Name;
                }
                return string.Empty;
            }
        }

        [Browsable(false)]
        public IOBN OBNNavigation
        {
            get
            {
                return m_OBN;
            }
            // Raises no change notification, and assigning null clears m_OBN but leaves
            // m_NavigationInformation holding the previous name.
            set
            {
                m_OBN = value;
                if (m_OBN != null)
                {
                    m_NavigationInformation = m_OBN.Name;
                }
            }
        }

        public string Width
        {
            get
            {
                // Stored on the entity rather than in a field, so GetOberonModel needs no copy
                // step for Width, Height or ShowControlArea.
                return NetworkChartNodeType.width;
            }
            set
            {
                m_OldValue = NetworkChartNodeType.width;
                NetworkChartNodeType.width = value;
                RaisePropertyChanged(WidthProperty, m_OldValue, value);
            }
        }

        public string Height
        {
            get
            {
                return NetworkChartNodeType.heigth;
            }
            set
            {
                m_OldValue = NetworkChartNodeType.heigth;
                NetworkChartNodeType.heigth = value;
                RaisePropertyChanged(HeightProperty, m_OldValue, value);
            }
        }

        public bool ShowControlArea
        {
            get
            {
                return NetworkChartNodeType.showControlArea;
            }
            set
            {
                m_OldValue = NetworkChartNodeType.showControlArea;
                NetworkChartNodeType.showControlArea = value;
                RaisePropertyChanged(ShowControlAreaProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Events")]
        [Description("Assign the same event handler which is configured for the Node Dropped Event")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnNodeDropped
        {
            get
            {
                // Looks the handler up again by name on every read, so the property returns the
                // controller's current handler of that name rather than the instance stored
                // earlier.
                if (m_OnNodeDropped != null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    m_OnNodeDropped = implController.GetEventHandler(m_OnNodeDropped.Name);
                }

                return m_OnNodeDropped;
            }
            set
            {
                m_OldValue = m_OnNodeDropped;
                m_OnNodeDropped = value;
                RaisePropertyChanged(OnNodeDroppedProperty, m_OldValue, value);
            }
        }

        #endregion Properties

        #region Member
        /// <summary>
        /// Names passed to RaisePropertyChanged by the matching setters; some differ from the
        /// property name, such as "RelationShipDefinition" and "Menu".
        /// </summary>
        public static readonly string TypeMappingProperty = "TypeMapping";
        public static readonly string RelationShipDefinitionProperty = "RelationShipDefinition";
        public static readonly string ListVariantProperty = "ListVariant";
        public static readonly string NodeIdProperty = "NodeId";
        public static readonly string ParentIdProperty = "ParentId";
        public static readonly string NodeTypeProperty = "NodeType";
        public static readonly string RightNeighbourIdProperty = "RightNeighbourId";
        public static readonly string IsLinkableProperty = "IsLinkable";
        public static readonly string IsCollapsedProperty = "IsCollapsed";
        public static readonly string TooltipProperty = "Tooltip";
        public static readonly string ContextMenuProperty = "ContextMenu";
        public static readonly string WidthProperty = "Width";
        public static readonly string HeightProperty = "Height";
        public static readonly string ShowControlAreaProperty = "ShowControlArea";
        public static readonly string OnNodeDroppedProperty = "OnNodeDropped";
        public static readonly string BoundListConstant = "BoundList";
        public static readonly string HasMenuProperty = "HasMenu";
        public static readonly string MenuProperty = "Menu";
        public static readonly string BindingProperty = "Binding";

        private ObjectDependentProperty m_Binding;
        private List<NetworkChartNodeTypeMapping> m_TypeMapping;
        private NetworkRelationship m_RelationshipDefinition;
        private List<NetworkChartNodeVariant> m_ListVariant;
        private ObjectDependentProperty m_NodeId;
        private ObjectDependentProperty m_ParentId;
        private ObjectDependentProperty m_NodeType;
        private ObjectDependentProperty m_RightNeighbourId;
        private ObjectDependentProperty m_IsLinkable;
        private TextDependentProperty m_Tooltip;
        private ObjectDependentProperty m_IsCollapsed;
        private Navigation m_ContextMenu;
        private IEventHandler m_OnNodeDropped;
        private IDataFieldList m_BoundList;
        private object m_NavigationInformation;
        private IOBN m_OBN;
        private bool m_HasMenu;
        #endregion MEMBER 

        #region Constructors
        /// <summary>
        /// New-node path: gives the node a generated control name, creates a list named "DataList"
        /// in the floorplan's data model when one exists, and starts with an empty context menu, an
        /// empty relationship, no type mappings and exactly one default variant.
        /// </summary>
        public NetworkChartNode(IModelObject parent): base(parent, typeof(NetworkChartNodeType))
        {
            Name = Utilities.GetControlName(this, "NetworkChartNode");
            // The floorplan object and its implementation controller must exist here; only a
            // missing data model is tolerated.
            IImplementationController controller = Utilities.GetFloorplanObject(this).ImplementationController;
            IDataStructure dataModel = controller.DataModel;
            if (dataModel != null) 
            {  
                m_BoundList = dataModel.CreateDataFieldList("DataList");
            }
            m_ContextMenu = new Navigation(this);

            m_TypeMapping = new List<NetworkChartNodeTypeMapping>();
            m_RelationshipDefinition = new NetworkRelationship(this);
            m_ListVariant = new List<NetworkChartNodeVariant>();
            NetworkChartNodeVariant variant = new NetworkChartNodeVariant(this);
            m_ListVariant.Add(variant);
        }

        /// <summary>
        /// Load path; m_BoundList is resolved first because the dependent properties created at the
        /// end of this constructor are given it.
        /// </summary>
        protected NetworkChartNode(IModelObject parent, NetworkChartNodeType nChartNodeType): base(parent, nChartNodeType)
        {
            IImplementationController controller = Utilities.GetImplementationController(m_Parent);
            string strBinding = nChartNodeType.Binding != null ? nChartNodeType.Binding.bindingExpression : null;
            // A binding expression equal to "/" plus the data model's FullPath binds the whole
            // data model, for example "/Root" when FullPath is "Root". Any other expression is
            // looked up by full path, and the result is null when there is no data model or the
            // field is not a list.
            m_BoundList = IsRootDataModel(strBinding) ? controller.DataModel as IDataFieldList : (controller.DataModel != null ? controller.DataModel.GetDataFieldByFullPath(strBinding) as IDataFieldList : null);
            // Falls back to an empty menu when the stored entity yields none, so later code can
            // read NavigationItems without a null check.
            m_ContextMenu = Navigation.CreateInstance(this, nChartNodeType.ContextMenu);
            if(m_ContextMenu==null)
                m_ContextMenu = new Navigation(this);
            // HasMenu is not stored on its own; on load it is set from whether the stored menu has
            // any items.
            if (m_ContextMenu.NavigationItems.Count > 0)
            {
                m_HasMenu = true;
            }
            string strOBNname = string.Empty;
            // The navigation target is kept in the property bag under "Navigation" by name and
            // resolved to an object only when the name is non-empty.
            strOBNname = GetPropertyBagPropertyValue("Navigation");
            
            if (!string.IsNullOrEmpty(strOBNname))
            {
                m_OBN = Utilities.GetOBN(this, strOBNname);
            }
            m_NavigationInformation = GetPropertyBagPropertyValue("Navigation");
            // An empty but non-null stored mapping list gives an empty list. A missing list also
            // gives an empty list.
            if (nChartNodeType.TypeMapping != null)
            {
                m_TypeMapping = new List<NetworkChartNodeTypeMapping>();
                foreach (NetworkChartNodeTypeMappingType typeMapping in nChartNodeType.TypeMapping)
                {
                    NetworkChartNodeTypeMapping value = NetworkChartNodeTypeMapping.CreateInstance(this, typeMapping);
                    m_TypeMapping.Add(value);
                }
            }
            else
            {
                m_TypeMapping = new List<NetworkChartNodeTypeMapping>();
            }
            // Stored variants are loaded only when at least one exists. An empty or missing list
            // gives an empty list.
            if (nChartNodeType.ListVariant != null && nChartNodeType.ListVariant.Count > 0)
            {
                // A stored empty variant list, like a missing one, loads as an empty list; no
                // default variant is added here, unlike in the new-node constructor.
                m_ListVariant = new List<NetworkChartNodeVariant>();
                foreach (NetworkChartNodeVariantType variant in nChartNodeType.ListVariant)
                {
                    NetworkChartNodeVariant value = NetworkChartNodeVariant.CreateInstance(this, variant);
                    m_ListVariant.Add(value);
                }
            }
            else
            {
                m_ListVariant = new List<NetworkChartNodeVariant>();
            }
            m_RelationshipDefinition = NetworkRelationship.CreateInstance(this, nChartNodeType.RelationshipDefinition);
            // Each dependent property except Tooltip receives m_BoundList, which must already be
            // resolved above; Tooltip is created as a text property of category XTOL.
            m_IsCollapsed = ObjectDependentProperty.CreateInstance(nChartNodeType.IsCollapsed, this, IsCollapsedProperty, m_BoundList, true);
            m_Tooltip = TextDependentProperty.CreateInstance(nChartNodeType.Tooltip, this, TooltipProperty, false, TextCategoryType.XTOL);
            m_IsLinkable = ObjectDependentProperty.CreateInstance(nChartNodeType.IsLinkable, this, IsLinkableProperty, m_BoundList, true);
            m_RightNeighbourId = ObjectDependentProperty.CreateInstance(nChartNodeType.RightNeighbourId, this, RightNeighbourIdProperty, m_BoundList, true);
            m_NodeType = ObjectDependentProperty.CreateInstance(nChartNodeType.Type, this, NodeTypeProperty, m_BoundList, true);
            m_ParentId = ObjectDependentProperty.CreateInstance(nChartNodeType.ParentId, this, ParentIdProperty, m_BoundList, true);
            m_NodeId = ObjectDependentProperty.CreateInstance(nChartNodeType.Id, this, NodeIdProperty, m_BoundList, true);

            IImplementationController implController = Utilities.GetImplementationController(this);
            if (implController != null)
            {
                // The handler stays null when the entity stores no handler name or when no
                // controller is found.
                m_OnNodeDropped = nChartNodeType.onNodeDropped != null ? implController.GetEventHandler(nChartNodeType.onNodeDropped) : null;
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// </summary>
        public static NetworkChartNode CreateInstance(IModelObject parent, NetworkChartNodeType networkChartNodeType)
        {
            NetworkChartNode nChartNode = null;
            if (networkChartNodeType != null)
            {
                nChartNode = new NetworkChartNode(parent, networkChartNodeType);
            }
            return nChartNode;
        }
        #endregion Constructors

        #region IModelObjects Overrides

        /// <summary>
        /// Copies field-held state into the entity after the base class has written its own part,
        /// then returns the same entity instance that the entity-backed properties use.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            UsePropertyBagForName = true;
            // A menu with no items is stored as null, which is why the load path derives HasMenu
            // from the item count.
            NetworkChartNodeType.ContextMenu = m_ContextMenu != null && m_ContextMenu.NavigationItems.Count > 0 ? m_ContextMenu.GetOberonModel() as NavigationType : null;
            string strOBN = string.Empty;
            if (m_OBN != null)
            {
                strOBN = m_OBN.Name;
            }
            // The "Navigation" bag entry is always written, as an empty string when no target is
            // set, so an earlier target name does not survive a cleared target.
            if (!String.IsNullOrEmpty(strOBN))
            {
                SetPropertyBagPropertyValue("Navigation", strOBN);
            }
            else
            {
                SetPropertyBagPropertyValue("Navigation", string.Empty);
            }
            // A new binding entry with a fresh id is created only when none exists, so an existing
            // id is kept across saves.
            if (NetworkChartNodeType.Binding == null)
            {
                NetworkChartNodeType.Binding = new DependentPropertyType();
                NetworkChartNodeType.Binding.id = Utilities.GetId();
            }
            if (m_BoundList != null)
            {
                NetworkChartNodeType.Binding.bindingExpression = m_BoundList.FullPath;
            }
            else
            {
                // Without a bound list the binding entry is removed entirely, including any id
                // created just above.
                NetworkChartNodeType.Binding = null;
            }
            NetworkChartNodeType.RelationshipDefinition = m_RelationshipDefinition != null ? m_RelationshipDefinition.GetOberonModel() as NetworkRelationshipType : null;
            // Empty lists are saved as null; for example, a node whose variants were all deleted
            // saves ListVariant as null and reloads with zero variants.
            if (m_TypeMapping != null && m_TypeMapping.Count > 0)
            {
                NetworkChartNodeType.TypeMapping = new List<NetworkChartNodeTypeMappingType>();
                foreach (NetworkChartNodeTypeMapping typeMapping in m_TypeMapping)
                {
                    NetworkChartNodeTypeMappingType networkChartNodeTypeMappingType = typeMapping.GetOberonModel() as NetworkChartNodeTypeMappingType;
                    NetworkChartNodeType.TypeMapping.Add(networkChartNodeTypeMappingType);
                }

            }
            else
            {
                NetworkChartNodeType.TypeMapping = null;
            }
            if (m_ListVariant != null && m_ListVariant.Count > 0)
            {
                NetworkChartNodeType.ListVariant = new List<NetworkChartNodeVariantType>();
                foreach (NetworkChartNodeVariant listVariant in m_ListVariant)
                {
                    NetworkChartNodeVariantType networkChartNodeVariantType = listVariant.GetOberonModel() as NetworkChartNodeVariantType;
                    NetworkChartNodeType.ListVariant.Add(networkChartNodeVariantType);
                }
            }
            else
            {
                NetworkChartNodeType.ListVariant = null;
            }
            NetworkChartNodeType.IsCollapsed = Converter.ToDependentPropertyType(m_IsCollapsed);
            NetworkChartNodeType.Tooltip = Converter.ToDependentPropertyType(m_Tooltip);
            NetworkChartNodeType.IsLinkable = Converter.ToDependentPropertyType(m_IsLinkable);
            NetworkChartNodeType.RightNeighbourId = Converter.ToDependentPropertyType(m_RightNeighbourId);
            NetworkChartNodeType.Type = Converter.ToDependentPropertyType(m_NodeType);
            NetworkChartNodeType.ParentId = Converter.ToDependentPropertyType(m_ParentId);
            NetworkChartNodeType.Id = Converter.ToDependentPropertyType(m_NodeId);
            // Only the handler's name is stored; the load path and the OnNodeDropped getter
            // resolve it back to a handler by that name.
            NetworkChartNodeType.onNodeDropped = m_OnNodeDropped != null ? m_OnNodeDropped.Name : null;
            return NetworkChartNodeType;
        }
        #endregion IModelObjects Overrides

        #region IModelCollectionContainer Members

        /// <summary>
        /// Tells the collection editor the element name for each supported list type; any other
        /// type gets an empty string.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            if (type == typeof(List<NetworkChartNodeVariant>))
                return "NetworkChartNodeVariant";
            else if (type == typeof(List<NetworkChartNodeTypeMapping>))
                return "NetworkChartNodeTypeMapping";
            return string.Empty;
        }

        /// <summary>
        /// Appends one new element with a unique name and returns the index of the last element.
        /// For an unsupported list type nothing is added, and the index of the existing last item
        /// is returned, or -1 when that list is empty.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<NetworkChartNodeVariant>)
            {
                NetworkChartNodeVariant newElement = new NetworkChartNodeVariant(this);
                newElement.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NetworkChartNodeVariant>, "NetworkChartNodeVariant", newElement);
                collection.Add(newElement);
            }
            else if (collection is List<NetworkChartNodeTypeMapping>)
            {
                 NetworkChartNodeTypeMapping newElement = new NetworkChartNodeTypeMapping(this);
                 // Type mappings use "TypeMapping" as the base for unique names, while variants
                 // use "NetworkChartNodeVariant".
                 newElement.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NetworkChartNodeTypeMapping>, "TypeMapping", newElement);
                 collection.Add(newElement);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Returns the item's index before removal, or -1 when the item is not in the list.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.Remove(item);
            return index;
        }

        /// <summary>
        /// The item must be in the list and not first, since the item is reinserted at its old
        /// index minus one; the new index is returned.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int currentindex = collection.IndexOf(item);
            collection.RemoveAt(currentindex);
            collection.Insert(currentindex - 1, item);
            return currentindex - 1;
        }

        /// <summary>
        /// The item must be in the list and not last, since the item is reinserted at its old index
        /// plus one after removal; the new index is returned.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int currentindex = collection.IndexOf(item);
            collection.RemoveAt(currentindex);
            collection.Insert(currentindex + 1, item);
            return currentindex + 1;
        }

        /// <summary>
        /// Every element type is labelled in the editor by its Name property.
        /// </summary>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
        }
        #endregion IModelCollectionContainer Members
        #region Private Methods

               /// <summary>
               /// Compares the expression exactly, case and leading slash included, against "/"
               /// plus the data model's FullPath; returns false when no controller or data model is
               /// found.
               /// </summary>
               private bool IsRootDataModel(string bindExpression)
        {
            bool isRoot = false;

            IImplementationController controller = Utilities.GetImplementationController(m_Parent);
            if (controller != null && controller.DataModel != null)
            {
                string strRootSegments = "/" + controller.DataModel.FullPath;
                if (strRootSegments == bindExpression)
                {
                    isRoot = true;
                }
            }
            return isRoot;
        }

        #endregion Private Methods 

        public override bool ValidateName(Type typeOfChild, string name)
        {
            return true;//Its not parent child relationship in Node Chart. So No nedd to validate.
        }
    }
}
