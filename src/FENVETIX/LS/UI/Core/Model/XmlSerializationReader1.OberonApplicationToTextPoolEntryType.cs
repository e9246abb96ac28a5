/*
 * Turns an XML application configuration into an object graph, one private method per element
 * type, all reading from the shared Reader. Each method starts with the reader on an element's
 * start tag: it checks any xsi:type, optionally honours xsi:nil, copies recognised attributes into
 * fields, then walks the child elements. Children are handed to other Read methods, which return
 * single objects or add to lists. Each method ends with the reader past the element's end tag, so
 * calls can nest freely. Read685 reads the application root and calls Read684, Read679, Read677
 * and Read65. Read647 reads a skin, whose TextPool leads to Read551 and then Read465.
 */
using System.Collections.Generic;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds an OberonApplication from the current element. The eight scalar settings come
        /// from attributes. Caption, MainViewLayout, ApplicationIcons and SideCarPanels are single
        /// child elements. ViewLayout and ALPPLayout children may repeat, and each one is appended
        /// to its list in document order.
        /// </summary>
        private OberonApplication Read685_OberonApplication(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true; with checkType false no
            // type check is made.
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, an xsi:nil attribute is not looked at here, and the
            // element is always read as a full object.
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && xsiType != null) {
                // Names are compared by reference, not by content. A match needs the reader to
                // hand back the very string instance held in the id field, which holds when both
                // come from the same name table. An xsi:type naming any other type, or the right
                // name in another namespace, throws instead of being read.
                if ((object)xsiType.Name != (object)id2_Item || (object)xsiType.Namespace != (object)id637_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element with a wrong xsi:type
            // still throws.
            if (isNull) {
                return null;
            }
            OberonApplication application = new OberonApplication();
            // Both lists are created before any reading starts. A returned application therefore
            // has non-null lists, which are empty when the element has no matching children or is
            // self-closing.
            if (application.ViewLayout == null) {
                application.ViewLayout = new List<AbstractViewLayoutType>();
            }
            List<AbstractViewLayoutType> viewLayouts = application.ViewLayout;
            if (application.ALPPLayout == null) {
                application.ALPPLayout = new List<AbstractALPPLayoutType>();
            }
            List<AbstractALPPLayoutType> alppLayouts = application.ALPPLayout;
            // Flags 6 to 13 mark attributes that have been read, and flags 0, 1, 4 and 5 mark the
            // single child elements. ViewLayout and ALPPLayout get no flag, so they may appear any
            // number of times.
            bool[] seen = new bool[14];
            // Each known attribute is taken only once. A second attribute with the same name fails
            // its !seen test, falls through to the final branch and is reported as unknown, so the
            // first value is kept.
            while (Reader.MoveToNextAttribute()) {
                string localName = Reader.LocalName;
                string namespaceUri = Reader.NamespaceURI;
                if (!seen[6] && (object)localName == (object)id728_startComponent && (object)namespaceUri == (object)id2_Item) {
                    application.startComponent = Reader.Value;
                    seen[6] = true;
                } else if (!seen[7] && (object)localName == (object)id729_defaultThemeId && (object)namespaceUri == (object)id2_Item) {
                    application.defaultThemeId = Reader.Value;
                    seen[7] = true;
                } else if (!seen[8] && (object)localName == (object)id730_allowTabbedBrowsing && (object)namespaceUri == (object)id2_Item) {
                    // The three boolean attributes are parsed strictly; a bad value throws and
                    // ends the whole read rather than being reported as unknown.
                    application.allowTabbedBrowsing = XmlConvert.ToBoolean(Reader.Value);
                    seen[8] = true;
                } else if (!seen[9] && (object)localName == (object)id731_suppressTabbedBrowsingControl && (object)namespaceUri == (object)id2_Item) {
                    application.suppressTabbedBrowsingControl = XmlConvert.ToBoolean(Reader.Value);
                    seen[9] = true;
                } else if (!seen[10] && (object)localName == (object)id732_suppressControlCenterHome && (object)namespaceUri == (object)id2_Item) {
                    application.suppressControlCenterHome = XmlConvert.ToBoolean(Reader.Value);
                    seen[10] = true;
                } else if (!seen[11] && (object)localName == (object)id733_Item && (object)namespaceUri == (object)id2_Item) {
                    application.defaultApplicationViewLayoutName = Reader.Value;
                    seen[11] = true;
                } else if (!seen[12] && (object)localName == (object)id734_textBundleResourceUriPrefix && (object)namespaceUri == (object)id2_Item) {
                    application.textBundleResourceUriPrefix = Reader.Value;
                    seen[12] = true;
                } else if (!seen[13] && (object)localName == (object)id735_defaultPaneHeaderStyle && (object)namespaceUri == (object)id2_Item) {
                    // The text is mapped by Read65, which throws for anything other than its three
                    // exact spellings.
                    application.defaultPaneHeaderStyle = Read65_PaneHeaderStyleType(Reader.Value);
                    seen[13] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(application, ":startComponent, :defaultThemeId, :allowTabbedBrowsing, :suppressTabbedBrowsingControl, :suppressControlCenterHome, :defaultApplicationViewLayoutName, :textBundleResourceUriPrefix, :defaultPaneHeaderStyle");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must go back to the
            // element node before IsEmptyElement and ReadStartElement can be used.
            Reader.MoveToElement();
            // A self-closing element has no children to walk. Skip moves past it, and the result
            // holds only the attributes read so far.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return application;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // This text is only passed to UnknownNode to describe what was allowed. It plays no
            // part in matching.
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Caption, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MainViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ViewLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ALPPLayout, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationIcons, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SideCarPanels";
            int whileIterations = 0;
            // CheckReaderCount is given this starting ReaderCount and compares it after each pass,
            // so the base class can tell when a pass failed to move the reader forward.
            int readerCount = ReaderCount;
            // The loop stops at the closing tag of this element, or at None when the input runs
            // out.
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                if (Reader.NodeType == XmlNodeType.Element) {
                    string localName = Reader.LocalName;
                    string namespaceUri = Reader.NamespaceURI;
                    if (!seen[0] && (object)localName == (object)id736_Caption && (object)namespaceUri == (object)id637_Item) {
                        // Caption is read as a CustomShellControlType. A repeated Caption fails
                        // its seen[0] test and is reported as unknown.
                        application.Caption = Read670_CustomShellControlType(false, true);
                        seen[0] = true;
                    } else if (!seen[1] && (object)localName == (object)id737_MainViewLayout && (object)namespaceUri == (object)id637_Item) {
                        // Only the first MainViewLayout is kept. The xsi:type check is left to
                        // Read676.
                        application.MainViewLayout = Read676_AbstractViewLayoutType(false, true);
                        seen[1] = true;
                    } else if ((object)localName == (object)id738_ViewLayout && (object)namespaceUri == (object)id637_Item) {
                        if (viewLayouts == null) {
                            Reader.Skip();
                        } else {
                            viewLayouts.Add(Read677_OberonApplicationViewLayout(false, true));
                        }
                    } else if ((object)localName == (object)id739_ALPPLayout && (object)namespaceUri == (object)id637_Item) {
                        if (alppLayouts == null) {
                            Reader.Skip();
                        } else {
                            alppLayouts.Add(Read659_AbstractALPPLayoutType(false, true));
                        }
                    } else if (!seen[4] && (object)localName == (object)id740_ApplicationIcons && (object)namespaceUri == (object)id637_Item) {
                        // ApplicationIcons is a wrapper element, and Read679 collects its Icon
                        // children.
                        application.ApplicationIcons = Read679_Item(false, true);
                        seen[4] = true;
                    } else if (!seen[5] && (object)localName == (object)id741_SideCarPanels && (object)namespaceUri == (object)id637_Item) {
                        // SideCarPanels is a wrapper element, and Read684 collects its mixed panel
                        // children.
                        application.SideCarPanels = Read684_OberonApplicationSideCarPanels(false, true);
                        seen[5] = true;
                    } else {
                        UnknownNode(application, expectedElements);
                    }
                } else {
                    // MoveToContent has already skipped whitespace, comments and processing
                    // instructions. Only text or CDATA that sits directly inside the element
                    // reaches this branch.
                    UnknownNode(application, expectedElements);
                }
                // This moves to the next element or end tag, so the loop test sees meaningful
                // content.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag, so the caller resumes at the node that follows this
            // element.
            ReadEndElement();
            return application;
        }

        /// <summary>
        /// Reads the SideCarPanels wrapper. It takes no attributes. CustomSideCarPanel and
        /// BuiltinSideCarPanel children may be mixed in any order, and all go into one list typed
        /// by their shared base class in the order they appear.
        /// </summary>
        private OberonApplicationSideCarPanels Read684_OberonApplicationSideCarPanels(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && xsiType != null) {
                if ((object)xsiType.Name != (object)id2_Item || (object)xsiType.Namespace != (object)id637_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The Items list is created before reading, so an empty or self-closing wrapper still
            // yields an empty list, never null.
            OberonApplicationSideCarPanels panels = new OberonApplicationSideCarPanels();
            if (panels.Items == null) {
                panels.Items = new List<AbstractSideCarPanelType>();
            }
            List<AbstractSideCarPanelType> items = panels.Items;
            // This element defines no attributes, so every attribute that is not a namespace
            // declaration is reported as unknown.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(panels);
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return panels;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel";
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                if (Reader.NodeType == XmlNodeType.Element) {
                    string localName = Reader.LocalName;
                    string namespaceUri = Reader.NamespaceURI;
                    // There are no seen flags here, so any number of panels of either kind is
                    // accepted.
                    if ((object)localName == (object)id687_CustomSideCarPanel && (object)namespaceUri == (object)id637_Item) {
                        if (items == null) {
                            Reader.Skip();
                        } else {
                            items.Add(Read683_CustomSideCarPanelType(false, true));
                        }
                    } else if ((object)localName == (object)id688_BuiltinSideCarPanel && (object)namespaceUri == (object)id637_Item) {
                        if (items == null) {
                            Reader.Skip();
                        } else {
                            // Built-in panels are read by Read681 and custom ones by Read683.
                            // Because both land in the same list, their relative order from the
                            // XML is preserved.
                            items.Add(Read681_BuiltinSideCarPanelType(false, true));
                        }
                    } else {
                        UnknownNode(panels, expectedElements);
                    }
                } else {
                    UnknownNode(panels, expectedElements);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return panels;
        }

        /// <summary>
        /// Reads the ApplicationIcons wrapper. It has no attributes, and its children are only Icon
        /// elements, each read by Read678 and appended in order.
        /// </summary>
        private OberonApplicationApplicationIcons Read679_Item(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && xsiType != null) {
                if ((object)xsiType.Name != (object)id2_Item || (object)xsiType.Namespace != (object)id637_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            OberonApplicationApplicationIcons icons = new OberonApplicationApplicationIcons();
            if (icons.Icon == null) {
                icons.Icon = new List<ApplicationIconType>();
            }
            List<ApplicationIconType> iconList = icons.Icon;
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(icons);
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return icons;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Icon";
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                if (Reader.NodeType == XmlNodeType.Element) {
                    // The names are read straight from the reader for the test. Any element other
                    // than Icon in the expected namespace is reported and skipped.
                    if ((object)Reader.LocalName == (object)id693_Icon && (object)Reader.NamespaceURI == (object)id637_Item) {
                        if (iconList == null) {
                            Reader.Skip();
                        } else {
                            iconList.Add(Read678_ApplicationIconType(false, true));
                        }
                    } else {
                        UnknownNode(icons, expectedElements);
                    }
                } else {
                    UnknownNode(icons, expectedElements);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return icons;
        }

        /// <summary>
        /// Builds one view layout. It has one content panel, either a StackPanel or a Grid, stored
        /// in Item. It may have an optional ApplicationBorder. Its margins, its side-car visibility
        /// and its name come from attributes.
        /// </summary>
        private OberonApplicationViewLayout Read677_OberonApplicationViewLayout(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && xsiType != null) {
                if ((object)xsiType.Name != (object)id2_Item || (object)xsiType.Namespace != (object)id637_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Attributes that are absent keep the default values of a new object: zero margins,
            // false visibility and a null name.
            OberonApplicationViewLayout layout = new OberonApplicationViewLayout();
            // Flag 0 is shared by StackPanel and Grid, flag 1 marks ApplicationBorder, and flags 2
            // to 6 mark the five attributes.
            bool[] seen = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                string localName = Reader.LocalName;
                string namespaceUri = Reader.NamespaceURI;
                if (!seen[2] && (object)localName == (object)id694_contentMarginTop && (object)namespaceUri == (object)id2_Item) {
                    // XmlConvert.ToInt32 uses invariant culture. For example, "12" gives 12, while
                    // "12px" throws FormatException and a value beyond the Int32 range throws
                    // OverflowException. In both cases the read ends.
                    layout.contentMarginTop = XmlConvert.ToInt32(Reader.Value);
                    seen[2] = true;
                } else if (!seen[3] && (object)localName == (object)id695_contentMarginLeft && (object)namespaceUri == (object)id2_Item) {
                    layout.contentMarginLeft = XmlConvert.ToInt32(Reader.Value);
                    seen[3] = true;
                } else if (!seen[4] && (object)localName == (object)id696_contentMarginRight && (object)namespaceUri == (object)id2_Item) {
                    layout.contentMarginRight = XmlConvert.ToInt32(Reader.Value);
                    seen[4] = true;
                } else if (!seen[5] && (object)localName == (object)id697_sideCarInitiallyVisible && (object)namespaceUri == (object)id2_Item) {
                    layout.sideCarInitiallyVisible = XmlConvert.ToBoolean(Reader.Value);
                    seen[5] = true;
                } else if (!seen[6] && (object)localName == (object)id698_name && (object)namespaceUri == (object)id2_Item) {
                    layout.name = Reader.Value;
                    seen[6] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(layout, ":contentMarginTop, :contentMarginLeft, :contentMarginRight, :sideCarInitiallyVisible, :name");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return layout;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder";
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                if (Reader.NodeType == XmlNodeType.Element) {
                    string localName = Reader.LocalName;
                    string namespaceUri = Reader.NamespaceURI;
                    // Both panel branches test and set seen[0], so only the first panel is taken.
                    // For example, a StackPanel followed by a Grid leaves Item holding the
                    // StackPanelType, and the Grid is reported as unknown.
                    if (!seen[0] && (object)localName == (object)id699_StackPanel && (object)namespaceUri == (object)id637_Item) {
                        layout.Item = Read667_StackPanelType(false, true);
                        seen[0] = true;
                    } else if (!seen[0] && (object)localName == (object)id700_Grid && (object)namespaceUri == (object)id637_Item) {
                        // Item is typed object because it holds either a GridPanelType or a
                        // StackPanelType, the two types named by the XmlElement attributes on the
                        // property.
                        layout.Item = Read665_GridPanelType(false, true);
                        seen[0] = true;
                    } else if (!seen[1] && (object)localName == (object)id701_ApplicationBorder && (object)namespaceUri == (object)id637_Item) {
                        // Only the first ApplicationBorder is kept; any later one is reported as
                        // unknown.
                        layout.ApplicationBorder = Read675_ApplicationBorderType(false, true);
                        seen[1] = true;
                    } else {
                        UnknownNode(layout, expectedElements);
                    }
                } else {
                    UnknownNode(layout, expectedElements);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return layout;
        }

        /// <summary>
        /// Maps attribute text to PaneHeaderStyleType. The switch matches whole strings and is
        /// case-sensitive.
        /// </summary>
        private PaneHeaderStyleType Read65_PaneHeaderStyleType(string value) {
            switch (value) {
                case "Block":
                    return PaneHeaderStyleType.Block;
                case "Underline":
                    return PaneHeaderStyleType.Underline;
                case "Transparent":
                    return PaneHeaderStyleType.Transparent;
            }
            // Text outside the three cases throws. For example, "block" or " Block" does not match
            // "Block", so CreateUnknownConstantException is raised and the read ends.
            throw CreateUnknownConstantException(value, typeof(PaneHeaderStyleType));
        }

        /// <summary>
        /// Builds a SkinConfig. It has an id attribute, an optional PropertyBag, and two wrapper
        /// elements, SkinResources and TextPool, whose children are added to lists. The wrappers
        /// are read inline here rather than by separate methods.
        /// </summary>
        private SkinConfig Read647_SkinConfig(bool isNullable, bool checkType) {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType && xsiType != null) {
                if ((object)xsiType.Name != (object)id2_Item || (object)xsiType.Namespace != (object)id637_Item) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SkinConfig skin = new SkinConfig();
            if (skin.SkinResources == null) {
                skin.SkinResources = new List<ResourceCategoryType>();
            }
            if (skin.TextPool == null) {
                skin.TextPool = new List<TextBlockType>();
            }
            // Flag 1 marks the id attribute and flag 0 marks PropertyBag. The two wrappers have no
            // flags.
            bool[] seen = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!seen[1] && (object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    skin.id = Reader.Value;
                    seen[1] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(skin, ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return skin;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // This first message lists the children allowed at skin level. The next two list what
            // may appear inside each wrapper.
            const string expectedElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SkinResources, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:TextPool";
            const string expectedResourceElements = "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ResourceCategory";
            const string expectedTextBlockElements = "http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock";
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                if (Reader.NodeType == XmlNodeType.Element) {
                    string localName = Reader.LocalName;
                    string namespaceUri = Reader.NamespaceURI;
                    // PropertyBag is matched in namespace id743_Item, not id637_Item, which the
                    // wrappers use. An element with the right local name in the other namespace is
                    // reported as unknown.
                    if (!seen[0] && (object)localName == (object)id742_PropertyBag && (object)namespaceUri == (object)id743_Item) {
                        skin.PropertyBag = Read596_PropertyBagType(false, true);
                        seen[0] = true;
                    } else if ((object)localName == (object)id744_SkinResources && (object)namespaceUri == (object)id637_Item) {
                        // When the wrapper has xsi:nil set to true, ReadNull consumes it and adds
                        // nothing. Otherwise its children are read.
                        if (!ReadNull()) {
                            if (skin.SkinResources == null) {
                                skin.SkinResources = new List<ResourceCategoryType>();
                            }
                            List<ResourceCategoryType> resources = skin.SkinResources;
                            // An empty wrapper such as a self-closing SkinResources is skipped and
                            // adds nothing to the list.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            } else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                // The inner loop keeps its own iteration count and reader
                                // snapshot, so the progress check for the wrapper is independent
                                // of the outer loop.
                                int resourceIterations = 0;
                                int resourceReaderCount = ReaderCount;
                                while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                                    if (Reader.NodeType == XmlNodeType.Element) {
                                        if ((object)Reader.LocalName == (object)id745_ResourceCategory && (object)Reader.NamespaceURI == (object)id637_Item) {
                                            if (resources == null) {
                                                Reader.Skip();
                                            } else {
                                                resources.Add(Read72_ResourceCategoryType(false, true));
                                            }
                                        } else {
                                            // An unknown child inside a wrapper is reported with
                                            // null as its owner, not with the skin object.
                                            UnknownNode(null, expectedResourceElements);
                                        }
                                    } else {
                                        UnknownNode(null, expectedResourceElements);
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref resourceIterations, ref resourceReaderCount);
                                }
                                // This closes the wrapper only. The outer loop then carries on
                                // with the skin's next child.
                                ReadEndElement();
                            }
                        }
                    } else if ((object)localName == (object)id746_TextPool && (object)namespaceUri == (object)id637_Item) {
                        // TextPool follows the same rules as SkinResources: xsi:nil adds nothing,
                        // and repeated wrappers add to one list.
                        if (!ReadNull()) {
                            if (skin.TextPool == null) {
                                skin.TextPool = new List<TextBlockType>();
                            }
                            List<TextBlockType> textBlocks = skin.TextPool;
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            } else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int textPoolIterations = 0;
                                int textPoolReaderCount = ReaderCount;
                                while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None) {
                                    if (Reader.NodeType == XmlNodeType.Element) {
                                        // TextBlock children are matched in the id743_Item
                                        // namespace, the same one used for PropertyBag.
                                        if ((object)Reader.LocalName == (object)id747_TextBlock && (object)Reader.NamespaceURI == (object)id743_Item) {
                                            if (textBlocks == null) {
                                                Reader.Skip();
                                            } else {
                                                // Each TextBlock is read in full by Read551, which
                                                // includes all of its TextPoolEntry children.
                                                textBlocks.Add(Read551_TextBlockType(false, true));
                                            }
                                        } else {
                                            UnknownNode(null, expectedTextBlockElements);
                                        }
                                    } else {
                                        UnknownNode(null, expectedTextBlockElements);
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref textPoolIterations, ref textPoolReaderCount);
                                }
                                ReadEndElement();
                            }
                        }
                    } else {
                        UnknownNode(skin, expectedElements);
                    }
                } else {
                    UnknownNode(skin, expectedElements);
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the skin's closing tag, so the caller resumes after the element.
            ReadEndElement();
            return skin;
        }

        /// <summary>
        /// Builds one TextBlock. It takes three attributes: language, and the two flags
        /// masterLanguage and currentLanguage. All of its TextPoolEntry children are collected in
        /// order.
        /// </summary>
        private TextBlockType Read551_TextBlockType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                // This type check expects id12_TextBlockType in namespace id743_Item. Most other
                // methods here check id2_Item and id637_Item, so each method enforces its own type
                // pair.
                if (((object)(xsiType.Name) != (object)(this.id12_TextBlockType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            TextBlockType o = new TextBlockType();
            if ((o.TextPoolEntry == null)) {
                o.TextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
            }
            System.Collections.Generic.List<TextPoolEntryType> a_0_0 = o.TextPoolEntry;
            // Flags 1 to 3 mark the three attributes.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id2_Item namespace, while child elements use
                // id743_Item. The two must stay distinct, or qualified and unqualified names
                // would be confused.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id748_language)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.language = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id749_masterLanguage)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Any other text, such as "True" or "yes",
                    // throws a FormatException and aborts the whole read.
                    o.masterLanguage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id750_currentLanguage)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // currentLanguage is parsed under the same strict boolean rules as
                    // masterLanguage.
                    o.currentLanguage = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":language, :masterLanguage, :currentLanguage");
                }
            }
            Reader.MoveToElement();
            // A self-closing TextBlock yields attribute values and an empty TextPoolEntry list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Any number of TextPoolEntry elements is accepted. Any other element,
                    // including a PropertyBag, is reported as unknown.
                    if (((object)(Reader.LocalName) == (object)(this.id751_TextPoolEntry)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read465_TextPoolEntryType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextPoolEntry");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextPoolEntry");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds one text entry: id, text, identifiers, categories and a path from attributes,
        /// then an optional PropertyBag and any number of Placeholder children.
        /// </summary>
        private TextPoolEntryType Read465_TextPoolEntryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
                if (((object)(xsiType.Name) != (object)(this.id13_TextPoolEntryType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id743_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            TextPoolEntryType o = new TextPoolEntryType();
            if ((o.Placeholder == null)) {
                o.Placeholder = new System.Collections.Generic.List<TextPlaceholderType>();
            }
            System.Collections.Generic.List<TextPlaceholderType> a_0_0 = o.Placeholder;
            // Flag 0 marks PropertyBag, and flags 1, 2 and 4 to 9 mark the eight attributes.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isOrphanSpecified records that the attribute was present. Without it, an
                    // absent isOrphan could not be told apart from an explicit false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id752_textUuid)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textUuid = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id753_text)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.text = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id754_esrTextId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.esrTextId = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id755_esrTextCategory)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.esrTextCategory = this.Read463_ESRTextCategoryType(Reader.Value);
                    // The Specified flag is set only after Read463 returns. A value Read463
                    // rejects makes it throw first, so the flag is never set for bad text.
                    o.esrTextCategorySpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id756_textCategory)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // textCategory is converted by Read464, and no Specified flag is set alongside
                    // it.
                    o.textCategory = this.Read464_TextCategoryType(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id757_xrepPath)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.xrepPath = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // A repeated attribute, or one in any namespace other than id2_Item, ends up
                    // here and is reported. The first value read is kept.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :textUuid, :text, :esrTextId, :esrTextCategory, :textCategory, :xrepPath");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept; any later one is reported as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id758_Placeholder)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        if ((a_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_0_0.Add(this.Read462_TextPlaceholderType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:Placeholder");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:Placeholder");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the entry's closing tag, so Read551 resumes with the next sibling
            // TextPoolEntry.
            ReadEndElement();
            return o;
        }
    }
}
