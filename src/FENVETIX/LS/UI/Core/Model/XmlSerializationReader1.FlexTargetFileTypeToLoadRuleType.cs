/*
 * Reads XML into model objects for flexible anchors and quick-link groups: a stable anchor with
 * its attributes, target files, contract elements and binding path, and a quick-link group item
 * with its title, links and load rules. Each Read method starts on its element's start tag. It
 * checks an optional xsi:type, copies the matching attributes, then walks the child elements and
 * hands each one to the Read method for its type, so the calls nest in the shape of the document.
 * Each method leaves the reader past its element's end tag, which lets the caller's loop move on
 * to the next sibling. Names are matched by reference against name fields shared across the
 * partial class, and the anchor's type attribute is turned into an enum value through one string
 * switch.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.FlexTargetFileType Read80_FlexTargetFileType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when the caller asks for type checking; the
            // one call in this file passes checkType true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The call in this file passes isNullable false, so xsi:nil is not examined there and
            // a nil-marked element is read like any other.
            if (isNullable) isNull = this.ReadNull();
        
            if (checkType)
            {
                // An absent xsi:type is accepted; a present one must match this type's name and
                // namespace. The comparison is by reference, which works because the reader's name
                // table returns the same string instance for equal names. Any other type name
                // throws, since this reader knows no subtypes.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id85_FlexTargetFileType) && ((object)xsiType.Namespace == (object)this.id634_Item))) {}
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
        
            // Null is returned only after the type check, so a nil element that carries a wrong
            // xsi:type still throws.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexTargetFileType a0 = new FENVETIX.LS.UI.Core.Model.FlexTargetFileType();
            // Records whether xrepPath has already been taken, so a later match cannot overwrite
            // it.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // Both the local name and the namespace must match, so an xrepPath attribute in
                // some other namespace is treated as unknown.
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id757_xrepPath) && ((object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    a0.xrepPath = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)a0, ":xrepPath");
                }
            }

            // Moves back from the last attribute to the element itself, so that IsEmptyElement and
            // ReadStartElement act on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip steps past it and the method returns
            // early, never reaching ReadEndElement.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return a0;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Counters for CheckReaderCount, which lets the base class detect a loop pass that
            // does not advance the reader and stop rather than spin.
            int whileIterations66 = 0;
            int readerCount66 = this.ReaderCount;
            // This type has no known child elements, so every child node, text and comments
            // included, goes to UnknownNode until the end tag or the end of input.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                UnknownNode((object)a0, "");

                // Skips whitespace and other non-content nodes so the loop condition sees the next
                // real node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations66, ref readerCount66);
            }

            // Consumes this element's end tag, leaving the reader on whatever follows, ready for
            // the caller's loop.
            this.ReadEndElement();

            return a0;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType Read81_FlexAnchorEnumType(string s) {
            // Maps attribute text to the enum by exact, case-sensitive match: "button" gives
            // FlexAnchorEnumType.button, while "Button" falls to the default branch. Names that
            // differ only by a suffix, such as "Stable" and "StableAnchor", map to separate
            // members.
            switch (s) {
                case  "QueryAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.QueryAnchor;
                case  "uxvDefaultSetAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.uxvDefaultSetAnchor;
                case  "FloorPlanAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FloorPlanAnchor;
                case  "OutPortAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OutPortAnchor;
                case  "InPortAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.InPortAnchor;
                case  "PaneContainerAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PaneContainerAnchor;
                case  "SectionGroupAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.SectionGroupAnchor;
                case  "ButtonGroupAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ButtonGroupAnchor;
                case  "ListAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ListAnchor;
                case  "MashupModelAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MashupModelAnchor;
                case  "WocViewSwitchAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WocViewSwitchAnchor;
                case  "WorkCenterAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WorkCenterAnchor;
                case  "WorkCenterListAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WorkCenterListAnchor;
                case  "AssignedObjectAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.AssignedObjectAnchor;
                case  "QuickLinkAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.QuickLinkAnchor;
                case  "KPIListAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.KPIListAnchor;
                case  "GlobalSettingsAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.GlobalSettingsAnchor;
                case  "ViewDependencyAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ViewDependencyAnchor;
                case  "RssUsageAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.RssUsageAnchor;
                case  "OverviewPageAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OverviewPageAnchor;
                case  "ViewSwitchNavigationAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ViewSwitchNavigationAnchor;
                case  "TabStripAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TabStripAnchor;
                case  "FavoritesAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FavoritesAnchor;
                case  "ImageSettingAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ImageSettingAnchor;
                case  "UIDependencyAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.UIDependencyAnchor;
                case  "ToolbarAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ToolbarAnchor;
                case  "EmbeddingAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.EmbeddingAnchor;
                case  "WektraSearchSettingsAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WektraSearchSettingsAnchor;
                case  "LayoutElementAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.LayoutElementAnchor;
                case  "FarcasterAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FarcasterAnchor;
                case  "BasePaneAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.BasePaneAnchor;
                case  "DataStructureAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.DataStructureAnchor;
                case  "PrintHeaderAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PrintHeaderAnchor;
                case  "PrintFooterAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PrintFooterAnchor;
                case  "CustomBaseAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.CustomBaseAnchor;
                case  "HeaderRegionAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.HeaderRegionAnchor;
                // Upper-case spellings here and mixed- or lower-case ones elsewhere in the switch
                // are separate cases; the text is not normalized first, so "controller" would not
                // match CONTROLLER.
                case  "CONTROLLER": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.CONTROLLER;
                case  "COMPONENT": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.COMPONENT;
                case  "leading": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.leading;
                case  "headerField": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.headerField;
                case  "packageObject": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.packageObject;
                case  "EmbeddedComponent": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.EmbeddedComponent;
                case  "FullView": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FullView;
                case  "NavigationItem": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.NavigationItem;
                case  "ALL": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ALL;
                case  "ANCHOR": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ANCHOR;
                case  "AllowAll": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.AllowAll;
                case  "Apppage": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.Apppage;
                case  "EC": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.EC;
                case  "ExtendedIdRegionAllowedType": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ExtendedIdRegionAllowedType;
                case  "FieldGroup": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FieldGroup;
                case  "FlexAnchorPrintHeader": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FlexAnchorPrintHeader;
                case  "FlexAnchorQueryContentRegion": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FlexAnchorQueryContentRegion;
                case  "FlexContainer": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FlexContainer;
                case  "FlexLayoutContainerAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FlexLayoutContainerAnchor;
                case  "FlexToolbar": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FlexToolbar;
                case  "LEFT_RIGHT_TOP_BOTTOM": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.LEFT_RIGHT_TOP_BOTTOM;
                case  "QUERY": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.QUERY;
                case  "RoadmapNavigation": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.RoadmapNavigation;
                case  "SAPHTMLC4C": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.SAPHTMLC4C;
                case  "Stable": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.Stable;
                case  "StableAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.StableAnchor;
                case  "TagCloudTaskCenter": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TagCloudTaskCenter;
                case  "UIBase": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.UIBase;
                case  "VIEW_RELATED_WORK_CENTER_VIEW": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.VIEW_RELATED_WORK_CENTER_VIEW;
                case  "WORK_CENTER_VIEW": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.WORK_CENTER_VIEW;
                case  "defaultSetMapping": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.defaultSetMapping;
                case  "LayoutElement": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.LayoutElement;
                case  "TABSTRIP": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TABSTRIP;
                case  "leadingFunctionBar": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.leadingFunctionBar;
                case  "ActionBar": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ActionBar;
                case  "ActionFormAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ActionFormAnchor;
                case  "CONTROLLER_INIT": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.CONTROLLER_INIT;
                case  "CompOnCompletion": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.CompOnCompletion;
                case  "DataGridTableAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.DataGridTableAnchor;
                case  "DetailPage": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.DetailPage;
                case  "FeederFunctionBarAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.FeederFunctionBarAnchor;
                case  "INNER_TAB": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.INNER_TAB;
                case  "MASHUP_LINK": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MASHUP_LINK;
                case  "MASHUP_NEW_FACET": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MASHUP_NEW_FACET;
                case  "MASHUP_PANEL_GROUP": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MASHUP_PANEL_GROUP;
                case  "MASHUP_TOOLBAR_CONTAINER": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MASHUP_TOOLBAR_CONTAINER;
                case  "MashupBusObject": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.MashupBusObject;
                case  "NavigationAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.NavigationAnchor;
                case  "OUTER_TAB": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OUTER_TAB;
                case  "OUTPORT": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OUTPORT;
                case  "OnNavigate": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.OnNavigate;
                case  "PANECONTAINER": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PANECONTAINER;
                case  "PANE_CONTAINER_ANCHOR": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.PANE_CONTAINER_ANCHOR;
                case  "RoleAnchor": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.RoleAnchor;
                case  "SECTIONGROUP": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.SECTIONGROUP;
                case  "TABLE_TOOLBAR": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.TABLE_TOOLBAR;
                case  "button": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.button;
                case  "buttonGroup": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.buttonGroup;
                case  "floorplan": return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.floorplan;
                // Any text not listed, including a listed name with surrounding spaces, throws;
                // there is no fallback member, so one bad type attribute aborts reading the whole
                // stable anchor.
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType));
            }
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.FlexStableAnchorType Read82_FlexStableAnchorType(bool isNullable, bool checkType) {
            // Type check in the same style as the other readers: no xsi:type, or an exact match of
            // name and namespace, passes, and anything else throws.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id87_FlexStableAnchorType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id634_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil result is returned before any list or attribute is touched.
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.FlexStableAnchorType o = new FENVETIX.LS.UI.Core.Model.FlexStableAnchorType();
            // Both list properties are made non-null before any attribute or child is read, so an
            // anchor with no TargetFile or Contract children still comes back with empty lists
            // rather than null.
            if ((o.TargetFile == null)) {
                o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            // Local alias for the TargetFile list; the child loop appends each TargetFile element
            // through it.
            System.Collections.Generic.List<FlexTargetFileType> a_2_0 = o.TargetFile;
            if ((o.Contract == null)) {
                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
            }
            System.Collections.Generic.List<FlexContractElementType> a_3_0 = o.Contract;
            // Twenty flags indexed by member position. Attributes use 3 to 7 and 10 to 19, and
            // single-valued child elements use 0, 2 and 9. The two list members have no flag, so
            // they may repeat any number of times.
            bool[] paramsRead = new bool[20];
            while (this.Reader.MoveToNextAttribute()) {
                // The type attribute is the only one converted through the enum switch; text that
                // is not a listed name throws out of the whole read.
                if ((paramsRead[3] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id686_type))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.type = this.Read81_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id757_xrepPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Plain string attributes from here on are stored as the raw attribute value,
                    // with no trimming or checking.
                    o.xrepPath = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1128_release))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.release = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3834_embeddedContext))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.embeddedContext = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3835_originalAnchorPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.originalAnchorPath = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3031_boKeyBindingPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.boKeyBindingPath = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1129_dataFieldPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.dataFieldPath = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((paramsRead[12] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1130_referenceFieldName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldName = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((paramsRead[13] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1131_referenceBundleKey))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceBundleKey = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((paramsRead[14] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3836_coreBoName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoName = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((paramsRead[15] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3837_coreBoNodeName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNodeName = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if ((paramsRead[16] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3838_coreBoNameNamespace))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNameNamespace = this.Reader.Value;
                    paramsRead[16] = true;
                }
                else if ((paramsRead[17] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id3839_coreBoNodeNameNamespace))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNodeNameNamespace = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if ((paramsRead[18] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1132_containerId))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.containerId = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else if ((paramsRead[19] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1669_readOnly))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text, "True" included, throws a
                    // FormatException and aborts the whole read.
                    o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unrecognized attributes that are not namespace declarations are reported
                    // along with the full list of expected unqualified names.
                    UnknownNode(((object)(o)), @":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath, :boKeyBindingPath, :dataFieldPath, :referenceFieldName, :referenceBundleKey, :coreBoName, :coreBoNodeName, :coreBoNameNamespace, :coreBoNodeNameNamespace, :containerId, :readOnly");
                }
            }
            // Returns from the attributes to the element before its content is examined.
            this.Reader.MoveToElement();
            // A self-closing anchor returns with its attributes set, both lists empty, and
            // PropertyBag, Description and CoreNodeBindingPath left at their defaults.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // Child loop: each known element name is sent to its reader. Each reader consumes its
            // element fully, so the next MoveToContent lands on a sibling or on the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is single-valued; a second one fails the flag test and falls
                    // through to UnknownNode, so the first one is kept.
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id835_TargetFile))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // TargetFile has no flag, so each occurrence is parsed by
                        // Read80_FlexTargetFileType and appended in document order; three
                        // TargetFile children give a list of three.
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_2_0.Add(this.Read80_FlexTargetFileType(false, true));
                    }
                    else if ((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id998_Description))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // Description is read by the shared dependent-property reader and, like
                        // PropertyBag, is accepted only once.
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3840_Contract))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // Contract is a wrapper element whose children are the list items. When
                        // ReadNull reports an xsi:nil wrapper, nothing is added and the list keeps
                        // what it held.
                        if ((this.ReadNull() == false)) {
                            // The list was created up front, so this normally reuses it; several
                            // Contract wrappers therefore append into one combined list rather
                            // than replacing it.
                            if ((o.Contract == null)) {
                                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
                            }
                            System.Collections.Generic.List<FlexContractElementType> a_4_0 = o.Contract;
                            // An empty wrapper such as <Contract/> is skipped and leaves the list
                            // as it was.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Enters the wrapper so the inner loop sees its ContractElement
                                // children; the matching ReadEndElement below closes it.
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The inner loop has its own counters, so its progress check is
                                // independent of the outer loop's.
                                int whileIterations1 = 0;
                                int readerCount1 = base.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Only ContractElement children in the expected namespace
                                        // become list items, and each is parsed by
                                        // Read1427_FlexContractElementType.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id3841_ContractElement))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                                            if ((a_4_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else a_4_0.Add(this.Read1427_FlexContractElementType(false, true));
                                        }
                                        else {
                                            // Other elements inside the wrapper go to UnknownNode
                                            // with a null owner, since they sit in the wrapper and
                                            // not directly in the anchor.
                                            UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                        }
                                    }
                                    else {
                                        // Text and other non-element nodes inside the wrapper are
                                        // handled the same way.
                                        UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                    }
                                    this.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // Closes the Contract wrapper; the outer loop then carries on with
                                // the anchor's next child.
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((paramsRead[9] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id3842_CoreNodeBindingPath))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        // CoreNodeBindingPath is read by the binding reader and accepted only
                        // once.
                        o.CoreNodeBindingPath = this.Read1430_BOBindingType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        // Any other element is reported against the anchor with the list of
                        // expected qualified names.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Contract, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBindingPath");
                    }
                }
                else {
                    // Text or other non-element nodes placed directly inside the anchor are
                    // reported the same way.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Contract, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBindingPath");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the anchor's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType Read531_AddQuickLinkGroupItemType(bool isNullable, bool checkType) {
            // The type is checked only on request; this method is not called within this file, so
            // its arguments come from elsewhere.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
        
            if (checkType)
            {
                // Accepts a missing xsi:type or an exact name-and-namespace match; anything else
                // throws.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id545_AddQuickLinkGroupItemType) && ((object)xsiType.Namespace == (object)this.id634_Item))) {}
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
        
            // A nil element yields null only after the type check has passed.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType a0 = new FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType();
            // A single flag for the one known child, QuickLinkGroupItem.
            bool[] paramsRead = new bool[1];
            // This type has no known attributes, so every attribute other than a namespace
            // declaration is reported as unknown, with no list of expected names.
            while (this.Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)a0);
                }
            }

            this.Reader.MoveToElement();
            // A self-closing element yields an object whose QuickLinkGroupItem stays at its
            // default.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return a0;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations71 = 0;
            int readerCount71 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first QuickLinkGroupItem is read, by Read386_QuickLinkGroupType; a
                    // second one fails the flag test and goes to UnknownNode, so the first one
                    // wins.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1133_QuickLinkGroupItem) && ((object)this.Reader.NamespaceURI == (object)this.id634_Item)) {
                        a0.QuickLinkGroupItem = Read386_QuickLinkGroupType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                        UnknownNode((object)a0, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QuickLinkGroupItem");
                }
                else {
                    // Text and other non-element nodes inside the item are reported as unknown.
                    UnknownNode((object)a0, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QuickLinkGroupItem");
                }

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations71, ref readerCount71);
            }

            // Consumes the item's end tag so the caller continues after it.
            this.ReadEndElement();

            return a0;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.QuickLinkGroupType Read386_QuickLinkGroupType(bool isNullable, bool checkType) {
            // The one call in this file passes checkType true, so xsi:type is always looked up on
            // that path.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type is checked only when xsi:type is present. The namespace here is compared
            // against a different field from the one used by the item and anchor readers.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id429_QuickLinkGroupType))
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Returns null for a nil element before any list is created.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.QuickLinkGroupType o = new FENVETIX.LS.UI.Core.Model.QuickLinkGroupType();
            // Link is made non-null before reading, so a group with no Link children returns an
            // empty list.
            if ((o.Link == null)) {
                o.Link = new System.Collections.Generic.List<LinkType>();
            }
            System.Collections.Generic.List<LinkType> a_0_0_loc_1 = o.Link;
            // Nine flags: attributes use 1, 2, 6, 7 and 8, and single child elements use 0, 3 and
            // 5. Link has no flag and may repeat.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // isOrphan and persHidden each set a matching Specified flag only when the
                    // attribute appears, so a missing attribute leaves that flag false and can be
                    // told apart from an explicit false.
                    if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // For example, isOrphan="1" sets isOrphan to true and isOrphanSpecified to
                        // true, while isOrphan="0" sets isOrphan to false but still marks it as
                        // specified.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1134_onTitleClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            o.onTitleClick = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            // wocpersHidden has no Specified flag, so an absent attribute and an
                            // explicit false both leave it false.
                            if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1136_wocpersHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                o.wocpersHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                // persHidden follows the same pattern as isOrphan, setting its
                                // Specified flag alongside the value.
                                if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.persHiddenSpecified = true;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Each attribute test is nested in the else of the one before,
                                    // so attributes are matched in this fixed order; only
                                    // unmatched attributes that are not namespace declarations
                                    // reach UnknownNode.
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :onTitleClick, :wocpersHidden, :persHidden");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing group returns with its attributes set, Link empty, and Title,
            // PropertyBag and LoadRules unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is compared against its own namespace field, not the one used
                    // for Title, Link and LoadRules, and is accepted once.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Title is read by the shared dependent-property reader; a second Title
                        // falls through to UnknownNode.
                        if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            o.Title = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            // Each Link child is parsed by Read329_LinkType and appended, keeping
                            // document order.
                            if (((object)(this.Reader.LocalName) == (object)(this.id1137_Link)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                if ((a_0_0_loc_1 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_0_0_loc_1.Add(this.Read329_LinkType(false, true));
                                }
                            }
                            else {
                                // LoadRules is a single child read by Read188_LoadRulesType, whose
                                // own loop collects the individual rules.
                                if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1138_LoadRules)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    o.LoadRules = this.Read188_LoadRulesType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Any other element is reported against the group with the
                                    // expected qualified names.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text and other non-element nodes inside the group are reported the same way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the group's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.LoadRulesType Read188_LoadRulesType(bool isNullable, bool checkType) {
            // The one call in this file passes checkType true and isNullable false.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The empty branches mean only a present xsi:type whose name or namespace does not
            // match throws.
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id198_LoadRulesType) && ((object)xsiType.Namespace == (object)this.id820_Item))) {
            }
            else {
                    // The unknown-type exception carries the offending qualified name.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // A nil element returns null before the rule list is created.
            if (isNull) return null;
            // The casts to LoadRulesType below act on a variable already of that type and change
            // nothing about what is stored.
            LoadRulesType o = new LoadRulesType();
            // The LoadRule list is made non-null first, so a rule set with no LoadRule children
            // returns an empty list.
            if (((LoadRulesType)o).LoadRule == null) ((LoadRulesType)o).LoadRule = new System.Collections.Generic.List<LoadRuleType>();
            System.Collections.Generic.List<LoadRuleType> a_0_0 = ((LoadRulesType)o).LoadRule;
            // Four flags: 0 for PropertyBag, and 1 and 2 for the id and isOrphan attributes.
            // LoadRule items are unflagged.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id681_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRulesType)o).id = Reader.Value;
                    // id is stored as raw text; the casts to XmlReader only select the property
                    // and do not change what is read.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3001_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRulesType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LoadRulesType)o).isOrphanSpecified = true;
                    // As in the group reader, isOrphanSpecified is set only when the attribute is
                    // present.
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Other attributes that are not namespace declarations are reported with the
                    // expected names id and isOrphan.
                    this.UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing rule set returns with an empty rule list.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is accepted once; a repeat goes to UnknownNode.
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item)) {
                        ((LoadRulesType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1139_LoadRule) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id820_Item)) {
                        // Every LoadRule child is parsed by Read187_LoadRuleType and appended, so
                        // two rules give a list of two in document order.
                        if (((object)a_0_0) == null) this.Reader.Skip(); else a_0_0.Add(Read187_LoadRuleType(false, true));
                    }
                    else {
                        // Unexpected elements are reported against the rule set with the two
                        // expected qualified names.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LoadRule");
                    }
                }
                else {
                    // Text and other non-element nodes inside the rule set are reported the same
                    // way.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LoadRule");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the rule set's end tag before returning to the group reader.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private FENVETIX.LS.UI.Core.Model.LoadRuleType Read187_LoadRuleType(bool isNullable, bool checkType) {
            // Called here from the LoadRules loop with checkType true and isNullable false.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id199_LoadRuleType) && ((object)xsiType.Namespace == (object)this.id820_Item))) {
            }
            else {
                    // Throws for a present xsi:type that does not match this type's name and
                    // namespace.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // Null is returned for a nil element only when the caller asked for nil handling.
            if (isNull) return null;
            // LoadRuleType has no list members, so nothing is created up front.
            LoadRuleType o = new LoadRuleType();
            // Flags 0 for PropertyBag and 1 to 3 for the id, isOrphan and value attributes.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id681_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).id = Reader.Value;
                    // id is copied as raw text, exactly as in the rule-set reader.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id3001_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LoadRuleType)o).isOrphanSpecified = true;
                    // isOrphanSpecified is set only when the attribute appears, so its absence can
                    // be told apart from false.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id722_value) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).value = Reader.Value;
                    // value is kept as the attribute's raw text; no conversion is applied.
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Other attributes that are not namespace declarations are reported with the
                    // three expected names.
                    this.UnknownNode((object)o, ":id, :isOrphan, :value");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing rule, the usual form when it carries only attributes, returns without
            // reading content.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only known child; anything else, including a second
                    // PropertyBag, is reported as unknown.
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item)) {
                        ((LoadRuleType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element nodes inside a rule are reported as unknown as
                    // well.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the rule's end tag so the rule-set loop moves on to the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
