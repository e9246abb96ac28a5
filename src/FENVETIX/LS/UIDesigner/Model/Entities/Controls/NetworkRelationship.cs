/*
 * Wraps a network relationship entity for a UI designer and exposes its bindings, texts,
 * succession-type mappings and context menu as editable properties that raise change
 * notifications. The protected constructor, reached through CreateInstance, reads these values out
 * of the underlying entity into private fields. GetOberonModel writes them back field by field,
 * and Clone runs that write-back first so the copied entity carries current edits. The
 * IModelCollectionContainer members let collection editors add, remove and reorder items in the
 * mapping list and in the context menu's item list, with names made unique through the parent.
 * NetworkRelationshipSuccessionTypeMapping keeps no fields of its own and reads and writes its
 * entity directly.
 */
using System;
using System.Collections.Generic;

//The below name spaces have been added from the previous demo
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Network Relationship has been added for functional equivalence with the NetViz
    /// </summary>
    public class NetworkRelationship : NamedModelObject, IModelCollectionContainer
    {       
       /// <summary>
       /// Gets the Underlying UI.Core Dom Object
       /// </summary>
       private NetworkRelationshipType NetworkRelationshipType
       {
           // The cast yields null if m_ModelEntity holds any other type. Every write in
           // GetOberonModel goes through this accessor.
           get { return m_ModelEntity as NetworkRelationshipType; }
       }

       #region Public Properties

       /// <summary>
       /// The static name strings serve as keys both in RaisePropertyChanged and when fields are
       /// created from the entity, so a renamed property must keep these in step.
       /// </summary>
       public static readonly string NetworkRelationshipBindingProperty = "NetworkRelationshipBinding";
        private ObjectDependentProperty m_NetworkRelationshipBinding;
        [DisplayName("Binding")]
        [Category("Data Information")]
        [Description("Configure the Network Relationship binding")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty NetworkRelationshipBinding
        {
            get { return m_NetworkRelationshipBinding; }
            set
            {
                // m_OldValue is inherited shared state: each setter stores the previous value
                // there so RaisePropertyChanged can report the old and new values together.
                m_OldValue = m_NetworkRelationshipBinding;
                m_NetworkRelationshipBinding = value;
                //Property is a collection relative binding that has to be supported.
                m_NetworkRelationshipBinding.IsRelativeBinding = true;
                // Notification comes after IsRelativeBinding is set, so listeners already see the
                // new value flagged as relative.
                RaisePropertyChanged(NetworkRelationshipBindingProperty, m_OldValue, m_NetworkRelationshipBinding);
            }
        }


       public static readonly string NetworkRelationshipIdProperty = "NetworkRelationshipId";
       private ObjectDependentProperty m_NetworkRelationShipId;
        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty NetworkRelationshipId
        {
            get { return m_NetworkRelationShipId; }
            set
            {
                m_OldValue = m_NetworkRelationShipId;
                m_NetworkRelationShipId = value;
                //Property is a collection relative binding that has to be supported.
                m_NetworkRelationShipId.IsRelativeBinding = true;
                RaisePropertyChanged(NetworkRelationshipIdProperty, m_OldValue, m_NetworkRelationShipId);
            }
        }

       public static readonly string SuccessionProperty = "Succession";
       private ObjectDependentProperty m_Succession;
        [Category("Data Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty Succession
        {
            get { return m_Succession; }
            set
            {
                m_OldValue = m_Succession;
                m_Succession = value;
                // Like the other list-bound properties, any assigned value is marked relative
                // before the change is raised.
                m_Succession.IsRelativeBinding = true;
                RaisePropertyChanged(SuccessionProperty, m_OldValue, m_Succession);
            }
        }

        public static readonly string NetworkRelationshipMappingProperty = "NetworkRelationshipMapping";
        /// <summary>
        /// The public constructor starts this as an empty list. With the protected constructor it
        /// stays null unless the entity carries mappings, and GetOberonModel treats null the same
        /// as an empty list.
        /// </summary>
        private List<NetworkRelationshipSuccessionTypeMapping> m_NetworkRelationshipMapping;
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Network Mapping Information")]
        public List<NetworkRelationshipSuccessionTypeMapping> NetworkRelationshipMapping
        {
            get { return m_NetworkRelationshipMapping; }
            set
            {
                // The setter replaces the whole list reference. Changes made to the list in place,
                // as AddToCollection does, raise no notification here.
                m_OldValue = m_NetworkRelationshipMapping;
                m_NetworkRelationshipMapping = value;
                RaisePropertyChanged(NetworkRelationshipMappingProperty, m_OldValue, m_NetworkRelationshipMapping);
            }
        }

       //A property corresponding to the Via reference in the ABAP has been added - This property is a foriegn key into the List Controls DataBinding
       public static readonly string PredecessorIdProperty = "PredecessorId";        
       /// <summary>
       /// The public constructor does not set this, so it stays null until it is assigned or read
       /// from an entity.
       /// </summary>
       private ObjectDependentProperty m_PredecessorId;
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Data Information")]
        public ObjectDependentProperty PredecessorId
        {
            get { return m_PredecessorId; }
            set
            {
                m_OldValue = m_PredecessorId;
                m_PredecessorId = value;
                m_PredecessorId.IsRelativeBinding = true;
                RaisePropertyChanged(PredecessorIdProperty, m_OldValue, m_PredecessorId);
            }
        }

       //A property corresponding to the Via reference in the ABAP has been added - This property is a foriegn key into the List Controls DataBinding
       public static readonly string SuccessorIdProperty = "SuccessorId";
       private ObjectDependentProperty m_SuccessorId;
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Data Information")]
        public ObjectDependentProperty SuccessorId
        {
            get { return m_SuccessorId; }
            set
            {
                m_OldValue = m_SuccessorId;
                m_SuccessorId = value;
                m_SuccessorId.IsRelativeBinding = true;
                RaisePropertyChanged(SuccessorIdProperty, m_OldValue, m_SuccessorId);
            }
        }

       //A property corresponding to the IsChangeable reference in the ABAP has been added - This property is a boolean representing whether the item is changeable in the UI
       public static readonly string IsChangeableProperty = "IsChangeable";
       /// <summary>
       /// Unlike the other bindings, this one gets a default from the public constructor: a boolean
       /// data field starting at false, with text pool support turned off.
       /// </summary>
       private ObjectDependentProperty m_IsChangeable;
        [Category("Behavior")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IsChangeable
        {
            get { return m_IsChangeable; }
            set
            {
                m_OldValue = m_IsChangeable;
                m_IsChangeable = value;
                m_IsChangeable.IsRelativeBinding = true;
                RaisePropertyChanged(IsChangeableProperty, m_OldValue, m_IsChangeable);
            }
        }

       public static readonly string LabelProperty = "Label";
       /// <summary>
       /// Label and ToolTip are text properties rather than list bindings, so their setters do not
       /// touch IsRelativeBinding.
       /// </summary>
       private TextDependentProperty m_Label;
        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Text Information")]
        [Description("Label for the UI Control. Label can be an ESR Text or Overridden Text")]
        public TextDependentProperty Label
        {
            get { return m_Label; }
            set
            {
                m_OldValue = m_Label;
                m_Label = value;
                RaisePropertyChanged(LabelProperty, m_OldValue, m_Label);
            }
        }

       public static readonly string ToolTipProperty = "ToolTip";
       private TextDependentProperty m_ToolTip;
        [Editor(typeof(UIToolTipTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Text Information")]
        [Description("ToolTip for the UI Control. This can be overridden ToolTip or it can be from ESR Text.")]
        public TextDependentProperty ToolTip
        {
            get { return m_ToolTip; }
            set
            {
                m_OldValue = m_ToolTip;
                m_ToolTip = value;
                RaisePropertyChanged(ToolTipProperty, m_OldValue, m_ToolTip);
            }
        }

        //The below now member variables and exposed public properties have been added for ContextMenu
        public static readonly string SubMenuProperty = "SubMenu";
        /// <summary>
        /// Backing for SubMenu and HasMenu. The public constructor always creates it, while the
        /// protected constructor creates it only when the entity has at least one menu item.
        /// </summary>
        private Navigation m_ContextMenu;
        [DisplayName("ContextMenu")]
        [Category("ContextMenu Information")]
        [Editor(typeof(UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [OutlineProperty("Menus", true)]
        [ReadOnlyProperty("HasMenu", false)]
        public List<NavigationItem> SubMenu
        {
            get
            {
                // When no menu exists, a fresh empty list is returned, so items added to that
                // returned list are not kept anywhere.
                if (m_ContextMenu != null)
                {
                    return m_ContextMenu.NavigationItems;
                }
                /// <summary>
                /// Defect 182587 fix applied. Returning new list in case of no ContextMenu found.
                /// This will have no affect on the assignments.
                /// </summary>
                return new List<NavigationItem>();
            }
            set
            {
                // The setter reads and writes through m_ContextMenu, so it relies on a menu object
                // already existing, as HasMenu or the public constructor provide.
                m_OldValue = m_ContextMenu.NavigationItems;
                m_ContextMenu.NavigationItems = value;
                RaisePropertyChanged(SubMenuProperty, m_OldValue, m_ContextMenu.NavigationItems);
            }
        }

        public static readonly string HasMenuProperty = "HasMenu";
        /// <summary>
        /// Turning this on creates a menu if none exists. Turning it off keeps the menu object, and
        /// GetOberonModel then leaves the menu out of the entity.
        /// </summary>
        private bool m_HasMenu;
        [DisplayName("HasContextMenu")]
        [Category("ContextMenu Information")]
        public bool HasMenu
        {
            get { return m_HasMenu; }
            set
            {
                m_OldValue = m_HasMenu;
                m_HasMenu = value;
                /// <summary>
                /// Defect 182587 fix applied. Removed authorrized bit to get assigned .
                /// This will have no affect on the assignments.
                /// </summary>
                if (m_HasMenu && m_ContextMenu == null)
                {
                    // Navigation is created with this object as its parent, so items added to it
                    // belong to this relationship.
                    m_ContextMenu = new Navigation(this);
                }
                RaisePropertyChanged(HasMenuProperty, m_OldValue, m_HasMenu);
            }
        }
        #endregion Public Properties
       
       /*
        * Constructors Section
        * 
        */
        #region NetworkRelationship Constructors
        public NetworkRelationship(IModelObject parent) : base(parent, typeof(NetworkRelationshipType))
        {
            // The public constructor builds an unbound relationship: an empty mapping list and an
            // empty context menu, with HasMenu still false. The other bindings, Label and ToolTip
            // stay null until assigned.
            m_NetworkRelationshipMapping = new List<NetworkRelationshipSuccessionTypeMapping>();


            /// <summary>
            /// Defect 182587 fix applied.
            /// </summary>
            m_ContextMenu = new Navigation(this);

            //Initialize the dependent objects with default values and Add Data Info

            m_IsChangeable = new ObjectDependentProperty(this, IsChangeableProperty, DataFieldTypes.boolean, false);
            //IsChangeable should not support text pool
            m_IsChangeable.IsTextPoolSupported = false;
        }

        /// <summary>
        /// Fields are filled only when the parent is an IDataFieldListContainer, because each
        /// binding is created against the parent's BoundList. With any other parent, every field
        /// keeps its default of null or false.
        /// </summary>
        protected NetworkRelationship(IModelObject parent, NetworkRelationshipType networkRelType):base(parent, networkRelType)
        {
            if (parent is IDataFieldListContainer)
            {
                IDataFieldListContainer dataFieldCollContainer = parent as IDataFieldListContainer;

                // Initialize dependent objects from dometypes
                m_NetworkRelationshipBinding = ObjectDependentProperty.CreateInstance(networkRelType.Binding, this, NetworkRelationshipBindingProperty, dataFieldCollContainer.BoundList, true);
                m_NetworkRelationShipId = ObjectDependentProperty.CreateInstance(networkRelType.Id, this, NetworkRelationshipIdProperty, dataFieldCollContainer.BoundList, true);
                m_Succession = ObjectDependentProperty.CreateInstance(networkRelType.SuccessionType, this, SuccessionProperty,dataFieldCollContainer.BoundList,true);

                if (networkRelType.SuccessionTypeMapping != null)
                {
                    m_NetworkRelationshipMapping = new List<NetworkRelationshipSuccessionTypeMapping>();

                    // Each entity mapping is wrapped in order with this relationship as its
                    // parent, so the list keeps the entity's sequence.
                    foreach (NetworkRelationshipSuccessionTypeMappingType networkRelSuccTypeMappingType in networkRelType.SuccessionTypeMapping)
                    {
                        NetworkRelationshipSuccessionTypeMapping networkRelSeccTypeMapping = NetworkRelationshipSuccessionTypeMapping.CreateInstance(this, networkRelSuccTypeMappingType);
                        m_NetworkRelationshipMapping.Add(networkRelSeccTypeMapping);
                    }
                }

                m_PredecessorId = ObjectDependentProperty.CreateInstance(networkRelType.PredecessorId, this, PredecessorIdProperty, dataFieldCollContainer.BoundList, true);
                m_SuccessorId = ObjectDependentProperty.CreateInstance(networkRelType.SuccessorId, this, SuccessorIdProperty, dataFieldCollContainer.BoundList, true);

                // Without an entity value, m_IsChangeable stays null here rather than getting the
                // default the public constructor gives it.
                if (networkRelType.IsChangeable != null)
                {
                    m_IsChangeable = ObjectDependentProperty.CreateInstance(networkRelType.IsChangeable, this, IsChangeableProperty, dataFieldCollContainer.BoundList, true);
                }

                // The two texts are created alike except for their text category: FIELD for the
                // label and TOOLTIP for the tooltip.
                m_Label = TextDependentProperty.CreateInstance(networkRelType.Label, this, LabelProperty, false, TextCategoryType.FIELD);
                m_ToolTip = TextDependentProperty.CreateInstance(networkRelType.Tooltip, this, ToolTipProperty, false, TextCategoryType.TOOLTIP);
                
                // HasMenu is true only for a menu with at least one item. A missing menu, a null
                // item list or an empty one all give false, and m_ContextMenu is then null, so an
                // empty menu in the entity is not carried over.
                m_HasMenu = networkRelType.ContextMenu != null && networkRelType.ContextMenu.NavigationItem != null && networkRelType.ContextMenu.NavigationItem.Count > 0;
                m_ContextMenu = m_HasMenu ? Navigation.CreateInstance(this, networkRelType.ContextMenu) : null;
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of building a wrapper, so Clone and other callers
        /// get null back when there is nothing to wrap.
        /// </summary>
        public static NetworkRelationship CreateInstance(IModelObject parent, NetworkRelationshipType networkRelType)
        {
            NetworkRelationship networkRel = null;
            if (networkRelType != null)
            {
                networkRel = new NetworkRelationship(parent, networkRelType);
            }
            return networkRel;
        }
        #endregion NetworkRelationship Constructors

       //Overrides have been added for the below methods snce they need to be supported by the Networkrelationship since it is a set of list binding properties
      /*
       * GetOberonModel Section
       * 
       */
       #region GetOberonModel

       public override ModelEntity GetOberonModel()
       {
           // The flag is set before the base call runs. Each field is then converted and assigned
           // onto the same entity instance that is returned.
           UsePropertyBagForName = true;
           /************************ Call the base ********************/
           base.GetOberonModel();
           /************************ Now do its own important stuff ***/

           NetworkRelationshipType.Binding = Converter.ToDependentPropertyType(m_NetworkRelationshipBinding);
           NetworkRelationshipType.Id = Converter.ToDependentPropertyType(m_NetworkRelationShipId);
           NetworkRelationshipType.SuccessionType = Converter.ToDependentPropertyType(m_Succession);
           // An empty or null mapping list clears SuccessionTypeMapping on the entity.
           if (m_NetworkRelationshipMapping != null && m_NetworkRelationshipMapping.Count > 0)
           {
               // A fresh list is built on every call, so mappings removed in the designer do not
               // linger in the entity. With two wrappers, the entity ends with exactly their two
               // converted entities, in the same order.
               NetworkRelationshipType.SuccessionTypeMapping = new List<NetworkRelationshipSuccessionTypeMappingType>();
               foreach (NetworkRelationshipSuccessionTypeMapping networkRelSuccTypeMapping in m_NetworkRelationshipMapping)
               {
                   NetworkRelationshipSuccessionTypeMappingType networkRelSeccTypeMappingType = networkRelSuccTypeMapping.GetOberonModel() as NetworkRelationshipSuccessionTypeMappingType;
                   NetworkRelationshipType.SuccessionTypeMapping.Add(networkRelSeccTypeMappingType);
               }
           }
           else
           {
               // An empty list and a null list both give a null SuccessionTypeMapping rather than
               // an empty one, and the protected constructor reads that back as no mappings.
               NetworkRelationshipType.SuccessionTypeMapping = null;
           }

           NetworkRelationshipType.PredecessorId = Converter.ToDependentPropertyType(m_PredecessorId);
           NetworkRelationshipType.SuccessorId = Converter.ToDependentPropertyType(m_SuccessorId);
           NetworkRelationshipType.IsChangeable = Converter.ToDependentPropertyType(m_IsChangeable);
           NetworkRelationshipType.Label = Converter.ToDependentPropertyType(m_Label);
           NetworkRelationshipType.Tooltip = Converter.ToDependentPropertyType(m_ToolTip);
           // When HasMenu is false the ContextMenu field on the entity is cleared.
           if (m_HasMenu)
           {
               // If HasMenu is true but no menu object exists, the entity still gets a null
               // ContextMenu.
               NetworkRelationshipType.ContextMenu = m_ContextMenu != null ? m_ContextMenu.GetOberonModel() as NavigationType : null;
           }
           else
           {
               NetworkRelationshipType.ContextMenu = null;
           }

           // The returned object is the same entity this wrapper holds, not a copy.
           return NetworkRelationshipType;
       }
       #endregion

       /*
       * Clone Section
       * 
       */
        #region Clone
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Called first so the entity holds every pending field edit before it is copied.
            // Without this step the clone would reflect the entity as it was last written.
            GetOberonModel();

            NetworkRelationshipType clonedNetworkRelType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as NetworkRelationshipType;
            // The clone is rebuilt from the copied entity through the protected constructor and
            // shares this object's parent.
            NetworkRelationship clonedNetworkRel = CreateInstance(m_Parent, clonedNetworkRelType);

            //For copy paste clone, all IDs are identical and need to change, while cut-paste clone should supply identical object
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The id is written onto the copied entity after the wrapper has been built from
                // it. Cut-paste mode keeps the id and name unchanged.
                clonedNetworkRelType.id = Utilities.GetId();
                // The parent supplies the name, so it is unique among the parent's children of
                // this type.
                clonedNetworkRel.Name = m_Parent.GenerateName(clonedNetworkRel.GetType());

            }
            return clonedNetworkRel;
        }
        #endregion Clone

       /*
        * GenerateName Section
        * 
        */
        #region GenerateName
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(NetworkRelationshipSuccessionTypeMapping))
            {
                // Only mapping children get names here, built from the base "SuccessionMapping"
                // and made unique against the current mapping list. Any other child type gets an
                // empty string.
                return Utilities.GetUniqueNameinCollection(this, m_NetworkRelationshipMapping, "SuccessionMapping", null);
            }
            return string.Empty;
        }
        #endregion GenerateName

       /**
        * ValidateName Section
        * 
        */
        #region ValidateName
        public override bool ValidateName(Type typeOfChild, string name)
        {
            if (typeOfChild == typeof(NetworkRelationshipSuccessionTypeMapping))
            {
                // A mapping name is valid only when no mapping in the list already has it. Any
                // other child type is always rejected.
                return !Utilities.IsNamePresentinCollection(this, m_NetworkRelationshipMapping, name);
            }
            return false;
        }
        #endregion ValidateName
        #region IModelCollectionContainer Members

        /// <summary>
        /// Returns the display name for the elements of the given collection type.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string CollectionElementName(Type type)
        {
            // Collections are told apart by their list type: the two lists here map to their
            // display labels, and any other type maps to an empty string.
            if (type == typeof(List<NavigationItem>))
            {
                return "Context Menu";
            }
            else if (type == typeof(List<NetworkRelationshipSuccessionTypeMapping>))
            {
                return "NetworkRelationshipSuccessionTypeMapping";
            }

            return string.Empty;
        }

        public int AddToCollection(System.Collections.IList collection)
        {
            if (collection is List<NetworkRelationshipSuccessionTypeMapping>)
            {
                NetworkRelationshipSuccessionTypeMapping mapping = new NetworkRelationshipSuccessionTypeMapping(this);
                // The new mapping's constructor has already asked this object for a name. The name
                // is then computed again against the given collection, with the new item itself
                // passed in.
                mapping.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NetworkRelationshipSuccessionTypeMapping>, "SuccessionMapping", mapping);
                collection.Add(mapping);
            }
            else if (collection is List<NavigationItem>)
            {
                NavigationItem item = new NavigationItem(this);
                item.Name = Utilities.GetUniqueNameinCollection(this, collection as List<NavigationItem>, "NavigationItem", item);
                // A new menu item's id is set equal to its generated name, so both start out the
                // same.
                item.NavigationItemId = item.Name;
                collection.Add(item);

            }
            // The result is the new item's index, which is the last position: adding to a list of
            // three items returns 3. For an unrecognised list nothing is added, and the index of
            // its current last item comes back, or -1 when it is empty.
            return collection.Count - 1;
        }

        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = -1;
            if (collection is List<NetworkRelationshipSuccessionTypeMapping>)
            {
                // The index is taken before removal so the caller learns where the item was. If
                // the item is not in the list, -1 is returned and nothing is removed.
                index = collection.IndexOf(item);
                collection.Remove(item);
            }
            else if (collection is List<NavigationItem>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
            }
            // Stays -1 for any list type other than the two handled here.
            return index;
        }

        /// <summary>
        /// Currently only "Name" is supported (all the dialogs that display a list are "style lists"
        /// This doesn't have to change since here we don't need to decide which property is to be displayed
        /// </summary>
        /// <param name="type">Type of element to be displayed</param>
        /// <returns>Display element name</returns>
        public string DisplayElementName(Type type)
        {
            // Returns the same property name for every type.
            return "Name";
        }

        public int MoveUp(System.Collections.IList collection, object item)
        {
            // The item is taken out and reinserted one slot earlier: an item at index 2 goes to
            // index 1, and 1 is returned.
            int i = collection.IndexOf(item);
            collection.RemoveAt(i);
            collection.Insert(i - 1, item);
            return i - 1;
        }

        public int MoveDown(System.Collections.IList collection, object item)
        {
            // Mirror of MoveUp: an item at index 1 of a four-item list is reinserted at index 2,
            // and 2 is returned.
            int i = collection.IndexOf(item);
            collection.RemoveAt(i);
            collection.Insert(i + 1, item);
            return i + 1;
        }

        /// <summary>
        /// Has no body, since the add, remove and move members already change the lists directly.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {

        }

        #endregion
    }

    /// <summary>
    /// This class represents the mapping for NetworkRelationship with a respect to succession type. 
    /// </summary>
    public class NetworkRelationshipSuccessionTypeMapping : NamedModelObject
    {
        /// <summary>
        /// The mapping keeps no backing fields; both properties read and write the wrapped entity
        /// directly.
        /// </summary>
        private NetworkRelationshipSuccessionTypeMappingType NetworkRelationshipSuccessionTypeMappingType
        {
            get { return m_ModelEntity as NetworkRelationshipSuccessionTypeMappingType; }
        }
        public static readonly string ValueProperty = "Value";
        public string Value
        {
            get { return NetworkRelationshipSuccessionTypeMappingType.value; }
            set
            {
                // The old value is taken from the entity before it is overwritten, so the
                // notification carries both values.
                m_OldValue = NetworkRelationshipSuccessionTypeMappingType.value;
                NetworkRelationshipSuccessionTypeMappingType.value = value;
                RaisePropertyChanged(ValueProperty, m_OldValue, NetworkRelationshipSuccessionTypeMappingType.value);
            }
        }

        public static readonly string SuccessionTypeProperty = "SuccessionType";
        public NetworkRelationshipSuccessionTypeType SuccessionType
        {
            get { return NetworkRelationshipSuccessionTypeMappingType.successionType; }
            set
            {
                // Same pattern as Value, applied to the entity's successionType field.
                m_OldValue = NetworkRelationshipSuccessionTypeMappingType.successionType;
                NetworkRelationshipSuccessionTypeMappingType.successionType = value;
                RaisePropertyChanged(SuccessionTypeProperty, m_OldValue, NetworkRelationshipSuccessionTypeMappingType.successionType);
            }
        }

        public NetworkRelationshipSuccessionTypeMapping(IModelObject parent)
            : base(parent, typeof(NetworkRelationshipSuccessionTypeMappingType))
        {
            // The parent names the new mapping. With a NetworkRelationship parent, its
            // GenerateName gives a unique name built from "SuccessionMapping".
            Name = m_Parent.GenerateName(this.GetType());
            
        }

        /// <summary>
        /// Used when wrapping an existing entity, so no name is generated here.
        /// </summary>
        protected NetworkRelationshipSuccessionTypeMapping(IModelObject parent, NetworkRelationshipSuccessionTypeMappingType networkRelSuccTypeMappingType)
            : base(parent, networkRelSuccTypeMappingType)
        {
        }

        public static NetworkRelationshipSuccessionTypeMapping CreateInstance(IModelObject parent, NetworkRelationshipSuccessionTypeMappingType networkRelSuccTypeMappingType)
        {
            NetworkRelationshipSuccessionTypeMapping networkRelMapping = null;
            // A null entity gives null, as in NetworkRelationship.CreateInstance.
            if (networkRelSuccTypeMappingType != null)
            {
                networkRelMapping = new NetworkRelationshipSuccessionTypeMapping(parent, networkRelSuccTypeMappingType);
            }
            return networkRelMapping;
        }
        public override ModelEntity GetOberonModel()
        {
            // Value and SuccessionType already live on the entity, so only the base step is needed
            // before returning it.
            UsePropertyBagForName = true;
            /************************ Call the base ********************/
            base.GetOberonModel();
            /************************ Now do its own important stuff ***/

            return NetworkRelationshipSuccessionTypeMappingType;
        }

        #region Clone
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Writes pending state to the entity first so the copy is current, then wraps the
            // copy.
            GetOberonModel();
            NetworkRelationshipSuccessionTypeMappingType clonedNetworkRelSuccDomType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as NetworkRelationshipSuccessionTypeMappingType;
            NetworkRelationshipSuccessionTypeMapping clonedNetworkRelSuccMapping = CreateInstance(m_Parent, clonedNetworkRelSuccDomType);

            //For copy paste clone, all IDs are identical and need to change, while cut-paste clone should supply identical object
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Only copy-paste mode gets a fresh id. Unlike NetworkRelationship.Clone, the name
                // is not regenerated here.
                clonedNetworkRelSuccDomType.id = Utilities.GetId();
            }

            return clonedNetworkRelSuccMapping;
        }
        #endregion Clone
    }
}
