/*
 * Wraps the repeated child elements of a flex leading anchor XML element as typed, read-write
 * lists, one list per kind of change, covering common tasks, OBN info, navigation items, facets
 * and dashboards. Each property keeps a private list field that stays null until its first read or
 * write. The getter then builds an XTypedList bound to this object, the shared LinqToXsd type
 * manager and one qualified child element name in the uimodelchange-1.0 namespace. Every setter
 * follows the same order: a null value clears the cached field, the first non-null value builds
 * the list from the supplied items, and any later value is copied into the existing list. The
 * properties never touch each other's fields; they share only this owner object and the type
 * manager instance.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>Gets or sets the RemoveCommonTask element.</summary>
        public System.Collections.Generic.IList<FlexRemoveCommonTaskType> RemoveCommonTask {
            // A read never returns null. When the field is missing, a new list view is stored
            // before returning, so a caller can add items to the result straight away.
            get {
                // A null field means one of two things: the list was never read, or the setter
                // below cleared it. Both cases rebuild the view the same way.
                if ((RemoveCommonTaskField == null)) {
                    // The list is bound to this object and selects children by the qualified name
                    // RemoveCommonTask in the uimodelchange-1.0 namespace, so an element with the
                    // same local name in another namespace is not part of it. When no child
                    // matches, the list is simply empty, with Count 0.
                    RemoveCommonTaskField = new Xml.Schema.Linq.XTypedList<FlexRemoveCommonTaskType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RemoveCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Returns the cached instance, so repeated reads hand back the same list object
                // until the setter clears the field.
                return RemoveCommonTaskField;
            }
            // The setter picks one of three outcomes from the value and the current field: clear
            // the field, build a new list, or copy into the existing list.
            set {
                // Assigning null only drops the cached list reference. The next get constructs a
                // fresh view instead of returning null.
                if ((value == null)) {
                    RemoveCommonTaskField = null;
                }
                else {
                    // Example: on a fresh object, assigning a two-item list takes this branch, and
                    // Initialize creates a list that already holds both items. Assigning a
                    // three-item list afterwards goes to SetList in the else branch instead.
                    if ((RemoveCommonTaskField == null)) {
                        // Initialize uses the supplied items as the starting content. It gets the
                        // same owner, type manager and element name as the getter, so both paths
                        // address the same children.
                        RemoveCommonTaskField = Xml.Schema.Linq.XTypedList<FlexRemoveCommonTaskType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RemoveCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // SetList puts the supplied items into the existing list and the field
                        // keeps its reference. A list obtained from an earlier get therefore shows
                        // the three new items from the example above instead of going stale.
                        Xml.Schema.Linq.XTypedServices.SetList(RemoveCommonTaskField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the AddCommonTask element.</summary>
        public System.Collections.Generic.IList<FlexAddCommonTaskType> AddCommonTask {
            get {
                // Same lazy rule as RemoveCommonTask: the AddCommonTask view is created on first
                // access and reused afterwards.
                if ((AddCommonTaskField == null)) {
                    // This element name string must stay identical to the one in the setter's
                    // Initialize call below. If the two differed, reads and writes would address
                    // different children.
                    AddCommonTaskField = new Xml.Schema.Linq.XTypedList<FlexAddCommonTaskType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddCommonTaskField;
            }
            set {
                if ((value == null)) {
                    // Only the cached view is dropped here. A caller that kept the old list still
                    // holds its own reference to it.
                    AddCommonTaskField = null;
                }
                else {
                    if ((AddCommonTaskField == null)) {
                        AddCommonTaskField = Xml.Schema.Linq.XTypedList<FlexAddCommonTaskType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddCommonTask", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Copying into the existing list, instead of replacing the field, keeps a
                        // single list object per property for this owner.
                        Xml.Schema.Linq.XTypedServices.SetList(AddCommonTaskField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ChangeCommonTaskTitle element.</summary>
        public System.Collections.Generic.IList<FlexChangeCommonTaskTitleType> ChangeCommonTaskTitle {
            get {
                if ((ChangeCommonTaskTitleField == null)) {
                    // The generic argument sets the wrapper type of the items. The type manager
                    // passed alongside maps matching child elements to those typed objects.
                    ChangeCommonTaskTitleField = new Xml.Schema.Linq.XTypedList<FlexChangeCommonTaskTitleType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeCommonTaskTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeCommonTaskTitleField;
            }
            set {
                if ((value == null)) {
                    ChangeCommonTaskTitleField = null;
                }
                else {
                    // An empty but non-null value still takes this branch and yields an empty
                    // list. Unlike assigning null, this leaves the field set instead of cleared.
                    if ((ChangeCommonTaskTitleField == null)) {
                        ChangeCommonTaskTitleField = Xml.Schema.Linq.XTypedList<FlexChangeCommonTaskTitleType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeCommonTaskTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Reached only when a list already exists, that is, after an earlier get
                        // or an earlier non-null set.
                        Xml.Schema.Linq.XTypedServices.SetList(ChangeCommonTaskTitleField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the AddOBNInfoOnToolbar element.</summary>
        public System.Collections.Generic.IList<FlexOBNInfoOnToolbarType> AddOBNInfoOnToolbar {
            get {
                if ((AddOBNInfoOnToolbarField == null)) {
                    // The element name is AddOBNInfoOnToolbar while the item type is
                    // FlexOBNInfoOnToolbarType. The name, not the type name, selects which
                    // children belong to this list.
                    AddOBNInfoOnToolbarField = new Xml.Schema.Linq.XTypedList<FlexOBNInfoOnToolbarType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddOBNInfoOnToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddOBNInfoOnToolbarField;
            }
            set {
                if ((value == null)) {
                    AddOBNInfoOnToolbarField = null;
                }
                else {
                    if ((AddOBNInfoOnToolbarField == null)) {
                        // The same name string appears here as in the getter, so a list built by
                        // either path covers the same children.
                        AddOBNInfoOnToolbarField = Xml.Schema.Linq.XTypedList<FlexOBNInfoOnToolbarType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddOBNInfoOnToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(AddOBNInfoOnToolbarField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the AddOBNInfoOnSectionGroup element.</summary>
        public System.Collections.Generic.IList<FlexOBNInfoOnSectionGroupType> AddOBNInfoOnSectionGroup {
            get {
                if ((AddOBNInfoOnSectionGroupField == null)) {
                    // This list uses the same OBN info pattern as the toolbar list but its own
                    // field and element name, so entries added here never appear in
                    // AddOBNInfoOnToolbar.
                    AddOBNInfoOnSectionGroupField = new Xml.Schema.Linq.XTypedList<FlexOBNInfoOnSectionGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddOBNInfoOnSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddOBNInfoOnSectionGroupField;
            }
            set {
                if ((value == null)) {
                    AddOBNInfoOnSectionGroupField = null;
                }
                else {
                    if ((AddOBNInfoOnSectionGroupField == null)) {
                        AddOBNInfoOnSectionGroupField = Xml.Schema.Linq.XTypedList<FlexOBNInfoOnSectionGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddOBNInfoOnSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // The field keeps its current list object. Only the list's content follows
                        // the assigned value.
                        Xml.Schema.Linq.XTypedServices.SetList(AddOBNInfoOnSectionGroupField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the FavouriteList element.</summary>
        public System.Collections.Generic.IList<FlexFavouriteListType> FavouriteList {
            get {
                if ((FavouriteListField == null)) {
                    // The FavouriteList view follows the same lazy creation. The element name and
                    // the namespace URI together form the XName used for matching.
                    FavouriteListField = new Xml.Schema.Linq.XTypedList<FlexFavouriteListType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FavouriteList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return FavouriteListField;
            }
            set {
                if ((value == null)) {
                    // A null assignment resets this property alone. The other lists on this object
                    // keep their cached views.
                    FavouriteListField = null;
                }
                else {
                    if ((FavouriteListField == null)) {
                        FavouriteListField = Xml.Schema.Linq.XTypedList<FlexFavouriteListType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FavouriteList", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(FavouriteListField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the ChangingTextEditRowCount element.</summary>
        public System.Collections.Generic.IList<FlexChangingTextEditRowCountType> ChangingTextEditRowCount {
            get {
                if ((ChangingTextEditRowCountField == null)) {
                    // The item type FlexChangingTextEditRowCountType carries the data for each
                    // entry. This list only selects and wraps the matching children.
                    ChangingTextEditRowCountField = new Xml.Schema.Linq.XTypedList<FlexChangingTextEditRowCountType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangingTextEditRowCount", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangingTextEditRowCountField;
            }
            set {
                if ((value == null)) {
                    ChangingTextEditRowCountField = null;
                }
                else {
                    if ((ChangingTextEditRowCountField == null)) {
                        // A first assignment without any earlier read lands here, because the
                        // field is still null.
                        ChangingTextEditRowCountField = Xml.Schema.Linq.XTypedList<FlexChangingTextEditRowCountType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangingTextEditRowCount", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ChangingTextEditRowCountField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the ChangingIDConfig element.</summary>
        public System.Collections.Generic.IList<FlexIDConfigType> ChangingIDConfig {
            get {
                if ((ChangingIDConfigField == null)) {
                    // The element name is ChangingIDConfig while the item type is
                    // FlexIDConfigType. Keep the name string as it stands, because matching relies
                    // on it and not on the type.
                    ChangingIDConfigField = new Xml.Schema.Linq.XTypedList<FlexIDConfigType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangingIDConfig", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangingIDConfigField;
            }
            set {
                if ((value == null)) {
                    ChangingIDConfigField = null;
                }
                else {
                    if ((ChangingIDConfigField == null)) {
                        ChangingIDConfigField = Xml.Schema.Linq.XTypedList<FlexIDConfigType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangingIDConfig", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Copies the assigned items into the list created earlier, leaving the
                        // field reference unchanged.
                        Xml.Schema.Linq.XTypedServices.SetList(ChangingIDConfigField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the ExpandedComponentsOverview element.</summary>
        public System.Collections.Generic.IList<FlexExpandedComponentsOverviewType> ExpandedComponentsOverview {
            get {
                if ((ExpandedComponentsOverviewField == null)) {
                    // The ExpandedComponentsOverview list is built lazily like the others, with
                    // the same owner and type manager.
                    ExpandedComponentsOverviewField = new Xml.Schema.Linq.XTypedList<FlexExpandedComponentsOverviewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ExpandedComponentsOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ExpandedComponentsOverviewField;
            }
            set {
                if ((value == null)) {
                    // After this line the field is null until the next get or non-null set
                    // recreates it.
                    ExpandedComponentsOverviewField = null;
                }
                else {
                    if ((ExpandedComponentsOverviewField == null)) {
                        ExpandedComponentsOverviewField = Xml.Schema.Linq.XTypedList<FlexExpandedComponentsOverviewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ExpandedComponentsOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ExpandedComponentsOverviewField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the NewCCPath element.</summary>
        public System.Collections.Generic.IList<FlexNewCCPathType> NewCCPath {
            get {
                if ((NewCCPathField == null)) {
                    // NewCCPath children are selected by this exact name. A typo here would give
                    // an always-empty list, not an error.
                    NewCCPathField = new Xml.Schema.Linq.XTypedList<FlexNewCCPathType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NewCCPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return NewCCPathField;
            }
            set {
                if ((value == null)) {
                    NewCCPathField = null;
                }
                else {
                    if ((NewCCPathField == null)) {
                        // Initialize and the getter's constructor receive the same element name,
                        // so both ways of creating the field describe the same children.
                        NewCCPathField = Xml.Schema.Linq.XTypedList<FlexNewCCPathType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NewCCPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(NewCCPathField, value);
                    }
                }
            }
        }

        /// <summary>Gets or sets the ChangeNavigationItemTitle element.</summary>
        public System.Collections.Generic.IList<FlexChangeNavigationItemTitleType> ChangeNavigationItemTitle {
            get {
                if ((ChangeNavigationItemTitleField == null)) {
                    // The three navigation item changes (title, visibility and order) each have
                    // their own field and element name, so their lists never overlap.
                    ChangeNavigationItemTitleField = new Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemTitleType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeNavigationItemTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeNavigationItemTitleField;
            }
            set {
                if ((value == null)) {
                    ChangeNavigationItemTitleField = null;
                }
                else {
                    if ((ChangeNavigationItemTitleField == null)) {
                        // A first non-null title list builds the field from the supplied items.
                        ChangeNavigationItemTitleField = Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemTitleType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeNavigationItemTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ChangeNavigationItemTitleField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ChangeNavigationItemVisibility element.</summary>
        public System.Collections.Generic.IList<FlexChangeNavigationItemVisibilityType> ChangeNavigationItemVisibility {
            get {
                if ((ChangeNavigationItemVisibilityField == null)) {
                    // Visibility changes use a separate element name from title changes. Adding to
                    // this list does not affect ChangeNavigationItemTitle.
                    ChangeNavigationItemVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemVisibilityType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeNavigationItemVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeNavigationItemVisibilityField;
            }
            set {
                if ((value == null)) {
                    ChangeNavigationItemVisibilityField = null;
                }
                else {
                    if ((ChangeNavigationItemVisibilityField == null)) {
                        ChangeNavigationItemVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemVisibilityType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeNavigationItemVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // The existing visibility list object is kept and its content is replaced
                        // by the assigned items.
                        Xml.Schema.Linq.XTypedServices.SetList(ChangeNavigationItemVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ChangeNavigationItemOrder element.</summary>
        public System.Collections.Generic.IList<FlexChangeNavigationItemOrderType> ChangeNavigationItemOrder {
            get {
                if ((ChangeNavigationItemOrderField == null)) {
                    // Order changes are matched by the ChangeNavigationItemOrder name alone, in
                    // the same namespace as the other lists.
                    ChangeNavigationItemOrderField = new Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemOrderType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeNavigationItemOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeNavigationItemOrderField;
            }
            set {
                if ((value == null)) {
                    ChangeNavigationItemOrderField = null;
                }
                else {
                    if ((ChangeNavigationItemOrderField == null)) {
                        // When the field is null, the list is created from the value, with the
                        // owner and type manager matching the getter.
                        ChangeNavigationItemOrderField = Xml.Schema.Linq.XTypedList<FlexChangeNavigationItemOrderType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeNavigationItemOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ChangeNavigationItemOrderField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the MoveDroppedElement element.</summary>
        public System.Collections.Generic.IList<FlexMoveDroppedElementType> MoveDroppedElement {
            get {
                if ((MoveDroppedElementField == null)) {
                    // The MoveDroppedElement view is created on the first read and then returned
                    // unchanged on later reads.
                    MoveDroppedElementField = new Xml.Schema.Linq.XTypedList<FlexMoveDroppedElementType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MoveDroppedElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return MoveDroppedElementField;
            }
            set {
                if ((value == null)) {
                    MoveDroppedElementField = null;
                }
                else {
                    if ((MoveDroppedElementField == null)) {
                        // A first assignment builds the list from the items. A later one takes
                        // SetList below.
                        MoveDroppedElementField = Xml.Schema.Linq.XTypedList<FlexMoveDroppedElementType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MoveDroppedElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(MoveDroppedElementField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the AddNewFacet element.</summary>
        public System.Collections.Generic.IList<FlexAddNewFacetType> AddNewFacet {
            get {
                if ((AddNewFacetField == null)) {
                    // Lazy creation for AddNewFacet uses the same type manager instance as every
                    // other list here.
                    AddNewFacetField = new Xml.Schema.Linq.XTypedList<FlexAddNewFacetType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddNewFacet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddNewFacetField;
            }
            set {
                if ((value == null)) {
                    AddNewFacetField = null;
                }
                else {
                    if ((AddNewFacetField == null)) {
                        AddNewFacetField = Xml.Schema.Linq.XTypedList<FlexAddNewFacetType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddNewFacet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Callers holding this list from a previous get see the new content,
                        // because the same list object is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(AddNewFacetField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the AddDashboard element.</summary>
        public System.Collections.Generic.IList<FlexAddDashboardType> AddDashboard {
            get {
                if ((AddDashboardField == null)) {
                    // Add, remove and config dashboard entries are distinct children. To read
                    // every dashboard change, a caller has to walk all three lists.
                    AddDashboardField = new Xml.Schema.Linq.XTypedList<FlexAddDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddDashboardField;
            }
            set {
                if ((value == null)) {
                    AddDashboardField = null;
                }
                else {
                    if ((AddDashboardField == null)) {
                        // A first non-null value builds the AddDashboard list from the supplied
                        // items.
                        AddDashboardField = Xml.Schema.Linq.XTypedList<FlexAddDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(AddDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the RemoveDashboard element.</summary>
        public System.Collections.Generic.IList<FlexRemoveDashboardType> RemoveDashboard {
            get {
                if ((RemoveDashboardField == null)) {
                    // The RemoveDashboard view is selected by its own element name, separate from
                    // AddDashboard.
                    RemoveDashboardField = new Xml.Schema.Linq.XTypedList<FlexRemoveDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RemoveDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return RemoveDashboardField;
            }
            set {
                if ((value == null)) {
                    // Clearing this field leaves the AddDashboard and ConfigDashboard lists as
                    // they were.
                    RemoveDashboardField = null;
                }
                else {
                    if ((RemoveDashboardField == null)) {
                        RemoveDashboardField = Xml.Schema.Linq.XTypedList<FlexRemoveDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RemoveDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(RemoveDashboardField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ConfigDashboard element.</summary>
        public System.Collections.Generic.IList<FlexConfigDashboardType> ConfigDashboard {
            get {
                if ((ConfigDashboardField == null)) {
                    // The ConfigDashboard list is created on first access, like the other lists on
                    // this object.
                    ConfigDashboardField = new Xml.Schema.Linq.XTypedList<FlexConfigDashboardType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ConfigDashboardField;
            }
            set {
                if ((value == null)) {
                    ConfigDashboardField = null;
                }
                else {
                    if ((ConfigDashboardField == null)) {
                        // The list is initialized from the value with the same element name as the
                        // getter, so later reads return this same list.
                        ConfigDashboardField = Xml.Schema.Linq.XTypedList<FlexConfigDashboardType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigDashboard", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the config dashboard entries in place, keeping the list
                        // reference that earlier reads returned.
                        Xml.Schema.Linq.XTypedServices.SetList(ConfigDashboardField, value);
                    }
                }
            }
        }
    }
}
