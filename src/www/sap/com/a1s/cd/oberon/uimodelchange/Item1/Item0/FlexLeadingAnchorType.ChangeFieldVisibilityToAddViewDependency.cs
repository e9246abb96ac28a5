/*
 * Gives FlexLeadingAnchorType eighteen list properties, one per kind of change element, each
 * mapped to child elements with one local name in the uimodelchange-1.0 namespace. Every property
 * follows the same pattern. A backing field caches an XTypedList that the getter builds on first
 * use. The setter either drops that cache, builds it from the supplied items, or loads the items
 * into the list already cached. All lists get their type manager from
 * LinqToXsdTypeManager.Instance, and no property reads or writes another's field, so they can be
 * used in any order.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    /// <summary>
    /// There are no comments for FlexLeadingAnchorType in the schema.
    /// </summary>
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// There are no comments for FlexChangeFieldVisibilityType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeFieldVisibilityType> ChangeFieldVisibility {
            // The getter never returns null. A backing field that is null, because it was never
            // set or because null was assigned, is filled with a new list before the return.
            get {
                // The first read on a new object takes this branch. Later reads skip it and return
                // the cached instance, so two reads give the same list object, and items added
                // through one are seen through the other.
                if ((this.ChangeFieldVisibilityField == null)) {
                    // The new list is bound to this object as owner and to the element name
                    // ChangeFieldVisibility in the uimodelchange-1.0 namespace. The type manager
                    // singleton is handed over through the ILinqToXsdTypeManager interface.
                    this.ChangeFieldVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangeFieldVisibilityType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ChangeFieldVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeFieldVisibilityField;
            }
            // The setter has three outcomes, chosen by whether value is null and whether a list is
            // already cached.
            set {
                // The null test comes first, so the two branches below only ever see a non-null
                // value.
                if ((value == null)) {
                    // Null empties nothing by itself. It only drops the cached list, so the next
                    // get builds a new one.
                    this.ChangeFieldVisibilityField = null;
                }
                else {
                    // With a non-null value and no cached list yet, the list is created and filled
                    // in one step.
                    if ((this.ChangeFieldVisibilityField == null)) {
                        this.ChangeFieldVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangeFieldVisibilityType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ChangeFieldVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a list already cached, that same list object is kept and value is
                        // loaded into it by SetList. References handed out by earlier gets
                        // therefore still point at the list in use.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeFieldVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeFieldOrderType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeFieldOrderType> ChangeFieldOrder {
            // Example: reading ChangeFieldOrder on a fresh object finds the field null, builds an
            // empty list for ChangeFieldOrder elements, stores it and returns it. A second read
            // returns the stored list without building anything.
            get {
                if ((this.ChangeFieldOrderField == null)) {
                    this.ChangeFieldOrderField = new Xml.Schema.Linq.XTypedList<FlexChangeFieldOrderType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ChangeFieldOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeFieldOrderField;
            }
            set {
                if ((value == null)) {
                    // Assigning null and then reading again yields a different list instance from
                    // the one returned before the null assignment.
                    this.ChangeFieldOrderField = null;
                }
                else {
                    if ((this.ChangeFieldOrderField == null)) {
                        // Unlike the getter's constructor call, Initialize also receives value, so
                        // the new list starts out holding the given items rather than empty.
                        this.ChangeFieldOrderField = Xml.Schema.Linq.XTypedList<FlexChangeFieldOrderType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ChangeFieldOrder", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Because this branch reuses the cached object, a caller holding a list
                        // from an earlier get sees the newly assigned items through it.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeFieldOrderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexMandatoryPropertyType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexMandatoryPropertyType> SetMandatoryProperty {
            // The property name SetMandatoryProperty and the item type FlexMandatoryPropertyType
            // use different wording. The getter links them: the list holds
            // FlexMandatoryPropertyType items for elements named SetMandatoryProperty.
            get {
                if ((this.SetMandatoryPropertyField == null)) {
                    // This local name string must match the one in the setter's Initialize call.
                    // If the two differed, a list built by get and one built by set would refer to
                    // different elements.
                    this.SetMandatoryPropertyField = new Xml.Schema.Linq.XTypedList<FlexMandatoryPropertyType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SetMandatoryProperty", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetMandatoryPropertyField;
            }
            set {
                if ((value == null)) {
                    this.SetMandatoryPropertyField = null;
                }
                else {
                    if ((this.SetMandatoryPropertyField == null)) {
                        // Example: assigning a list of two items on a fresh object reaches this
                        // line, since the field is still null, and the cached list begins with
                        // those two items.
                        this.SetMandatoryPropertyField = Xml.Schema.Linq.XTypedList<FlexMandatoryPropertyType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SetMandatoryProperty", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Example: assigning a second list after a get has already cached one
                        // reaches this line instead, and the cached object is reused rather than
                        // replaced.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetMandatoryPropertyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeSectionGrpoupVisibilityType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeSectionGrpoupVisibilityType> ChangeSectionGroupVisibility {
            // The item type is FlexChangeSectionGrpoupVisibilityType, while the property and
            // element use ChangeSectionGroupVisibility. The getter pairs the two names exactly as
            // written, so both spellings must stay as they are for the types to line up.
            get {
                if ((this.ChangeSectionGroupVisibilityField == null)) {
                    // Passing this as owner ties the list to this instance. Each
                    // FlexLeadingAnchorType object therefore keeps its own
                    // ChangeSectionGroupVisibility list in its own field.
                    this.ChangeSectionGroupVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangeSectionGrpoupVisibilityType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ChangeSectionGroupVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeSectionGroupVisibilityField;
            }
            set {
                if ((value == null)) {
                    this.ChangeSectionGroupVisibilityField = null;
                }
                else {
                    // The cache test decides between creating the list through Initialize and
                    // reusing it through SetList. Only the reuse path keeps the list's object
                    // identity.
                    if ((this.ChangeSectionGroupVisibilityField == null)) {
                        this.ChangeSectionGroupVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangeSectionGrpoupVisibilityType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ChangeSectionGroupVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeSectionGroupVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexAddWocViewType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexAddWocViewType> AddWocView {
            // Creation is lazy as in the other properties. An object whose AddWocView is never
            // read or written keeps a null backing field and never builds this list.
            get {
                if ((this.AddWocViewField == null)) {
                    this.AddWocViewField = new Xml.Schema.Linq.XTypedList<FlexAddWocViewType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("AddWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // The field itself is returned, not a copy, so callers add and remove AddWocView
                // items directly on the cached list.
                return this.AddWocViewField;
            }
            set {
                if ((value == null)) {
                    // Example: set null, then get, leaves the field holding a new
                    // empty-on-construction list for AddWocView, not the one cached before.
                    this.AddWocViewField = null;
                }
                else {
                    if ((this.AddWocViewField == null)) {
                        // The element name passed here is the same AddWocView name the getter
                        // uses, which keeps both creation paths pointing at one element kind.
                        this.AddWocViewField = Xml.Schema.Linq.XTypedList<FlexAddWocViewType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("AddWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddWocViewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexMoveWocRefType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexMoveWocRefType> MoveWocRef {
            get {
                if ((this.MoveWocRefField == null)) {
                    // The namespace string is the same literal in all eighteen properties. Only
                    // the local name, here MoveWocRef, changes from property to property.
                    this.MoveWocRefField = new Xml.Schema.Linq.XTypedList<FlexMoveWocRefType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("MoveWocRef", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // After the branch above, the field is non-null, so this return hands back a
                // usable list in every case.
                return this.MoveWocRefField;
            }
            set {
                if ((value == null)) {
                    // After this line, the next read of MoveWocRef takes the creation branch
                    // again.
                    this.MoveWocRefField = null;
                }
                else {
                    if ((this.MoveWocRefField == null)) {
                        this.MoveWocRefField = Xml.Schema.Linq.XTypedList<FlexMoveWocRefType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("MoveWocRef", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // This path runs only after MoveWocRef was read, or set non-null, at least
                        // once since the last null assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(this.MoveWocRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexMoveWocViewSwitchType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexMoveWocViewSwitchType> MoveWocViewSwitch {
            // Trace for a get on a new object: the field is null, a list for MoveWocViewSwitch is
            // constructed, stored in MoveWocViewSwitchField and returned.
            get {
                if ((this.MoveWocViewSwitchField == null)) {
                    this.MoveWocViewSwitchField = new Xml.Schema.Linq.XTypedList<FlexMoveWocViewSwitchType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("MoveWocViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.MoveWocViewSwitchField;
            }
            // Trace for set with a non-null list before any get: the field is null, so Initialize
            // builds and fills it. The same set after a get goes to SetList instead.
            set {
                if ((value == null)) {
                    this.MoveWocViewSwitchField = null;
                }
                else {
                    if ((this.MoveWocViewSwitchField == null)) {
                        // Initialize is called on the generic XTypedList type, so the item type
                        // FlexMoveWocViewSwitchType is fixed by the type argument here.
                        this.MoveWocViewSwitchField = Xml.Schema.Linq.XTypedList<FlexMoveWocViewSwitchType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("MoveWocViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MoveWocViewSwitchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexRemoveWocViewType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexRemoveWocViewType> RemoveWocView {
            // The type argument restricts this list to FlexRemoveWocViewType items at compile
            // time. Items of the AddWocView or MoveWocRef types cannot be placed in it.
            get {
                if ((this.RemoveWocViewField == null)) {
                    this.RemoveWocViewField = new Xml.Schema.Linq.XTypedList<FlexRemoveWocViewType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("RemoveWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // No state outside RemoveWocViewField is touched, so reading RemoveWocView does
                // not affect any other list on the object.
                return this.RemoveWocViewField;
            }
            set {
                if ((value == null)) {
                    // Clearing this field leaves every other backing field, including
                    // AddWocViewField, as it was.
                    this.RemoveWocViewField = null;
                }
                else {
                    if ((this.RemoveWocViewField == null)) {
                        this.RemoveWocViewField = Xml.Schema.Linq.XTypedList<FlexRemoveWocViewType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("RemoveWocView", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Example: after get has returned list L, set with a list of three items
                        // goes here, and L itself then holds what SetList loaded from those three
                        // items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveWocViewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeViewSwitchTitleType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeViewSwitchTitleType> ChangeViewSwitchTitle {
            // The element name ChangeViewSwitchTitle matches the property name, and the item type
            // adds the Type suffix. The same naming holds for most properties here.
            get {
                if ((this.ChangeViewSwitchTitleField == null)) {
                    this.ChangeViewSwitchTitleField = new Xml.Schema.Linq.XTypedList<FlexChangeViewSwitchTitleType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ChangeViewSwitchTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // A caller can rely on a non-null result and iterate it directly, even when no
                // ChangeViewSwitchTitle items exist.
                return this.ChangeViewSwitchTitleField;
            }
            set {
                if ((value == null)) {
                    this.ChangeViewSwitchTitleField = null;
                }
                else {
                    // On a fresh object, an assignment is the only way this field gets filled
                    // without a prior read.
                    if ((this.ChangeViewSwitchTitleField == null)) {
                        this.ChangeViewSwitchTitleField = Xml.Schema.Linq.XTypedList<FlexChangeViewSwitchTitleType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ChangeViewSwitchTitle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With an empty but non-null value, this branch still runs, and the cached
                        // list is loaded from a collection with zero items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ChangeViewSwitchTitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexAddAssignedObjType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexAddAssignedObjType> AddAssignedObject {
            // The item type name FlexAddAssignedObjType shortens Object to Obj, while the element
            // and property say AddAssignedObject. The getter pairs them as written.
            get {
                if ((this.AddAssignedObjectField == null)) {
                    // Construction takes three arguments: owner, type manager and element name.
                    // The setter's Initialize adds value as a fourth, placed before the name.
                    this.AddAssignedObjectField = new Xml.Schema.Linq.XTypedList<FlexAddAssignedObjType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("AddAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddAssignedObjectField;
            }
            set {
                if ((value == null)) {
                    this.AddAssignedObjectField = null;
                }
                else {
                    if ((this.AddAssignedObjectField == null)) {
                        // Example: assigning a list of one item on a fresh object creates the
                        // field here, and a following get returns that list with its one item.
                        this.AddAssignedObjectField = Xml.Schema.Linq.XTypedList<FlexAddAssignedObjType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("AddAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddAssignedObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexRemoveAssignedObjType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexRemoveAssignedObjType> RemoveAssignedObject {
            // RemoveAssignedObject keeps its own field, separate from AddAssignedObject, so each
            // list is created and cached on its own.
            get {
                if ((this.RemoveAssignedObjectField == null)) {
                    this.RemoveAssignedObjectField = new Xml.Schema.Linq.XTypedList<FlexRemoveAssignedObjType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("RemoveAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveAssignedObjectField;
            }
            set {
                if ((value == null)) {
                    // Nulling RemoveAssignedObjectField does not touch AddAssignedObjectField. The
                    // two lists reset independently.
                    this.RemoveAssignedObjectField = null;
                }
                else {
                    if ((this.RemoveAssignedObjectField == null)) {
                        this.RemoveAssignedObjectField = Xml.Schema.Linq.XTypedList<FlexRemoveAssignedObjType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("RemoveAssignedObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // SetList receives the cached list first and the new items second. That
                        // order is the same in every property here.
                        Xml.Schema.Linq.XTypedServices.SetList(this.RemoveAssignedObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexSetBrandLogoType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexSetBrandLogoType> SetBrandLogo {
            get {
                if ((this.SetBrandLogoField == null)) {
                    // SetBrandLogo is exposed as a list like every other property here, so the
                    // getter allows any number of SetBrandLogo items, from none upward.
                    this.SetBrandLogoField = new Xml.Schema.Linq.XTypedList<FlexSetBrandLogoType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SetBrandLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SetBrandLogoField;
            }
            set {
                if ((value == null)) {
                    // Example: assigning null after storing items means the next get returns a
                    // list built afresh rather than the list that held those items.
                    this.SetBrandLogoField = null;
                }
                else {
                    if ((this.SetBrandLogoField == null)) {
                        // Here the cache is still empty, so the new list is both created and given
                        // its items by this single call.
                        this.SetBrandLogoField = Xml.Schema.Linq.XTypedList<FlexSetBrandLogoType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SetBrandLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SetBrandLogoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexHideQuickLinkType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexHideQuickLinkType> HideQuickLink {
            // HideQuickLink and ShowQuickLink use separate fields and separate element names, so
            // hiding and showing entries are kept in two lists.
            get {
                if ((this.HideQuickLinkField == null)) {
                    // The element name HideQuickLink is given with the same namespace as every
                    // other property, so only the local name tells these elements apart from the
                    // ShowQuickLink ones.
                    this.HideQuickLinkField = new Xml.Schema.Linq.XTypedList<FlexHideQuickLinkType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("HideQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.HideQuickLinkField;
            }
            set {
                if ((value == null)) {
                    this.HideQuickLinkField = null;
                }
                else {
                    if ((this.HideQuickLinkField == null)) {
                        this.HideQuickLinkField = Xml.Schema.Linq.XTypedList<FlexHideQuickLinkType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("HideQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Reuse keeps the HideQuickLink list object stable across assignments
                        // while it stays non-null.
                        Xml.Schema.Linq.XTypedServices.SetList(this.HideQuickLinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexShowQuickLinkType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexShowQuickLinkType> ShowQuickLink {
            // Reading ShowQuickLink builds only ShowQuickLinkField. HideQuickLinkField stays null
            // until HideQuickLink itself is used.
            get {
                if ((this.ShowQuickLinkField == null)) {
                    this.ShowQuickLinkField = new Xml.Schema.Linq.XTypedList<FlexShowQuickLinkType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ShowQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ShowQuickLinkField;
            }
            set {
                if ((value == null)) {
                    // Only this property's cache is dropped. HideQuickLink keeps its list.
                    this.ShowQuickLinkField = null;
                }
                else {
                    if ((this.ShowQuickLinkField == null)) {
                        // The name argument here and in the getter is ShowQuickLink, so both
                        // creation paths bind to the same elements.
                        this.ShowQuickLinkField = Xml.Schema.Linq.XTypedList<FlexShowQuickLinkType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ShowQuickLink", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ShowQuickLinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexHideQuickLinkGroupType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexHideQuickLinkGroupType> HideQuickLinkGroup {
            // The group lists follow the same pairing as the link lists: HideQuickLinkGroup and
            // ShowQuickLinkGroup each have their own field and element name.
            get {
                if ((this.HideQuickLinkGroupField == null)) {
                    this.HideQuickLinkGroupField = new Xml.Schema.Linq.XTypedList<FlexHideQuickLinkGroupType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("HideQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // The cached list is returned by reference, so changes a caller makes to it are
                // made on this object's HideQuickLinkGroup list.
                return this.HideQuickLinkGroupField;
            }
            set {
                if ((value == null)) {
                    this.HideQuickLinkGroupField = null;
                }
                else {
                    if ((this.HideQuickLinkGroupField == null)) {
                        // This branch is reached only when value is non-null and nothing is
                        // cached, for example on the first assignment before any read.
                        this.HideQuickLinkGroupField = Xml.Schema.Linq.XTypedList<FlexHideQuickLinkGroupType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("HideQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.HideQuickLinkGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexShowQuickLinkGroupType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexShowQuickLinkGroupType> ShowQuickLinkGroup {
            // Example: on a fresh object, reading ShowQuickLinkGroup and then HideQuickLinkGroup
            // creates two distinct lists, one per field.
            get {
                if ((this.ShowQuickLinkGroupField == null)) {
                    this.ShowQuickLinkGroupField = new Xml.Schema.Linq.XTypedList<FlexShowQuickLinkGroupType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ShowQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ShowQuickLinkGroupField;
            }
            set {
                // The null test comes before the cache test, so assigning null when nothing is
                // cached simply leaves the field null.
                if ((value == null)) {
                    this.ShowQuickLinkGroupField = null;
                }
                else {
                    if ((this.ShowQuickLinkGroupField == null)) {
                        this.ShowQuickLinkGroupField = Xml.Schema.Linq.XTypedList<FlexShowQuickLinkGroupType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ShowQuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // After this call the field still refers to the same object it did before
                        // the assignment.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ShowQuickLinkGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexShowHideKPIType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexShowHideKPIType> ShowHideKPI {
            // ShowHideKPI covers one element name with one list, FlexShowHideKPIType items, rather
            // than the separate show and hide lists used for quick links.
            get {
                if ((this.ShowHideKPIField == null)) {
                    this.ShowHideKPIField = new Xml.Schema.Linq.XTypedList<FlexShowHideKPIType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ShowHideKPI", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Every return path yields the field after the null check above, so callers never
                // need their own null test.
                return this.ShowHideKPIField;
            }
            set {
                if ((value == null)) {
                    this.ShowHideKPIField = null;
                }
                else {
                    if ((this.ShowHideKPIField == null)) {
                        // The singleton type manager passed here is the same instance that the
                        // getter passes, so both creation paths share one manager.
                        this.ShowHideKPIField = Xml.Schema.Linq.XTypedList<FlexShowHideKPIType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ShowHideKPI", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ShowHideKPIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexAddViewDependencyType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexAddViewDependencyType> AddViewDependency {
            // AddViewDependency is the last of the eighteen properties and uses the same lazy
            // pattern, with FlexAddViewDependencyType items under the AddViewDependency element
            // name.
            get {
                if ((this.AddViewDependencyField == null)) {
                    this.AddViewDependencyField = new Xml.Schema.Linq.XTypedList<FlexAddViewDependencyType>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("AddViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Example: get, then set with a list of two items, then get again. The second get
                // returns the same object as the first, now holding what SetList loaded.
                return this.AddViewDependencyField;
            }
            set {
                if ((value == null)) {
                    // Assigning null here and then a non-null list takes the Initialize path,
                    // because the cache was cleared first.
                    this.AddViewDependencyField = null;
                }
                else {
                    if ((this.AddViewDependencyField == null)) {
                        this.AddViewDependencyField = Xml.Schema.Linq.XTypedList<FlexAddViewDependencyType>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("AddViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // SetList is used instead of creating a new list, so earlier references to
                        // the AddViewDependency list stay in step with the property.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AddViewDependencyField, value);
                    }
                }
            }
        }
    }
}
