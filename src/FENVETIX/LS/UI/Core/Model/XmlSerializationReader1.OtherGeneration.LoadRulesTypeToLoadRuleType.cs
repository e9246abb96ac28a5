    #pragma warning disable 1591
    
namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <remarks/>
        private LoadRulesType Read138_LoadRulesType(bool isNullable, bool checkType) {
            // Builds a LoadRulesType from the element the reader is on; Read141_LinkType calls it
            // with isNullable false and checkType true. When checkType is set, GetXsiType reads
            // the element's xsi:type attribute and yields null when that attribute is absent.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when isNullable is true; it detects an xsi:nil marker, and a true
            // result makes the method return null below instead of building an object. The caller
            // in this document passes false, so this path is not taken from there.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Two cases pass the type check: no xsi:type at all, or one whose name and namespace
            // both match this type's fields. The (object) casts make this reference equality, so a
            // match needs the field to hold the very string instance the reader returns from its
            // name table.
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id230_LoadRulesType) && ((object)xsiType.Namespace == (object)this.id1228_Item))) {
            }
            else {
                    // Any other xsi:type, for example a misspelled or derived type name, aborts
                    // deserialization with the exception from CreateUnknownTypeException, and no
                    // partial object is returned.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // The null return comes only after the type check, so a nil element with a foreign
            // xsi:type still throws first.
            if (isNull) return null;
            // The object exists before any attribute or child is read, and values are set on it as
            // they are found. Members missing from the XML keep whatever the constructor gave
            // them.
            LoadRulesType o = new LoadRulesType();
            // The LoadRule list is created before any child is read, so an element with no
            // LoadRule children still returns an empty list rather than null.
            if (((LoadRulesType)o).LoadRule == null) ((LoadRulesType)o).LoadRule = new System.Collections.Generic.List<LoadRuleType>();
            // a_0_0 refers to the same list object held by o.LoadRule, so each Add below goes
            // straight into the result.
            System.Collections.Generic.List<LoadRuleType> a_0_0 = ((LoadRulesType)o).LoadRule;
            // One flag per member slot: index 0 for the PropertyBag child, 1 for id and 2 for
            // isOrphan. Once a flag is set its branch no longer matches, so only the first
            // occurrence fills that member.
            bool[] paramsRead = new bool[4];
            // MoveToNextAttribute steps through the current element's attributes in turn and
            // returns false after the last one.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched by local name and namespace, both by reference. The id
                // value is stored as raw text with no conversion.
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1151_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRulesType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1229_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRulesType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LoadRulesType)o).isOrphanSpecified = true;
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, and throws
                    // FormatException on any other text, so isOrphan="yes" aborts the read.
                    // isOrphanSpecified records that the attribute was present, which tells an
                    // explicit false apart from a missing attribute.
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // An attribute that is not id or isOrphan and is not a namespace declaration
                    // (IsXmlnsAttribute filters xmlns forms) goes to UnknownNode. It is reported
                    // as unknown and does not stop the read; the string lists the expected names
                    // for that report.
                    this.UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // MoveToElement, just above, moves the cursor from the last attribute back to the
            // element, which IsEmptyElement and ReadStartElement both need. A self-closing element
            // such as <LoadRules id="a"/> has no content.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                // Skip moves past the self-closing element, so the object comes back with its
                // attributes set and an empty LoadRule list.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag, which leaves the reader on the first
            // child node.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions until it
            // reaches the next content node, so the loop below sees only elements, text or the end
            // tag.
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the running state that CheckReaderCount
            // updates at the bottom of each pass.
            int whileIterations0 = 0;
            // readerCount0 starts at the base class's current ReaderCount, which gives the first
            // pass a baseline to compare against.
            int readerCount0 = base.ReaderCount;
            // The loop ends at the element's end tag or at the end of input (NodeType None), so a
            // truncated stream also stops the loop.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id1231_Item namespace field, while LoadRule
                    // uses id1228_Item. A PropertyBag in the LoadRule namespace therefore does not
                    // match and falls through to UnknownNode. Read986_PropertyBagType gets
                    // checkType true, so the child's own xsi:type is validated as well.
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item)) {
                        ((LoadRulesType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        // Setting the flag sends a second PropertyBag to the UnknownNode branch
                        // below instead of overwriting the first.
                        paramsRead[0] = true;
                    }
                    else if (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2199_LoadRule) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item)) {
                        // LoadRule has no flag, so every occurrence is accepted. Three LoadRule
                        // children give three list entries in document order, and each
                        // Read137_LoadRuleType call consumes its child through the end tag.
                        if (((object)a_0_0) == null) this.Reader.Skip(); else a_0_0.Add(Read137_LoadRuleType(false, true));
                    }
                    else {
                        // Any other element goes to UnknownNode with the list of expected names,
                        // and so does a repeated PropertyBag; UnknownNode also moves past the
                        // element so the loop can go on.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LoadRule");
                    }
                }
                else {
                    // Non-element nodes in the content, such as stray text or CDATA, are reported
                    // the same way and are not stored anywhere on the object.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LoadRule");
                }
                // After each child is consumed, MoveToContent again skips nodes that carry no
                // data, so the loop condition sees the next element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress with the previous pass and
                // raises an error if a pass consumed nothing, which stops a branch that fails to
                // advance from looping forever.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag, leaving the reader on the node after this
            // element, which is where the caller's own loop expects it.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private LinkType Read141_LinkType(bool isNullable, bool checkType) {
            // Builds a LinkType from up to 22 attributes and 21 child-element slots. Its
            // ScopeRules and LoadRules children are read by nested calls to Read136_ScopeRulesType
            // and Read138_LoadRulesType. The xsi:type check follows the same pattern as above,
            // using this type's own name and namespace fields.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id227_LinkType) && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
            }
            else {
                    // An unexpected xsi:type throws here before any member of the link is read.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            // The nil result only happens when a caller passes isNullable true.
            if (isNull) return null;
            // Unlike the two rules containers, LinkType has no list member to set up before
            // reading.
            LinkType o = new LinkType();
            // There are 43 flags. Attributes use indices 1 to 3, 16 to 22, 24 to 26 and 34 to 42.
            // Child elements use 0, 4 to 15, 23 and 27 to 33, and index 12 is shared by all
            // fourteen CCTS config elements.
            bool[] paramsRead = new bool[43];
            // All the attributes below are matched in the id2_Item namespace, each guarded by its
            // own flag.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1151_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1229_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LinkType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1159_name) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).name = Reader.Value;
                    // name, like fieldWidth, groupId, customStyle, onClick, onAfterClick and
                    // targetFeatures, is copied as raw text. fieldWidth is not parsed as a number,
                    // so a value such as 10em is kept as written.
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1484_cctsType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).cctsType = Read89_UXCCTSTypes(this.Reader.Value);
                    ((LinkType)o).cctsTypeSpecified = true;
                    // Read89_UXCCTSTypes turns the cctsType text into the member's value, and
                    // cctsTypeSpecified marks that it was present. In this method only isOrphan,
                    // cctsType, semantic and persHidden set a Specified flag; every other
                    // attribute is only assigned.
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1907_fieldWidth) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1908_editGroupMode) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).editGroupMode = Read90_EditGroupFieldType(this.Reader.Value);
                    // Read90_EditGroupFieldType converts editGroupMode, but no Specified flag is
                    // set, so the result cannot show afterwards whether the attribute appeared.
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1713_groupId) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1909_InplaceEdit) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).InplaceEdit = Read91_InplaceEditTypes(this.Reader.Value);
                    // InplaceEdit goes through Read91_InplaceEditTypes, and headerType goes
                    // through Read92_HeaderTypes in the next branch; both are plain assignments.
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1910_customStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1911_headerType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).headerType = Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1265_onClick) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1274_semantic) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).semantic = Read18_ControlSemantics(this.Reader.Value);
                    ((LinkType)o).semanticSpecified = true;
                    // semantic is converted by Read18_ControlSemantics, and semanticSpecified is
                    // set together with the value.
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1912_isMassCreateRelevant) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isMassCreateRelevant uses the same ToBoolean rules as isOrphan but has no
                    // Specified flag, so an absent attribute leaves whatever the constructor set.
                    paramsRead[26] = true;
                }
                else if (!paramsRead[34] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2192_LinkStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).LinkStyle = Read139_LinkStyleType(this.Reader.Value);
                    // LinkStyle is converted by Read139_LinkStyleType, and textStyle by
                    // Read140_TextStyleType in the next branch.
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2142_textStyle) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).textStyle = Read140_TextStyleType(this.Reader.Value);
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2193_isEmphasized) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).isEmphasized = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1811_processProtocol) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).processProtocol = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // processProtocol and the boolean attributes after it, forcePlainURL and
                    // acquireLeadSelection, throw FormatException on text other than true, false,
                    // 1 or 0.
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2194_onAfterClick) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).onAfterClick = Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1812_forcePlainURL) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).forcePlainURL = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[40] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1789_targetFeatures) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).targetFeatures = Reader.Value;
                    paramsRead[40] = true;
                }
                else if (!paramsRead[41] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1914_acquireLeadSelection) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[41] = true;
                }
                else if (!paramsRead[42] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1268_persHidden) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LinkType)o).persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LinkType)o).persHiddenSpecified = true;
                    // persHidden is the last attribute slot, index 42, and like isOrphan it
                    // records its presence in persHiddenSpecified.
                    paramsRead[42] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // full list of the 22 expected names.
                    this.UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :LinkStyle, :textStyle, :isEmphasized, :processProtocol, :onAfterClick, :forcePlainURL, :targetFeatures, :acquireLeadSelection, :persHidden");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing element such as <Link id="l1" name="n"/> returns right after the
            // attributes, and every member that comes from a child element stays at its default.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in the id1231_Item namespace; every
                    // other child of a link is matched in id1236_Item.
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item)) {
                        ((LinkType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1283_Enabled) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Enabled = Read39_DependentPropertyType(false, true);
                        // Enabled and eleven more children are all read by
                        // Read39_DependentPropertyType: Visible, ToolTip, Explanation, the two
                        // colours, the two MachineLearning ones, Text, AllowEdit, RawAddress and
                        // Mandatory. Each has its own flag, so they may come in any order but each
                        // counts only once.
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1287_Visible) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Visible = Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1285_ToolTip) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).ToolTip = Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1286_Explanation) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Explanation = Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1915_BackgroundColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).BackgroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1916_ForegroundColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).ForegroundColor = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1917_MachineLearningContext) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).MachineLearningContext = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1918_MachineLearningIconColor) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1448_IndicatorCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read79_IndicatorCCTSType(false, true);
                        // All fourteen CCTS config elements fill the single Item property and
                        // share flag 12, so only the first of them counts. DateCCTSConfig followed
                        // by CodeCCTSConfig leaves Item holding the date config and sends the code
                        // config to UnknownNode.
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1457_DateTimeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1449_MeasureCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1450_NumericCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1451_QuantityCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1452_TimeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1453_UnitCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1919_PercentageCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1458_DurationCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1447_IdentifierCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1455_AmountCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1454_ValueCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1446_CodeCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1456_DateCCTSConfig) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Item = Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1920_Drag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Drag = Read84_UXDragDataContainerType(false, true);
                        // Drag is read by Read84_UXDragDataContainerType and stored under flag 13.
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1921_DropTargetDefinitions) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1288_EventArguments) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).EventArguments = Read11_EventArgumentsType(false, true);
                        // DropTargetDefinitions (flag 14) and EventArguments (flag 15) are each
                        // delegated to their own reader with checkType true.
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1289_ThingType) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).ThingType = Read12_ThingTypeRefFieldType(false, true);
                        // ThingType has flag 23; the element flags skip 16 to 22 because those
                        // indices belong to attributes.
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1922_Text) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Text = Read39_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (!paramsRead[28] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2195_AllowEdit) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).AllowEdit = Read39_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else if (!paramsRead[29] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2196_RawAddress) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).RawAddress = Read39_DependentPropertyType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (!paramsRead[30] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1258_Menu) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Menu = Read36_NavigationType(false, true);
                        // Menu is read by Read36_NavigationType under flag 30.
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2197_ScopeRules) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).ScopeRules = Read136_ScopeRulesType(false, true);
                        // The nested Read136_ScopeRulesType call consumes the whole ScopeRules
                        // subtree, including its ScopeRule list, and returns with the reader after
                        // that subtree's end tag.
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2198_LoadRules) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).LoadRules = Read138_LoadRulesType(false, true);
                        // Read138_LoadRulesType, defined earlier in this class, builds the
                        // LoadRules container along with every LoadRule inside it.
                        paramsRead[32] = true;
                    }
                    else if (!paramsRead[33] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2109_Mandatory) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1236_Item)) {
                        ((LinkType)o).Mandatory = Read39_DependentPropertyType(false, true);
                        paramsRead[33] = true;
                    }
                    else {
                        // A repeated child or an element from another namespace lands here and is
                        // reported against the full list of expected child names.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                    }
                }
                else {
                    // Text or other non-element content directly inside a link is reported the
                    // same way and then dropped.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AllowEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RawAddress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Menu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory");
                }
                this.Reader.MoveToContent();
                // The same progress check as in the other loops guards against a pass that
                // consumes nothing.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consuming the end tag here is what lets a parent's loop continue from the next
            // sibling of this link.
            ReadEndElement();
            return o;
        }
        
        /// <remarks/>
        private ScopeRulesType Read136_ScopeRulesType(bool isNullable, bool checkType) {
            // Same shape as Read138_LoadRulesType, but it fills a ScopeRule list and hands each
            // ScopeRule child to Read135_ScopeRuleType. Read141_LinkType calls it with isNullable
            // false and checkType true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id228_ScopeRulesType) && ((object)xsiType.Namespace == (object)this.id1228_Item))) {
            }
            else {
                    // A mismatched xsi:type on ScopeRules aborts the whole deserialization,
                    // including the LinkType that contains it.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            ScopeRulesType o = new ScopeRulesType();
            // Creating the list up front means a ScopeRules element with no ScopeRule children
            // returns an empty list, not null.
            if (((ScopeRulesType)o).ScopeRule == null) ((ScopeRulesType)o).ScopeRule = new System.Collections.Generic.List<ScopeRuleType>();
            System.Collections.Generic.List<ScopeRuleType> a_0_0 = ((ScopeRulesType)o).ScopeRule;
            // Flag 0 is PropertyBag, 1 is id and 2 is isOrphan; ScopeRule children have no flag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1151_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((ScopeRulesType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1229_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((ScopeRulesType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((ScopeRulesType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Unknown attributes other than namespace declarations are reported and
                    // skipped.
                    this.UnknownNode((object)o, ":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing ScopeRules element returns with only its attributes set.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)&&(this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item)) {
                        ((ScopeRulesType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2200_ScopeRule) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item)) {
                        // Every ScopeRule child is appended in document order, so two of them give
                        // a list of length two.
                        if (((object)a_0_0) == null) this.Reader.Skip(); else a_0_0.Add(Read135_ScopeRuleType(false, true));
                    }
                    else {
                        // Any element other than the first PropertyBag or a ScopeRule goes to
                        // UnknownNode.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRule");
                    }
                }
                else {
                    // Non-element content is reported as unknown.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRule");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the ScopeRules end tag so that Read141_LinkType goes on with its next
            // child.
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private LoadRuleType Read137_LoadRuleType(bool isNullable, bool checkType) {
            // Builds a single LoadRuleType from the attributes id, isOrphan and value, plus at
            // most one PropertyBag child. Read138_LoadRulesType calls it once for each LoadRule
            // element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)xsiType == null)) {
            }
            else
            if ((((object)xsiType.Name == (object)this.id231_LoadRuleType) && ((object)xsiType.Namespace == (object)this.id1228_Item))) {
            }
            else {
                    // A LoadRule with an unexpected xsi:type throws, which also aborts the
                    // enclosing LoadRules and link reads.
                    throw this.CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            LoadRuleType o = new LoadRuleType();
            // Flag 3 is used here for the value attribute, besides 0 for PropertyBag, 1 for id and
            // 2 for isOrphan.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1151_id) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1229_isOrphan) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    ((LoadRuleType)o).isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1256_value) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id2_Item)) {
                    ((LoadRuleType)o).value = Reader.Value;
                    // value is stored as the raw attribute text with no conversion.
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(((System.Xml.XmlReader)this.Reader).Name)) {
                    // Anything other than id, isOrphan, value or a namespace declaration is
                    // reported as unknown.
                    this.UnknownNode((object)o, ":id, :isOrphan, :value");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A LoadRule written as a self-closing element with attributes only returns here, and
            // PropertyBag stays unset.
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
                    if (!paramsRead[0] && ((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item)) {
                        ((LoadRuleType)o).PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only the first PropertyBag is read, and any other child element is
                        // reported and passed over.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside a LoadRule is not stored and is reported as unknown.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consuming the end tag leaves the reader positioned for Read138_LoadRulesType to read
            // the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
