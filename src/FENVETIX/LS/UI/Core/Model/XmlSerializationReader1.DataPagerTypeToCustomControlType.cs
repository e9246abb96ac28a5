/*
 * Turns XML elements into three control objects: a data pager, a custom value selector and a
 * custom control. Each reader runs the same steps: an optional xsi:type and xsi:nil check, a new
 * instance, one pass over the start tag's attributes, a shortcut for an empty element, then a loop
 * over child elements that hands each known child to another Read method of this class. Within one
 * call a bool array records which members are already filled, so each member except the custom
 * control's Parameter list is taken once and a repeat is reported as unknown. The readers share
 * the base class's Reader. Each must be entered with it on the element's start tag and leaves it
 * just past the element's end tag.
 */
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationReader1 : XmlSerializationReader {

        /// <summary>
        /// Reads one element into a DataPagerType, or returns null when isNullable is true and the
        /// element is marked nil. With checkType true, an xsi:type on the element must name exactly
        /// id355_DataPagerType in the id768_Item namespace, or the exception built by
        /// CreateUnknownTypeException is thrown. The reader must be on the element's start tag.
        /// Attributes fill simple members and enum members. Children fill the dependent properties,
        /// the single CCTS configuration in Item, drag and drop data, event arguments and
        /// ThingType.
        /// </summary>
        private DataPagerType Read334_DataPagerType(bool isNullable, bool checkType) {
            // GetXsiType is read before ReadNull because ReadNull consumes a nil element, and the
            // declared type would be gone after that. With checkType false no xsi:type is looked
            // at, so any declared type is accepted silently.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false the nil check is skipped entirely. An element marked xsi:nil
            // is then read as an ordinary DataPagerType with whatever attributes and children it
            // has.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type test runs before the nil result is returned, so a nil element that declares
            // a different xsi:type still throws. A missing xsi:type leaves xsiType null and
            // passes. Only this exact name and namespace pair is accepted; any other declared
            // type, including one meant as a subtype, is rejected.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The casts to object make these reference comparisons. A name matches only when
                // the string instance held in the field is the very instance the reader returns,
                // as with strings atomized in one shared name table. A string with equal text but
                // a different instance does not match.
                if ((((object)(xsiType.Name) != (object)(this.id355_DataPagerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Returning here creates no object at all, so a caller that assigns the result stores
            // null rather than an empty DataPagerType.
            if ((isNull == true)) {
                return null;
            }
            // Any member whose attribute or child is absent from the XML keeps the value the
            // DataPagerType instance starts with.
            DataPagerType o = new DataPagerType();
            // One slot per member, 29 slots numbered 0 to 28. Attributes use slots 1 to 3, 16 to
            // 22, 24 to 26 and 28. Children use 0, 4 to 15, 23 and 27. Once a slot is true, its
            // branch is skipped from then on, so a second occurrence falls through to the
            // unknown-node report. Slot 12 is shared by every CCTSConfig child.
            bool[] paramsRead = new bool[29];
            // MoveToNextAttribute visits every attribute on the start tag, namespace declarations
            // and xsi attributes included, and returns false at once for an element without
            // attributes.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute branch needs both the local name and the namespace held in
                // id2_Item. An attribute with the right local name in another namespace falls to
                // the final else and is reported. XML forbids repeating an attribute name on one
                // tag, so the slot test never rejects a well-formed attribute in this loop.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id, name, fieldWidth, groupId, customStyle and onClick are stored as the raw
                    // attribute text without trimming. An empty attribute gives an empty string,
                    // not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                        // trimming whitespace. Any other text throws a FormatException, which
                        // aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag separates a written value from an absent one.
                        // isOrphan="false" stores false with the flag true, while a missing
                        // attribute leaves the flag false, so a writer can omit an unset value.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[16] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // The enum text is mapped by Read129_UXCCTSTypes, and the Specified
                                // flag records that it was present. The enum reads for
                                // editGroupMode, InplaceEdit and headerType set no Specified flag,
                                // so for those members a missing attribute leaves only the field's
                                // default.
                                o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if (((paramsRead[17] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (((paramsRead[18] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id3066_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // Read1490_EditGroupFieldType alone decides how the
                                        // attribute text maps to an enum member. Any exception it
                                        // raises for unknown text ends the whole read, because
                                        // nothing here catches it.
                                        o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (((paramsRead[19] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1091_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if (((paramsRead[20] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3067_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if (((paramsRead[21] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if (((paramsRead[22] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3068_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // headerType is read the same way through
                                                        // Read1492_HeaderTypes. Like editGroupMode and
                                                        // InplaceEdit, it stores the mapped value straight
                                                        // into the member.
                                                        o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[24] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[25] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3142_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // semantic and cctsType are the enum attributes in
                                                                // this reader that also record a Specified flag, so
                                                                // only these two can tell a missing attribute apart
                                                                // from a written default value.
                                                                o.semantic = this.Read1418_ControlSemantics(this.Reader.Value);
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[26] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3143_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // isMassCreateRelevant uses the same boolean
                                                                    // conversion as isOrphan but records no Specified
                                                                    // flag. An absent attribute and an explicit value
                                                                    // equal to the field's starting value look the same
                                                                    // afterward.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[28] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1278_numericButtonCount)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        // System.Xml.XmlConvert.ToInt32 throws a FormatException for
                                                                        // non-numeric text, and an OverflowException for
                                                                        // values outside the Int32 range, such as
                                                                        // "2147483648". Negative numbers and zero are
                                                                        // accepted as they are.
                                                                        o.numericButtonCount = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                        // The flag is set only after ToInt32 returns, so a
                                                                        // conversion failure never leaves it true.
                                                                        // numericButtonCount="0" stores 0 with the flag
                                                                        // true, which is how an explicit zero differs from a
                                                                        // missing attribute.
                                                                        o.numericButtonCountSpecified = true;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        // IsXmlnsAttribute filters out xmlns and
                                                                        // xmlns:prefix declarations, which appear here as
                                                                        // ordinary attributes. Without this test every
                                                                        // namespace declaration on the element would be
                                                                        // reported as unknown.
                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                            // UnknownNode receives the object being built and a
                                                                            // text list of the accepted attribute names. The
                                                                            // list only serves the report and plays no part in
                                                                            // matching, so it must be updated by hand whenever
                                                                            // an attribute branch is added or removed.
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit" +
                                                                                        ", :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :numericB" +
                                                                                        "uttonCount");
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
            // After the attribute loop the reader sits on the last attribute. MoveToElement
            // returns it to the element node so that IsEmptyElement and ReadStartElement inspect
            // the element itself.
            this.Reader.MoveToElement();
            // A self-closing tag has no content and no end tag. Skip moves past it, and the object
            // is returned with only its attribute members set and every child member left
            // untouched.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first real content
            // node or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the end of each pass. It watches
            // ReaderCount across passes and raises an error rather than spinning forever if a pass
            // stops moving the reader forward.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends on this element's end tag, or on NodeType None at the end of input, so
            // it cannot run past the last node the reader has.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Text, CDATA and any other non-element
                // content go to the outer else below and are reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched against the id743_Item namespace.
                    // Every other child is matched against id768_Item, so a PropertyBag in the
                    // other namespace is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Nested reads are called with isNullable false and checkType true. Each
                        // child may carry an xsi:type that must match its reader's expected type,
                        // and a nil mark on a child is not honored. Each nested Read consumes its
                        // whole child element, which keeps this loop moving.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Enabled, Visible, ToolTip, Explanation, both colors, both
                        // MachineLearning children and Binding all go through
                        // Read67_DependentPropertyType. They differ only in the member that
                        // receives the result and the slot that guards it.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((paramsRead[5] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3070_ForegroundColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3071_MachineLearningContext)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[11] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // All fourteen CCTSConfig variants store into the single member Item and
                        // share slot 12, so at most one of them is taken. Take IndicatorCCTSConfig
                        // followed by DateCCTSConfig: the first sets Item and slot 12, and the
                        // second fails its slot test, reaches the final else and is reported as
                        // unknown.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[12] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((paramsRead[13] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3054_Drag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Drag, DropTargetDefinitions and EventArguments each have their own
                        // reader and their own slot, 13, 14 and 15, so each may appear once,
                        // independent of the CCTS choice.
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((paramsRead[14] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((paramsRead[15] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((paramsRead[23] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3144_ThingType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // ThingType takes slot 23, between the attribute slots 22 and 24, so
                        // attribute and element slots interleave. A new member needs a slot index
                        // unused by both loops and a paramsRead array long enough to hold it.
                        o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((paramsRead[27] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // Binding, in slot 27, is the last child matched. Any child after it in
                        // this chain would need the same slot and namespace pattern.
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // Besides unrecognized names, this branch also gets every repeat of a
                        // matched child, because its slot is already set. With two Visible
                        // children, the first is stored and the second is reported here with the
                        // list of accepted names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                    "on/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http" +
                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon" +
                                    "/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background" +
                                    "Color, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.s" +
                                    "ap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/c" +
                                    "d/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTS" +
                                    "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sa" +
                                    "p.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/u" +
                                    "xview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSCo" +
                                    "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com" +
                                    "/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                    "iew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTS" +
                                    "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.c" +
                                    "om/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                    "1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                                    "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                    "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http" +
                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                    "ew-1.0:Binding");
                    }
                }
                else {
                    // Non-element content such as stray text is reported with the same
                    // accepted-name list used for unknown elements.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Background" +
                                "Color, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxv" +
                                "iew-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTS" +
                                "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sa" +
                                "p.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSCo" +
                                "nfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com" +
                                "/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxv" +
                                "iew-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTS" +
                                "Config, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                "1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxvi" +
                                "ew-1.0:Binding");
                }
                // After each child is handled, MoveToContent skips whitespace and comments between
                // siblings, so the next pass starts on an element or on the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this element's closing tag, leaving the reader on the node
            // after the element, which is where the calling reader continues.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a CustomValueSelectorType by the same steps as Read334_DataPagerType, checking
        /// xsi:type against id322_CustomValueSelectorType. Its attributes drop semantic,
        /// isMassCreateRelevant and numericButtonCount, and add disableOnValueValidationError,
        /// format and onValueHelp. Its children drop ThingType and Binding, and add Value,
        /// Readonly, Mandatory, ShadeText and Text. Uses else-if chains and cached name tests in
        /// place of nested blocks, with the same matching order and outcome.
        /// </summary>
        private CustomValueSelectorType Read303_CustomValueSelectorType(bool isNullable, bool checkType) {
            // Text passed to UnknownNode for an unexpected attribute. Matching uses only the id
            // fields, so editing this string changes the report, not which attributes are
            // accepted.
            const string expectedAttributes = ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :onValueHelp";
            // Text passed to UnknownNode both for an unmatched child element and for non-element
            // content. Like expectedAttributes, it plays no part in matching.
            const string expectedElements = "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Value, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Readonly, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Mandatory, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ShadeText, http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Text";

            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // The && short-circuits, so ReadNull runs only for a nullable read, just as the
            // separate if does in the other two readers.
            bool isNull = isNullable && ReadNull();
            // As in the other readers, this test comes before the nil return, so a nil element
            // that declares another xsi:type still throws.
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id322_CustomValueSelectorType
                    || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }

            CustomValueSelectorType selector = new CustomValueSelectorType();
            // 32 slots numbered 0 to 31, all in use. Attributes take 1 to 3, 16 to 22, 27 to 29
            // and 31. Children take 0, 4 to 15, 23 to 26 and 30. Slot numbers are local to each
            // reader: onClick is slot 27 here but 24 in Read334_DataPagerType.
            bool[] seen = new bool[32];

            while (Reader.MoveToNextAttribute())
            {
                // LocalName is fetched once per attribute. The cached variable refers to the same
                // string instance, so the reference tests below behave exactly as if the reader
                // were asked each time.
                string localName = Reader.LocalName;
                // plainNamespace holds the namespace test once per attribute, so every branch
                // still demands both the name and the id2_Item namespace.
                bool plainNamespace = (object)Reader.NamespaceURI == (object)id2_Item;

                // Each condition tests the slot first, so a member already read skips the name
                // test and falls through to the next branch.
                if (!seen[1] && plainNamespace && (object)localName == (object)id681_id)
                {
                    selector.id = Reader.Value;
                    seen[1] = true;
                }
                else if (!seen[2] && plainNamespace && (object)localName == (object)id3001_isOrphan)
                {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace. Any other text throws a FormatException, which stops the whole
                    // read.
                    selector.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified is set only after the conversion succeeds. A missing
                    // attribute leaves it false, whatever isOrphan holds.
                    selector.isOrphanSpecified = true;
                    seen[2] = true;
                }
                else if (!seen[3] && plainNamespace && (object)localName == (object)id698_name)
                {
                    selector.name = Reader.Value;
                    seen[3] = true;
                }
                else if (!seen[16] && plainNamespace && (object)localName == (object)id792_cctsType)
                {
                    selector.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    selector.cctsTypeSpecified = true;
                    seen[16] = true;
                }
                else if (!seen[17] && plainNamespace && (object)localName == (object)id1140_fieldWidth)
                {
                    selector.fieldWidth = Reader.Value;
                    seen[17] = true;
                }
                else if (!seen[18] && plainNamespace && (object)localName == (object)id3066_editGroupMode)
                {
                    selector.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    seen[18] = true;
                }
                else if (!seen[19] && plainNamespace && (object)localName == (object)id1091_groupId)
                {
                    selector.groupId = Reader.Value;
                    seen[19] = true;
                }
                else if (!seen[20] && plainNamespace && (object)localName == (object)id3067_InplaceEdit)
                {
                    selector.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    seen[20] = true;
                }
                else if (!seen[21] && plainNamespace && (object)localName == (object)id3005_customStyle)
                {
                    selector.customStyle = Reader.Value;
                    seen[21] = true;
                }
                else if (!seen[22] && plainNamespace && (object)localName == (object)id3068_headerType)
                {
                    selector.headerType = Read1492_HeaderTypes(Reader.Value);
                    seen[22] = true;
                }
                else if (!seen[27] && plainNamespace && (object)localName == (object)id1003_onClick)
                {
                    selector.onClick = Reader.Value;
                    seen[27] = true;
                }
                else if (!seen[28] && plainNamespace && (object)localName == (object)id3069_disableOnValueValidationError)
                {
                    // disableOnValueValidationError uses the same boolean conversion as isOrphan
                    // but has no Specified flag, so a missing attribute cannot be told apart from
                    // an explicit value equal to the field's starting value.
                    selector.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    seen[28] = true;
                }
                else if (!seen[29] && plainNamespace && (object)localName == (object)id1246_format)
                {
                    // format is mapped by Read321_FormatType, and formatSpecified records that the
                    // attribute was present, so a writer can leave out a format that was never
                    // set.
                    selector.format = Read321_FormatType(Reader.Value);
                    selector.formatSpecified = true;
                    seen[29] = true;
                }
                else if (!seen[31] && plainNamespace && (object)localName == (object)id1280_onValueHelp)
                {
                    // onValueHelp is kept as raw attribute text, with nothing here checking what
                    // it names.
                    selector.onValueHelp = Reader.Value;
                    seen[31] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(selector, expectedAttributes);
                }
            }

            // Returns the reader from the last attribute to the element, which IsEmptyElement and
            // ReadStartElement need.
            Reader.MoveToElement();
            // A self-closing selector returns here with only attribute members set. Skip steps
            // past the element, since there is no end tag to consume.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return selector;
            }

            // Consumes the start tag. MoveToContent then steps over whitespace and comments to the
            // first content node.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Counters for CheckReaderCount, which stops the loop with an error if a pass fails to
            // move the reader.
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement
                && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // The element test is inverted compared with the other two readers, so non-element
                // content is handled first. The outcome is the same: it is reported with
                // expectedElements.
                if (Reader.NodeType != System.Xml.XmlNodeType.Element)
                {
                    UnknownNode(selector, expectedElements);
                }
                else
                {
                    string localName = Reader.LocalName;
                    // viewNamespace holds the id768_Item test shared by every child except
                    // PropertyBag, which is checked against id743_Item inline below.
                    bool viewNamespace = (object)Reader.NamespaceURI == (object)id768_Item;

                    // PropertyBag is matched against the namespace in id743_Item, not the view
                    // namespace used by the other children. A PropertyBag element in the view
                    // namespace is therefore reported as unknown.
                    if (!seen[0]
                        && (object)localName == (object)id742_PropertyBag
                        && (object)Reader.NamespaceURI == (object)id743_Item)
                    {
                        selector.PropertyBag = Read596_PropertyBagType(false, true);
                        seen[0] = true;
                    }
                    else if (!seen[4] && viewNamespace && (object)localName == (object)id1009_Enabled)
                    {
                        // All children read by Read67_DependentPropertyType differ only in the
                        // target member and slot. Each is accepted once per selector.
                        selector.Enabled = Read67_DependentPropertyType(false, true);
                        seen[4] = true;
                    }
                    else if (!seen[5] && viewNamespace && (object)localName == (object)id1013_Visible)
                    {
                        selector.Visible = Read67_DependentPropertyType(false, true);
                        seen[5] = true;
                    }
                    else if (!seen[6] && viewNamespace && (object)localName == (object)id1011_ToolTip)
                    {
                        selector.ToolTip = Read67_DependentPropertyType(false, true);
                        seen[6] = true;
                    }
                    else if (!seen[7] && viewNamespace && (object)localName == (object)id1012_Explanation)
                    {
                        selector.Explanation = Read67_DependentPropertyType(false, true);
                        seen[7] = true;
                    }
                    else if (!seen[8] && viewNamespace && (object)localName == (object)id1143_BackgroundColor)
                    {
                        selector.BackgroundColor = Read67_DependentPropertyType(false, true);
                        seen[8] = true;
                    }
                    else if (!seen[9] && viewNamespace && (object)localName == (object)id3070_ForegroundColor)
                    {
                        selector.ForegroundColor = Read67_DependentPropertyType(false, true);
                        seen[9] = true;
                    }
                    else if (!seen[10] && viewNamespace && (object)localName == (object)id3071_MachineLearningContext)
                    {
                        selector.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        seen[10] = true;
                    }
                    else if (!seen[11] && viewNamespace && (object)localName == (object)id3072_MachineLearningIconColor)
                    {
                        selector.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        seen[11] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3073_IndicatorCCTSConfig)
                    {
                        // The fourteen CCTSConfig branches all write Item and share slot 12, so
                        // the first variant found wins and any later one, of any variant, is
                        // reported as unknown.
                        selector.Item = Read1479_IndicatorCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id763_DateTimeCCTSConfig)
                    {
                        selector.Item = Read285_DateTimeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3074_MeasureCCTSConfig)
                    {
                        selector.Item = Read1459_MeasureCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3075_NumericCCTSConfig)
                    {
                        selector.Item = Read1461_NumericCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3076_QuantityCCTSConfig)
                    {
                        selector.Item = Read1464_QuantityCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id764_TimeCCTSConfig)
                    {
                        selector.Item = Read278_TimeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id765_UnitCCTSConfig)
                    {
                        selector.Item = Read296_UnitCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3077_PercentageCCTSConfig)
                    {
                        selector.Item = Read1454_PercentageCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id762_DurationCCTSConfig)
                    {
                        selector.Item = Read282_DurationCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id761_IdentifierCCTSConfig)
                    {
                        selector.Item = Read288_IdentifierCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3078_AmountCCTSConfig)
                    {
                        selector.Item = Read1457_AmountCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id3079_ValueCCTSConfig)
                    {
                        selector.Item = Read1462_ValueCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id766_CodeCCTSConfig)
                    {
                        selector.Item = Read292_CodeCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[12] && viewNamespace && (object)localName == (object)id767_DateCCTSConfig)
                    {
                        selector.Item = Read275_DateCCTSType(false, true);
                        seen[12] = true;
                    }
                    else if (!seen[13] && viewNamespace && (object)localName == (object)id3054_Drag)
                    {
                        // Drag, DropTargetDefinitions and EventArguments keep their own slots, 13
                        // to 15, so each may appear once alongside the single CCTS choice.
                        selector.Drag = Read1484_UXDragDataContainerType(false, true);
                        seen[13] = true;
                    }
                    else if (!seen[14] && viewNamespace && (object)localName == (object)id3010_DropTargetDefinitions)
                    {
                        selector.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        seen[14] = true;
                    }
                    else if (!seen[15] && viewNamespace && (object)localName == (object)id1014_EventArguments)
                    {
                        selector.EventArguments = Read59_EventArgumentsType(false, true);
                        seen[15] = true;
                    }
                    else if (!seen[23] && viewNamespace && (object)localName == (object)id1236_Value)
                    {
                        // Value, Readonly, Mandatory, ShadeText and Text are the children this
                        // reader adds. They are read through Read67_DependentPropertyType into
                        // slots 23 to 26 and 30.
                        selector.Value = Read67_DependentPropertyType(false, true);
                        seen[23] = true;
                    }
                    else if (!seen[24] && viewNamespace && (object)localName == (object)id1237_Readonly)
                    {
                        selector.Readonly = Read67_DependentPropertyType(false, true);
                        seen[24] = true;
                    }
                    else if (!seen[25] && viewNamespace && (object)localName == (object)id1238_Mandatory)
                    {
                        selector.Mandatory = Read67_DependentPropertyType(false, true);
                        seen[25] = true;
                    }
                    else if (!seen[26] && viewNamespace && (object)localName == (object)id3080_ShadeText)
                    {
                        selector.ShadeText = Read67_DependentPropertyType(false, true);
                        seen[26] = true;
                    }
                    else if (!seen[30] && viewNamespace && (object)localName == (object)id1144_Text)
                    {
                        selector.Text = Read67_DependentPropertyType(false, true);
                        seen[30] = true;
                    }
                    else
                    {
                        // Reports an unrecognized child, or a repeat of one already read, with
                        // expectedElements, and moves on.
                        UnknownNode(selector, expectedElements);
                    }
                }
                // Skips whitespace and comments between siblings, so the next pass sees an element
                // or the end tag.
                Reader.MoveToContent();
                // Uses the counters set before the loop to detect a pass that did not move the
                // reader.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag, so the caller resumes right after this element.
            ReadEndElement();
            return selector;
        }

        /// <summary>
        /// Reads a CustomControlType, checking xsi:type against id332_CustomControlType. It accepts
        /// the attributes id, name, cctsType, fieldWidth, onClick, assemblyName and typeName.
        /// Children cover a smaller set than the other readers: PropertyBag, five dependent
        /// properties, seven CCTSConfig variants, EventArguments, Value, Readonly and Mandatory.
        /// Parameter children, unlike every other member, may repeat and are collected into a list.
        /// Calls go through base, which in C# binds to the base-class implementation and skips any
        /// override declared in this class.
        /// </summary>
        private CustomControlType Read302_CustomControlType(bool isNullable, bool checkType) {

            // Captured before ReadNull for the same reason as in the other readers, since a nil
            // element is consumed by ReadNull.
            System.Xml.XmlQualifiedName xsiType_worker = checkType ? base.GetXsiType() : null;

            // flag_worker stays false unless the read is nullable and the element carries xsi:nil
            // set to true.
            bool flag_worker = false;
            if (isNullable) {
                flag_worker = base.ReadNull();
            }
            // !(x == null) is the same test as x != null, so a missing xsi:type skips the name
            // check here too.
            if ((checkType && !(xsiType_worker == null))) {

                if (((object)(xsiType_worker.Name) != (object)(id332_CustomControlType)) || ((object)(xsiType_worker.Namespace) != (object)(id768_Item))) {
                    throw base.CreateUnknownTypeException(xsiType_worker);
                }
            }
            // A nil element yields null before any object or Parameter list is created.
            if (flag_worker) {
                return null;
            }
                        
            // The Parameter list is set up before any attribute is read, so every returned control
            // has a non-null list. Even a self-closing element returns one that is empty.
            CustomControlType o_worker = new CustomControlType();
            if (o_worker.Parameter == null) {
                o_worker.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            // a_0_0_worker is an alias to the same list object held by Parameter, so items added
            // through it appear in o_worker.Parameter.
            System.Collections.Generic.List<ParameterType> a_0_0_worker = o_worker.Parameter;            
            // 19 slots. Attributes use 1, 2, 10, 11, 15, 17 and 18. Children use 0, 3 to 9 and 12
            // to 14. Parameter has no slot, which is why it may repeat.
            bool[] b_worker = new bool[19];            
            while (base.Reader.MoveToNextAttribute()) {
                // Only the seven attributes tested in this chain are accepted. An attribute such
                // as isOrphan or editGroupMode, taken by the other readers, is reported as unknown
                // here and sets nothing.
                if ((!b_worker[1] && (((object)(base.Reader.LocalName) == (object)(id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o_worker.id = base.Reader.Value;
                    b_worker[1] = true;
                }
                else {
                    if ((!b_worker[2] && (((object)(base.Reader.LocalName) == (object)(id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        o_worker.name = base.Reader.Value;
                        b_worker[2] = true;
                    }
                    else {
                        if ((!b_worker[10] && (((object)(base.Reader.LocalName) == (object)(id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // cctsType is the only enum attribute of this control, and it records
                            // a Specified flag like the other readers do.
                            o_worker.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                            o_worker.cctsTypeSpecified = true;
                            b_worker[10] = true;
                        }
                        else {
                            if ((!b_worker[11] && (((object)(base.Reader.LocalName) == (object)(id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                o_worker.fieldWidth = base.Reader.Value;
                                b_worker[11] = true;
                            }
                            else {
                                if ((!b_worker[15] && (((object)(base.Reader.LocalName) == (object)(id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    o_worker.onClick = base.Reader.Value;
                                    b_worker[15] = true;
                                }
                                else {
                                    if ((!b_worker[17] && (((object)(base.Reader.LocalName) == (object)(id683_assemblyName)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // assemblyName and typeName are stored as raw text.
                                        // Nothing in this method checks that they name anything,
                                        // or loads anything by them.
                                        o_worker.assemblyName = base.Reader.Value;
                                        b_worker[17] = true;
                                    }
                                    else {
                                        if ((!b_worker[18] && (((object)(base.Reader.LocalName) == (object)(id684_typeName)) && ((object)(base.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            o_worker.typeName = base.Reader.Value;
                                            b_worker[18] = true;
                                        }
                                        else {
                                            // Namespace declarations are passed over. Any other
                                            // unmatched or repeated attribute is reported with the
                                            // list of the seven accepted names.
                                            if ((!base.IsXmlnsAttribute(base.Reader.Name))) {
                                                base.UnknownNode(((object)(o_worker)), ":id, :name, :cctsType, :fieldWidth, :onClick, :assemblyName, :typeName");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Moves back from the last attribute to the element so the emptiness test and
            // ReadStartElement work on the element node.
            base.Reader.MoveToElement();
            // A self-closing control returns here with its attributes and an empty Parameter list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o_worker;
            }


            // Consumes the start tag and steps to the first content node, skipping whitespace and
            // comments.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();            
            // Loop counters for CheckReaderCount, which guards against a pass that leaves the
            // reader where it was.
            int whileIterations4_worker = 0;            
            int readerCount4_worker = base.ReaderCount;
            while ((((System.Xml.XmlNodeType.EndElement != base.Reader.NodeType) && (System.Xml.XmlNodeType.None != base.Reader.NodeType))))
            {
                if ((System.Xml.XmlNodeType.Element == base.Reader.NodeType)) {
                    // PropertyBag alone is matched in the id743_Item namespace. Every other child
                    // here must be in id768_Item.
                    if ((!b_worker[0] && (((object)(base.Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        o_worker.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b_worker[0] = true;
                    }
                    else {
                        // Enabled, Visible, ToolTip, Explanation and BackgroundColor are read
                        // through Read67_DependentPropertyType with slots 3 to 7. ForegroundColor
                        // and the MachineLearning children are not matched and get reported.
                        if ((!b_worker[3] && (((object)(base.Reader.LocalName) == (object)(id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                            o_worker.Enabled = this.Read67_DependentPropertyType(false, true);
                            b_worker[3] = true;
                        }
                        else {
                            if ((!b_worker[4] && (((object)(base.Reader.LocalName) == (object)(id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                o_worker.Visible = this.Read67_DependentPropertyType(false, true);
                                b_worker[4] = true;
                            }
                            else {
                                if ((!b_worker[5] && (((object)(base.Reader.LocalName) == (object)(id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                    o_worker.ToolTip = this.Read67_DependentPropertyType(false, true);
                                    b_worker[5] = true;
                                }
                                else {
                                    if ((!b_worker[6] && (((object)(base.Reader.LocalName) == (object)(id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                        o_worker.Explanation = this.Read67_DependentPropertyType(false, true);
                                        b_worker[6] = true;
                                    }
                                    else {
                                        if ((!b_worker[7] && (((object)(base.Reader.LocalName) == (object)(id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                            o_worker.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                                            b_worker[7] = true;
                                        }
                                        else {
                                            // Only seven CCTSConfig variants are accepted here:
                                            // Unit, Identifier, Duration, Date, DateTime, Time and
                                            // Code, sharing slot 8 and the member Item. A
                                            // NumericCCTSConfig child, accepted by the other
                                            // readers, is reported as unknown.
                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                o_worker.Item = this.Read296_UnitCCTSType(false, true);
                                                b_worker[8] = true;
                                            }
                                            else {
                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                    o_worker.Item = this.Read288_IdentifierCCTSType(false, true);
                                                    b_worker[8] = true;
                                                }
                                                else {
                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                        o_worker.Item = this.Read282_DurationCCTSType(false, true);
                                                        b_worker[8] = true;
                                                    }
                                                    else {
                                                        if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                            o_worker.Item = this.Read275_DateCCTSType(false, true);
                                                            b_worker[8] = true;
                                                        }
                                                        else {
                                                            if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                o_worker.Item = this.Read285_DateTimeCCTSType(false, true);
                                                                b_worker[8] = true;
                                                            }
                                                            else {
                                                                if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                    o_worker.Item = this.Read278_TimeCCTSType(false, true);
                                                                    b_worker[8] = true;
                                                                }
                                                                else {
                                                                    if ((!b_worker[8] && (((object)(base.Reader.LocalName) == (object)(id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                        o_worker.Item = this.Read292_CodeCCTSType(false, true);
                                                                        b_worker[8] = true;
                                                                    }
                                                                    else {
                                                                        // EventArguments has slot 9. Drag and
                                                                        // DropTargetDefinitions have no branch in this
                                                                        // reader.
                                                                        if ((!b_worker[9] && (((object)(base.Reader.LocalName) == (object)(id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                            o_worker.EventArguments = this.Read59_EventArgumentsType(false, true);
                                                                            b_worker[9] = true;
                                                                        }
                                                                        else {
                                                                            // Value, Readonly and Mandatory use slots 12 to 14.
                                                                            // ShadeText and Text, read by the selector, are
                                                                            // reported as unknown here.
                                                                            if ((!b_worker[12] && (((object)(base.Reader.LocalName) == (object)(id1236_Value)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                o_worker.Value = this.Read67_DependentPropertyType(false, true);
                                                                                b_worker[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((!b_worker[13] && (((object)(base.Reader.LocalName) == (object)(id1237_Readonly)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                    o_worker.Readonly = this.Read67_DependentPropertyType(false, true);
                                                                                    b_worker[13] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!b_worker[14] && (((object)(base.Reader.LocalName) == (object)(id1238_Mandatory)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                        o_worker.Mandatory = this.Read67_DependentPropertyType(false, true);
                                                                                        b_worker[14] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Parameter has no slot test, so every Parameter
                                                                                        // child is taken. Three Parameter children produce
                                                                                        // three list entries in document order, and they may
                                                                                        // be mixed in among other children.
                                                                                        if (((((object)(base.Reader.LocalName) == (object)(id996_Parameter)) && ((object)(base.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                            if (((object)(a_0_0_worker) == null)) {
                                                                                                base.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                // Read191_ParameterType consumes the whole Parameter
                                                                                                // element, and Add appends its result, so list order
                                                                                                // follows document order.
                                                                                                a_0_0_worker.Add(this.Read191_ParameterType(false, true));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // Reports any unmatched child or repeated
                                                                                            // single-valued child with the list of accepted
                                                                                            // names, and the loop continues.
                                                                                            base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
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
                    // Non-element content such as text between children is reported with the same
                    // list.
                    base.UnknownNode(((object)(o_worker)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
                }
                // Steps over whitespace and comments between children.
                base.Reader.MoveToContent();
                // Raises an error instead of looping forever if this pass did not move the reader.
                base.CheckReaderCount(ref whileIterations4_worker, ref readerCount4_worker);
            }             
            // Consumes the closing tag, leaving the reader just after the control element for the
            // caller.
            base.ReadEndElement();
            // The returned control holds every matched attribute and child, plus all Parameter
            // entries collected in order.
            return o_worker;
        }
    }

}
