/*
 * Turns XML into an object tree for a mashup model by walking an XmlReader through the
 * XmlSerializationReader base class, and also maps text to FlexChangeEnumType members.
 * Read505_MashupModelType reads one mashup element and hands its DownloadCenter child to
 * Read504_DownloadCenterType. That method appends each Software child read by
 * Read446_DownloadCenterSoftwareType, which hands RegistryInfo to
 * Read445_DownloadCenterRegistryInfoType. All four object readers follow the same steps in the
 * same order: check xsi:type, read attributes, return early for a self-closing element, loop over
 * child elements, then consume the end tag. They share the base class's Reader, enter on their
 * element's start tag and return with the reader past that element, so a caller's own loop can
 * carry on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Maps a string to a FlexChangeEnumType member by exact, case-sensitive comparison against
        /// each case label. For example "ModifyMashup" gives FlexChangeEnumType.ModifyMashup, while
        /// "modifyMashup", " ModifyMashup" with a leading space, or an empty string match no case
        /// and reach default. A null s also reaches default, since no case label is null.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexChangeEnumType Read883_FlexChangeEnumType(string s) {
            // Each case label is the enum member's own name, so a FlexChangeEnumType member that
            // must be read from text needs a matching case here; a member without one can never be
            // returned by this method.
            switch (s) {
                case @"AddMashupButtonIntoFunctionBar":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoFunctionBar;
                case @"AddMashupButtonIntoListToolBar":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupButtonIntoListToolBar;
                case @"AddMashupLinkIntoSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupLinkIntoSectionGroup;
                case @"AddMashupPaneWithPort":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithPort;
                case @"AddMashupPaneWithoutPort":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupPaneWithoutPort;
                case @"AddMashupViewSwitch":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddMashupViewSwitch;
                case @"RevertMashup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RevertMashup;
                case @"ModifyMashup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyMashup;
                case @"ChangeMashupStatus":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeMashupStatus;
                case @"ConfigureMashupApiKey":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureMashupApiKey;
                case @"ConfigMashupURL":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigMashupURL;
                case @"AddDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDefaultSet;
                case @"AddDefaultSetNew":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDefaultSetNew;
                case @"ModifyDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyDefaultSet;
                case @"ChangeDefaultDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDefaultDefaultSet;
                case @"DeleteDefaultSet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DeleteDefaultSet;
                case @"AddWoCOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddWoCOrder;
                case @"RemoveWoCOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveWoCOrder;
                case @"AddUIDependency":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddUIDependency;
                case @"RemoveButton":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveButton;
                case @"AddExtensionField":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddExtensionField;
                case @"ChangeFieldVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldVisibility;
                case @"SetMandatoryProperty":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetMandatoryProperty;
                case @"SetReadOnlyProperty":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetReadOnlyProperty;
                case @"ChangeSectionGroupVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeSectionGroupVisibility;
                case @"ChangeFieldLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldLabel;
                case @"ChangeGroupLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGroupLabel;
                case @"ChangeFieldOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeFieldOrder;
                case @"GenericRemove":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.GenericRemove;
                case @"ChangeIdentificationRegionLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeIdentificationRegionLabel;
                case @"AddRemoveWocView":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveWocView;
                case @"MoveWocRef":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocRef;
                case @"MoveWocViewSwitch":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveWocViewSwitch;
                case @"AddRemoveAssignedObject":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveAssignedObject;
                case @"SetBrandLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetBrandLogo;
                case @"HideShowQuickLink":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HideShowQuickLink;
                case @"ShowHideKPI":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ShowHideKPI;
                case @"AddRemoveViewDependency":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveViewDependency;
                case @"ChangeColumnVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnVisibility;
                case @"ColumnReordered":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ColumnReordered;
                case @"ChangeDisplaySettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeDisplaySettings;
                case @"ConfigureSorting":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureSorting;
                case @"ConfigureGroupSequence":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureGroupSequence;
                case @"ConfigureCalculation":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureCalculation;
                case @"ChangeOVCompVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeOVCompVisibility;
                case @"PersonalizedRssFeed":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PersonalizedRssFeed;
                case @"AddICPCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddICPCompOverview;
                case @"ModifyICPCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ModifyICPCompOverview;
                case @"ChangeColumnLabel":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnLabel;
                case @"RemoveCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveCompOverview;
                case @"LayoutCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.LayoutCompOverview;
                case @"ChangeGlobalSettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeGlobalSettings;
                case @"CollapseExpandCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandCompOverview;
                case @"HeaderTitleCompOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.HeaderTitleCompOverview;
                case @"ChangeControlType":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeControlType;
                case @"WorkCenterList":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.WorkCenterList;
                case @"ChangeImageSettings":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeImageSettings;
                case @"ReplaceSectionGroupItemWithImage":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ReplaceSectionGroupItemWithImage;
                case @"AddRemoveECToScreen":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToScreen;
                case @"AddRemoveECToFromCC":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveECToFromCC;
                case @"AddRemoveCommonTask":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddRemoveCommonTask;
                case @"AddOBNInfo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddOBNInfo;
                case @"FavouriteList":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FavouriteList;
                case @"ChangingTextEditRowCount":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangingTextEditRowCount;
                case @"ChangingIDConfig":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangingIDConfig;
                case @"ExpandedComponentsOverview":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ExpandedComponentsOverview;
                case @"ChangeColumnWidth":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColumnWidth;
                case @"SetControlCenter":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.SetControlCenter;
                case @"ChangeNavigationItemTitle":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemTitle;
                case @"ChangeNavigationItemVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemVisibility;
                case @"ChangeNavigationItemOrder":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeNavigationItemOrder;
                case @"MoveDroppedElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveDroppedElement;
                case @"AddNewFacet":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddNewFacet;
                case @"AddCondition":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddCondition;
                case @"ChangeElementSequence":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeElementSequence;
                case @"PropertiesChange":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PropertiesChange;
                case @"AddElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddElement;
                case @"RemoveElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveElement;
                case @"MoveElement":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.MoveElement;
                case @"AddDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddDashboard;
                case @"RemoveDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.RemoveDashboard;
                case @"ConfigDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigDashboard;
                case @"ResizeDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ResizeDashboard;
                case @"DashboardHandling":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.DashboardHandling;
                case @"AssignDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AssignDashboard;
                case @"PinDashboard":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.PinDashboard;
                case @"ChangePaneContainerVisibility":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePaneContainerVisibility;
                case @"FarcasterLayout":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FarcasterLayout;
                case @"FarcasterData":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.FarcasterData;
                case @"CollapseExpandBasePane":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CollapseExpandBasePane;
                case @"ExpandCollapseSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ExpandCollapseSectionGroup;
                case @"AddCustomAction":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddCustomAction;
                case @"AddEmbeddedICP":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddEmbeddedICP;
                case @"CreateNewSectionGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.CreateNewSectionGroup;
                case @"ChangeColSpan":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeColSpan;
                case @"ChangeCompanyLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeCompanyLogo;
                case @"ChangeBackgroundCSS":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeBackgroundCSS;
                case @"AddLaunchpadTile":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddLaunchpadTile;
                case @"AddLaunchpadGroup":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.AddLaunchpadGroup;
                case @"ChangePersHidden":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePersHidden;
                case @"ConfigureFilter":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ConfigureFilter;
                case @"ChangeLogo":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeLogo;
                case @"ChangeLogoAlignment":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeLogoAlignment;
                case @"ChangeCustomConfiguration":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangeCustomConfiguration;
                case @"ChangePrintStyle":
                    return FENVETIX.LS.UI.Core.Model.FlexChangeEnumType.ChangePrintStyle;
                default:
                    // Unmatched text, null included, throws the exception built by the base class,
                    // which names both the bad value and the enum type; no default member is
                    // returned and nothing is skipped.
                    throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexChangeEnumType));
            }
        }
        
        /// <summary>
        /// Builds a MashupModelType from the element the reader is on. isNullable lets an xsi:nil
        /// element yield null, and checkType makes the xsi:type attribute be validated. The id and
        /// isOrphan attributes go onto the object, then child elements are dispatched by local name
        /// and namespace to the nested readers, each called with isNullable false and checkType
        /// true.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MashupModelType Read505_MashupModelType(bool isNullable, bool checkType) {
            // xsi:type is read before the attribute loop, while the reader still sits on the
            // element itself; with checkType false it is not looked at at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when nulls are allowed; otherwise an xsi:nil mark is not
            // honoured and the element is read as an ordinary object. When ReadNull reports nil it
            // has already moved the reader past the element, so the early null return below needs
            // no further reading.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Passes when there is no xsi:type, or when its name and namespace are the same
            // instances as id837_MashupModelType and id2771_Item. The casts to object make these
            // reference comparisons, so equal text held in a different string instance would not
            // match. Any other name or namespace throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object) id837_MashupModelType) && ((object) xsiType.Namespace == (object) id2771_Item)))) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // Reached only after the type check, so a nil element carrying a wrong xsi:type still
            // throws rather than yielding null.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupModelType o = new FENVETIX.LS.UI.Core.Model.MashupModelType();
            // The Metadata list is ensured up front, so an object with no Metadata children, or
            // one read from a self-closing element, carries an empty list rather than null.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_7 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata;
            // One flag per member: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description,
            // and 6 StableAnchor through 14 DownloadCenter. Slot 5 is not set in this method, and
            // Metadata has no flag. A set flag makes a second element of the same name fail its
            // test and fall to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[15];
            // MoveToNextAttribute walks the element's attributes one by one, including namespace
            // declarations, and leaves the reader on an attribute node, not on the element.
            while (Reader.MoveToNextAttribute()) {
                // id and isOrphan are matched against the namespace in id2_Item, not the
                // id2771_Item used for the child elements; an attribute with the right local name
                // in any other namespace is treated as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute text is stored as is; id is neither trimmed nor checked.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 and 0, ignoring surrounding
                    // whitespace, and throws FormatException for anything else, such as "yes" or
                    // "True".
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a parsed false
                    // stays distinct from an absent attribute, which leaves both members
                    // untouched.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Namespace declarations are passed over silently; any other attribute goes to
                    // the base class's unknown-node handling, along with the list of expected
                    // names for its report.
                    UnknownNode((object)o, @":id, :isOrphan");
                }
            }
            // MoveToElement returns from the last attribute to the element itself. IsEmptyElement
            // reports false on an attribute node, so without this step a self-closing element
            // would not be caught and ReadStartElement would not find its start tag.
            Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip steps past it, and the
            // object returns with only its attributes set and an empty Metadata list. Running
            // ReadStartElement and ReadEndElement here instead would consume the parent's nodes.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag; MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first real child or
            // on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations5 and readerCount5 are the bookkeeping CheckReaderCount updates at
            // the end of each pass, starting from the reader's current count.
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are matched against child names; text or CDATA directly
                // inside the element goes to the outer else.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child matched against id1231_Item, a different
                    // namespace field from the id2771_Item every other child uses, so a
                    // PropertyBag in the other namespace is not accepted here.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        // Each nested reader enters on the child's start tag and returns past that
                        // child, which is what lets this loop move on. Passing isNullable false
                        // means an xsi:nil child is read as an object rather than as null.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // DisplayName and Description share one reader,
                        // Read39_DependentPropertyType, and differ only in element name and in
                        // their flag slots 3 and 4.
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id3085_Metadata) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Metadata has no flag, so every Metadata child is read by
                        // Read985_PropertyType and appended through a_7 in document order; three
                        // Metadata children give a list of three items in that order.
                        if ((object)(a_7) == null) Reader.Skip(); else a_7.Add(Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1046_StableAnchor) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Every branch is tried on every element, so children may arrive in any
                        // order: StableAnchor before DisplayName reads the same as the reverse.
                        o.StableAnchor = Read31_FlexStableAnchorType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3086_Preferences) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Preferences, UserInputs, Outputs, Services, Pipes and Views each go to
                        // their own reader and are set at most once; a child that never appears
                        // leaves its property with whatever value the new object had.
                        o.Preferences = Read493_MashupPreferencesType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3087_UserInputs) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.UserInputs = Read494_MashupInputsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3088_Outputs) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Outputs = Read495_MashupOutputsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3089_Services) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Services = Read496_MashupServicesType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3090_Pipes) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Pipes = Read497_MashupPipesType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3091_Views) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Views = Read499_MashupViewsType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3092_MashupRegistry) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.MashupRegistry = Read503_MashupRegistryType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id3093_DownloadCenter) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // DownloadCenter is the branch that leads on to Read504_DownloadCenterType
                        // and, through it, to the software entries read further down.
                        o.DownloadCenter = Read504_DownloadCenterType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        // An element matching no branch, including a repeat of a child whose flag
                        // is already set, is handed to UnknownNode with the list of expected
                        // qualified names, and the base class moves the reader past it.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Outputs, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Services, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Views, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupRegistry, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DownloadCenter");
                    }
                }
                else {
                    // Content reaching here is text, CDATA or an entity reference, since
                    // MoveToContent has already passed whitespace, comments and processing
                    // instructions; it is reported the same way as an unknown element.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Preferences, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:UserInputs, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Outputs, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Services, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Pipes, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Views, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:MashupRegistry, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DownloadCenter");
                }
                // After each child the reader moves to the next content node, so the loop test
                // sees an element or the end tag rather than whitespace.
                Reader.MoveToContent();
                // CheckReaderCount updates both counters on each pass and is the base class's
                // guard against a pass that did not move the reader.
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes this element's end tag so the caller resumes on the node that follows it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a DownloadCenterType: the id and isOrphan attributes, an optional PropertyBag
        /// child, and any number of Software children, each read by
        /// Read446_DownloadCenterSoftwareType. The order of steps and the reader position on entry
        /// and exit match Read505_MashupModelType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DownloadCenterType Read504_DownloadCenterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // Accepts no xsi:type, or one whose name is id905_DownloadCenterType in the
            // id2771_Item namespace; anything else throws.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object) id905_DownloadCenterType) && ((object) xsiType.Namespace == (object) id2771_Item)))) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DownloadCenterType o = new FENVETIX.LS.UI.Core.Model.DownloadCenterType();
            // Software is ensured non-null first, so a DownloadCenter with no Software children
            // yields an empty list, not null.
            if (o.Software == null) o.Software = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType> a_1 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType>)o.Software;
            // Four flags: 0 PropertyBag, 1 id, 2 isOrphan. Slot 3 is not set in this method, and
            // Software, being a list, has no flag.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute other than id, isOrphan or a namespace declaration is reported
                    // as unknown rather than stored.
                    UnknownNode((object)o, @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // A self-closing DownloadCenter returns with its attributes and an empty Software
            // list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // Same loop shape as in Read505_MashupModelType; it ends at the DownloadCenter end tag
            // or when the input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id3094_Software) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Every Software child is appended, so repeats are kept: two Software
                        // children give a list of two separate objects in document order.
                        if ((object)(a_1) == null) Reader.Skip(); else a_1.Add(Read446_DownloadCenterSoftwareType(false, true));
                    }
                    else {
                        // Anything else, a second PropertyBag included, goes to UnknownNode with
                        // the two expected names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Software");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Software");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the DownloadCenter end tag, leaving the reader where
            // Read505_MashupModelType's loop expects it.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one software entry. Nine attributes are read in the attribute loop; child
        /// elements carry PropertyBag, DisplayName, Description, Metadata and the VersionInfo,
        /// DownloadLink and RegistryInfo sub-objects, the last of which is read by
        /// Read445_DownloadCenterRegistryInfoType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType Read446_DownloadCenterSoftwareType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The accepted xsi:type is id842_DownloadCenterSoftwareType in the id2771_Item
            // namespace.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object) id842_DownloadCenterSoftwareType) && ((object) xsiType.Namespace == (object) id2771_Item)))) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType o = new FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType();
            // Metadata starts as an empty list, so an entry with no Metadata children still has a
            // usable list.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_7 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata;
            // Sixteen flags: attributes take slots 1, 2 and 9 to 15, child elements take 0, 3, 4
            // and 6 to 8. Slot 5 is not set, and Metadata has no flag. Attribute and element slots
            // never overlap, so reading an attribute can never block a child element.
            bool[] paramsRead = new bool[16];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1159_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // name, release, instantiation, iconResource and licenseXrepPath are stored as
                    // raw attribute text, with no parsing or checking.
                    o.name = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1311_release) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.release = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3095_instantiation) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.instantiation = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3096_isKeyUserSpecific) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Parsed like isOrphan, but no Specified flag is set, so the object does not
                    // record whether the attribute was present.
                    o.isKeyUserSpecific = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3097_sizeInMegaBytes) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToInt32 takes an integer literal: "250" gives 250 and "-1" gives
                    // -1, since no range check follows. "1.5" throws FormatException, and
                    // "3000000000" throws OverflowException because it exceeds Int32.MaxValue
                    // (2147483647).
                    o.sizeInMegaBytes = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // Set only after a successful parse, so a value that throws never leaves
                    // sizeInMegaBytesSpecified true.
                    o.sizeInMegaBytesSpecified = true;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1924_iconResource) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.iconResource = Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id3098_licenseXrepPath) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.licenseXrepPath = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute outside the nine listed, other than a namespace declaration,
                    // is reported as unknown.
                    UnknownNode((object)o, @":id, :isOrphan, :name, :release, :instantiation, :isKeyUserSpecific, :sizeInMegaBytes, :iconResource, :licenseXrepPath");
                }
            }
            Reader.MoveToElement();
            // A self-closing entry returns with its attributes only, an empty Metadata list and no
            // sub-objects.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Same dispatch as in Read505_MashupModelType: PropertyBag in the id1231_Item
                    // namespace, the other children in id2771_Item, in any order.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3084_DisplayName) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.DisplayName = Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id3085_Metadata) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // Every Metadata child is appended in document order, with no limit on how
                        // many.
                        if ((object)(a_7) == null) Reader.Skip(); else a_7.Add(Read985_PropertyType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3099_VersionInfo) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // VersionInfo, DownloadLink and RegistryInfo each use their own reader and
                        // are set at most once; a repeat falls through to UnknownNode.
                        o.VersionInfo = Read443_DownloadCenterVersionInfoType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3100_DownloadLink) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        o.DownloadLink = Read444_DownloadCenterDownloadLinkType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3101_RegistryInfo) && ((object) Reader.NamespaceURI == (object)id2771_Item)) {
                        // The call returns with the reader past the RegistryInfo end tag, ready
                        // for the next sibling.
                        o.RegistryInfo = Read445_DownloadCenterRegistryInfoType(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        // Unknown children are reported with the seven expected qualified names
                        // and skipped.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:VersionInfo, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DownloadLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RegistryInfo");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:VersionInfo, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DownloadLink, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:RegistryInfo");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the entry's end tag so that Read504_DownloadCenterType can read the next
            // Software child.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds the registry information of a software entry from four attributes (id, isOrphan,
        /// registryPath and searchPattern) and at most one PropertyBag child.
        /// Read986_PropertyBagType is the only other reader it calls.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType Read445_DownloadCenterRegistryInfoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The accepted xsi:type is id845_DownloadCenterRegistryInfoType in the id2771_Item
            // namespace; no xsi:type is also accepted.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object) id845_DownloadCenterRegistryInfoType) && ((object) xsiType.Namespace == (object) id2771_Item)))) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType o = new FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType();
            // Five flags, all used: 0 PropertyBag, 1 id, 2 isOrphan, 3 registryPath, 4
            // searchPattern.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id3102_registryPath) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // registryPath and searchPattern are kept as raw text; nothing here checks or
                    // interprets them.
                    o.registryPath = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id3103_searchPattern) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.searchPattern = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :isOrphan, :registryPath, :searchPattern");
                }
            }
            Reader.MoveToElement();
            // The usual shape when all the data is in attributes: a self-closing element returns
            // straight after the attribute loop.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // Only PropertyBag is expected, so any other child element, and any text, ends up in
            // UnknownNode.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag) && ((object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second PropertyBag fails its flag test and lands here as well.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the RegistryInfo end tag, returning control to
            // Read446_DownloadCenterSoftwareType's loop.
            ReadEndElement();
            return o;
        }
    }
}
