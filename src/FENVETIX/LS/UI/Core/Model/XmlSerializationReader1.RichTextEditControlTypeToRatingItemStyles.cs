/*
 * Reads a rich text edit control and a rating control from XML, using the XmlReader held by the
 * XmlSerializationReader base. Each Read method checks xsi:type and xsi:nil, then fills a new
 * model from the element's attributes. It then walks the child elements and passes each one to
 * another Read method of this partial class, which consumes that child. A bool array, local to
 * each call, records which members are set, so only the first occurrence of a member is taken and
 * repeats are reported as unknown nodes. Two switch methods turn the rating's itemStyle and
 * selectionMode text into enum members.
 */
namespace FENVETIX.LS.UI.Core.Model {
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
		
		/// <summary>
		/// Reads the element under the reader into a RichTextEditControlType, or returns null when
		/// isNullable is true and the element carries xsi:nil. When it returns normally, the reader
		/// sits after the element's end tag, or after the element itself when it is empty, so the
		/// caller can go on with the next sibling. With checkType false, any xsi:type on the
		/// element is ignored and no type check happens.
		/// </summary>
		private RichTextEditControlType Read301_RichTextEditControlType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute of the current element. It is only consulted
            // when checkType is set, so a null xsiType here means either that no check was asked
            // for or that the element names no type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Only nullable callers look for xsi:nil. With isNullable false, an element carrying
            // xsi:nil is not treated as null and goes through the attribute and child loops like
            // any other element.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type check runs before the nil check, so an element with xsi:nil that names some
            // other type in xsi:type still throws instead of returning null.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The (object) casts make these reference comparisons, which match only when the
                // reader's name table hands back the very string instances held in the id fields.
                // Both the local name and the namespace must match exactly, so an xsi:type naming
                // any other type, even a related one, is rejected.
                if (((object)(xsiType.Name) != (object)(id330_RichTextEditControlType) 
                            || (object)(xsiType.Namespace) != (object)(id768_Item))) {
                    // The exception is thrown, not logged, so a wrong xsi:type aborts the whole
                    // read rather than skipping this element.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Returning null here leaves the reader past the nil element, because ReadNull has
            // already consumed it when it reports true.
            if ((isNull == true)) {
                return null;
            }
            // The model starts with whatever its constructor sets. Any member whose attribute or
            // child is absent keeps that value, and its Specified flag, where one exists, is not
            // touched.
            RichTextEditControlType o = new RichTextEditControlType();
            // One flag per member. Slots 1 to 3, 16 to 22, 27 to 29 and 33 are attributes, and the
            // other slots are child elements, with 0 for PropertyBag. Every slot from 0 to 33 is
            // used. Once a flag is set its branch can never match again, which is what makes the
            // first occurrence of a member win.
            bool[] paramsRead = new bool[34];
            // MoveToNextAttribute visits each attribute of the element once, namespace
            // declarations included, and leaves the reader on an attribute node. MoveToElement
            // below has to bring it back to the element.
            while (Reader.MoveToNextAttribute()) {
                // Each branch needs both the local name and the namespace to match. An id
                // attribute written with a prefix bound to some other namespace matches none of
                // the branches and reaches the final else.
                if (!paramsRead[1] && ((object) (Reader.LocalName) == (object)(id681_id) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // The raw attribute text is stored unchanged. An empty attribute gives an
                        // empty string, not null.
                        o.id = Reader.Value;
                    }
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (Reader.LocalName) == (object)(id3001_isOrphan) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Any other text throws a FormatException
                        // and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // The flag is set only after ToBoolean has succeeded, so afterwards a
                        // caller can tell an absent isOrphan attribute from an explicit false.
                        o.isOrphanSpecified = true;
                    }
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (Reader.LocalName) == (object)(id698_name) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // Like id, name is taken as plain text with no check for emptiness or
                        // uniqueness.
                        o.name = Reader.Value;
                    }
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) (Reader.LocalName) == (object)(id792_cctsType) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // Read129_UXCCTSTypes converts the text. cctsTypeSpecified then records
                        // that the value came from the document rather than from construction.
                        o.cctsType = this.Read129_UXCCTSTypes(Reader.Value);
                        o.cctsTypeSpecified = true;
                    }
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) (Reader.LocalName) == (object)(id1140_fieldWidth) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // fieldWidth is kept as text. No number or unit parsing happens here, so
                        // values such as 120 and 10em are both stored as written.
                        o.fieldWidth = Reader.Value;
                    }
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) (Reader.LocalName) == (object)(id3066_editGroupMode) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // editGroupMode, InplaceEdit and headerType have no Specified flag. When
                        // one of these attributes is missing, nothing records that, and the member
                        // simply keeps its constructed value.
                        o.editGroupMode = this.Read1490_EditGroupFieldType(Reader.Value);
                    }
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) (Reader.LocalName) == (object)(id1091_groupId) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // groupId is stored as plain text. Nothing here checks that another
                        // control uses the same value.
                        o.groupId = Reader.Value;
                    }
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) (Reader.LocalName) == (object)(id3067_InplaceEdit) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        o.InplaceEdit = this.Read1491_InplaceEditTypes(Reader.Value);
                    }
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) (Reader.LocalName) == (object)(id3005_customStyle) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // customStyle is taken as written. Its content is not interpreted by this
                        // reader.
                        o.customStyle = Reader.Value;
                    }
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) (Reader.LocalName) == (object)(id3068_headerType) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // Read1492_HeaderTypes does the text-to-value conversion, and its result
                        // is assigned directly without a presence flag.
                        o.headerType = this.Read1492_HeaderTypes(Reader.Value);
                    }
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object) (Reader.LocalName) == (object)(id1003_onClick) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // onClick is stored as plain text. Nothing here resolves or validates what
                        // it refers to.
                        o.onClick = Reader.Value;
                    }
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) (Reader.LocalName) == (object)(id3069_disableOnValueValidationError) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // Unlike isOrphan, this member gets no Specified flag, so after reading,
                        // an absent attribute cannot be told apart from a constructed default. The
                        // same ToBoolean rules apply.
                        o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    }
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) (Reader.LocalName) == (object)(id1246_format) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // The format attribute follows the converted-value pattern:
                        // Read321_FormatType converts the text, then formatSpecified marks the
                        // value as present.
                        o.format = this.Read321_FormatType(Reader.Value);
                        o.formatSpecified = true;
                    }
                    paramsRead[29] = true;
                }
                else if (!paramsRead[33] && ((object) (Reader.LocalName) == (object)(id1244_rows) && (object) (Reader.NamespaceURI) == (object)(id2_Item))) {
                    {
                        // System.Xml.XmlConvert.ToInt32 throws on text that is not an integer or that falls
                        // outside the Int32 range, for example "2147483648".
                        o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                        // rowsSpecified lets a caller tell an absent rows attribute from an
                        // explicit 0. The integer attribute rows uses slot 33 and the child
                        // element Rows uses slot 30, so they are separate members and a document
                        // may set both.
                        o.rowsSpecified = true;
                    }
                    paramsRead[33] = true;
                }
                else {
                    // Namespace declarations such as xmlns or xmlns:p are passed over silently.
                    // Every other unmatched attribute, such as one with a misspelt name or in
                    // another namespace, goes to UnknownNode.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // UnknownNode reports the attribute through the serializer's unknown-node
                        // events, along with this list of expected names. The loop then carries on
                        // with the next attribute, so one unknown attribute does not stop the
                        // read.
                        UnknownNode((object)o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :rows");
                    }
                }
            }
            // MoveToElement has to run before IsEmptyElement is tested, because while the reader
            // sits on an attribute node that property does not describe the element.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                // A self-closing element has no content and no end tag, so Skip moves past it and
                // the child loop and ReadEndElement are bypassed. Members that only come from
                // child elements, such as PropertyBag or Enabled, stay as constructed.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on a child element, text or
            // the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters are state for CheckReaderCount, which checks over the iterations
            // that the reader is still advancing and throws if it is not. A child Read method that
            // failed to consume its node would therefore end the read with an exception rather
            // than looping forever.
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            // The loop ends on this element's end tag, or on None if the input runs out first.
            // Each pass has to move the reader forward by consuming one child or other node.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text, CDATA and any other non-element content inside the control map to no
                // member. They go to the UnknownNode call in the outer else.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child element in the base namespace (id743_Item).
                    // All other children are expected in id768_Item, so a correct local name in
                    // the wrong namespace is reported as unknown.
                    if (!paramsRead[0] && ((object) (Reader.LocalName) == (object)(id742_PropertyBag) && (object) (Reader.NamespaceURI) == (object)(id743_Item))) {
                        // Child Read methods are called with isNullable false and checkType true,
                        // so xsi:nil on a child is not honoured but its xsi:type is checked. The
                        // loop relies on each of them leaving the reader after the child it read.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) (Reader.LocalName) == (object)(id1009_Enabled) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Enabled, Visible, ToolTip and the other DependentPropertyType members
                        // all go through Read67_DependentPropertyType. Only the flag slot and the
                        // member assigned differ between these branches.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) (Reader.LocalName) == (object)(id1013_Visible) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) (Reader.LocalName) == (object)(id1011_ToolTip) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) (Reader.LocalName) == (object)(id1012_Explanation) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) (Reader.LocalName) == (object)(id1143_BackgroundColor) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) (Reader.LocalName) == (object)(id3070_ForegroundColor) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) (Reader.LocalName) == (object)(id3071_MachineLearningContext) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) (Reader.LocalName) == (object)(id3072_MachineLearningIconColor) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // A MachineLearningIconColor element in the wrong namespace is not
                        // accepted here. It falls through every branch and is reported as unknown.
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3073_IndicatorCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Slot 12 is shared by a choice. From here on, the fourteen *CCTSConfig
                        // branches all write the single member Item and all set paramsRead[12].
                        // For example, with IndicatorCCTSConfig followed by DateCCTSConfig in the
                        // document, the first fills Item and the second fails every slot-12 test
                        // and is reported as unknown. Document order decides the winner, not the
                        // order of these branches.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id763_DateTimeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Which element name appears in the document decides which Read method
                        // builds the object stored in Item.
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3074_MeasureCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3075_NumericCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3076_QuantityCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id764_TimeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id765_UnitCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3077_PercentageCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id762_DurationCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id761_IdentifierCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3078_AmountCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id3079_ValueCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id766_CodeCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) (Reader.LocalName) == (object)(id767_DateCCTSConfig) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) (Reader.LocalName) == (object)(id3054_Drag) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Drag has its own reader, Read1484_UXDragDataContainerType, and slot 13.
                        // A second Drag element goes to UnknownNode.
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) (Reader.LocalName) == (object)(id3010_DropTargetDefinitions) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // DropTargetDefinitions is read as one container in slot 14. Any
                        // repetition lives inside that child, not as repeated
                        // DropTargetDefinitions siblings.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) (Reader.LocalName) == (object)(id1014_EventArguments) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // EventArguments is read by Read59_EventArgumentsType into slot 15, the
                        // last element slot before the attribute slots 16 to 22.
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) (Reader.LocalName) == (object)(id1236_Value) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Value, Readonly, Mandatory and ShadeText use slots 23 to 26, between
                        // attribute ranges. So slot numbers follow member order and do not
                        // separate attributes from elements.
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) (Reader.LocalName) == (object)(id1237_Readonly) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Readonly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) (Reader.LocalName) == (object)(id1238_Mandatory) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) (Reader.LocalName) == (object)(id3080_ShadeText) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ShadeText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && ((object) (Reader.LocalName) == (object)(id1248_Rows) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        // Matching is case-sensitive and uses a different namespace from
                        // attributes. As a result, the Rows element reaches only this branch, and
                        // the rows attribute reaches only its own.
                        o.Rows = this.Read67_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object) (Reader.LocalName) == (object)(id1249_ShowToolBar) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ShowToolBar = this.Read67_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object) (Reader.LocalName) == (object)(id1250_ShowBorder) && (object) (Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ShowBorder = this.Read67_DependentPropertyType(false, true);
                        paramsRead[32] = true;
                    }
                    else {
                        // This catches a child in a known namespace with an unknown name, a child
                        // in the wrong namespace, or a second copy of a member already read.
                        // UnknownNode reports it with the expected-name list and moves past it, so
                        // the loop keeps advancing.
                        this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
                    }
                }
                else {
                    // Non-element nodes, such as text between children, are reported here against
                    // the same expected-name list.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
                }
                // MoveToContent after every child skips whitespace and comments, so the while
                // condition next sees an element, text or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount runs after every pass, whichever branch was taken, including
                // the UnknownNode branches.
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // ReadEndElement consumes the control's end tag and leaves the reader on whatever
            // follows, for the caller. It is reached only for elements that were not self-closing.
            ReadEndElement();
            return o;
        }
		
		/// <summary>
		/// Reads a RatingType using the same steps as Read301_RichTextEditControlType: the same
		/// xsi:type and nil checks, attribute and child loops, and shared slot 12 choice. The
		/// differences are that it takes itemStyle and selectionMode attributes and
		/// RatingItemCount, MinRange and MaxRange children, in place of the rich text reader's rows
		/// attribute and its Rows, ShowToolBar and ShowBorder children.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.RatingType Read309_RatingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The non-short-circuit & evaluates both operands. xsiType is already null whenever
            // checkType is false, so the result equals that of &&.
            if (checkType & !(xsiType == null)) {
                // Only an xsi:type whose name is the RatingType id and whose namespace is the
                // id768_Item string passes. Anything else throws, even when isNullable is true and
                // the element is nil.
                if (((object)(xsiType.Name) != (object)(this.id327_RatingType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.RatingType o = new FENVETIX.LS.UI.Core.Model.RatingType();
            // There are 35 slots. The layout matches the rich text reader for slots 0 to 29. Slots
            // 30 to 32 hold RatingItemCount, MinRange and MaxRange, and slots 33 and 34 hold the
            // itemStyle and selectionMode attributes.
            bool[] paramsRead = new bool[35];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held by id2_Item, while child elements
                // use id768_Item, and PropertyBag alone uses id743_Item. Moving a member between
                // these breaks matching.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Anything else throws a FormatException, and
                    // no default is applied.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // cctsType conversion and its Specified flag work as in the rich text reader.
                    // The flag is set only once the conversion has returned.
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id3066_editGroupMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // As before, editGroupMode has no presence flag, so its absence is not
                    // recorded.
                    o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1091_groupId)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id3067_InplaceEdit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id3068_headerType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id3069_disableOnValueValidationError)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // disableOnValueValidationError again has no Specified flag. Text other than
                    // true, false, 1 or 0 throws here just as isOrphan does.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id1246_format)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.format = this.Read321_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[33] && ((object)(this.Reader.LocalName) == (object)(this.id1251_itemStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read307_RatingItemStyles accepts only the exact texts Star and Tick.
                    // itemStyleSpecified is set only after a successful conversion, so it stays
                    // untouched when the attribute is absent.
                    o.itemStyle = this.Read307_RatingItemStyles(this.Reader.Value);
                    o.itemStyleSpecified = true;
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)(this.Reader.LocalName) == (object)(this.id1252_selectionMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // selectionMode follows the same pattern. Read308_RatingSelectionMode accepts
                    // only Continuous and Individual, and selectionModeSpecified records that the
                    // attribute was present.
                    o.selectionMode = this.Read308_RatingSelectionMode(this.Reader.Value);
                    o.selectionModeSpecified = true;
                    paramsRead[34] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :itemStyle, :selectionMode");
                }
            }
            // As in the rich text reader, MoveToElement must come before the IsEmptyElement test,
            // since that test is meaningless on an attribute node.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing rating element ends here. RatingItemCount, MinRange and MaxRange
                // then keep their constructed values.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Loop-progress state for CheckReaderCount, used exactly as in the rich text reader.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is again the one child matched in the id743_Item namespace.
                    // Every other child must be in id768_Item.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id3070_ForegroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id3071_MachineLearningContext)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id3072_MachineLearningIconColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3073_IndicatorCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The same fourteen-way choice on slot 12 fills Item. Only the first
                        // *CCTSConfig child in the document is kept.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3074_MeasureCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3075_NumericCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3076_QuantityCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3077_PercentageCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3078_AmountCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id3079_ValueCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id3054_Drag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id1236_Value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = this.Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id1237_Readonly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Readonly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1238_Mandatory)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Mandatory = this.Read67_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id3080_ShadeText)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ShadeText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)(this.id1253_RatingItemCount)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // RatingItemCount, MinRange and MaxRange are read as DependentPropertyType
                        // elements, not as numbers. Nothing here checks a count or that MinRange
                        // lies below MaxRange.
                        o.RatingItemCount = this.Read67_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object)(this.Reader.LocalName) == (object)(this.id1254_MinRange)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MinRange = this.Read67_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object)(this.Reader.LocalName) == (object)(this.id1255_MaxRange)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.MaxRange = this.Read67_DependentPropertyType(false, true);
                        paramsRead[32] = true;
                    }
                    else {
                        // Besides unknown names, this also takes the rich text reader's Rows,
                        // ShowToolBar and ShowBorder when they appear under a rating element,
                        // since the rating has no branches for them.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
                    }
                }
                else {
                    // Text and other non-element content are reported here and skipped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
                }
                // MoveToContent and CheckReaderCount end every pass, as in the rich text loop, so
                // whitespace is skipped and progress is checked.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the rating's end tag, so the caller continues after the element.
            this.ReadEndElement();
            return o;
        }
		
		/// <summary>
		/// Maps selectionMode text to RatingSelectionMode by exact, case-sensitive comparison.
		/// "Continuous" gives Continuous, but "continuous" or " Continuous" with a leading space
		/// matches no case. A null string also goes to default, where the exception from
		/// CreateUnknownConstantException is thrown and the read is aborted.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.RatingSelectionMode Read308_RatingSelectionMode(string s) {
			switch (s) {
				case @"Continuous": return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Continuous;
				case @"Individual": return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Individual;
				default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.RatingSelectionMode));
			}
		}
		
		/// <summary>
		/// Uses the same scheme for RatingItemStyles. "Star" and "Tick" map to the members of those
		/// names, and any other text, including an empty attribute value, throws.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.RatingItemStyles Read307_RatingItemStyles(string s) {
			switch (s) {
				case @"Star": return FENVETIX.LS.UI.Core.Model.RatingItemStyles.Star;
				case @"Tick": return FENVETIX.LS.UI.Core.Model.RatingItemStyles.Tick;
				default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.RatingItemStyles));
			}
		}
	}
}
