#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one SupportedAlternateVisualizationTypes element. The reader must be on its start
        /// tag, and it is left just after the element's end. When isNullable is true, an xsi:nil
        /// element yields null. When checkType is true, an xsi:type must name exactly this type,
        /// because no derived type is accepted here.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes Read603_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by value. This works because the reader's
                // name table atomizes LocalName and NamespaceURI, and the id fields hold the same
                // atomized instances. A string built any other way would never match, even with
                // equal text.
                if ((((object)(xsiType.Name) != (object)(this.id440_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the null return, so a nil element with a wrong xsi:type
            // still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes o = new FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes();
            // The list is created up front, so callers get an empty list rather than null when the
            // element has no AlternateVisualization children or is empty.
            if ((o.AlternateVisualization == null)) {
                o.AlternateVisualization = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType> a_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType>)(o.AlternateVisualization));
            // Each slot marks one member as already read. Slot 0 is PropertyBag, 1 is id and 2 is
            // isOrphan. After a slot is set, a repeated attribute or element with that name no
            // longer matches its branch and goes to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present. Without it, a
                    // false value could not be told apart from an absent one.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            // The attribute loop leaves the reader on an attribute. It must return to the element
            // before IsEmptyElement and ReadStartElement can give correct answers.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag. Skip consumes it, and the object
            // is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount compares the reader position on each pass and stops the loop if an
            // iteration fails to advance. Without it, an unhandled node could repeat forever.
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            // None is included so that a truncated document ends the loop instead of spinning past
            // the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2353_AlternateVisualization)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // The whole text content of the element is matched as an enum literal.
                        // Surrounding whitespace is not trimmed, so " Large" fails just as an
                        // unknown value does.
                        a_0.Add(this.Read602_AlternateVisualizationType(this.Reader.ReadElementContentAsString()));
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternateVisualization");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternateVisualization");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a literal to its enum member. The match is exact and case-sensitive: "large" or an
        /// empty string throws the unknown-constant exception instead of falling back to a default.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AlternateVisualizationType Read602_AlternateVisualizationType(string s) {
            switch (s) {
                case @"All":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.All;
                case @"Large":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Large;
                case @"Medium":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Medium;
                case @"Small":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Small;
                case @"Thumbnail":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Thumbnail;
                case @"Pattern1":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern1;
                case @"Pattern2":
                    return FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern2;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.AlternateVisualizationType));
            }
        }
        
        /// <summary>
        /// Reads a GridLayoutType or any of its derived forms. The xsi:type attribute picks the
        /// concrete reader, and only the listed names in the uxview namespace are accepted. An
        /// absent xsi:type reads the base type, and any other value throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.GridLayoutType Read561_GridLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id379_GridLayoutType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // Each derived reader is called with checkType false, because the xsi:type has
                    // already been read and matched here. The nullable flag is passed on, so the
                    // derived reader handles xsi:nil itself.
                    if ((((object)(xsiType.Name) == (object)(this.id438_MasterVisualizationType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read560_MasterVisualizationType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id523_ActionFormType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read559_ActionFormType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id447_TabType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read558_TabType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id526_DockViewRegionType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read557_DockViewRegionType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id525_SideCarViewPanelType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read556_SideCarViewPanelType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id524_ListModificationFormType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read555_ListModificationFormType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id520_ModalDialogType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read554_ModalDialogType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id439_DetailVisualizationType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read551_DetailVisualizationType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id380_ViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item)))) {
                        return this.Read550_ViewType(isNullable, false);
                    }
                    // This is reached only when an xsi:type names neither this type nor one of the
                    // derived types listed above.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.GridLayoutType o = new FENVETIX.LS.UI.Core.Model.GridLayoutType();
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> a_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)(o.PaneContainer));
            // There are 21 slots. Attributes use 1, 2 and 7 to 20, and elements use 0, 3, 4 and 6.
            // Slot 5 belongs to PaneContainer and is never set, so that element may repeat.
            bool[] paramsRead = new bool[21];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[7] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Parsing follows XML Schema int rules. "abc" throws FormatException, and
                    // "2147483648" throws OverflowException, aborting the whole read.
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The padding sizes are stored as raw strings without any parsing or
                    // validation. A malformed value only shows up wherever the string is later
                    // used.
                    o.PaddingColumnWidth = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRowHeight = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingLeftColumnWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRightColumnWidth = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingFirstRowHeight = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Unlike isOrphan, columns and rows, this flag has no Specified companion, so
                    // a missing attribute and "false" both end as false. XML booleans accept
                    // "true", "false", "1" and "0".
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Enum attributes are converted through the literal readers. An unrecognised
                    // value throws instead of leaving the default.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if ((!paramsRead[16] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The name field for this attribute carries a generic suffix, but the
                    // expected-names list below confirms it is alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if ((!paramsRead[17] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if ((!paramsRead[18] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if ((!paramsRead[19] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if ((!paramsRead[20] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // This list and the branches above must be kept in step when an attribute is
                    // added, because it is the text reported for unexpected attributes.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched by name only, not by position, so they may appear
                    // in any order. Each single-valued child is still taken only once.
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0.Add(this.Read671_PaneContainerType(false, true));
                        }
                    }
                    else if ((!paramsRead[6] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        // Scopes is read from the uxview namespace, whereas PropertyBag is read
                        // from the base namespace, so the namespace of each child must match its
                        // branch exactly.
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Unlike the other literal reader, this one throws after the switch rather than from a
        /// default case. Only the four exact, case-sensitive layout names are accepted.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CustomLayoutType Read549_CustomLayoutType(string s) {
            switch (s) {
                case @"grid":
                    return FENVETIX.LS.UI.Core.Model.CustomLayoutType.grid;
                case @"wrap":
                    return FENVETIX.LS.UI.Core.Model.CustomLayoutType.wrap;
                case @"dynamicGrid":
                    return FENVETIX.LS.UI.Core.Model.CustomLayoutType.dynamicGrid;
                case @"verticalFlowGrid":
                    return FENVETIX.LS.UI.Core.Model.CustomLayoutType.verticalFlowGrid;
            }
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.CustomLayoutType));
        }
        
        /// <summary>
        /// Reads a DetailVisualizationType. It repeats the GridLayoutType attributes and children
        /// and adds the sideBySide attribute. Its xsi:type check accepts only its own name, so no
        /// further derived type is dispatched from here.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DetailVisualizationType Read551_DetailVisualizationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id439_DetailVisualizationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.DetailVisualizationType o = new FENVETIX.LS.UI.Core.Model.DetailVisualizationType();
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> a_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)(o.PaneContainer));
            // This array is one slot wider than the GridLayoutType one because slot 21 tracks
            // sideBySide. The other indices must keep the same meaning as in the grid reader.
            bool[] paramsRead = new bool[22];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[7] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingColumnWidth = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRowHeight = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingLeftColumnWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRightColumnWidth = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingFirstRowHeight = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if ((!paramsRead[16] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if ((!paramsRead[17] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if ((!paramsRead[18] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if ((!paramsRead[19] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.snippetReference = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if ((!paramsRead[20] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if ((!paramsRead[21] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2354_sideBySide)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // As with transparent, there is no Specified flag here, so an absent attribute
                    // reads as false.
                    o.sideBySide = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // This list repeats the grid attribute names with sideBySide added, and must
                    // change together with the branches above it.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :sideBySide");
                }
            }
            this.Reader.MoveToElement();
            // As in the other readers, an empty element returns with only its attributes applied
            // and an empty PaneContainer list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_0.Add(this.Read671_PaneContainerType(false, true));
                        }
                    }
                    else if ((!paramsRead[6] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
