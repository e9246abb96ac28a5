/*
 * Reads one MultipleLegendItemType element from the XML reader into a new object, as a member of
 * the partial XmlSerializationReader subclass. It first honours xsi:nil and validates xsi:type,
 * then walks the element's attributes and assigns each recognised one to its property. It then
 * walks the child elements and hands each recognised one to the Read method for that nested type.
 * A shared paramsRead array records which members are already filled, so a repeated child element
 * is passed to UnknownNode instead of overwriting the first value. On return the reader sits after
 * the element's end tag, or after the empty element.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
	public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

		/// <summary>
		/// isNullable lets an xsi:nil element produce null, and checkType turns on the xsi:type
		/// check; the result is a fresh object or null.
		/// </summary>
		private global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType Read134_MultipleLegendItemType(bool isNullable, bool checkType) {
			// Without checkType, xsiType stays null, so the type test below accepts anything.
			System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
			bool isNull = false;
			if (isNullable) {
				// ReadNull returns true when the element is marked xsi:nil, and only then does the
				// method return null below.
				isNull = this.ReadNull();
			}
			if (checkType) {
				// Names are compared by reference, not by string content, which works because the
				// reader's name table and the id fields hold the same atomized strings. A missing
				// xsi:type passes, and so does one whose name and namespace match these two
				// fields.
				if ((((object)xsiType) == null) || (((object)xsiType.Name == (object)this.id225_MultipleLegendItemType) && ((object)xsiType.Namespace == (object)this.id1236_Item))) {
				}
				else {
					// Any other xsi:type throws, because this method has no branch that reads a
					// derived type.
					throw this.CreateUnknownTypeException(xsiType);
				}
			}
			// The nil test comes after the type test, so a nil element with a foreign xsi:type
			// still throws rather than returning null.
			if (isNull) {
				return null;
			}
			global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType o;
			o = new global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType();
			// Each member has one slot. Slots 0, 4 to 15 and 23 to 26 are child elements, and
			// slots 1 to 3, 16 to 22 and 27 are attributes; slot 12 is shared by every CCTS config
			// alternative.
			bool[] paramsRead = new bool[28];
			// Every branch requires its flag to be unset and both the local name and the namespace
			// to match by reference.
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					// XmlConvert.ToBoolean accepts only "true", "false", "1" or "0" and throws
					// FormatException otherwise. The Specified flag records that the attribute was
					// present, since false is also the default.
					o.@isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.@isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1159_name) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@name = Reader.Value;
					paramsRead[3] = true;
				}
				else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1484_cctsType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					// The text is turned into the enum by Read89_UXCCTSTypes, and
					// cctsTypeSpecified marks it as present in the same way as isOrphan.
					o.@cctsType = Read89_UXCCTSTypes(Reader.Value);
					o.@cctsTypeSpecified = true;
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1907_fieldWidth) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@fieldWidth = Reader.Value;
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1908_editGroupMode) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					// editGroupMode, InplaceEdit and headerType set no Specified flag, so when the
					// attribute is absent the property keeps whatever value the constructor gave
					// it.
					o.@editGroupMode = Read90_EditGroupFieldType(Reader.Value);
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1713_groupId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@groupId = Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1909_InplaceEdit) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1910_customStyle) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@customStyle = Reader.Value;
					paramsRead[21] = true;
				}
				else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id1911_headerType) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					o.@headerType = Read92_HeaderTypes(Reader.Value);
					paramsRead[22] = true;
				}
				else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id2181_controlsPerRow) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
					// ToInt32 throws for text that is not an integer, and for values outside the
					// Int32 range; for example "2147483648" raises OverflowException.
					o.@controlsPerRow = System.Xml.XmlConvert.ToInt32(Reader.Value);
					paramsRead[27] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :controlsPerRow");
				}
			}
			// Moves back from the last attribute to the element node, so that IsEmptyElement and
			// ReadStartElement act on the element itself.
			Reader.MoveToElement();
			// An empty element has no children, so Skip steps past it and the object carries only
			// its attribute values.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			// ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
			// comments and processing instructions up to the first child.
			Reader.ReadStartElement();
			Reader.MoveToContent();
			// These two counters go to CheckReaderCount on every pass, which lets the base class
			// detect a loop that has stopped advancing the reader.
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			// The loop runs until this element's end tag, or until the input ends with NodeType
			// None.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag is the only child matched against the id1231_Item namespace
					// field; every other child uses id1236_Item.
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag) && ((object)Reader.NamespaceURI == (object)id1231_Item)) {
						// Child readers are called with isNullable false and checkType true, so a
						// child's xsi:nil is not honoured, while its xsi:type is checked.
						o.@PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1283_Enabled) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						// Many children share Read39_DependentPropertyType; the element name alone
						// decides which property and flag receive the result.
						o.@Enabled = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1287_Visible) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Visible = Read39_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1285_ToolTip) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@ToolTip = Read39_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1286_Explanation) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Explanation = Read39_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1915_BackgroundColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@BackgroundColor = Read39_DependentPropertyType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1916_ForegroundColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@ForegroundColor = Read39_DependentPropertyType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1917_MachineLearningContext) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@MachineLearningContext = Read39_DependentPropertyType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1918_MachineLearningIconColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@MachineLearningIconColor = Read39_DependentPropertyType(false, true);
						paramsRead[11] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1448_IndicatorCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						// Whichever CCTS config element comes first sets Item and flag 12. Any
						// later one, of the same kind or another, fails the flag test and reaches
						// UnknownNode. For example, IndicatorCCTSConfig followed by DateCCTSConfig
						// leaves Item holding the indicator object and reports the date element as
						// unknown.
						o.@Item = Read79_IndicatorCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1457_DateTimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read68_DateTimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1449_MeasureCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read59_MeasureCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1450_NumericCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read61_NumericCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1451_QuantityCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read64_QuantityCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1452_TimeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read47_TimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1453_UnitCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read44_UnitCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1919_PercentageCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read54_PercentageCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1458_DurationCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read51_DurationCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1447_IdentifierCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read71_IdentifierCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1455_AmountCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read57_AmountCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1454_ValueCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read62_ValueCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1446_CodeCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read74_CodeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1456_DateCCTSConfig) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@Item = Read41_DateCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1920_Drag) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						// Drag, DropTargetDefinitions and EventArguments each use their own reader
						// instead of the shared dependent-property reader.
						o.@Drag = Read84_UXDragDataContainerType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1288_EventArguments) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@EventArguments = Read11_EventArgumentsType(false, true);
						paramsRead[15] = true;
					}
					else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1949_Binding) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						// Binding, striped, semanticColor and text come after the single-use
						// children, but they are read with the same dependent-property reader as
						// Enabled.
						o.@Binding = Read39_DependentPropertyType(false, true);
						paramsRead[23] = true;
					}
					else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2182_striped) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@striped = Read39_DependentPropertyType(false, true);
						paramsRead[24] = true;
					}
					else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id2183_semanticColor) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@semanticColor = Read39_DependentPropertyType(false, true);
						paramsRead[25] = true;
					}
					else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1440_text) && ((object)Reader.NamespaceURI == (object)id1236_Item)) {
						o.@text = Read39_DependentPropertyType(false, true);
						paramsRead[26] = true;
					}
					else {
						// An unrecognised element, or a second copy of one already read, goes to
						// UnknownNode with the expected qualified names; the base class skips the
						// node and raises its unknown-node handling.
						UnknownNode((object)o, "http://schema.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schema.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schema.example/a1s/cd/oberon/uxview-1.0:Visible, http://schema.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schema.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schema.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schema.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schema.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schema.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schema.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:Drag, http://schema.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schema.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schema.example/a1s/cd/oberon/uxview-1.0:Binding, http://schema.example/a1s/cd/oberon/uxview-1.0:striped, http://schema.example/a1s/cd/oberon/uxview-1.0:semanticColor, http://schema.example/a1s/cd/oberon/uxview-1.0:text");
					}
				}
				else {
					// Non-element content such as text or CDATA between children is also reported
					// through UnknownNode with the same list of expected names.
					UnknownNode((object)o, "http://schema.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schema.example/a1s/cd/oberon/uxview-1.0:Enabled, http://schema.example/a1s/cd/oberon/uxview-1.0:Visible, http://schema.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://schema.example/a1s/cd/oberon/uxview-1.0:Explanation, http://schema.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://schema.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://schema.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://schema.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://schema.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://schema.example/a1s/cd/oberon/uxview-1.0:Drag, http://schema.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://schema.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://schema.example/a1s/cd/oberon/uxview-1.0:Binding, http://schema.example/a1s/cd/oberon/uxview-1.0:striped, http://schema.example/a1s/cd/oberon/uxview-1.0:semanticColor, http://schema.example/a1s/cd/oberon/uxview-1.0:text");
				}
				// Skips whitespace and comments after each child, so the next iteration tests a
				// real content node or the end tag.
				Reader.MoveToContent();
				// This must run on every iteration, including ones that only reported an unknown
				// node, so that the progress check sees each pass.
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
			// Consumes this element's end tag, which leaves the caller positioned on the following
			// sibling or on the parent's end tag.
			ReadEndElement();
			// Members whose attributes or elements did not appear keep their constructor defaults,
			// and their Specified flags stay false.
			return o;
		}
	}
}
