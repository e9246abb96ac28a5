/*
 * Builds an OberonApplication object graph from an XML configuration element by reading an
 * XmlReader forward only, with one private reader method per element type.
 * Read1174_OberonApplication reads the root element's attributes into scalar fields. It then hands
 * each child element to a matching method, such as Read1173_Item,
 * Read1171_OberonApplicationSolutionInfo, Read1170_OberonApplicationResources and
 * Read1133_WhatsNew; Read1133_WhatsNew descends further through Read1132_WhatsNewLanguage to
 * Read1131_WhatsNewLanguageLink. Every method runs the same steps in the same order: optional
 * xsi:type and nil checks, construction with its lists created up front, an attribute loop, an
 * early return for an empty element, then a child loop closed by ReadEndElement. Each method
 * expects the reader on its element's start tag and leaves it just past that element, so the
 * caller's loop can continue from there.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one application element into a new OberonApplication, filling up to 20 attributes
        /// and 18 kinds of child element. It returns null only when isNullable is true and the
        /// element is marked nil. The reader must stand on the element's start tag, and on return
        /// it stands after the matching end tag or after the self-closing element.
        /// </summary>
        private OberonApplication Read1174_OberonApplication(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true; otherwise xsiType
            // stays null and the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only for nullable reads, so with isNullable false a nil marker
            // on this element does not produce a null result.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A declared xsi:type must match both expected fields. ReferenceEquals succeeds only
            // when the reader returns the very string instance held in the field, so an equal
            // string held in a different instance counts as a mismatch.
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    // A mismatched declared type ends the read with an exception before any object
                    // is built, so the caller receives no partial result.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this nil return, so a nil element that also carries a
            // wrong xsi:type still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            // Every list member is created before any attribute or child is read. An element with
            // no matching children therefore still yields empty lists rather than null ones, and
            // the child loop can append without further checks.
            FENVETIX.LS.UI.Core.Model.OberonApplication target14 = new FENVETIX.LS.UI.Core.Model.OberonApplication();
            if ((target14.ThemeProperties == null)) {
                target14.ThemeProperties = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty>();
            }
			// ThemeProperties is filled later through its own wrapper element, which fetches the
			// list from the object again at that point; only the other three lists are kept in
			// locals here.
			_ = target14.ThemeProperties;
            if ((target14.ViewLayout == null)) {
                target14.ViewLayout = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType>();
            }
            // The local aliases for the directly repeated child elements are taken once here, and
            // the child loop below appends to them in document order.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractViewLayoutType> a_2_0_0 = target14.ViewLayout;
            if ((target14.ALPPLayout == null)) {
                target14.ALPPLayout = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractALPPLayoutType> a_3_0_0 = target14.ALPPLayout;
            if ((target14.IgnoreTheme == null)) {
                target14.IgnoreTheme = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OberonApplicationIgnoreTheme> a_4_0_0 = target14.IgnoreTheme;
            // One flag per member. Indices 0 to 17 follow the 18 child elements in the order of
            // the child-loop fallback message, and 18 to 37 cover the 20 attributes, making 38 in
            // all. A set flag sends a later duplicate of that member to the unknown-node path
            // instead of overwriting the first value. The list members at 0, 2, 3 and 10 never set
            // their flags, so their repeats accumulate.
            bool[] paramsRead38 = new bool[38];
            // Visits each attribute of the element in turn. An attribute matches at most one
            // branch of the chain below, and only when its namespace is the id2_Item instance.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead38[18] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1348_startComponent) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // String attributes are stored as the raw attribute value, with no trimming,
                    // validation or conversion.
                    target14.startComponent = this.Reader.Value;
                    paramsRead38[18] = true;
                }
                else {
                    if (((paramsRead38[19] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1349_themeUri) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        target14.themeUri = this.Reader.Value;
                        paramsRead38[19] = true;
                    }
                    else {
                        if (((paramsRead38[20] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1350_themeHighContrastBlackUri) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            target14.themeHighContrastBlackUri = this.Reader.Value;
                            paramsRead38[20] = true;
                        }
                        else {
                            if (((paramsRead38[21] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1351_defaultControlThemeId) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                target14.defaultControlThemeId = this.Reader.Value;
                                paramsRead38[21] = true;
                            }
                            else {
                                if (((paramsRead38[22] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1352_Item) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                    target14.defaultHighContrastControlThemeId = this.Reader.Value;
                                    paramsRead38[22] = true;
                                }
                                else {
                                    if (((paramsRead38[23] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1353_allowTabbedBrowsing) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                        // Boolean attributes go through XmlConvert.ToBoolean,
                                        // which accepts true, false, 1 or 0 and throws a
                                        // FormatException for any other text. One bad flag value
                                        // therefore aborts the whole application read.
                                        target14.allowTabbedBrowsing = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead38[23] = true;
                                    }
                                    else {
                                        if (((paramsRead38[24] == false) 
                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1354_suppressTabbedBrowsingControl) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                            target14.suppressTabbedBrowsingControl = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead38[24] = true;
                                        }
                                        else {
                                            if (((paramsRead38[25] == false) 
                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1355_suppressControlCenterHome) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                target14.suppressControlCenterHome = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead38[25] = true;
                                            }
                                            else {
                                                if (((paramsRead38[26] == false) 
                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1356_suppressSystemMessages) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                    target14.suppressSystemMessages = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead38[26] = true;
                                                }
                                                else {
                                                    if (((paramsRead38[27] == false) 
                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1357_suppressProgressIndicator) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                        target14.suppressProgressIndicator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead38[27] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead38[28] == false) 
                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1358_textBundleResourceUriPrefix) == true) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                            // textBundleResourceUriPrefix is kept as a plain
                                                            // string. Nothing here checks that it forms a valid
                                                            // URI.
                                                            target14.textBundleResourceUriPrefix = this.Reader.Value;
                                                            paramsRead38[28] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead38[29] == false) 
                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1359_capitalizeHeaderTexts) == true) 
                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                target14.capitalizeHeaderTexts = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead38[29] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead38[30] == false) 
                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1360_defaultFeedsSearchCategory) == true) 
                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                    target14.defaultFeedsSearchCategory = this.Reader.Value;
                                                                    paramsRead38[30] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead38[31] == false) 
                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1361_Item) == true) 
                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                        target14.defaultAddresseesSearchCategory = this.Reader.Value;
                                                                        paramsRead38[31] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead38[32] == false) 
                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1362_isValid) == true) 
                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                            // isValid is read from the document like the other
                                                                            // boolean attributes. Nothing in this method
                                                                            // computes or checks it.
                                                                            target14.isValid = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead38[32] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead38[33] == false) 
                                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1363_rightAlignedLabels) == true) 
                                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                                target14.rightAlignedLabels = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead38[33] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead38[34] == false) 
                                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1364_hasListSelectionColumn) == true) 
                                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                                    target14.hasListSelectionColumn = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                    paramsRead38[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead38[35] == false) 
                                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1365_useBreadcrumbNavigationTitles) == true) 
                                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                                        target14.useBreadcrumbNavigationTitles = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead38[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead38[36] == false) 
                                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1366_isAutomationActive) == true) 
                                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                                            target14.isAutomationActive = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                            paramsRead38[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead38[37] == false) 
                                                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1367_Item) == true) 
                                                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                                                target14.disableImplicitSortingPersonalization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead38[37] = true;
                                                                                            }
                                                                                            else {
                                                                                                // Namespace declarations also arrive as attributes.
                                                                                                // They are passed over silently, while any other
                                                                                                // unmatched attribute is reported together with the
                                                                                                // list of expected attribute names.
                                                                                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                    base.UnknownNode(((object)(target14)), ":startComponent, :themeUri, :themeHighContrastBlackUri, :defaultControlThemeId" +
                                                                                                            ", :defaultHighContrastControlThemeId, :allowTabbedBrowsing, :suppressTabbedBrows" +
                                                                                                            "ingControl, :suppressControlCenterHome, :suppressSystemMessages, :suppressProgre" +
                                                                                                            "ssIndicator, :textBundleResourceUriPrefix, :capitalizeHeaderTexts, :defaultFeeds" +
                                                                                                            "SearchCategory, :defaultAddresseesSearchCategory, :isValid, :rightAlignedLabels" +
                                                                                                            ", :hasListSelectionColumn, :useBreadcrumbNavigationTitles, :isAutomationActive, " +
                                                                                                            ":disableImplicitSortingPersonalization");
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Moves the reader from the last attribute back to the element itself, which
            // IsEmptyElement and ReadStartElement both need.
            this.Reader.MoveToElement();
            // A self-closing element has no content. Skip moves past it, and the object is
            // returned with only its attributes set and all four lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target14;
            }
            // Consumes the start tag, then moves to the first content node, passing over
            // whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Together these counters let CheckReaderCount notice a pass of the loop that did not
            // advance the reader, so malformed input cannot keep the loop spinning.
            int whileIterations14 = 0;
            int readerCount14 = this.ReaderCount;
            // Runs until the element's end tag or the end of input. Each pass handles exactly one
            // child node and must consume it before the next test.
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                // Only element nodes can map to members. Any other node left after MoveToContent,
                // such as text, falls to the final else.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // ThemeProperties is a wrapper element whose ThemeProperty children are read
                    // in a nested loop. ViewLayout, ALPPLayout and IgnoreTheme, by contrast,
                    // repeat directly under the application element.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1368_ThemeProperties) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                        // This nil check runs whatever isNullable is. A wrapper marked nil is left
                        // to ReadNull and contributes no items.
                        if ((this.ReadNull() == false)) {
                            // The list already exists from construction, so this branch creates
                            // one only if the member is null at this point.
                            if ((target14.ThemeProperties == null)) {
                                target14.ThemeProperties = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty>();
                            }
                            // Takes a local alias for the list so the nested loop below appends
                            // straight into the application's ThemeProperties.
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThemePropertiesTypeThemeProperty> a_1_0_0 = target14.ThemeProperties;
                            // An empty wrapper adds nothing, but it must still be skipped so the
                            // outer loop advances to the next sibling.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Enters the wrapper's content with the same start-tag and content
                                // sequence the outer loop uses.
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The nested loop keeps its own counter pair, separate from the
                                // outer loop's, because each loop checks its own progress.
                                int whileIterations13 = 0;
                                int readerCount13 = this.ReaderCount;
                                while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                                            || 0 == 1)) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Each ThemeProperty child becomes one list entry through
                                        // Read1071_Item, which is expected to consume the whole
                                        // child element.
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id1369_ThemeProperty) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                                            if ((a_1_0_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                a_1_0_0.Add(this.Read1071_Item(false, true));
                                            }
                                        }
                                        else {
                                            // Unexpected elements inside the wrapper are reported
                                            // with no owning object and then passed over.
                                            base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperty");
                                        }
                                    }
                                    else {
                                        // Text and other non-element nodes inside the wrapper take
                                        // the same unknown-node path.
                                        base.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperty");
                                    }
                                    this.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations13, ref readerCount13);
                                }
                                // Consumes the wrapper's end tag so the outer loop resumes at the
                                // application's next child.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Single-valued child elements are assigned once. After its flag is set, a
                        // second ApplicationBorder falls through the whole chain to the
                        // unknown-node report at its end.
                        if (((paramsRead38[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1370_ApplicationBorder) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                            target14.ApplicationBorder = this.Read1100_ApplicationBorderType(false, true);
                            paramsRead38[1] = true;
                        }
                        else {
                            // Each ViewLayout element adds one entry in document order. No flag is
                            // kept, so any number is accepted.
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1371_ViewLayout) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                                if ((a_2_0_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Read1103_AbstractViewLayoutType is called with checkType
                                    // true, so it can act on an xsi:type declared on each layout
                                    // element.
                                    a_2_0_0.Add(this.Read1103_AbstractViewLayoutType(false, true));
                                }
                            }
                            else {
                                // ALPPLayout follows the same unflagged, append-in-order rule as
                                // ViewLayout.
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id1372_ALPPLayout) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                                    if ((a_3_0_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_3_0_0.Add(this.Read1088_AbstractALPPLayoutType(false, true));
                                    }
                                }
                                else {
                                    // ApplicationIcons, SideCarPanels, MenuItems and the members
                                    // after them each take the matching reader method's result,
                                    // guarded by the flag at the same index.
                                    if (((paramsRead38[4] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1373_ApplicationIcons) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                        target14.ApplicationIcons = this.Read1152_Item(false, true);
                                        paramsRead38[4] = true;
                                    }
                                    else {
                                        if (((paramsRead38[5] == false) 
                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1374_SideCarPanels) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                            target14.SideCarPanels = this.Read1153_OberonApplicationSideCarPanels(false, true);
                                            paramsRead38[5] = true;
                                        }
                                        else {
                                            if (((paramsRead38[6] == false) 
                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1375_MenuItems) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                target14.MenuItems = this.Read1154_OberonApplicationMenuItems(false, true);
                                                paramsRead38[6] = true;
                                            }
                                            else {
                                                if (((paramsRead38[7] == false) 
                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1376_ToolPaletteItems) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                    target14.ToolPaletteItems = this.Read1155_Item(false, true);
                                                    paramsRead38[7] = true;
                                                }
                                                else {
                                                    if (((paramsRead38[8] == false) 
                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1377_NotificationSettings) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                        target14.NotificationSettings = this.Read1161_Item(false, true);
                                                        paramsRead38[8] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead38[9] == false) 
                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1378_ProductSettings) == true) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                            target14.ProductSettings = this.Read1166_Item(false, true);
                                                            paramsRead38[9] = true;
                                                        }
                                                        else {
                                                            // IgnoreTheme repeats freely like ViewLayout. Its
                                                            // index, 10, is skipped in the flag array, since
                                                            // lists never use theirs.
                                                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1379_IgnoreTheme) == true) 
                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                                                                if ((a_4_0_0 == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    a_4_0_0.Add(this.Read1167_OberonApplicationIgnoreTheme(false, true));
                                                                }
                                                            }
                                                            else {
                                                                if (((paramsRead38[11] == false) 
                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1380_RequiredAssemblies) == true) 
                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                    // RequiredAssemblies is read by
                                                                    // Read336_RequiredAssembliesType.
                                                                    target14.RequiredAssemblies = this.Read336_RequiredAssembliesType(false, true);
                                                                    paramsRead38[11] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead38[12] == false) 
                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1381_LoginDialog) == true) 
                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                        target14.LoginDialog = this.Read1168_OberonApplicationLoginDialog(false, true);
                                                                        paramsRead38[12] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead38[13] == false) 
                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1382_ShellSettings) == true) 
                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                            target14.ShellSettings = this.Read1169_OberonApplicationShellSettings(false, true);
                                                                            paramsRead38[13] = true;
                                                                        }
                                                                        else {
                                                                            // WhatsNew is read by Read1133_WhatsNew below, which
                                                                            // walks its Language and Link children in turn.
                                                                            if (((paramsRead38[14] == false) 
                                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1116_WhatsNew) == true) 
                                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                                target14.WhatsNew = this.Read1133_WhatsNew(false, true);
                                                                                paramsRead38[14] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead38[15] == false) 
                                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1383_Resources) == true) 
                                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                                    // Resources goes to
                                                                                    // Read1170_OberonApplicationResources below, which
                                                                                    // collects CalculatedResource entries.
                                                                                    target14.Resources = this.Read1170_OberonApplicationResources(false, true);
                                                                                    paramsRead38[15] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead38[16] == false) 
                                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1384_SolutionInfo) == true) 
                                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                                        // SolutionInfo goes to
                                                                                        // Read1171_OberonApplicationSolutionInfo below. That
                                                                                        // method reads only attributes and accepts no
                                                                                        // children.
                                                                                        target14.SolutionInfo = this.Read1171_OberonApplicationSolutionInfo(false, true);
                                                                                        paramsRead38[16] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead38[17] == false) 
                                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1385_EnterpriseSearch) == true) 
                                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true)))) {
                                                                                            // EnterpriseSearch goes to Read1173_Item below,
                                                                                            // which collects EnterpriseSearchContext entries.
                                                                                            target14.EnterpriseSearch = this.Read1173_Item(false, true);
                                                                                            paramsRead38[17] = true;
                                                                                        }
                                                                                        else {
                                                                                            // An element that matches no branch, including a
                                                                                            // repeat of a single-valued member, is reported
                                                                                            // against the application object with the full list
                                                                                            // of expected element names.
                                                                                            base.UnknownNode(((object)(target14)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperties, http://www.sap.com" +
                                                                                                    "/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/obe" +
                                                                                                    "ron/visualconfig-1.0:ViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1" +
                                                                                                    ".0:ALPPLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Application" +
                                                                                                    "Icons, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SideCarPanels, http://ww" +
                                                                                                    "w.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuItems, http://www.sap.com/a1s/cd/ober" +
                                                                                                    "on/visualconfig-1.0:ToolPaletteItems, http://www.sap.com/a1s/cd/oberon/visualconfig-1" +
                                                                                                    ".0:NotificationSettings, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ProductS" +
                                                                                                    "ettings, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:IgnoreTheme, http://www" +
                                                                                                    ".sap.com/a1s/cd/oberon/visualconfig-1.0:RequiredAssemblies, http://www.sap.com/a1s/cd" +
                                                                                                    "/oberon/visualconfig-1.0:LoginDialog, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0" +
                                                                                                    ":ShellSettings, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WhatsNew, http://www" +
                                                                                                    ".sap.com/a1s/cd/oberon/visualconfig-1.0:Resources, http://www.sap.com/a1s/cd/oberon/visu" +
                                                                                                    "alconfig-1.0:SolutionInfo, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseS" +
                                                                                                    "earch");
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content directly inside the application
                    // element is reported the same way.
                    base.UnknownNode(((object)(target14)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ThemeProperties, http://www.sap.com/a" +
                            "1s/cd/oberon/visualconfig-1.0:ApplicationBorder, http://www.sap.com/a1s/cd/oberon" +
                            "/visualconfig-1.0:ViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALP" +
                            "PLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationIcons" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SideCarPanels, http://www.sap.com" +
                            "/a1s/cd/oberon/visualconfig-1.0:MenuItems, http://www.sap.com/a1s/cd/oberon/visualconfig" +
                            "-1.0:ToolPaletteItems, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Notifica" +
                            "tionSettings, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ProductSettings" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:IgnoreTheme, http://www.sap.com/a1s" +
                            "/cd/oberon/visualconfig-1.0:RequiredAssemblies, http://www.sap.com/a1s/cd/oberon/visualc" +
                            "onfig-1.0:LoginDialog, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ShellSettings, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WhatsNew, http://www.sap.com/a1s/cd/oberon/vi" +
                            "sualconfig-1.0:Resources, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SolutionInfo, http://w" +
                            "ww.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseSearch");
                }
                // Skips to the next content node before the loop test, then confirms that this
                // pass consumed something.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the application's end tag, leaving the reader after the element for the
            // caller.
            this.ReadEndElement();
            return target14;
        }

        /// <summary>
        /// Reads the EnterpriseSearch element: one boolean attribute, externalSearchProvider, and
        /// any number of EnterpriseSearchContext children kept in order. It returns null only for a
        /// nullable nil read; otherwise the context list exists and may be empty.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch Read1173_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch target13 = new FENVETIX.LS.UI.Core.Model.OberonApplicationEnterpriseSearch();
            // The list is created up front, so an EnterpriseSearch element without children still
            // gives an empty, non-null EnterpriseSearchContext.
            if ((target13.EnterpriseSearchContext == null)) {
                target13.EnterpriseSearchContext = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.EnterpriseSearchContextType> a_0_0_0 = target13.EnterpriseSearchContext;
            // Only index 1 is used. It stops externalSearchProvider from being assigned twice; a
            // repeat would be reported as unknown.
            bool[] paramsRead13 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead13[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1152_externalSearchProvider) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // Parsed with XmlConvert.ToBoolean, so any value other than true, false, 1 or
                    // 0 throws and ends the read.
                    target13.externalSearchProvider = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead13[1] = true;
                }
                else {
                    // Namespace declarations are ignored. Any other attribute is reported with
                    // externalSearchProvider as the only expected name.
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(target13)), ":externalSearchProvider");
                    }
                }
            }
            // Returns to the element from its attributes before testing whether it is empty.
            this.Reader.MoveToElement();
            // A self-closing EnterpriseSearch returns with its attribute set and an empty context
            // list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target13;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            // Same child loop as in the application reader, with this method's own progress
            // counters.
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each EnterpriseSearchContext child becomes one entry through
                    // Read1172_EnterpriseSearchContextType. Any other element is reported and
                    // skipped.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1153_EnterpriseSearchContext) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                        if ((a_0_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0_0.Add(this.Read1172_EnterpriseSearchContextType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(target13)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseSearchContext");
                    }
                }
                else {
                    // Non-element content here is reported against the EnterpriseSearch object.
                    base.UnknownNode(((object)(target13)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseSearchContext");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the EnterpriseSearch end tag so the application loop continues with the
            // next sibling.
            this.ReadEndElement();
            return target13;
        }

        /// <summary>
        /// Reads SolutionInfo, whose data is four string attributes stored exactly as written. The
        /// element defines no children, so any child element or text is reported as unknown and
        /// passed over.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo Read1171_OberonApplicationSolutionInfo(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo target12 = new FENVETIX.LS.UI.Core.Model.OberonApplicationSolutionInfo();
            // Flags 0 to 3 match assemblyVersion, changelist, timestamp and codeline, in the order
            // they are tested.
            bool[] paramsRead16 = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead16[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1154_assemblyVersion) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    target12.assemblyVersion = this.Reader.Value;
                    paramsRead16[0] = true;
                }
                else {
                    if (((paramsRead16[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1155_changelist) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        target12.changelist = this.Reader.Value;
                        paramsRead16[1] = true;
                    }
                    else {
                        if (((paramsRead16[2] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1156_timestamp) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // timestamp is kept as the raw attribute string. No date parsing
                            // happens here, so any text is accepted.
                            target12.timestamp = this.Reader.Value;
                            paramsRead16[2] = true;
                        }
                        else {
                            if (((paramsRead16[3] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id1157_codeline) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                target12.codeline = this.Reader.Value;
                                paramsRead16[3] = true;
                            }
                            else {
                                // Namespace declarations are skipped. Other attributes are
                                // reported with the four expected names.
                                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    base.UnknownNode(((object)(target12)), ":assemblyVersion, :changelist, :timestamp, :codeline");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing SolutionInfo is the usual complete form here, since all its data sits
            // in attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target12;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // No child element is expected, so every child is reported with no expected
                    // names and passed over.
                    base.UnknownNode(((object)(target12)), "");
                }
                else {
                    base.UnknownNode(((object)(target12)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes the end tag of a non-empty SolutionInfo after its content has been
            // discarded.
            this.ReadEndElement();
            return target12;
        }

        /// <summary>
        /// Reads the Resources element, which defines no attributes and holds CalculatedResource
        /// children, each read by Read1127_CalculatedResourceType and appended in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OberonApplicationResources Read1170_OberonApplicationResources(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.OberonApplicationResources target11 = new FENVETIX.LS.UI.Core.Model.OberonApplicationResources();
            // The Items list is created first, so an empty or childless Resources element yields
            // an empty list.
            if ((target11.Items == null)) {
                target11.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CalculatedResourceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CalculatedResourceType> a_0_0_0 = target11.Items;
            // Since this element defines no attributes, every attribute other than a namespace
            // declaration is reported as unknown, with no expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(target11)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Resources element returns at once with no items.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target11;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only CalculatedResource elements are collected. Any other element is
                    // reported against the Resources object.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1158_CalculatedResource) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                        if ((a_0_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0_0.Add(this.Read1127_CalculatedResourceType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(target11)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                    }
                }
                else {
                    // Text or other non-element content inside Resources is reported the same way.
                    base.UnknownNode(((object)(target11)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the Resources end tag and returns the filled object.
            this.ReadEndElement();
            return target11;
        }

        /// <summary>
        /// Reads WhatsNew: three attributes plus any number of Language children, each handed to
        /// Read1132_WhatsNewLanguage. Its xsi:type check compares the name with id1116_WhatsNew,
        /// the same field Read1174_OberonApplication uses to match the WhatsNew element.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.WhatsNew Read1133_WhatsNew(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id1116_WhatsNew) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.WhatsNew target20 = new FENVETIX.LS.UI.Core.Model.WhatsNew();
            // Created up front so a WhatsNew element without Language children still gives an
            // empty list.
            if ((target20.Language == null)) {
                target20.Language = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WhatsNewLanguage>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WhatsNewLanguage> a_0_0_0 = target20.Language;
            // Indices 1 to 3 guard defaultLanguage, whatsNewIconPath and isVisible; index 0 is
            // never set.
            bool[] paramsRead20 = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead20[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1386_defaultLanguage) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // defaultLanguage is stored as written. Nothing here checks that it matches
                    // the key of any Language child.
                    target20.defaultLanguage = this.Reader.Value;
                    paramsRead20[1] = true;
                }
                else {
                    if (((paramsRead20[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1387_whatsNewIconPath) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        target20.whatsNewIconPath = this.Reader.Value;
                        paramsRead20[2] = true;
                    }
                    else {
                        if (((paramsRead20[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id1388_isVisible) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // isVisible goes through XmlConvert.ToBoolean and throws on anything
                            // other than true, false, 1 or 0.
                            target20.isVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead20[3] = true;
                        }
                        else {
                            // Namespace declarations are skipped. Any other attribute is reported
                            // with the three expected names.
                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                base.UnknownNode(((object)(target20)), ":defaultLanguage, :whatsNewIconPath, :isVisible");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing WhatsNew keeps its attributes and an empty Language list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target20;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each Language child is read in full by Read1132_WhatsNewLanguage and
                    // appended. Other elements are reported against the WhatsNew object.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1389_Language) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                        if ((a_0_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0_0.Add(this.Read1132_WhatsNewLanguage(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(target20)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Language");
                    }
                }
                else {
                    // Non-element content inside WhatsNew is reported as unknown.
                    base.UnknownNode(((object)(target20)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Language");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // Consumes the WhatsNew end tag so the application loop can continue.
            this.ReadEndElement();
            return target20;
        }

        /// <summary>
        /// Reads one Language entry: its key attribute and the Link children beneath it. Each Link
        /// is read by Read1131_WhatsNewLanguageLink and appended in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.WhatsNewLanguage Read1132_WhatsNewLanguage(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.WhatsNewLanguage target19 = new FENVETIX.LS.UI.Core.Model.WhatsNewLanguage();
            // The Link list exists before reading, so a Language without links has an empty list.
            if ((target19.Link == null)) {
                target19.Link = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink> a_0_0_0 = target19.Link;
            // Only index 1 is used, to guard key. A second key is reported as unknown instead of
            // replacing the first.
            bool[] paramsRead19 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead19[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1234_key) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // key is stored as the raw string. Duplicate keys across Language entries are
                    // not detected here.
                    target19.key = this.Reader.Value;
                    paramsRead19[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        base.UnknownNode(((object)(target19)), ":key");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Language returns with its key and no links.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target19;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only Link elements are collected. Any other child element is reported
                    // against the Language object.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id1390_Link) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1054_Item) == true))) {
                        if ((a_0_0_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0_0_0.Add(this.Read1131_WhatsNewLanguageLink(false, true));
                        }
                    }
                    else {
                        base.UnknownNode(((object)(target19)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Link");
                    }
                }
                else {
                    base.UnknownNode(((object)(target19)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Link");
                }
                this.Reader.MoveToContent();
                // Confirms the reader advanced during this pass, as the other child loops do.
                base.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // Consumes the Language end tag so Read1133_WhatsNew resumes at the next sibling.
            this.ReadEndElement();
            return target19;
        }

        /// <summary>
        /// Reads a Link element's id and uri attributes as plain strings. The element defines no
        /// content, so any child it has is reported as unknown and discarded.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink Read1131_WhatsNewLanguageLink(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id2_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1054_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink target18 = new FENVETIX.LS.UI.Core.Model.WhatsNewLanguageLink();
            // Index 0 guards id and index 1 guards uri.
            bool[] paramsRead17 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead17[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    target18.id = this.Reader.Value;
                    paramsRead17[0] = true;
                }
                else {
                    if (((paramsRead17[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1391_uri) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // uri is not parsed or resolved here. Any text, even an empty value, is
                        // stored as given.
                        target18.uri = this.Reader.Value;
                        paramsRead17[1] = true;
                    }
                    else {
                        // Namespace declarations are skipped. Any other attribute is reported with
                        // id and uri as the expected names.
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            base.UnknownNode(((object)(target18)), ":id, :uri");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Link returns here with both attributes already read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return target18;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = this.ReaderCount;
            while ((((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) 
                        || 0 == 1)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Because no child element is expected, each one is reported and passed over.
                    base.UnknownNode(((object)(target18)), "");
                }
                else {
                    base.UnknownNode(((object)(target18)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // Consumes the Link end tag so the Language loop can move to the next sibling.
            this.ReadEndElement();
            return target18;
        }
    }
}
