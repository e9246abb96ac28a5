/*
 * Exposes each kind of change element that this anchor can hold as a typed, editable list over its
 * child XML elements, using the LINQ to XSD runtime. Every property follows the same pattern. The
 * getter creates its list wrapper on first read and caches it in a backing field. The setter
 * either drops that cache, builds a wrapper from the given items, or replaces the contents of the
 * wrapper it already has. Every wrapper is bound to this object as its container, to the same type
 * manager instance, and to an element name in one shared namespace.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    /// There are no comments for FlexLeadingAnchorType in the schema.
    /// </summary>
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for FlexRemoveViewDependency in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexRemoveViewDependencyType> RemoveViewDependency {
            // The first read creates the wrapper, and later reads return that same cached
            // instance. Two callers that read RemoveViewDependency therefore share one list, and
            // an item added through either reference is visible through the other.
            get {
                if ((RemoveViewDependencyField == null)) {
                    // The wrapper is built from three things: this object as the container, the
                    // shared type manager instance, and the element name. The element is matched
                    // by the string passed here, not by the property name, so renaming the
                    // property alone leaves the mapped element unchanged.
                    RemoveViewDependencyField = new Xml.Schema.Linq.XTypedList<FlexRemoveViewDependencyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RemoveViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // After the check above, the backing field is never null at this point, so this
                // getter never returns null to callers.
                return RemoveViewDependencyField;
            }
            set {
                // Null is handled first so that neither Initialize nor SetList below ever receives
                // a null item list.
                if ((value == null)) {
                    // Only the cached wrapper is dropped here. The next read of the getter builds
                    // a new wrapper for the same element name, so a reference taken before this
                    // assignment is no longer the one the property returns.
                    RemoveViewDependencyField = null;
                }
                else {
                    // A wrapper that already exists is kept and refilled, not replaced. This keeps
                    // references that callers got earlier from the getter pointing at the live
                    // list.
                    if ((RemoveViewDependencyField == null)) {
                        // When nothing is cached yet, the wrapper is created and filled from the
                        // given items in one step. It is not created empty and then passed to
                        // SetList.
                        RemoveViewDependencyField = Xml.Schema.Linq.XTypedList<FlexRemoveViewDependencyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RemoveViewDependency", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // For example, assigning a two-item list while a wrapper is cached hands
                        // both items to SetList, which replaces the wrapper's contents. The
                        // backing field keeps the same object, so earlier references see the new
                        // contents.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexRemoveViewDependencyType>(RemoveViewDependencyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexRemove in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexRemoveType> Remove {
            // Like the other list properties, this getter creates its wrapper lazily. Reading
            // Remove and getting back an empty list does not mean the backing field was null
            // beforehand.
            get {
                if ((RemoveField == null)) {
                    // The wrapper is bound to the element named Remove in the shared namespace.
                    // Only child elements with that exact name and namespace belong to this list.
                    RemoveField = new Xml.Schema.Linq.XTypedList<FlexRemoveType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return RemoveField;
            }
            set {
                // Assigning null resets this property to its lazily created state. It does not
                // empty a list that a caller obtained earlier.
                if ((value == null)) {
                    RemoveField = null;
                }
                else {
                    // The field is checked again here because the null branch above may have
                    // cleared it, or the getter may never have run.
                    if ((RemoveField == null)) {
                        RemoveField = Xml.Schema.Linq.XTypedList<FlexRemoveType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Remove", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // The existing wrapper is reused. Its contents are replaced by the items
                        // in value, and the field still points at the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexRemoveType>(RemoveField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexFieldLabel in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexFieldLabelType> ChangeFieldLabel {
            // The property is named ChangeFieldLabel, and so is the element name it maps to. The
            // item type is FlexFieldLabelType.
            get {
                if ((ChangeFieldLabelField == null)) {
                    // The same type manager instance is passed as in every other property. Items
                    // in this list are therefore created through the same mapping as those in the
                    // sibling lists.
                    ChangeFieldLabelField = new Xml.Schema.Linq.XTypedList<FlexFieldLabelType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeFieldLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeFieldLabelField;
            }
            set {
                // Whether the branch is null, first-time or repeat is decided only from value and
                // the cached field. The current XML contents play no part in the choice.
                if ((value == null)) {
                    ChangeFieldLabelField = null;
                }
                else {
                    if ((ChangeFieldLabelField == null)) {
                        // This branch runs when a caller assigns a list before ever reading
                        // ChangeFieldLabel, or right after assigning null.
                        ChangeFieldLabelField = Xml.Schema.Linq.XTypedList<FlexFieldLabelType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeFieldLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // The replacing call comes last because it needs a wrapper that already
                        // exists. The two checks above guarantee one is cached by this point.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexFieldLabelType>(ChangeFieldLabelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexGroupLabelType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexGroupLabelType> ChangeGroupLabel {
            // Cached on first read, like its siblings. Each property keeps its own backing field,
            // so reading one list never creates another.
            get {
                if ((ChangeGroupLabelField == null)) {
                    ChangeGroupLabelField = new Xml.Schema.Linq.XTypedList<FlexGroupLabelType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeGroupLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeGroupLabelField;
            }
            set {
                // Setting ChangeGroupLabel to null affects only this property's cache. The other
                // lists of the same object keep theirs.
                if ((value == null)) {
                    ChangeGroupLabelField = null;
                }
                else {
                    if ((ChangeGroupLabelField == null)) {
                        // The element name ChangeGroupLabel and the shared namespace must match
                        // what the parser produced, or the wrapper will not line up with existing
                        // children.
                        ChangeGroupLabelField = Xml.Schema.Linq.XTypedList<FlexGroupLabelType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeGroupLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // An empty but non-null value takes this path and leaves the existing
                        // wrapper with no items, whereas null takes the reset path above.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexGroupLabelType>(ChangeGroupLabelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexIdentificationRegionLabelType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexIdentificationRegionLabelType> ChangeIdentificationRegionLabel {
            get {
                if ((ChangeIdentificationRegionLabelField == null)) {
                    // The wrapper is tied to the ChangeIdentificationRegionLabel element name and
                    // holds FlexIdentificationRegionLabelType items.
                    ChangeIdentificationRegionLabelField = new Xml.Schema.Linq.XTypedList<FlexIdentificationRegionLabelType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeIdentificationRegionLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeIdentificationRegionLabelField;
            }
            set {
                if ((value == null)) {
                    // This is the reset path. A later get of ChangeIdentificationRegionLabel
                    // allocates a fresh wrapper.
                    ChangeIdentificationRegionLabelField = null;
                }
                else {
                    if ((ChangeIdentificationRegionLabelField == null)) {
                        // Both the construction here and the one in the getter use the same
                        // element name string. The two strings must stay identical, or reading and
                        // assigning would address different elements.
                        ChangeIdentificationRegionLabelField = Xml.Schema.Linq.XTypedList<FlexIdentificationRegionLabelType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeIdentificationRegionLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // The same wrapper object is refilled from value, so code holding the
                        // earlier list observes the change.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexIdentificationRegionLabelType>(ChangeIdentificationRegionLabelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeColumnVisibilityType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeColumnVisibilityType> ChangeColumnVisibility {
            get {
                if ((ChangeColumnVisibilityField == null)) {
                    // Lazily binds the ChangeColumnVisibility element name, holding
                    // FlexChangeColumnVisibilityType items.
                    ChangeColumnVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangeColumnVisibilityType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeColumnVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeColumnVisibilityField;
            }
            set {
                if ((value == null)) {
                    ChangeColumnVisibilityField = null;
                }
                else {
                    // When no list is cached yet, one is created from the given items, and it
                    // becomes the instance that later reads return.
                    if ((ChangeColumnVisibilityField == null)) {
                        ChangeColumnVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangeColumnVisibilityType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeColumnVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Repeat assignments go through the replacing call, and the cached
                        // instance does not change.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexChangeColumnVisibilityType>(ChangeColumnVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeColumnWidthType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeColumnWidthType> ChangeColumnWidth {
            get {
                if ((ChangeColumnWidthField == null)) {
                    // The ChangeColumnWidth list is created once per object and then reused on
                    // every read until null is assigned.
                    ChangeColumnWidthField = new Xml.Schema.Linq.XTypedList<FlexChangeColumnWidthType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeColumnWidth", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeColumnWidthField;
            }
            set {
                if ((value == null)) {
                    // After this, the next read starts over with a new, freshly bound wrapper.
                    ChangeColumnWidthField = null;
                }
                else {
                    if ((ChangeColumnWidthField == null)) {
                        ChangeColumnWidthField = Xml.Schema.Linq.XTypedList<FlexChangeColumnWidthType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeColumnWidth", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the items of the cached ChangeColumnWidth wrapper rather than
                        // allocating a new one.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexChangeColumnWidthType>(ChangeColumnWidthField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexReorderColumnType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexReorderColumnType> ReorderColumn {
            get {
                if ((ReorderColumnField == null)) {
                    // ReorderColumn maps to the element of the same name. The order of items in
                    // this list is the order the wrapper presents.
                    ReorderColumnField = new Xml.Schema.Linq.XTypedList<FlexReorderColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ReorderColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ReorderColumnField;
            }
            set {
                if ((value == null)) {
                    ReorderColumnField = null;
                }
                else {
                    if ((ReorderColumnField == null)) {
                        // First assignment: builds the ReorderColumn wrapper directly from value
                        // and caches it.
                        ReorderColumnField = Xml.Schema.Linq.XTypedList<FlexReorderColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ReorderColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Later assignments refill the cached wrapper with the items in value.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexReorderColumnType>(ReorderColumnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeDisplaySettingsType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeDisplaySettingsType> ChangeDisplaySettings {
            get {
                if ((ChangeDisplaySettingsField == null)) {
                    // ChangeDisplaySettings is exposed as a list even where a document holds a
                    // single such element, since the wrapper type is the same for zero, one or
                    // many.
                    ChangeDisplaySettingsField = new Xml.Schema.Linq.XTypedList<FlexChangeDisplaySettingsType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeDisplaySettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeDisplaySettingsField;
            }
            set {
                if ((value == null)) {
                    // Drops the cached ChangeDisplaySettings wrapper. The next get rebuilds it.
                    ChangeDisplaySettingsField = null;
                }
                else {
                    if ((ChangeDisplaySettingsField == null)) {
                        ChangeDisplaySettingsField = Xml.Schema.Linq.XTypedList<FlexChangeDisplaySettingsType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeDisplaySettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Refills the existing wrapper from value, so earlier references stay
                        // valid.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexChangeDisplaySettingsType>(ChangeDisplaySettingsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexConfigureSortingType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexConfigureSortingType> ConfigureSorting {
            get {
                if ((ConfigureSortingField == null)) {
                    // Binds ConfigureSorting elements to FlexConfigureSortingType items on first
                    // read.
                    ConfigureSortingField = new Xml.Schema.Linq.XTypedList<FlexConfigureSortingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigureSorting", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ConfigureSortingField;
            }
            set {
                if ((value == null)) {
                    ConfigureSortingField = null;
                }
                else {
                    if ((ConfigureSortingField == null)) {
                        // With nothing cached, the wrapper is built from value and stored for
                        // later reads.
                        ConfigureSortingField = Xml.Schema.Linq.XTypedList<FlexConfigureSortingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigureSorting", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the contents of the cached ConfigureSorting list.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexConfigureSortingType>(ConfigureSortingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexConfigureGroupSequenceType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexConfigureGroupSequenceType> ConfigureGroupSequence {
            get {
                if ((ConfigureGroupSequenceField == null)) {
                    // Binds ConfigureGroupSequence elements to FlexConfigureGroupSequenceType
                    // items on first read, using the same container, type manager and namespace as
                    // the other lists.
                    ConfigureGroupSequenceField = new Xml.Schema.Linq.XTypedList<FlexConfigureGroupSequenceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigureGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ConfigureGroupSequenceField;
            }
            set {
                if ((value == null)) {
                    ConfigureGroupSequenceField = null;
                }
                else {
                    if ((ConfigureGroupSequenceField == null)) {
                        // Creates and caches the ConfigureGroupSequence wrapper from value when
                        // none exists.
                        ConfigureGroupSequenceField = Xml.Schema.Linq.XTypedList<FlexConfigureGroupSequenceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigureGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Refills the cached wrapper, and the backing field is not reassigned.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexConfigureGroupSequenceType>(ConfigureGroupSequenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexConfigureCalculationType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexConfigureCalculationType> ConfigureCalculation {
            get {
                if ((ConfigureCalculationField == null)) {
                    // ConfigureCalculation follows the same lazy creation. Only the element name
                    // and item type differ from the properties above.
                    ConfigureCalculationField = new Xml.Schema.Linq.XTypedList<FlexConfigureCalculationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ConfigureCalculation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ConfigureCalculationField;
            }
            set {
                if ((value == null)) {
                    // Reset path for ConfigureCalculation. Only this property's cache is cleared.
                    ConfigureCalculationField = null;
                }
                else {
                    if ((ConfigureCalculationField == null)) {
                        ConfigureCalculationField = Xml.Schema.Linq.XTypedList<FlexConfigureCalculationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ConfigureCalculation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the items of the existing ConfigureCalculation wrapper with
                        // those in value.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexConfigureCalculationType>(ConfigureCalculationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexChangeOVCompVisibilityType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexChangeOVCompVisibilityType> ChangeOVCompVisibility {
            get {
                if ((ChangeOVCompVisibilityField == null)) {
                    // Lazily binds the ChangeOVCompVisibility element name, holding
                    // FlexChangeOVCompVisibilityType items.
                    ChangeOVCompVisibilityField = new Xml.Schema.Linq.XTypedList<FlexChangeOVCompVisibilityType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeOVCompVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeOVCompVisibilityField;
            }
            set {
                if ((value == null)) {
                    ChangeOVCompVisibilityField = null;
                }
                else {
                    if ((ChangeOVCompVisibilityField == null)) {
                        // First-time assignment creates the ChangeOVCompVisibility wrapper from
                        // value.
                        ChangeOVCompVisibilityField = Xml.Schema.Linq.XTypedList<FlexChangeOVCompVisibilityType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeOVCompVisibility", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Repeat assignment keeps the wrapper and swaps its contents.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexChangeOVCompVisibilityType>(ChangeOVCompVisibilityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PersonalizedRssFeedType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<PersonalizedRssFeedType> PersonalizedRssFeed {
            get {
                if ((PersonalizedRssFeedField == null)) {
                    // The item type here is PersonalizedRssFeedType, without the Flex prefix, but
                    // the element lives in the same namespace and the wrapper follows the same
                    // pattern.
                    PersonalizedRssFeedField = new Xml.Schema.Linq.XTypedList<PersonalizedRssFeedType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PersonalizedRssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return PersonalizedRssFeedField;
            }
            set {
                if ((value == null)) {
                    PersonalizedRssFeedField = null;
                }
                else {
                    if ((PersonalizedRssFeedField == null)) {
                        // Builds the PersonalizedRssFeed wrapper from value when nothing is
                        // cached.
                        PersonalizedRssFeedField = Xml.Schema.Linq.XTypedList<PersonalizedRssFeedType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PersonalizedRssFeed", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Refills the cached PersonalizedRssFeed wrapper in place.
                        Xml.Schema.Linq.XTypedServices.SetList<PersonalizedRssFeedType>(PersonalizedRssFeedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexAddICPCompOverviewType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexAddICPCompOverviewType> AddICPCompOverview {
            get {
                if ((AddICPCompOverviewField == null)) {
                    // Binds AddICPCompOverview elements to FlexAddICPCompOverviewType items when
                    // first read.
                    AddICPCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexAddICPCompOverviewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AddICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AddICPCompOverviewField;
            }
            set {
                if ((value == null)) {
                    AddICPCompOverviewField = null;
                }
                else {
                    if ((AddICPCompOverviewField == null)) {
                        // Creates the AddICPCompOverview wrapper from value on the first non-null
                        // assignment.
                        AddICPCompOverviewField = Xml.Schema.Linq.XTypedList<FlexAddICPCompOverviewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AddICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Later non-null assignments replace the contents of the cached wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexAddICPCompOverviewType>(AddICPCompOverviewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexModifyICPCompOverviewType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexModifyICPCompOverviewType> ModifyICPCompOverview {
            get {
                if ((ModifyICPCompOverviewField == null)) {
                    // Binds ModifyICPCompOverview elements. The list is separate from
                    // AddICPCompOverview, and each has its own cache.
                    ModifyICPCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexModifyICPCompOverviewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ModifyICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ModifyICPCompOverviewField;
            }
            set {
                if ((value == null)) {
                    ModifyICPCompOverviewField = null;
                }
                else {
                    if ((ModifyICPCompOverviewField == null)) {
                        // Creates and caches the ModifyICPCompOverview wrapper from value.
                        ModifyICPCompOverviewField = Xml.Schema.Linq.XTypedList<FlexModifyICPCompOverviewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ModifyICPCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the items of the cached ModifyICPCompOverview wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexModifyICPCompOverviewType>(ModifyICPCompOverviewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexColumnLabelType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexColumnLabelType> ChangeColumnLabel {
            get {
                if ((ChangeColumnLabelField == null)) {
                    // ChangeColumnLabel maps to the element of the same name, holding
                    // FlexColumnLabelType items.
                    ChangeColumnLabelField = new Xml.Schema.Linq.XTypedList<FlexColumnLabelType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ChangeColumnLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return ChangeColumnLabelField;
            }
            set {
                if ((value == null)) {
                    ChangeColumnLabelField = null;
                }
                else {
                    if ((ChangeColumnLabelField == null)) {
                        // First non-null assignment builds the ChangeColumnLabel wrapper from
                        // value.
                        ChangeColumnLabelField = Xml.Schema.Linq.XTypedList<FlexColumnLabelType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ChangeColumnLabel", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Later assignments refill it without changing the cached instance.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexColumnLabelType>(ChangeColumnLabelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FlexRemoveCompOverviewType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexRemoveCompOverviewType> RemoveCompOverview {
            get {
                if ((RemoveCompOverviewField == null)) {
                    // RemoveCompOverview maps to its own element name, separate from the Remove
                    // list above.
                    RemoveCompOverviewField = new Xml.Schema.Linq.XTypedList<FlexRemoveCompOverviewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RemoveCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return RemoveCompOverviewField;
            }
            set {
                if ((value == null)) {
                    // Reset path for RemoveCompOverview. The next read recreates the wrapper.
                    RemoveCompOverviewField = null;
                }
                else {
                    if ((RemoveCompOverviewField == null)) {
                        // Builds and caches the RemoveCompOverview wrapper from value when none
                        // exists.
                        RemoveCompOverviewField = Xml.Schema.Linq.XTypedList<FlexRemoveCompOverviewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RemoveCompOverview", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // Replaces the contents of the cached RemoveCompOverview wrapper, so
                        // earlier references see the new items.
                        Xml.Schema.Linq.XTypedServices.SetList<FlexRemoveCompOverviewType>(RemoveCompOverviewField, value);
                    }
                }
            }
        }
    }
}
