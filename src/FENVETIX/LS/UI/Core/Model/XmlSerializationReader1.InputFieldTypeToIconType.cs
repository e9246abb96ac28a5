/*
 * Reads three model types, InputFieldType, ImageType and IconType, from an XmlReader positioned on
 * their element, and converts StretchType attribute text into its enum. Each object reader follows
 * the same order: check xsi:type and xsi:nil, walk the attributes, then walk the child elements
 * and hand each nested element to another Read method on the same reader. A per-call bool array
 * records which member is already filled, so a repeated name, or a second element competing for
 * the same member, falls through to UnknownNode. Names are compared with the id string fields by
 * reference, not by text. Each method returns with the reader just past the element it consumed,
 * so the caller can carry on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        
        
        
        
        
        
        
        /// <summary>
        /// Attribute name looked up by Read326_IconType. Like every id field here it is compared by
        /// reference, so only the exact string instance the reader reports matches. A string with
        /// the same text but a different instance would never match, and the attribute would be
        /// reported to UnknownNode.
        /// </summary>
        private string id1271_defaultIconResource;
        
        
        /// <summary>
        /// Attribute name for ImageType's stretch setting. Its text goes through
        /// Read323_StretchType, which accepts only two exact values.
        /// </summary>
        private string id1269_stretch;
        
        
        /// <summary>
        /// Type name accepted in an xsi:type attribute on an ImageType element. It only matches
        /// together with the id768_Item namespace.
        /// </summary>
        private string id345_ImageType;
        
        
        /// <summary>
        /// Attribute name read by Read326_IconType. Its value is parsed with XmlConvert.ToBoolean,
        /// so any text other than true, false, 1 or 0 throws.
        /// </summary>
        private string id1142_acquireLeadSelection;
        
        
        /// <summary>
        /// Attribute name for ImageType's width. Its value is parsed as a 32-bit integer.
        /// </summary>
        private string id691_width;
        
        
        
        
        
        
        
        
        /// <summary>
        /// Type name accepted in an xsi:type attribute on an IconType element, in the id768_Item
        /// namespace.
        /// </summary>
        private string id344_IconType;
        
        
        
        
        
        
        /// <summary>
        /// Attribute name for ImageType's height. Its value is parsed as a 32-bit integer, the same
        /// way as width.
        /// </summary>
        private string id692_height;
        
        
        /// <summary>
        /// Type name accepted in an xsi:type attribute on an InputFieldType element, in the
        /// id768_Item namespace.
        /// </summary>
        private string id333_InputFieldType;
        
        
        /// <summary>
        /// Attribute name read by Read317_InputFieldType into the showPasswordChars boolean.
        /// </summary>
        private string id1270_showPasswordChars;

        /// <summary>
        /// Child element name for IconType. Unlike every other child here it may occur any number
        /// of times, and each occurrence is appended to a list.
        /// </summary>
        private string id1272_IconMapping;

        /// <summary>
        /// Child element name read only by Read324_ImageType into the Source member.
        /// </summary>
        private string id824_Source;
        
        /// <summary>
        /// Builds an InputFieldType from the element under the reader. With isNullable, an xsi:nil
        /// element yields null. With checkType, an xsi:type naming any other type throws. On return
        /// the reader is past the element's end tag, or past the self-closing element.
        /// </summary>
        private InputFieldType Read317_InputFieldType(bool isNullable, bool checkType) {
            // GetXsiType is called only when checkType is true. With checkType false the type test
            // below never runs.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when isNullable is true. When it reports nil, the element
            // has already been moved past, so the null return below leaves the reader in the right
            // place.
            if (isNullable) isNull = this.ReadNull();
            // The type test runs before the null return, so a nil element that carries a foreign
            // xsi:type still throws. Both name and namespace must be the same instances as the id
            // fields.
            if (checkType && !(xsiType == null)) {
                if ((object)xsiType.Name != (object)this.id333_InputFieldType || (object)
                xsiType.Namespace != (object)this.id768_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null, and no InputFieldType is created.
            if (isNull) return null;
            InputFieldType inputFieldType = new InputFieldType();
            // Holds one slot per member. Attributes use slots 1 to 3, 16 to 22 and 27 to 33. Child
            // elements use slots 0, 4 to 15 and 23 to 26. Slot 12 is shared by every CCTS config
            // element. Once a slot is set, a later name that maps to it misses its branch and
            // reaches UnknownNode.
            bool[] flagArray = new bool[34];
            // Attributes are handled first because the reader can only walk them while it sits on
            // the start tag. Each branch needs a free slot, a matching local name and the id2_Item
            // namespace.
            while (this.Reader.MoveToNextAttribute())
                if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // The id text is stored exactly as given, with no trimming. An empty attribute
                    // gives an empty string, not null.
                    inputFieldType.id = this.Reader.Value;
                    flagArray[1] = true;
                } else if (!flagArray[2] && (object)this.Reader.LocalName == (object)this.id3001_isOrphan && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0" after
                    // trimming whitespace, and throws FormatException on anything else. This stops
                    // the whole read.
                    inputFieldType.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified becomes true only when the attribute is present, so an
                    // explicit false can be told apart from an absent attribute.
                    inputFieldType.isOrphanSpecified = true;
                    flagArray[2] = true;
                } else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.name = this.Reader.Value;
                    flagArray[3] = true;
                } else if (!flagArray[16] && (object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Read129_UXCCTSTypes turns the text into the enum value, and
                    // cctsTypeSpecified then marks that value as supplied. Text the converter does
                    // not accept ends the read.
                    inputFieldType.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    inputFieldType.cctsTypeSpecified = true;
                    flagArray[16] = true;
                } else if (!flagArray[17] && (object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // fieldWidth is kept as raw text. Nothing here parses or checks it as a
                    // number.
                    inputFieldType.fieldWidth = this.Reader.Value;
                    flagArray[17] = true;
                } else if (!flagArray[18] && (object)this.Reader.LocalName == (object)this.id3066_editGroupMode && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Read1490_EditGroupFieldType converts the text. No Specified flag is set, so
                    // when the attribute is absent the member keeps whatever the new object was
                    // constructed with.
                    inputFieldType.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                    flagArray[18] = true;
                } else if (!flagArray[19] && (object)this.Reader.LocalName == (object)this.id1091_groupId && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.groupId = this.Reader.Value;
                    flagArray[19] = true;
                } else if (!flagArray[20] && (object)this.Reader.LocalName == (object)this.id3067_InplaceEdit && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Read1491_InplaceEditTypes converts the text into the InplaceEdit member.
                    // Like editGroupMode, it has no companion flag.
                    inputFieldType.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                    flagArray[20] = true;
                } else if (!flagArray[21] && (object)this.Reader.LocalName == (object)this.id3005_customStyle && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.customStyle = this.Reader.Value;
                    flagArray[21] = true;
                } else if (!flagArray[22] && (object)this.Reader.LocalName == (object)this.id3068_headerType && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Read1492_HeaderTypes converts the text into headerType.
                    inputFieldType.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                    flagArray[22] = true;
                } else if (!flagArray[27] && (object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // The onClick text is stored verbatim. It is not resolved or checked against
                    // anything here.
                    inputFieldType.onClick = this.Reader.Value;
                    flagArray[27] = true;
                } else if (!flagArray[28] && (object)this.Reader.LocalName == (object)this.id3069_disableOnValueValidationError && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Parsed with XmlConvert.ToBoolean under the same rules as isOrphan. No
                    // Specified companion is set, so an absent attribute and an explicit false
                    // look the same afterwards.
                    inputFieldType.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[28] = true;
                } else if (!flagArray[29] && (object)this.Reader.LocalName == (object)this.id1246_format && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // Read321_FormatType converts the text, and formatSpecified then records that
                    // the attribute was present.
                    inputFieldType.format = this.Read321_FormatType(this.Reader.Value);
                    inputFieldType.formatSpecified = true;
                    flagArray[29] = true;
                } else if (!flagArray[30] && (object)this.Reader.LocalName == (object)this.id1270_showPasswordChars && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.showPasswordChars = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[30] = true;
                } else if (!flagArray[31] && (object)this.Reader.LocalName == (object)this.id3711_supressCalculator && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.supressCalculator = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[31] = true;
                } else if (!flagArray[32] && (object)this.Reader.LocalName == (object)this.id3684_maxLengthSpecified && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    // The attribute named maxLengthSpecified is stored in maxLengthSpecified1 as
                    // an ordinary boolean parsed from its text. It is not set automatically by any
                    // other attribute.
                    inputFieldType.maxLengthSpecified1 = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[32] = true;
                } else if (!flagArray[33] && (object)this.Reader.LocalName == (object)this.id3707_enableBarcodeScanner && (object)this.Reader.NamespaceURI == (object)
                this.id2_Item) {
                    inputFieldType.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[33] = true;
                } else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)inputFieldType, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :showPasswordChars, :supressCalculator, :maxLengthSpecified, :enableBarcodeScanner");
            // MoveToElement returns from the last attribute to the start tag. IsEmptyElement is
            // false while the reader sits on an attribute, so without this step an empty element
            // would be treated as having content.
            this.Reader.MoveToElement();
            // A self-closing element carries only attributes. Skip moves past it and the object is
            // returned with no child members filled. For example, an empty element with id="a"
            // returns an InputFieldType whose id is "a" and whose Enabled, Value and other element
            // members are all unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return inputFieldType;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child or on
            // the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // num and readerCount feed CheckReaderCount, which throws if a pass through the loop
            // consumed no node. This way, a branch that fails to advance cannot keep the loop
            // spinning.
            int num = 0;
            int readerCount = this.ReaderCount;
            // The loop stops at this element's own end tag or at node type 0, which is
            // XmlNodeType.None, the state the reader is in at the end of input.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)this.Reader.NodeType != 0) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag alone is matched in the id743_Item namespace. Every other child
                    // of InputFieldType is matched in id768_Item.
                    if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)
                    this.id743_Item) {
                        // Children are read with isNullable false and checkType true, so the
                        // callee treats nothing as nil but does check xsi:type. Each callee
                        // consumes its whole element, leaving the reader after it.
                        inputFieldType.PropertyBag = this.Read596_PropertyBagType(false, true);
                        flagArray[0] = true;
                    } else if (!flagArray[4] && (object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // Enabled, Visible, ToolTip, Explanation, the two colours, the two
                        // MachineLearning entries, Value, Readonly, Mandatory and ShadeText all go
                        // through Read67_DependentPropertyType. Each has its own slot, so they may
                        // appear in any order, but each is taken only once.
                        inputFieldType.Enabled = this.Read67_DependentPropertyType(false, true);
                        flagArray[4] = true;
                    } else if (!flagArray[5] && (object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Visible = this.Read67_DependentPropertyType(false, true);
                        flagArray[5] = true;
                    } else if (!flagArray[6] && (object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.ToolTip = this.Read67_DependentPropertyType(false, true);
                        flagArray[6] = true;
                    } else if (!flagArray[7] && (object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Explanation = this.Read67_DependentPropertyType(false, true);
                        flagArray[7] = true;
                    } else if (!flagArray[8] && (object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        flagArray[8] = true;
                    } else if (!flagArray[9] && (object)this.Reader.LocalName == (object)this.id3070_ForegroundColor && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        flagArray[9] = true;
                    } else if (!flagArray[10] && (object)this.Reader.LocalName == (object)this.id3071_MachineLearningContext && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        flagArray[10] = true;
                    } else if (!flagArray[11] && (object)this.Reader.LocalName == (object)this.id3072_MachineLearningIconColor && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        flagArray[11] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3073_IndicatorCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // The fourteen CCTS config elements share slot 12 and the single Item
                        // member, so the first one met wins. For example, a DateCCTSConfig
                        // followed by a TimeCCTSConfig sets Item from the date element. The time
                        // element then fails every slot-12 test and goes to UnknownNode. Item's
                        // runtime type tells which config was present.
                        inputFieldType.Item = this.Read1479_IndicatorCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read285_DateTimeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3074_MeasureCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1459_MeasureCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3075_NumericCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1461_NumericCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3076_QuantityCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1464_QuantityCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read278_TimeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read296_UnitCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3077_PercentageCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1454_PercentageCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read282_DurationCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read288_IdentifierCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3078_AmountCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1457_AmountCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id3079_ValueCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read1462_ValueCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read292_CodeCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Item = this.Read275_DateCCTSType(false, true);
                        flagArray[12] = true;
                    } else if (!flagArray[13] && (object)this.Reader.LocalName == (object)this.id3054_Drag && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // Read1484_UXDragDataContainerType reads the whole Drag element into the
                        // Drag member.
                        inputFieldType.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        flagArray[13] = true;
                    } else if (!flagArray[14] && (object)this.Reader.LocalName == (object)this.id3010_DropTargetDefinitions && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // Read1488_UXDropTargetDefinitionsType reads the whole
                        // DropTargetDefinitions element into its member.
                        inputFieldType.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        flagArray[14] = true;
                    } else if (!flagArray[15] && (object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // EventArguments is read by Read59_EventArgumentsType and is taken at most
                        // once.
                        inputFieldType.EventArguments = this.Read59_EventArgumentsType(false, true);
                        flagArray[15] = true;
                    } else if (!flagArray[23] && (object)this.Reader.LocalName == (object)this.id1236_Value && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        // Value, Readonly, Mandatory and ShadeText use slots 23 to 26. These are
                        // placed after the attribute slots 16 to 22 in the same array.
                        inputFieldType.Value = this.Read67_DependentPropertyType(false, true);
                        flagArray[23] = true;
                    } else if (!flagArray[24] && (object)this.Reader.LocalName == (object)this.id1237_Readonly && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Readonly = this.Read67_DependentPropertyType(false, true);
                        flagArray[24] = true;
                    } else if (!flagArray[25] && (object)this.Reader.LocalName == (object)this.id1238_Mandatory && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.Mandatory = this.Read67_DependentPropertyType(false, true);
                        flagArray[25] = true;
                    } else if (!flagArray[26] && (object)this.Reader.LocalName == (object)this.id3080_ShadeText && (object)this.Reader.NamespaceURI == (object)
                    this.id768_Item) {
                        inputFieldType.ShadeText = this.Read67_DependentPropertyType(false, true);
                        flagArray[26] = true;
                    } else
                        UnknownNode((object)inputFieldType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                } else
                    UnknownNode((object)inputFieldType, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                // An unmatched element or text node has already been read past by UnknownNode.
                // MoveToContent then skips whitespace and comments before the next sibling, so
                // every branch reaches the loop test on a content node.
                this.Reader.MoveToContent();
                // Throws if neither a matched branch nor UnknownNode consumed anything in this
                // pass.
                this.CheckReaderCount(ref num, ref readerCount);
            }
            // ReadEndElement consumes this element's end tag, so the caller resumes at the
            // following sibling.
            this.ReadEndElement();
            return inputFieldType;
        }

        /// <summary>
        /// Builds an ImageType from the element under the reader. The steps are the same as
        /// Read317_InputFieldType, but with a smaller set of members: an integer width and height,
        /// a stretch enum, a Source child, and only seven CCTS config choices.
        /// </summary>
        private ImageType Read324_ImageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // A missing xsi:type takes the empty then-branch. Only a present type that differs in
            // name or namespace throws.
            if (checkType) {
            if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id345_ImageType)) && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null, and no ImageType is created.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ImageType o = new FENVETIX.LS.UI.Core.Model.ImageType();
            // Attributes use slots 1, 2, 10, 11, 12, 14, 15 and 16. Child elements use slots 0, 3
            // to 9 and 13. Slot 8 is shared by the seven CCTS config elements that can fill Item.
            bool[] paramsRead = new bool[17];
            // Each attribute is tried against the known names in order. The first branch whose
            // slot is free and whose name and namespace match takes it.
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id text is stored as given. An empty attribute gives an empty string.
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[10] && ((object)(base.Reader.LocalName) == (object)(this.id792_cctsType)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read129_UXCCTSTypes converts the text, and cctsTypeSpecified marks it as
                    // supplied. The same pairing is used in the other two readers.
                    o.cctsType = this.Read129_UXCCTSTypes(base.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(base.Reader.LocalName) == (object)(this.id1140_fieldWidth)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // fieldWidth stays as raw text, unlike width and height, which are parsed as
                    // integers.
                    o.fieldWidth = base.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(base.Reader.LocalName) == (object)(this.id1003_onClick)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The onClick text is stored verbatim.
                    o.onClick = base.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[14] && ((object)(base.Reader.LocalName) == (object)(this.id691_width)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 allows surrounding whitespace and a leading sign. For
                    // example, " 300 " gives 300 and sets widthSpecified. "300px" throws
                    // FormatException, and "3000000000" throws OverflowException, which ends the
                    // read.
                    o.width = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.widthSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(base.Reader.LocalName) == (object)(this.id692_height)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed by the same rules as width. heightSpecified is what tells an absent
                    // height apart from a height of 0.
                    o.height = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.heightSpecified = true;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(base.Reader.LocalName) == (object)(this.id1269_stretch)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read323_StretchType accepts only None and Uniform. No Specified flag is set,
                    // so an absent attribute leaves stretch at the new object's value.
                    o.stretch = this.Read323_StretchType(base.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(base.Reader.Name)) {
                    UnknownNode(((object)o), @":id, :name, :cctsType, :fieldWidth, :onClick, :width, :height, :stretch");
                }
            }
            // MoveToElement is needed for the same reason as in Read317_InputFieldType:
            // IsEmptyElement reads false on an attribute.
            base.Reader.MoveToElement();
            // An empty element returns with attributes only, and Skip moves the reader past it.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then lands on the first child
            // or on the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are the progress counters that CheckReaderCount
            // compares on each pass.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop ends at this element's end tag, or at XmlNodeType.None when input runs out.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, and every other child in
                    // id768_Item.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1009_Enabled)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Enabled, Visible, ToolTip, Explanation, BackgroundColor and Source each
                        // use Read67_DependentPropertyType with a slot of their own.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id1013_Visible)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(base.Reader.LocalName) == (object)(this.id1011_ToolTip)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(base.Reader.LocalName) == (object)(this.id1012_Explanation)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1143_BackgroundColor)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id765_UnitCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Unit, Identifier, Duration, Date, DateTime, Time and Code configs share
                        // slot 8 and the Item member, so only the first one present is stored. For
                        // example, UnitCCTSConfig followed by CodeCCTSConfig keeps the unit
                        // config, and the code element goes to UnknownNode.
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id761_IdentifierCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id762_DurationCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id767_DateCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id763_DateTimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id764_TimeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[8] && ((object)(base.Reader.LocalName) == (object)(this.id766_CodeCCTSConfig)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(base.Reader.LocalName) == (object)(this.id1014_EventArguments)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // EventArguments is read once by Read59_EventArgumentsType into its
                        // member.
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[13] && ((object)(base.Reader.LocalName) == (object)(this.id824_Source)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Source is read as a dependent property, like Enabled and Visible. It
                        // uses slot 13, which sits between the onClick and width attribute slots.
                        o.Source = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // An element with an unknown name, or a second occurrence whose slot is
                        // already set, is passed to UnknownNode together with the list of expected
                        // element names. UnknownNode reads past it.
                        UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Source");
                    }
                }
                else {
                    // Text or CDATA directly inside the element is not part of ImageType, so it is
                    // handed to UnknownNode as well, which moves the reader past it.
                    UnknownNode(((object)o), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Source");
                }
                // MoveToContent skips whitespace and comments between siblings before the loop
                // test runs again.
                base.Reader.MoveToContent();
                // Throws if this pass consumed no node, so a stuck reader cannot make the loop run
                // forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the end tag, so the caller continues after this element.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps attribute text to StretchType by exact, case-sensitive comparison. "None" and
        /// "Uniform" are the only accepted values. For example, "uniform", " None" or an empty
        /// string reach the default branch.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.StretchType Read323_StretchType(string s) {
            switch (s) {
                case @"None": return FENVETIX.LS.UI.Core.Model.StretchType.None;
                case @"Uniform": return FENVETIX.LS.UI.Core.Model.StretchType.Uniform;
                // The exception built by CreateUnknownConstantException is thrown rather than
                // returned, so an unknown stretch value ends the whole read.
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.StretchType));
            }
        }

        /// <summary>
        /// Builds an IconType from the element under the reader. It follows the same steps as
        /// Read317_InputFieldType, with three differences: it adds semantic, mass-create,
        /// default-icon and lead-selection attributes, a ThingType child, and a list of IconMapping
        /// children that may repeat.
        /// </summary>
        private IconType Read326_IconType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // A missing xsi:type passes. A present one must name IconType in the id768_Item
            // namespace, or CreateUnknownTypeException is thrown.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id344_IconType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id768_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element yields null before any list is allocated.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.IconType o;
            o = new FENVETIX.LS.UI.Core.Model.IconType();
            // The IconMapping list exists before any child is read, so each IconMapping element
            // can be appended directly as it arrives.
            if ((o.IconMapping == null)) {
                o.IconMapping = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>();
            }
            // iconMappings refers to the same list object as o.IconMapping, so adding to it fills
            // the returned object.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType> iconMappings = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)o.IconMapping;
            // Attributes use slots 1 to 3, 16 to 22, 24 to 26, 29 and 30. Child elements use slots
            // 0, 4 to 15, 23 and 27, with slot 12 shared by the CCTS configs. IconMapping has no
            // slot because it may repeat.
            bool[] paramsRead = new bool[31];
            // Attributes are read while the reader is still on the start tag. Each branch matches
            // a free slot, a local name and the id2_Item namespace.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (object) ((object) Reader.LocalName) == (object)id681_id && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // The id text is stored verbatim. An empty attribute gives an empty string.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (object) ((object) Reader.LocalName) == (object)id3001_isOrphan && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0" after trimming
                    // whitespace. Any other text throws FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (object) ((object) Reader.LocalName) == (object)id698_name && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && (object) ((object) Reader.LocalName) == (object)id792_cctsType && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // The enum text is converted by Read129_UXCCTSTypes. cctsTypeSpecified is set
                    // only when the attribute is present.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (object) ((object) Reader.LocalName) == (object)id1140_fieldWidth && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // fieldWidth is stored as raw text and is not parsed.
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && (object) ((object) Reader.LocalName) == (object)id3066_editGroupMode && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Read1490_EditGroupFieldType converts the text. No Specified flag records
                    // whether the attribute was present.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && (object) ((object) Reader.LocalName) == (object)id1091_groupId && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && (object) ((object) Reader.LocalName) == (object)id3067_InplaceEdit && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Read1491_InplaceEditTypes converts the text into InplaceEdit.
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && (object) ((object) Reader.LocalName) == (object)id3005_customStyle && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && (object) ((object) Reader.LocalName) == (object)id3068_headerType && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Read1492_HeaderTypes converts the text into headerType.
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[24] && (object) ((object) Reader.LocalName) == (object)id1003_onClick && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // The onClick text is stored verbatim.
                    o.onClick = Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && (object) ((object) Reader.LocalName) == (object)id3142_semantic && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Read1418_ControlSemantics converts the text, and semanticSpecified then
                    // marks that the attribute was present.
                    o.semantic = Read1418_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && (object) ((object) Reader.LocalName) == (object)id3143_isMassCreateRelevant && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Parsed with XmlConvert.ToBoolean. There is no companion flag, so an absent
                    // attribute and an explicit false end up the same.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[29] && (object) ((object) Reader.LocalName) == (object)id1271_defaultIconResource && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // defaultIconResource is kept as raw text. It is not looked up or checked
                    // against anything here.
                    o.defaultIconResource = Reader.Value;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && (object) ((object) Reader.LocalName) == (object)id1142_acquireLeadSelection && (object) ((object) Reader.NamespaceURI) == (object)id2_Item) {
                    // Parsed with XmlConvert.ToBoolean, so any text other than true, false, 1 or 0
                    // throws FormatException.
                    o.acquireLeadSelection = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute that is neither known nor a namespace declaration goes to
                    // UnknownNode with the accepted attribute names.
                    UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :defaultIconResource, :acquireLeadSelection");
                }
            }
            // The reader must be back on the start tag for IsEmptyElement to report a self-closing
            // element correctly.
            Reader.MoveToElement();
            // A self-closing IconType returns with its attributes set and an empty, non-null
            // IconMapping list.
            if (Reader.IsEmptyElement) { 
                Reader.Skip(); 
                return o; 
            }
            // ReadStartElement consumes the start tag. MoveToContent skips whitespace and comments
            // before the first child.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations and readerCount are the progress counters that CheckReaderCount uses
            // to detect a pass that consumed nothing.
            int whileIterations = 0;
            int readerCount = ReaderCount;
            // The loop runs until this element's end tag, or until XmlNodeType.None at the end of
            // input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the base namespace (id743_Item). All other child
                    // elements are matched in the view namespace (id768_Item).
                    if (!paramsRead[0] && (object) ((object) Reader.LocalName) == (object)id742_PropertyBag && (object) ((object) Reader.NamespaceURI) == (object)id743_Item) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && (object) ((object) Reader.LocalName) == (object)id1009_Enabled && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // Enabled, Visible, ToolTip, Explanation, the colours, the two
                        // MachineLearning entries and Value all share
                        // Read67_DependentPropertyType, each with its own slot.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object) ((object) Reader.LocalName) == (object)id1013_Visible && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (object) ((object) Reader.LocalName) == (object)id1011_ToolTip && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (object) ((object) Reader.LocalName) == (object)id1012_Explanation && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object) ((object) Reader.LocalName) == (object)id1143_BackgroundColor && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object) ((object) Reader.LocalName) == (object)id3070_ForegroundColor && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (object) ((object) Reader.LocalName) == (object)id3071_MachineLearningContext && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (object) ((object) Reader.LocalName) == (object)id3072_MachineLearningIconColor && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3073_IndicatorCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // The fourteen CCTS config elements share slot 12 and Item, so only the
                        // first one present is stored. A second config element falls through every
                        // slot-12 test, misses the IconMapping check and reaches UnknownNode.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id763_DateTimeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3074_MeasureCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3075_NumericCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3076_QuantityCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id764_TimeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id765_UnitCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3077_PercentageCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id762_DurationCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id761_IdentifierCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3078_AmountCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id3079_ValueCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id766_CodeCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && (object) ((object) Reader.LocalName) == (object)id767_DateCCTSConfig && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object) ((object) Reader.LocalName) == (object)id3054_Drag && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // Read1484_UXDragDataContainerType consumes the whole Drag element.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && (object) ((object) Reader.LocalName) == (object)id3010_DropTargetDefinitions && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // Read1488_UXDropTargetDefinitionsType consumes the whole
                        // DropTargetDefinitions element.
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && (object) ((object) Reader.LocalName) == (object)id1014_EventArguments && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // EventArguments is read once by Read59_EventArgumentsType.
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && (object) ((object) Reader.LocalName) == (object)id3144_ThingType && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // ThingType appears only in IconType. It is read by
                        // Read1412_ThingTypeRefFieldType and guarded by slot 23.
                        o.ThingType = Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[27] && (object) ((object) Reader.LocalName) == (object)id1236_Value && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                        // Value uses slot 27, after the attribute slots 24 to 26.
                        o.Value = Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    }
                    else {
                        // IconMapping is tested only after every slotted branch has missed. Each
                        // occurrence is read by Read325_IconMappingType and appended in document
                        // order. For example, three IconMapping elements give a list of three
                        // entries in the order they appear, even when other children sit between
                        // them.
                        if ((object) ((object) Reader.LocalName) == (object)id1272_IconMapping && (object) ((object) Reader.NamespaceURI) == (object)id768_Item) {
                            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)iconMappings) == null) Reader.Skip();
                            else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.IconMappingType>)iconMappings).Add(Read325_IconMappingType(false, true));
                        }
                        else {
                            // An element matching no known name, or a slotted name seen a second
                            // time, goes to UnknownNode with the full list of expected element
                            // names, and the reader moves past it.
                            UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                        }
                    }
                }
                else {
                    // Text or CDATA inside IconType is not a member, so UnknownNode handles it and
                    // moves the reader past it.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconMapping");
                }
                // MoveToContent skips whitespace and comments between siblings before the loop
                // test runs again.
                Reader.MoveToContent();
                // Throws if this pass consumed no node, so the loop cannot spin on a node nothing
                // reads.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes the end tag, so the caller resumes after this IconType
            // element.
            ReadEndElement();
            return o;
        }
    }
}
