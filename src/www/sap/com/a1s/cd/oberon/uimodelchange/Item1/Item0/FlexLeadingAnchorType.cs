/*
 * Typed XML view of a leading-anchor element in the UI-model-change namespace, built on
 * FlexLeadingBaseAnchorType and IXMetaData from the LINQ to XSD library. Each kind of child
 * element has a private typed-list field. ReferencedAnchor and TargetAnchor expose two of them as
 * properties: the getter creates the list bound to this element on first read, and the setter
 * either builds the list from the given values or replaces the contents of the existing one. A
 * static constructor fills a name-to-type dictionary shared by every instance before any instance
 * or static member is used. Instances come from the parameterless constructor or from an explicit
 * cast of an existing XElement; both paths then use the same property logic.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, IXMetaData {
        
        /// <summary>
        /// Backing list for the ReferencedAnchor property; it stays null until the getter or setter
        /// creates it, so a fresh instance costs nothing for children it never touches. The
        /// debugger attribute hides the raw field in watch windows, leaving the property as the
        /// visible entry point.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexBaseAnchorType> ReferencedAnchorField;
        
        /// <summary>
        /// Backing list for TargetAnchor. It holds the same element type as ReferencedAnchorField,
        /// so only the XName passed when the list is built keeps the two child sets apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexBaseAnchorType> TargetAnchorField;
        
        /// <summary>
        /// From here on, every field holds a typed list for one kind of change child element, such
        /// as mashups, default sets, quick links, dashboards or layout edits. Each uses the same
        /// hidden-from-debugger attribute and the same lazily-null convention as the two anchor
        /// lists above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddMashupType> AddMashupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddEmbeddedICPType> AddEmbeddedICPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRevertMashupType> RevertMashupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexModifyMashupType> ModifyMashupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeMashupStatusType> ChangeMashupStatusField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigureMashupApiKeyType> ConfigureMashupApiKeyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigMashupURLType> ConfigMashupURLField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddDefaultSetType> AddDefaultSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddDefaultSetNewType> AddDefaultSetNewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexModifyDefaultSetType> ModifyDefaultSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeDefaultDefaultSetType> ChangeDefaultDefaultSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexDeleteDefaultSetType> DeleteDefaultSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddWoCOrderType> AddWoCOrderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveWoCOrderType> RemoveWoCOrderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveButtonType> RemoveButtonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddUIDependencyType> AddUIDependencyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeImageSettingsType> ChangeImageSettingsField;
        
        /// <summary>
        /// The doubled Field suffix comes from the same Name-plus-Field pattern as its neighbours,
        /// applied to a child whose name already ends in Field; keep the pattern if you rename it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddExtensionFieldType> AddExtensionFieldField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeFieldVisibilityType> ChangeFieldVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeFieldOrderType> ChangeFieldOrderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexMandatoryPropertyType> SetMandatoryPropertyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeSectionGrpoupVisibilityType> ChangeSectionGroupVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddWocViewType> AddWocViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexMoveWocRefType> MoveWocRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexMoveWocViewSwitchType> MoveWocViewSwitchField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveWocViewType> RemoveWocViewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeViewSwitchTitleType> ChangeViewSwitchTitleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddAssignedObjType> AddAssignedObjectField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveAssignedObjType> RemoveAssignedObjectField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexSetBrandLogoType> SetBrandLogoField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexHideQuickLinkType> HideQuickLinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexShowQuickLinkType> ShowQuickLinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexHideQuickLinkGroupType> HideQuickLinkGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexShowQuickLinkGroupType> ShowQuickLinkGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexShowHideKPIType> ShowHideKPIField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddViewDependencyType> AddViewDependencyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveViewDependencyType> RemoveViewDependencyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveType> RemoveField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexFieldLabelType> ChangeFieldLabelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexGroupLabelType> ChangeGroupLabelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexIdentificationRegionLabelType> ChangeIdentificationRegionLabelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeColumnVisibilityType> ChangeColumnVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeColumnWidthType> ChangeColumnWidthField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexReorderColumnType> ReorderColumnField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeDisplaySettingsType> ChangeDisplaySettingsField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigureSortingType> ConfigureSortingField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigureGroupSequenceType> ConfigureGroupSequenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigureCalculationType> ConfigureCalculationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeOVCompVisibilityType> ChangeOVCompVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonalizedRssFeedType> PersonalizedRssFeedField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddICPCompOverviewType> AddICPCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexModifyICPCompOverviewType> ModifyICPCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexColumnLabelType> ChangeColumnLabelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveCompOverviewType> RemoveCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexLayoutCompOverviewType> LayoutCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddQuickLinkType> AddQuickLinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveQuickLinkType> RemoveQuickLinkField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddQuickLinkGroupType> AddQuickLinkGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveQuickLinkGroupType> RemoveQuickLinkGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetOnScreenHelpType> SetOnScreenHelpField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetAccessibilityModeType> SetAccessibilityModeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetCountryCodeType> SetCountryCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexCollapseExpandOVCompType> CollapseExpandCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexHeaderTitleOVCompType> HeaderTitleCompOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SetTabbedNavigationType> SetTabbedNavigationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeControlType> ChangeControlTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexWorkCenterListType> WorkCenterListField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReplaceSectionGroupItemWithImageType> ReplaceSectionGroupItemWithImageField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddECType> AddEmbeddedComponentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveECType> RemoveEmbeddedComponentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddECToCCType> AddECToCCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveECFromCCType> RemoveECFromCCField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveCommonTaskType> RemoveCommonTaskField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddCommonTaskType> AddCommonTaskField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeCommonTaskTitleType> ChangeCommonTaskTitleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexOBNInfoOnToolbarType> AddOBNInfoOnToolbarField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexOBNInfoOnSectionGroupType> AddOBNInfoOnSectionGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexFavouriteListType> FavouriteListField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangingTextEditRowCountType> ChangingTextEditRowCountField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexIDConfigType> ChangingIDConfigField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexExpandedComponentsOverviewType> ExpandedComponentsOverviewField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexNewCCPathType> NewCCPathField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeNavigationItemTitleType> ChangeNavigationItemTitleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeNavigationItemVisibilityType> ChangeNavigationItemVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeNavigationItemOrderType> ChangeNavigationItemOrderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexMoveDroppedElementType> MoveDroppedElementField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddNewFacetType> AddNewFacetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAddDashboardType> AddDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexRemoveDashboardType> RemoveDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexConfigDashboardType> ConfigDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexResizeDashboardType> ResizeDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangeTitleDashboardType> ChangeTitleDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexAssignDashboardType> AssignDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexPinDashboardType> PinDashboardField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexChangePaneContainerVisibilityType> ChangePaneContainerVisibilityField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddConditionType> AddConditionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterLayoutCTType> FarcasterLayoutField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FarcasterDataCTType> FarcasterDataField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexCollapseExpandBasePane> CollapseExpandBasePaneField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexExpandCollapseSectionGroupType> ExpandCollapseSectionGroupField;
        
        /// <summary>
        /// The global:: prefix makes the type resolve from the root namespace, so a nested
        /// namespace or type with a matching leading name in this file's namespace cannot shadow
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.PageLayoutConditionType> AddPageLayoutConditionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddCustomActionType> AddCustomActionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CreateNewSectionGroupType> CreateNewSectionGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeElementSequenceType> ChangeElementSequenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangePropertiesType> ChangePropertiesField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeColSpanType> ChangeColSpanField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeCompanyLogoType> ChangeCompanyLogoField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeBackgroundCSSType> ChangeBackgroundCSSField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddLaunchpadTileType> AddLaunchpadTileField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddLaunchpadGroupType> AddLaunchpadGroupField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangePersHiddenType> ChangePersHiddenField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConfigureFilterType> ConfigureFilterField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeLogoAlignmentType> ChangeLogoAlignmentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeLogoType> ChangeLogoField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangeCustomConfigurationType> ChangeCustomConfigurationField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ChangePrintStyleType> ChangePrintStyleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddTopLevelElementType> AddElementField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RemoveElementType> RemoveElementField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MoveElementType> MoveElementField;
        
        /// <summary>
        /// Static map from element XName to CLR Type, shared by all instances of this class rather
        /// than held per object. The static constructor creates and fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// A static constructor runs once per application domain, before the first instance is
        /// created or any static member is accessed. That guarantees the dictionary is ready before
        /// any cast or property call on this type.
        /// </summary>
        static FlexLeadingAnchorType() {
            // The dictionary is allocated before BuildElementDictionary runs, so that call starts
            // from an empty, non-null map.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Leaves every list field null. Lists appear only when a property is read or assigned, so
        /// an instance built here and never touched carries no list objects.
        /// </summary>
        public FlexLeadingAnchorType() {
        }
        
        /// <summary>
        /// Lets callers write (FlexLeadingAnchorType)someElement to get a typed view over an
        /// XElement that already exists, for example one loaded from a file, instead of building a
        /// new one through the constructor.
        /// </summary>
        public static explicit operator FlexLeadingAnchorType(XElement xe) {
            // Hands the conversion to XTypedServices.ToXTypedElement together with the shared
            // LinqToXsdTypeManager instance, the same manager the list properties pass when they
            // bind their lists, so all of them resolve element types through one source.
            return XTypedServices.ToXTypedElement<FlexLeadingAnchorType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Child elements named ReferencedAnchor, seen as a list of FlexBaseAnchorType. The list is
        /// bound to this object, so what callers see follows the element's children of that name
        /// rather than a separate copy held by the caller.
        /// </summary>
        public IList<FlexBaseAnchorType> ReferencedAnchor {
            get {
                // Lazy creation: the first read finds the field null and builds the list, and
                // every later read returns that same list object. So two reads in a row give the
                // same reference, and edits made through one are visible through the other.
                if ((this.ReferencedAnchorField == null)) {
                    // The list is tied to this element, the shared type manager and the name
                    // ReferencedAnchor in the uimodelchange-1.0 namespace. A mismatch in the name
                    // or namespace string would bind the list to different children.
                    this.ReferencedAnchorField = new XTypedList<FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Never returns null to a caller, because the check above has just filled the
                // field if it was empty.
                return this.ReferencedAnchorField;
            }
            // Three cases: null resets the cached list, a first non-null assignment builds a new
            // list from the values, and a later non-null assignment replaces the contents of the
            // list already held.
            set {
                // Assigning null only drops the cached list reference here. The next read of the
                // property then goes through the getter's null check and builds a fresh list bound
                // to the same name.
                if ((value == null)) {
                    this.ReferencedAnchorField = null;
                }
                else {
                    // Nothing is cached yet, for example on a new instance that has never read
                    // this property, so a list must be built before it can hold the values.
                    if ((this.ReferencedAnchorField == null)) {
                        // Initialize builds the list with the same owner, type manager and element
                        // name as the getter, and loads it with the items of value. For example,
                        // assigning a list of two anchors to a new instance leaves the field
                        // holding a bound list of those two.
                        this.ReferencedAnchorField = XTypedList<FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // A list already exists, so its contents are replaced through
                        // XTypedServices.SetList rather than swapping in a new list object.
                        // Callers still holding the earlier getter result keep pointing at the
                        // live list.
                        XTypedServices.SetList(this.ReferencedAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Child elements named TargetAnchor, using the same FlexBaseAnchorType items and the same
        /// lazy get and three-way set logic as ReferencedAnchor. Only the field and the element
        /// name differ, so a change to one property's logic usually needs the same change in the
        /// other.
        /// </summary>
        public IList<FlexBaseAnchorType> TargetAnchor {
            get {
                // The first read creates the list and caches it; later reads reuse it, just as
                // ReferencedAnchor does.
                if ((this.TargetAnchorField == null)) {
                    // Bound by the name TargetAnchor in the uimodelchange-1.0 namespace. That
                    // string is what separates these children from the ReferencedAnchor ones of
                    // the same type.
                    this.TargetAnchorField = new XTypedList<FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TargetAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Always non-null at this point, since the branch above fills an empty field.
                return this.TargetAnchorField;
            }
            set {
                // Null clears only the cached field, so the next get rebuilds an empty-bound list
                // for TargetAnchor.
                if ((value == null)) {
                    this.TargetAnchorField = null;
                }
                else {
                    // A first non-null assignment has no list to update yet and must build one.
                    if ((this.TargetAnchorField == null)) {
                        // Built with the same owner, type manager and element name as the getter's
                        // list, then filled from value.
                        this.TargetAnchorField = XTypedList<FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TargetAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // An existing list keeps its identity and gets the new contents, matching
                        // the ReferencedAnchor setter.
                        XTypedServices.SetList(this.TargetAnchorField, value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
