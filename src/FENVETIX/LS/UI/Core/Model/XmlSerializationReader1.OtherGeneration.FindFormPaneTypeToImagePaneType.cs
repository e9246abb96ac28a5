/*
 * Deserializes two kinds of pane element from the base class's XmlReader into new FindFormPaneType
 * and ImagePaneType objects, and maps find-form display text to its enum. Each pane reader follows
 * the same fixed order. First it checks xsi:type and, if allowed, xsi:nil. Then it walks the start
 * tag's attributes, then loops over the child elements, and finally consumes the end tag. Nested
 * values are handed to other Read methods of this partial class. Those methods share the reader
 * position and the cached name strings held in the fields below, so the caller must place the
 * reader on the pane's start tag, and on return the reader sits just past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///An XML Serialization Reader, which is responsible for deserializing XML into instances
    /// of the Oberon schema types (e.g. class FindFormPaneType, class ImagePaneType, etc.).
    /// </summary>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each string field holds an element, attribute or namespace name that the readers below
        /// compare with the reader's current name using reference equality, not content equality. A
        /// match therefore needs the very same string instance, as produced when the name is
        /// atomized in the reader's XmlNameTable. A field holding an equal but separate string, or
        /// null, never matches, and the node is then reported as unknown.
        /// </summary>
        private string id2439_displayType;
        
        private string id1268_persHidden;
        
        private string id2034_DragDropHandlers;
        
        private string id1975_bodyStyle;
        
        private string id1269_persDisabled;
        
        private string id1390_Link;
        
        /// <summary>
        /// Compared only with the namespace of the PropertyBag child, so PropertyBag is the one
        /// child that both readers expect in a different namespace from all other children.
        /// </summary>
        private string id1231_Item;
        
        private string id1981_PrimaryHelpExplanation;
        
        private string id1295_SupportedDevices;
        
        private string id1230_PropertyBag;
        
        private string id1476_imageResource;
        
        private string id2430_searchTextBinding;
        
        private string id1980_Header;
        
        private string id1287_Visible;
        
        private string id2022_autoExpand;
        
        private string id2440_shadowColor;
        
        private string id2441_shadowColorOpaquecy;
        
        /// <summary>
        /// Used in two roles: it is the namespace an xsi:type must carry to be accepted, and it is
        /// the namespace of every child element except PropertyBag.
        /// </summary>
        private string id1236_Item;
        
        private string id2021_isCollapsedInitially;
        
        private string id1910_customStyle;
        
        private string id1229_isOrphan;
        
        private string id1159_name;
        
        private string id1046_StableAnchor;
        
        private string id1278_SupportedModes;
        
        /// <summary>
        /// Every recognised attribute is matched against this namespace. An attribute with a known
        /// local name but a different namespace fails its branch and falls through to the xmlns
        /// check and the unknown-node report.
        /// </summary>
        private string id2_Item;
        
        /// <summary>
        /// Matched as the local name of the attribute that sets alwaysShowPrimaryHelpExplanation,
        /// in both pane readers.
        /// </summary>
        private string id1976_Item;
        
        private string id386_FindFormPaneType;
        
        private string id489_ImagePaneType;
        
        private string id2019_fixedHeight;
        
        private string id1277_isScopeRelevant;
        
        private string id2300_SectionGroup;
        
        private string id1921_DropTargetDefinitions;
        
        private string id2020_isCollapsible;
        
        private string id1294_Scopes;
        
        private string id1151_id;
        
        private string id2023_isMachineLearningPane;
        
        private string id2138_enableBarcodeScanner;
        
        /// <summary>
        /// Reads one find-form pane and returns it. It returns null only when isNullable is true
        /// and the element carries xsi:nil. With checkType true, an xsi:type naming any other type,
        /// even another pane type in the same namespace, makes it throw instead of switching to
        /// that type's reader.
        /// </summary>
        private FindFormPaneType Read585_FindFormPaneType(bool isNullable, bool checkType) {
            // GetXsiType reads an attribute of the element itself, so it must run here, while the
            // reader is still on the start tag and before the attribute loop moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull consumes a nil element itself when it finds xsi:nil, which is why the null
            // return further down needs no reader movement of its own.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the nil check returns, so an element with xsi:nil and a
            // wrong xsi:type still throws rather than yielding null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both the local name and the namespace of the xsi:type must match. Example:
                // xsi:type naming ImagePaneType in the same namespace fails the name test and
                // reaches the throw.
                if (((((object)(xsiType.Name) == (object)(this.id386_FindFormPaneType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The list properties are created here if the constructor left them null, so a pane
            // with no StableAnchor or SectionGroup children ends up with empty lists rather than
            // null ones.
            FindFormPaneType o = new FindFormPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // Captured once so that every repeated child element appends to the same list instance
            // across loop passes.
            System.Collections.Generic.List<FlexBaseAnchorType> a_8_0 = o.StableAnchor;
            if ((o.SectionGroup == null)) {
                o.SectionGroup = new System.Collections.Generic.List<SectionGroupType>();
            }
            System.Collections.Generic.List<SectionGroupType> a_28_0 = o.SectionGroup;
            // There is one flag per member, indexed by member position, and a slot turns true once
            // its member has been read. Only the first occurrence of each scalar attribute or
            // single child is kept. Example: a second id attribute fails the branch because slot 1
            // is already set, runs through every other branch, and reaches the unknown-node report
            // instead of overwriting the first value.
            bool[] paramsRead = new bool[28];
            // MoveToNextAttribute visits the start tag's attributes in document order and leaves
            // the reader positioned on each attribute in turn. The branch chain then picks the
            // member by local name plus namespace.
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Like customStyle, name and searchTextBinding, id is stored as the raw
                    // attribute text, without trimming or checks, so an empty attribute gives an
                    // empty string.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Of the attributes read here, only isOrphan and fixedHeight also set a
                        // companion Specified flag. This lets a later writer or caller tell an
                        // absent value from an explicit false or zero. For the other booleans,
                        // absence and false look the same after reading.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[11] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The text is passed to Read529_PaneBodyStyleType, so which spellings
                            // are accepted is decided by that method and not by this loop.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if ((((paramsRead[12] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // XmlConvert.ToInt32 parses invariant-culture xs:int text. "120"
                                // becomes 120, "12.5" raises FormatException and "3000000000"
                                // raises OverflowException, and either exception aborts the whole
                                // deserialization.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if ((((paramsRead[13] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and
                                    // "0", with surrounding whitespace trimmed. "True" or "yes"
                                    // raises FormatException, and the same holds for every boolean
                                    // attribute in this method.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if ((((paramsRead[14] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if ((((paramsRead[15] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if ((((paramsRead[16] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if ((((paramsRead[17] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[18] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[19] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[20] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if ((((paramsRead[21] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if ((((paramsRead[22] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane))) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if ((((paramsRead[24] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            o.name = this.Reader.Value;
                                                                            paramsRead[24] = true;
                                                                        }
                                                                        else {
                                                                            if ((((paramsRead[25] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2430_searchTextBinding))) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.searchTextBinding = this.Reader.Value;
                                                                                paramsRead[25] = true;
                                                                            }
                                                                            else {
                                                                                if ((((paramsRead[26] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2439_displayType))) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    // Converted by Read584_FindFormDisplayType below,
                                                                                    // which accepts exactly three spellings and throws
                                                                                    // for anything else.
                                                                                    o.displayType = this.Read584_FindFormDisplayType(this.Reader.Value);
                                                                                    paramsRead[26] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((paramsRead[27] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2138_enableBarcodeScanner))) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead[27] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations such as xmlns or
                                                                                        // xmlns:prefix also appear as attributes to
                                                                                        // MoveToNextAttribute, so they are filtered out here
                                                                                        // and never reported. Every other unmatched
                                                                                        // attribute, including a repeat of one already read,
                                                                                        // goes to UnknownNode together with the list of
                                                                                        // expected names, and attribute reading then goes on
                                                                                        // with the next one.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :" +
                                                                                                    "alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                                                                                                    "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane," +
                                                                                                    " :name, :searchTextBinding, :displayType, :enableBarcodeScanner");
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
            // Returns from the last visited attribute to the element node. This is required
            // because IsEmptyElement and ReadStartElement act on the element, and both give wrong
            // answers while the reader is positioned on an attribute.
            this.Reader.MoveToElement();
            // A self-closing pane has no content and no end tag. Skip steps past it, and the
            // object is returned holding only its attribute values and the two empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first meaningful
            // child node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot are handed to CheckReaderCount on
            // every pass, so the base class can notice a pass that failed to move the reader
            // forward.
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            // The loop stops at the pane's own end tag, or at None if the input ends before it.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Every branch is tested for every child, so the children may appear in any
                    // order. Example: Scopes before Header is accepted the same as Header before
                    // Scopes.
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Each nested reader is called with isNullable false and checkType true.
                        // It must leave the reader past the whole child subtree, because this loop
                        // only calls MoveToContent afterwards.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                // PrimaryHelpExplanation and Visible are read by the same method
                                // and are told apart only by element name, each with its own flag
                                // slot (4 and 6).
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // No flag slot is checked, so each StableAnchor occurrence appends
                                // in document order. Example: three StableAnchor children give a
                                // list of three entries, and their positions among the other
                                // children do not matter.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((a_8_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_8_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if ((((paramsRead[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((((paramsRead[7] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((((paramsRead[8] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((((paramsRead[9] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[10] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // SectionGroup is repeatable like StableAnchor and
                                                        // is read through Read530_SectionGroupType. It is
                                                        // the one list member this reader has that the
                                                        // image-pane reader lacks.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id2300_SectionGroup)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                            if ((a_28_0 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                a_28_0.Add(this.Read530_SectionGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // Unmatched elements reach this call. These include
                                                            // a second Header, a known name in the wrong
                                                            // namespace, or an element this type does not
                                                            // define. The loop relies on UnknownNode moving past
                                                            // the node; otherwise CheckReaderCount is what
                                                            // detects the stall.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Prim" +
                                                                    "aryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                                                                    "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/o" +
                                                                    "beron/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                    "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http" +
                                                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:SectionGroup");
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
                    // Non-element content directly inside the pane, such as text or CDATA, ends up
                    // here. Whitespace never does, because MoveToContent has already skipped it.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHe" +
                            "lpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropT" +
                            "argetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:SectionGroup");
                }
                // Skips any whitespace or comments after the child just read. The progress check
                // then compares the reader's position with the snapshot taken before.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // Consumes the pane's closing tag, so the caller resumes at the node that follows the
            // pane.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to FindFormDisplayType using exact, case-sensitive ordinal
        /// comparison, with no trimming. "advancedFindForm" yields advancedFindForm, while "Both",
        /// " both" or an empty string fall through to CreateUnknownConstantException. That call
        /// builds an exception naming both the value and the enum type, and the caller throws it.
        /// </summary>
        private FindFormDisplayType Read584_FindFormDisplayType(string s) {
            if ((s == "simpleFindForm")) {
                return FindFormDisplayType.simpleFindForm;
            }
            else {
                if ((s == "advancedFindForm")) {
                    return FindFormDisplayType.advancedFindForm;
                }
                else {
                    if ((s == "both")) {
                        return FindFormDisplayType.both;
                    }
                    else {
                        throw this.CreateUnknownConstantException(s, typeof(FindFormDisplayType));
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads one image pane the same way the find-form reader does, with the same flag
        /// positions for the members both types share. It differs in the accepted xsi:type name, in
        /// a repeatable Link list in place of SectionGroup, and in three image attributes in place
        /// of the four find-form-only ones.
        /// </summary>
        private ImagePaneType Read649_ImagePaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // As above, a wrong xsi:type is rejected before a nil element can return null. Only
            // this exact type name in the shared element namespace passes.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((((object)(xsiType.Name) == (object)(this.id489_ImagePaneType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Both lists are made non-null before any attribute is read, so an image pane without
            // StableAnchor or Link children still exposes empty lists.
            ImagePaneType o = new ImagePaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_8_0 = o.StableAnchor;
            if ((o.Link == null)) {
                o.Link = new System.Collections.Generic.List<LinkType>();
            }
            System.Collections.Generic.List<LinkType> a_12_0 = o.Link;
            // Slots 0 to 22 mean the same members as in the find-form reader. Slots 24 to 26 are
            // taken by imageResource, shadowColor and shadowColorOpaquecy, and StableAnchor and
            // Link use no slot because they may repeat.
            bool[] paramsRead = new bool[27];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // isOrphan and fixedHeight are again the only attributes that also set a
                        // Specified flag, so they are the only ones whose absence stays visible
                        // after reading.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[11] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if ((((paramsRead[12] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Same parsing as in the find-form reader: invariant xs:int text,
                                // with FormatException or OverflowException aborting the whole
                                // read.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if ((((paramsRead[13] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if ((((paramsRead[14] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if ((((paramsRead[15] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if ((((paramsRead[16] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if ((((paramsRead[17] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[18] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[19] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[20] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if ((((paramsRead[21] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if ((((paramsRead[22] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane))) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if ((((paramsRead[24] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1476_imageResource))) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // imageResource, shadowColor and shadowColorOpaquecy
                                                                            // are stored verbatim. No colour or number parsing
                                                                            // happens here, so malformed text is accepted
                                                                            // without error at this stage.
                                                                            o.imageResource = this.Reader.Value;
                                                                            paramsRead[24] = true;
                                                                        }
                                                                        else {
                                                                            if ((((paramsRead[25] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2440_shadowColor))) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.shadowColor = this.Reader.Value;
                                                                                paramsRead[25] = true;
                                                                            }
                                                                            else {
                                                                                if ((((paramsRead[26] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2441_shadowColorOpaquecy))) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.shadowColorOpaquecy = this.Reader.Value;
                                                                                    paramsRead[26] = true;
                                                                                }
                                                                                else {
                                                                                    // The filter and fallback work as in the find-form
                                                                                    // reader. The expected-name list differs, so a
                                                                                    // find-form attribute such as displayType on an
                                                                                    // image pane is reported as unknown.
                                                                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :" +
                                                                                                "alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                                                                                                "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane," +
                                                                                                " :imageResource, :shadowColor, :shadowColorOpaquecy");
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
            // Moving back to the element is required before the emptiness test, exactly as in the
            // find-form reader.
            this.Reader.MoveToElement();
            // A self-closing image pane returns at once with its attribute values and two empty
            // lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These are separate counters for this reader's own loop, and they are checked after
            // each child exactly as in the find-form loop.
            int whileIterations27 = 0;
            int readerCount27 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children may again appear in any order, since every branch is tested for
                    // each child element.
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor children append in document order with no limit,
                                // just as in the find-form reader.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((a_8_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_8_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if ((((paramsRead[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((((paramsRead[7] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((((paramsRead[8] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((((paramsRead[9] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[10] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Link children are repeatable and are appended
                                                        // through Read141_LinkType in document order.
                                                        // Example: two Link elements separated by a Scopes
                                                        // element still give a two-entry list, in their
                                                        // original order.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id1390_Link)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                            if ((a_12_0 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                a_12_0.Add(this.Read141_LinkType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // A SectionGroup child inside an image pane lands
                                                            // here, because this reader has no SectionGroup
                                                            // branch. So does any repeated single child, such as
                                                            // a second Visible.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Prim" +
                                                                    "aryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                                                                    "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/o" +
                                                                    "beron/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                    "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http" +
                                                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:Link");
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
                    // Text or CDATA placed directly inside the image pane is reported here, and
                    // the surrounding loop then continues with the next node.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHe" +
                            "lpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropT" +
                            "argetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Link");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations27, ref readerCount27);
            }
            // Consumes the image pane's end tag, leaving the reader on whatever follows for the
            // calling reader.
            this.ReadEndElement();
            return o;
        }
    }
}
