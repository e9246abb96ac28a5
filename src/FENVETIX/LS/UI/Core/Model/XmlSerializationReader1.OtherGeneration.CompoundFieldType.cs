/*
 * Builds one CompoundFieldType object from the element the reader is on. It first checks the
 * optional xsi:type and xsi:nil markers, then copies the element's attributes, then walks its
 * child elements until the closing tag. Single-valued attributes and children are taken at most
 * once, tracked by a shared array of flags. Control elements of many kinds are appended to Items
 * in document order with no limit, and nested compound fields are read by a recursive call.
 * Anything unrecognised goes to UnknownNode. The reader must start on the element's start tag, and
 * it ends past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// The two flags let the caller choose the checks: isNullable makes the method honour an
        /// xsi:nil marker, and checkType makes it read and verify xsi:type. Every call made from
        /// inside this method passes false and true, so nested elements are type-checked but a nil
        /// marker on them is never taken as null. The method returns null only when a nil marker
        /// was accepted. Otherwise it returns a new object, even for an element with no attributes
        /// or content.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.CompoundFieldType Read156_CompoundFieldType(bool isNullable, bool checkType) {
            // xsiType stays null when checkType is false, which also turns off the check below.
            // With checkType true it is null only when the element has no xsi:type attribute, and
            // then the element is accepted as this type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull can only become true through ReadNull below, so with isNullable false this
            // method never returns null.
            bool isNull = false;
            if (isNullable) {
                // The nil marker is read only when the caller allows a null result, and its
                // outcome is held back until after the type check.
                isNull = this.ReadNull();
            }
            // The test is skipped entirely when no xsi:type was found, so an untyped element is
            // always read as this type.
            if (checkType && !(xsiType == null)) {
                // The casts to object make both tests reference comparisons, not text comparisons.
                // A match needs the reader to return the very string instances held in the id
                // fields; equal text in another instance does not match.
                if (((object)(xsiType.Name) != (object)(this.id216_CompoundFieldType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    // Any other declared type fails the whole read with the exception the base
                    // class builds, and there is no fallback to another reader. Because this check
                    // runs before the null test, an element marked nil but carrying a different
                    // xsi:type also fails instead of yielding null.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // Returns before any object is built, so none of this element's attributes or
                // content are copied.
                return null;
            }
            // The object is created before parsing so every later step writes straight into it.
            // Members whose attribute or child never appears keep whatever the constructor gave
            // them.
            FENVETIX.LS.UI.Core.Model.CompoundFieldType o = new FENVETIX.LS.UI.Core.Model.CompoundFieldType();
            // A list is assigned only when the constructor left Items null, so an existing list is
            // reused and appended to, not replaced.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractControlType>();
            }
            // itemsList is the same list instance as o.Items, so each Add below lands on the
            // returned object without a copy at the end.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractControlType> itemsList = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractControlType>)(o.Items));
            // Each slot stands for one member that may appear only once, and a set slot makes
            // later occurrences of that name fall through the else-if chain. Attributes use slots
            // 1, 2, 3, 16 to 22 and 24, and child elements use 0 and 4 to 15, so the two loops
            // never share a slot. For example, two id attributes on one element keep the first
            // value, and the second is passed to UnknownNode.
            bool[] paramsRead = new bool[25];
            // Each pass moves to the next attribute of the current element. When none remain the
            // loop ends with the reader still among the attributes, which is why MoveToElement
            // follows.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute branch requires the namespace in id2_Item as well as the local
                // name. An attribute with a matching local name in any other namespace is not
                // taken by these branches.
                if (!paramsRead[1] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1151_id)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // The value is stored as raw text, with no trimming or checking.
                    o.id = this.Reader.Value;
                    // Set only after the value is stored, so from the next attribute on this
                    // branch no longer matches an id.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1229_isOrphan)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed, and throws FormatException for anything else. That
                    // exception aborts the whole read, not just this attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present. A false read from
                    // the document can then be told apart from a missing attribute that leaves the
                    // default.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1159_name)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // name is copied verbatim, as are id, fieldWidth, groupId, customStyle and
                    // structureBinding.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1484_cctsType)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // The text is converted by Read89_UXCCTSTypes, and any exception it throws
                    // propagates out of this method.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    // As with isOrphan, presence is recorded next to the value so a default value
                    // can be told apart from one read from the document.
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1907_fieldWidth)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // Kept as a string, so any number or unit format in the width text is left to
                    // the code that uses it.
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1908_editGroupMode)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // editGroupMode, InplaceEdit and headerType are converted by their own Read
                    // methods. Unlike isOrphan and cctsType, they get no Specified flag set here.
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1713_groupId)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // groupId is taken as plain text, and nothing in this method links it to other
                    // elements carrying the same value.
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1909_InplaceEdit)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1910_customStyle)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1911_headerType)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id2126_structureBinding)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id2_Item))) {
                    // structureBinding is the last attribute tested by name. Any attribute that
                    // reaches past this branch is either a namespace declaration or reported
                    // below.
                    o.structureBinding = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other attribute, including a repeat of one already read, is passed to
                    // UnknownNode with the list of attribute names this type expects. The loop
                    // then goes on to the next attribute.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :structureBinding");
                }
            }
            // Moves the reader back from the attribute it last visited to the element node.
            // IsEmptyElement and ReadStartElement below both need the reader on the element
            // itself.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object is returned with only its attributes set and no Items added.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so that the loop below begins inside the element.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, and lands on
            // the first element, text or end tag.
            this.Reader.MoveToContent();
            // whileIterations5 and readerCount5 hold the state that CheckReaderCount updates at
            // the end of each pass.
            int whileIterations5 = 0;
            // Records how far the reader had advanced before the loop, so the first check has a
            // starting point to compare against.
            int readerCount5 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out, so a
            // truncated document ends the loop instead of repeating forever.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text, CDATA and other content nodes take
                // the outer else branch and are reported through UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child looked up in the namespace held in
                    // id1231_Item, while every other child uses id1236_Item. A PropertyBag in the
                    // namespace the other children use therefore falls through to UnknownNode.
                    if (!paramsRead[0] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1230_PropertyBag)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1231_Item))) {
                        // Read as a single nested object. A second PropertyBag is reported as
                        // unknown because slot 0 is already set.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1283_Enabled)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Enabled, Visible, ToolTip, Explanation, both colours and both
                        // MachineLearning entries all use Read39_DependentPropertyType. Each keeps
                        // its own slot, so each may appear once and in any order.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1287_Visible)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Like Enabled, Visible is a separate slot. A repeated Visible keeps the
                        // first value, and the second goes to UnknownNode.
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1285_ToolTip)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1286_Explanation)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1915_BackgroundColor)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1916_ForegroundColor)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1917_MachineLearningContext)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1918_MachineLearningIconColor)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1448_IndicatorCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Slot 12 is shared by every configuration element from here through
                        // DateCCTSConfig, and all of them assign Item through the common
                        // AbstractControlConfigType base. Only the first one met is kept. After
                        // IndicatorCCTSConfig sets slot 12, a later DateCCTSConfig matches no
                        // branch and goes to UnknownNode, so Item still holds the indicator
                        // configuration.
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read79_IndicatorCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1457_DateTimeCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Each branch in this group differs only in the element name and the typed
                        // reader it calls. The cast to the shared base lets one field hold any of
                        // them.
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read68_DateTimeCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1449_MeasureCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read59_MeasureCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1450_NumericCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read61_NumericCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1451_QuantityCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read64_QuantityCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1452_TimeCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read47_TimeCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1453_UnitCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read44_UnitCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1919_PercentageCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read54_PercentageCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1458_DurationCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read51_DurationCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1447_IdentifierCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read71_IdentifierCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1455_AmountCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read57_AmountCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1454_ValueCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read62_ValueCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1446_CodeCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read74_CodeCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1456_DateCCTSConfig)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // This is the last member of the slot 12 group. A new configuration
                        // element needs a branch that both tests and sets slot 12, or a second
                        // configuration could overwrite Item.
                        o.Item = ((FENVETIX.LS.UI.Core.Model.AbstractControlConfigType)(Read41_DateCCTSType(false, true)));
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1920_Drag)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Drag, DropTargetDefinitions and EventArguments each have their own slot
                        // (13, 14 and 15) and read one nested object apiece.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1921_DropTargetDefinitions)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)((object)(this.Reader.LocalName)) == (object)(this.id1288_EventArguments)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // EventArguments is the last once-only child. Every branch after it
                        // appends to Items instead of setting a field.
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id1390_Link)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // When no list is available the child is skipped as a whole subtree. That
                        // keeps the reader in step even though the content is thrown away.
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // For example, content of Link, Button, Link yields three entries in
                            // Items in that same order.
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read141_LinkType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2067_FileUpload)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        // Like every list branch, FileUpload has its own typed reader, and the
                        // shared base lets Items mix different control kinds.
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read131_FileUploadControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2070_HTML)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read142_HTMLType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id1290_Icon)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read143_IconType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2071_Image)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read145_ImageType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2072_InputField)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read104_InputFieldType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2074_LegendControl)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The element name LegendControl is read by
                            // Read134_MultipleLegendItemType. The name and the reader differ, so
                            // this branch alone fixes which type a LegendControl becomes.
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read134_MultipleLegendItemType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2075_LineSeparator)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read146_LineSeparatorType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2090_TriStateCheckBox)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read128_TriStateCheckBoxType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2066_FileDownload)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read148_FileDownloadControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2079_ObjectValueSelector)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read112_ObjectValueSelectorType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2080_ProgressBar)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read149_ProgressBarType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2081_RadioButtonGroup)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read125_RadioButtonGroupType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2082_Rating)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read117_RatingType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2083_RichTextEdit)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read118_RichTextEditControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2084_Slider)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Matching is by element name alone, and the number in a Read method's
                            // name has no bearing on the order the branches are tested.
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read211_SliderType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2085_StaticText)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read150_StaticTextType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2088_TextEdit)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read122_TextEditControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2089_TreeView)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read152_TreeViewControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2077_MultiValueDropDownListBox)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read113_MultiValueDropDownListBoxType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2091_Item)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read153_Item(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id1906_Button)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read95_ButtonType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2095_CheckBox)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read133_CheckBoxType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2096_CompoundField)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A nested CompoundField is read by a recursive call to this same
                            // method, so nesting depth in the document becomes call depth. The
                            // inner call reads through its own end tag before this loop moves on.
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read156_CompoundFieldType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2097_CustomControl)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read103_CustomControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2098_CustomValueSelector)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read123_CustomValueSelectorType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2101_DropDownListBox)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read114_DropDownListBoxType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id1385_EnterpriseSearch)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read119_EnterpriseSearchControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2104_FeedEdit)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read120_FeedEditControlType(false, true))));
                        }
                    }
                    else if (((object)((object)(this.Reader.LocalName)) == (object)(this.id2103_FieldSelector)) && ((object)((object)(this.Reader.NamespaceURI)) == (object)(this.id1236_Item))) {
                        if ((itemsList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // FieldSelector is the last name tested. Any element not matched by
                            // this point falls to the else branch below.
                            itemsList.Add(((FENVETIX.LS.UI.Core.Model.AbstractControlType)(Read155_FieldSelectorType(false, true))));
                        }
                    }
                    else {
                        // Any element not matched above, including a repeat of a once-only child
                        // or a second configuration element, goes to UnknownNode with the list of
                        // qualified names this type accepts. Nothing from it is stored on the
                        // object.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                                ".0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLear" +
                                "ningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCT" +
                                "SConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com" +
                                "/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                ":TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                "ew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/" +
                                "oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSCon" +
                                "fig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions" +
                                ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, h" +
                                "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tr" +
                                "iStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.co" +
                                "m/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                                "0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextE" +
                                "dit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap." +
                                "com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiVa" +
                                "lueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellCon" +
                                "trol, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector");
                    }
                }
                else {
                    // Non-element nodes, such as text placed directly inside the compound field,
                    // reach this call with the same list of names, and their content is not kept.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLear" +
                            "ningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCT" +
                            "SConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com" +
                            "/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                            ":TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxvi" +
                            "ew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSCon" +
                            "fig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:HTML, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tr" +
                            "iStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextE" +
                            "dit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap." +
                            "com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiVa" +
                            "lueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellCon" +
                            "trol, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, http://www.sap.com/a1s/cd/oberon/uxvie" +
                            "w-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector");
                }
                // Advances past whitespace and comments to the next meaningful node, so the loop
                // condition sees either the next child or the end tag.
                this.Reader.MoveToContent();
                // Compares the reader's progress with the count saved on the previous pass. If
                // nothing advanced, the base class stops the loop instead of letting it spin on
                // the same node.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // This is the base-class ReadEndElement, not the reader's. It consumes this element's
            // closing tag and leaves the reader on whatever follows, for the caller to continue
            // from.
            this.ReadEndElement();
            // The result carries the attributes, the once-only children and the Items gathered in
            // order. Members whose names never appeared keep their constructor values.
            return o;
        }
    }
}
