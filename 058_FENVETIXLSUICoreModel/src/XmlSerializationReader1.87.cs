namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one modal dialog element with the reader positioned on its start tag. It leaves
        /// the reader after the matching end tag, or after the tag itself when the element is
        /// empty. It returns null only when isNullable is true and the element carries xsi:nil. A
        /// wrong xsi:type, an enum value outside the known set, or a boolean or integer that does
        /// not parse ends the read with an exception. Unknown attributes, elements and text are
        /// passed to UnknownNode and reading continues.
        /// </summary>
        private ModalDialogType Read554_ModalDialogType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull because both inspect attributes of the current
            // element. Both must run while the reader still sits on the start tag, before the
            // attribute loop moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // A mismatched xsi:type throws even when the element is also marked nil, because this
            // check runs before the null return. A missing xsi:type is accepted as this type.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // These are reference comparisons, not string comparisons. They match only when
                // the id fields hold the same string instances the reader's name table hands back
                // for LocalName and NamespaceURI. If an id string is built some other way, nothing
                // matches, even when the text is identical.
                if ((((object)(xsiType.Name) != (object)(this.id520_ModalDialogType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read. Properties that are absent in
            // the XML keep whatever the constructor gives them.
            ModalDialogType o = new ModalDialogType();
            // PaneContainer is made non-null before reading. Even an empty dialog element
            // therefore comes back with an empty list rather than null.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            // a2 aliases the same list instance, so adding to a2 fills o.PaneContainer directly.
            System.Collections.Generic.List<PaneContainerType> a2 = o.PaneContainer;
            // One flag array serves both the attributes and the child elements, so an index must
            // not be reused between them. Here 1, 2, 7 to 20 and 23 to 30 are attributes, and 0,
            // 3, 4, 6, 21 and 22 are elements. Index 5 is never set because PaneContainer may
            // repeat. The size of 31 covers the highest index, 30.
            bool[] paramsRead2 = new bool[31];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead2[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead2[1] = true;
                }
                else {
                    if (((paramsRead2[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text, such as "True" or "yes",
                        // throws a FormatException and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphan, columns and rows each have a Specified flag, so writing them
                        // back can tell "absent" apart from false or 0. transparent,
                        // supportResponsiveLayout, isScopeRelevant, hasMessageArea and isModal
                        // have no such flag. For those, an explicit false reads the same as an
                        // omitted attribute.
                        o.isOrphanSpecified = true;
                        paramsRead2[2] = true;
                    }
                    else {
                        if (((paramsRead2[7] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // XmlConvert.ToInt32 throws a FormatException on non-numeric text and
                            // an OverflowException outside the Int32 range. For example,
                            // "2147483648" fails, while "-1" is accepted because there is no range
                            // check.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.columnsSpecified = true;
                            paramsRead2[7] = true;
                        }
                        else {
                            if (((paramsRead2[8] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead2[8] = true;
                            }
                            else {
                                if (((paramsRead2[9] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // The padding values are stored as the raw attribute text
                                    // without parsing. A value such as "10px" or "" is kept as is,
                                    // and no unit or number check happens here.
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead2[9] = true;
                                }
                                else {
                                    if (((paramsRead2[10] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead2[10] = true;
                                    }
                                    else {
                                        if (((paramsRead2[11] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead2[11] = true;
                                        }
                                        else {
                                            if (((paramsRead2[12] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead2[12] = true;
                                            }
                                            else {
                                                if (((paramsRead2[13] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead2[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead2[14] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead2[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead2[15] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // The enum text is converted by a separate reader.
                                                            // An unrecognised value throws instead of being
                                                            // reported as an unknown node.
                                                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead2[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead2[16] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // This attribute is matched through id1976_Item
                                                                // rather than a field named after it. The field must
                                                                // hold the atomized
                                                                // "alwaysShowPrimaryHelpExplanation" local name for
                                                                // the match to succeed.
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead2[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead2[17] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead2[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead2[18] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead2[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead2[19] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead2[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead2[20] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead2[20] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead2[23] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.name = this.Reader.Value;
                                                                                    paramsRead2[23] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead2[24] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2355_preferredWidth)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        o.preferredWidth = this.Reader.Value;
                                                                                        paramsRead2[24] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead2[25] == false) 
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2356_preferredHeight)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                            o.preferredHeight = this.Reader.Value;
                                                                                            paramsRead2[25] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead2[26] == false) 
                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2357_hasMessageArea)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                o.hasMessageArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead2[26] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead2[27] == false) 
                                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2358_onManualClose)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                    o.onManualClose = this.Reader.Value;
                                                                                                    paramsRead2[27] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead2[28] == false) 
                                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1692_alignment)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                        // Read552_ModalDialogAlignmentType matches exact,
                                                                                                        // case-sensitive text, so "FullPage" throws.
                                                                                                        o.alignment = this.Read552_ModalDialogAlignmentType(this.Reader.Value);
                                                                                                        paramsRead2[28] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead2[29] == false) 
                                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2359_placement)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                            // Read553_ModalDialogPlacementType matches exact,
                                                                                                            // case-sensitive text. Only the five listed corner
                                                                                                            // and center values are accepted.
                                                                                                            o.placement = this.Read553_ModalDialogPlacementType(this.Reader.Value);
                                                                                                            paramsRead2[29] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead2[30] == false) 
                                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1223_isModal)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                                                o.isModal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                paramsRead2[30] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Namespace declarations appear as attributes to the
                                                                                                                // reader. They are skipped silently so that xmlns
                                                                                                                // and xmlns:prefix are not reported as unknown.
                                                                                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                                    // The expected-name list is only text for the
                                                                                                                    // unknown-node report. The leading ":" marks names
                                                                                                                    // with an empty namespace. Keep this list in step
                                                                                                                    // with the branches above when adding an attribute.
                                                                                                                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :preferredWidth, :preferredHeight, :hasMessageArea, :onManualClose, :alignment, :placement, :isModal");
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
                        }
                    }
                }
            }
            // Returns the reader from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement both need this position, and skipping it would misread the element
            // state.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip consumes it whole, which
            // also leaves the reader where the caller expects after an element.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Moves past the start tag. MoveToContent then steps over whitespace, comments and
            // processing instructions to the first child element, text or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The counters feed CheckReaderCount. It compares the reader's progress between
            // iterations so that an iteration which consumes nothing is detected rather than
            // looping forever.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input ends early. In the
            // second case ReadEndElement below fails on the truncated document.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is expected in a different namespace (id1231_Item) from the
                    // other child elements (id1236_Item). The same local name in the wrong
                    // namespace is treated as unknown.
                    if (((paramsRead2[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Child readers are called with isNullable false and checkType true. An
                        // xsi:nil on a child is therefore not honoured as null, but its xsi:type
                        // is still checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead2[0] = true;
                    }
                    else {
                        if (((paramsRead2[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            // Like the attributes, each single-valued child element is taken once.
                            // A second Header is reported as unknown instead of replacing the
                            // first.
                            paramsRead2[3] = true;
                        }
                        else {
                            if (((paramsRead2[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                // PrimaryHelpExplanation and Title share the DependentPropertyType
                                // reader, so both have the same shape in the XML.
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead2[4] = true;
                            }
                            else {
                                // PaneContainer has no paramsRead2 check because it is a list.
                                // Every occurrence, in any order among the other children, is
                                // appended in document order.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    // a2 is assigned from o.PaneContainer after that list is
                                    // created, so in this method the add branch is the one taken.
                                    if ((a2 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a2.Add(this.Read671_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead2[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Scopes = this.Read15_ScopesType(false, true);
                                        paramsRead2[6] = true;
                                    }
                                    else {
                                        if (((paramsRead2[21] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1282_Title)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.Title = this.Read39_DependentPropertyType(false, true);
                                            paramsRead2[21] = true;
                                        }
                                        else {
                                            if (((paramsRead2[22] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2360_FunctionBar)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                // Only the modal dialog accepts FunctionBar. The
                                                // list form and side panel readers below report it
                                                // as unknown.
                                                o.FunctionBar = this.Read202_ToolbarType(false, true);
                                                paramsRead2[22] = true;
                                            }
                                            else {
                                                // Reports an element that matched no branch,
                                                // including a repeat of a single-valued one. The
                                                // reader moves past it and the loop continues, so a
                                                // document with extra elements still loads.
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA directly inside the dialog is not part of the model. It is
                    // reported and consumed here so that the loop advances.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FunctionBar");
                }
                // This moves to the next content node before the progress check. Without it,
                // whitespace between children would reach the unknown-node branch.
                this.Reader.MoveToContent();
                // This must stay the last step of each iteration. If nothing was consumed since
                // the previous check, the loop is treated as stuck rather than spinning.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes this element's end tag. The caller then resumes at the following sibling or
            // the parent's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps placement text to the enum by exact, case-sensitive match. Any other text,
        /// including "" or "Center", throws an unknown-constant exception naming the type.
        /// </summary>
        private ModalDialogPlacementType Read553_ModalDialogPlacementType(string s) {
            switch (s) {
                case "center":
                    return ModalDialogPlacementType.center;
                case "topLeft":
                    return ModalDialogPlacementType.topLeft;
                case "topRight":
                    return ModalDialogPlacementType.topRight;
                case "bottomLeft":
                    return ModalDialogPlacementType.bottomLeft;
                case "bottomRight":
                    return ModalDialogPlacementType.bottomRight;
            }
            // This is reached only when no case matched. Each case returns, so there is no
            // fall-through.
            throw this.CreateUnknownConstantException(s, typeof(ModalDialogPlacementType));
        }
        
        /// <summary>
        /// Only "standard" and "fullPage" are accepted, matched case-sensitively. Anything else
        /// throws.
        /// </summary>
        private ModalDialogAlignmentType Read552_ModalDialogAlignmentType(string s) {
            switch (s) {
                case "standard":
                    return ModalDialogAlignmentType.standard;
                case "fullPage":
                    return ModalDialogAlignmentType.fullPage;
            }
            throw this.CreateUnknownConstantException(s, typeof(ModalDialogAlignmentType));
        }
        
        /// <summary>
        /// Reads a list modification form by the same rules as the modal dialog reader:
        /// positioning, nil handling, xsi:type check, one-time members and unknown-node reporting
        /// are all the same. It differs in accepting listModificationStructure and onAddAndEdit
        /// attributes and an Enabled child element. It has no sizing, placement, modal or
        /// FunctionBar members.
        /// </summary>
        private ListModificationFormType Read555_ListModificationFormType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This is a reference comparison of the atomized type name and namespace. The
                // namespace is the same id1236_Item used for the child elements.
                if ((((object)(xsiType.Name) != (object)(this.id524_ListModificationFormType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ListModificationFormType o = new ListModificationFormType();
            // This keeps PaneContainer non-null, so an empty or self-closing form still yields an
            // empty list.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> a3 = o.PaneContainer;
            // The size 26 covers index 25, onAddAndEdit. Index 22 is the Enabled element, not an
            // attribute, and index 5 stays unused because PaneContainer repeats.
            bool[] paramsRead3 = new bool[26];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead3[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead3[1] = true;
                }
                else {
                    if (((paramsRead3[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Only "true", "false", "1" or "0" are accepted. Other text throws a
                        // FormatException and the whole form fails to load.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead3[2] = true;
                    }
                    else {
                        if (((paramsRead3[7] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // A non-numeric value or one outside Int32 throws. Negative numbers
                            // pass unchecked.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.columnsSpecified = true;
                            paramsRead3[7] = true;
                        }
                        else {
                            if (((paramsRead3[8] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead3[8] = true;
                            }
                            else {
                                if (((paramsRead3[9] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead3[9] = true;
                                }
                                else {
                                    if (((paramsRead3[10] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead3[10] = true;
                                    }
                                    else {
                                        if (((paramsRead3[11] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead3[11] = true;
                                        }
                                        else {
                                            if (((paramsRead3[12] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead3[12] = true;
                                            }
                                            else {
                                                if (((paramsRead3[13] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead3[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead3[14] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead3[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead3[15] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead3[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead3[16] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead3[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead3[17] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead3[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead3[18] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead3[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead3[19] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead3[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead3[20] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead3[20] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead3[23] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.name = this.Reader.Value;
                                                                                    paramsRead3[23] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead3[24] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2361_listModificationStructure)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // listModificationStructure and onAddAndEdit are
                                                                                        // stored as the raw text, with no lookup or
                                                                                        // validation at this point.
                                                                                        o.listModificationStructure = this.Reader.Value;
                                                                                        paramsRead3[24] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead3[25] == false) 
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2362_onAddAndEdit)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                            o.onAddAndEdit = this.Reader.Value;
                                                                                            paramsRead3[25] = true;
                                                                                        }
                                                                                        else {
                                                                                            // xmlns declarations are not model attributes and
                                                                                            // are not reported.
                                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                // This is the expected-name list for the report
                                                                                                // only. Keep it matched to the attribute branches of
                                                                                                // this form.
                                                                                                this.UnknownNode(((object)(o)), @":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :listModificationStructure, :onAddAndEdit");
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
            // Returns from the attribute to the element so that the empty check and
            // ReadStartElement see the element itself.
            this.Reader.MoveToElement();
            // A self-closing form is consumed whole and returned with only its attributes set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // Starting counters for the stuck-loop check at the bottom of each iteration.
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead3[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead3[0] = true;
                    }
                    else {
                        if (((paramsRead3[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead3[3] = true;
                        }
                        else {
                            if (((paramsRead3[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead3[4] = true;
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((a3 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Pane containers are appended in document order and may
                                        // appear any number of times, including zero.
                                        a3.Add(this.Read671_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead3[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Scopes = this.Read15_ScopesType(false, true);
                                        paramsRead3[6] = true;
                                    }
                                    else {
                                        if (((paramsRead3[21] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1282_Title)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.Title = this.Read39_DependentPropertyType(false, true);
                                            paramsRead3[21] = true;
                                        }
                                        else {
                                            if (((paramsRead3[22] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                // Enabled is read with the same
                                                // DependentPropertyType reader as Title. It is taken
                                                // once, and a second one is reported as unknown.
                                                o.Enabled = this.Read39_DependentPropertyType(false, true);
                                                paramsRead3[22] = true;
                                            }
                                            else {
                                                // Elements such as FunctionBar that the modal dialog
                                                // accepts are not accepted here. They are reported
                                                // and skipped.
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                        "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Stray text inside the form is reported and consumed so that the loop
                    // advances.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled");
                }
                this.Reader.MoveToContent();
                // This keeps the progress check last in the loop body, so a pass that consumed
                // nothing is caught.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the end tag of the form element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a side panel by the same rules as the modal dialog reader. It adds a preloadPanel
        /// attribute and has the smallest set of child elements: PropertyBag, Header,
        /// PrimaryHelpExplanation, PaneContainer, Scopes and Title.
        /// </summary>
        private SideCarViewPanelType Read556_SideCarViewPanelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This is a reference comparison of the atomized names. A differing xsi:type
                // throws even when the element is nil.
                if ((((object)(xsiType.Name) != (object)(this.id525_SideCarViewPanelType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SideCarViewPanelType o = new SideCarViewPanelType();
            // PaneContainer is never left null, even for an empty panel.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> a4 = o.PaneContainer;
            // The size 24 covers index 23, preloadPanel. Here name uses index 22 and Title index
            // 21, so the indices do not line up with the other two readers and must not be copied
            // across.
            bool[] paramsRead4 = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead4[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead4[1] = true;
                }
                else {
                    if (((paramsRead4[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Boolean parsing accepts only "true", "false", "1" or "0". Other text
                        // aborts the read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead4[2] = true;
                    }
                    else {
                        if (((paramsRead4[7] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // A non-numeric value or one outside Int32 throws. There is no range
                            // check.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.columnsSpecified = true;
                            paramsRead4[7] = true;
                        }
                        else {
                            if (((paramsRead4[8] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead4[8] = true;
                            }
                            else {
                                if (((paramsRead4[9] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead4[9] = true;
                                }
                                else {
                                    if (((paramsRead4[10] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead4[10] = true;
                                    }
                                    else {
                                        if (((paramsRead4[11] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead4[11] = true;
                                        }
                                        else {
                                            if (((paramsRead4[12] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead4[12] = true;
                                            }
                                            else {
                                                if (((paramsRead4[13] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead4[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead4[14] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead4[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead4[15] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead4[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead4[16] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead4[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead4[17] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead4[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead4[18] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead4[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead4[19] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead4[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead4[20] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead4[20] = true;
                                                                            }
                                                                            else {
                                                                                // name is tracked at index 22 in this reader, not 23
                                                                                // as in the other two.
                                                                                if (((paramsRead4[22] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.name = this.Reader.Value;
                                                                                    paramsRead4[22] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead4[23] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2363_preloadPanel)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // preloadPanel has no Specified flag, so an explicit
                                                                                        // false and an absent attribute give the same value.
                                                                                        o.preloadPanel = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead4[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations are ignored rather than
                                                                                        // reported.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            // This is the expected-name list for the report
                                                                                            // only, and it must match the attribute branches
                                                                                            // above.
                                                                                            this.UnknownNode(((object)(o)), @":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :preloadPanel");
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
            // Returns to the element node before the empty check and ReadStartElement.
            this.Reader.MoveToElement();
            // A self-closing panel is consumed whole. The list stays empty and the other children
            // stay unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead4[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead4[0] = true;
                    }
                    else {
                        if (((paramsRead4[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead4[3] = true;
                        }
                        else {
                            if (((paramsRead4[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead4[4] = true;
                            }
                            else {
                                // Every PaneContainer occurrence is appended, and there is no
                                // once-only flag.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((a4 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a4.Add(this.Read671_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead4[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                        o.Scopes = this.Read15_ScopesType(false, true);
                                        paramsRead4[6] = true;
                                    }
                                    else {
                                        if (((paramsRead4[21] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1282_Title)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                            o.Title = this.Read39_DependentPropertyType(false, true);
                                            paramsRead4[21] = true;
                                        }
                                        else {
                                            // Title is the last known child here. Enabled,
                                            // FunctionBar and any repeat of a single child are
                                            // reported and skipped.
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text directly inside the panel is reported and consumed.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                }
                this.Reader.MoveToContent();
                // The progress check must stay after MoveToContent so that it measures a full
                // iteration.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the panel's end tag, leaving the reader at the next sibling or the parent's
            // end tag.
            this.ReadEndElement();
            return o;
        }
    }
}
