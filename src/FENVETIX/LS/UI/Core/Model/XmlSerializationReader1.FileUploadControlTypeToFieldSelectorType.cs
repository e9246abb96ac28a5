/*
 * Turns one XML element into a FileUploadControlType or a FieldSelectorType by moving the shared
 * Reader forward through it. Both methods take the same path. First comes an optional xsi:type
 * check and xsi:nil read, then the object is created and a pass over the attributes fills its
 * scalar properties. Unless the element is empty, a loop then hands each child element to another
 * ReadNNN method of the class and stores the result. Names are matched by comparing string
 * references against the class's idNNN fields. The caller must leave the reader on the element's
 * start tag, and on the non-null paths the reader ends up past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Returns a FileUploadControlType, or null when isNullable is true and the element is
        /// marked nil. isNullable decides whether xsi:nil is honored at all. checkType decides
        /// whether an xsi:type attribute is read; if one is present, it must name
        /// FileUploadControlType in the id768_Item namespace. Attributes and children may come in
        /// any order, because each is matched inside a loop rather than at a fixed position.
        /// </summary>
        private FileUploadControlType Read318_FileUploadControlType(bool isNullable, bool checkType) {
			// When checkType is false, xsi:type is never looked at, so an element claiming some
			// other type is read as FileUploadControlType anyway.
			System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
			bool isNull = false;
			if (isNullable) {
				// ReadNull runs only for nullable callers. For a non-nullable read, isNull stays
				// false and the element is always built into an object.
				isNull = this.ReadNull();
			}
			// An element with no xsi:type passes. Only a type that is present and differs is
			// rejected.
			if (checkType && !(xsiType == null)) {
				// Both parts are compared by reference, not by character content, so the match
				// holds only when the reader returns the very string instances held in the id
				// fields. A wrong local name or a wrong namespace each throws on its own.
				if ((object)xsiType.Name != (object)this.id339_FileUploadControlType
						|| (object)xsiType.Namespace != (object)this.id768_Item) {
					throw this.CreateUnknownTypeException(xsiType);
				}
			}
			// The type check has already run, so a nil element with a wrong xsi:type throws
			// instead of yielding null.
			if (isNull) {
				return null;
			}
			// The object exists before any attribute or child is read, so each value can be
			// assigned onto it the moment it is met, whatever the input order.
			global::FENVETIX.LS.UI.Core.Model.FileUploadControlType o = new global::FENVETIX.LS.UI.Core.Model.FileUploadControlType();
			// Holds one flag per property slot, set once that slot is filled. Slots 0, 4 to 15, 23
			// to 26, 30 and 31 belong to child elements; the others belong to attributes. A set
			// flag makes its branch test fail, so a second occurrence falls through the chain to
			// UnknownNode instead of overwriting the first value.
			bool[] paramsRead = new bool[38];
			// MoveToNextAttribute visits the element's attributes one at a time and returns false
			// after the last. The reader is left on an attribute node, hence the MoveToElement
			// after the loop.
			while (this.Reader.MoveToNextAttribute()) {
				// Attributes are matched in the id2_Item namespace, while child elements use
				// id768_Item, or id743_Item for PropertyBag. An attribute with the right local
				// name in another namespace is treated as unknown.
				if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Attribute text is stored exactly as read, with no trimming or checking. An
					// empty attribute yields an empty string, not null.
					o.id = this.Reader.Value;
					// Marks id as taken, so only the first id attribute that passes this test is
					// kept.
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
					// surrounding whitespace allowed. Any other text throws FormatException and
					// aborts the whole read.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					// The Specified flag records that the attribute was present, so a parsed false
					// can be told apart from a missing attribute. In this method only isOrphan,
					// cctsType and format get such a flag.
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// name is kept as raw text, the same as id.
					o.name = this.Reader.Value;
					paramsRead[3] = true;
				}
				else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// The attribute text goes to Read129_UXCCTSTypes, which turns it into the enum
					// value. How unlisted text is handled is decided inside that method, not here.
					o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
					o.cctsTypeSpecified = true;
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// fieldWidth stays a string. Nothing here checks that it holds a number or a
					// unit.
					o.fieldWidth = this.Reader.Value;
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id3066_editGroupMode && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// editGroupMode, InplaceEdit, headerType, style and enableImageProcessor also
					// go through per-type string readers. Unlike cctsType and format, none of them
					// sets a Specified flag.
					o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1091_groupId && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// groupId is raw text; nothing here links it to any other element.
					o.groupId = this.Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id3067_InplaceEdit && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Converted by Read1491_InplaceEditTypes from the attribute text; no presence
					// flag is kept.
					o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id3005_customStyle && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// customStyle is stored unparsed.
					o.customStyle = this.Reader.Value;
					paramsRead[21] = true;
				}
				else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id3068_headerType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Converted by Read1492_HeaderTypes.
					o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
					paramsRead[22] = true;
				}
				else if (!paramsRead[27] && ((object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// onClick is kept as text; nothing here parses or resolves it.
					o.onClick = this.Reader.Value;
					paramsRead[27] = true;
				}
				else if (!paramsRead[28] && ((object)this.Reader.LocalName == (object)this.id3069_disableOnValueValidationError && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// No Specified flag follows, so nothing on the object marks whether this
					// attribute was present.
					o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[28] = true;
				}
				else if (!paramsRead[29] && ((object)this.Reader.LocalName == (object)this.id1246_format && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// format is one of the three attributes here whose presence is recorded by a
					// Specified flag.
					o.format = this.Read321_FormatType(this.Reader.Value);
					o.formatSpecified = true;
					paramsRead[29] = true;
				}
				else if (!paramsRead[32] && ((object)this.Reader.LocalName == (object)this.id1282_useChunkedUpload && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Like disableOnValueValidationError and enableMultiFileUpload, this boolean
					// gets no presence flag.
					o.useChunkedUpload = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[32] = true;
				}
				else if (!paramsRead[33] && ((object)this.Reader.LocalName == (object)this.id702_style && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Read1529_UploadControlStyleType converts the text for style.
					o.style = this.Read1529_UploadControlStyleType(this.Reader.Value);
					paramsRead[33] = true;
				}
				else if (!paramsRead[34] && ((object)this.Reader.LocalName == (object)this.id1273_iconResource && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// iconResource is kept as raw text.
					o.iconResource = this.Reader.Value;
					paramsRead[34] = true;
				}
				else if (!paramsRead[35] && ((object)this.Reader.LocalName == (object)this.id3713_onFileSelected && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// onFileSelected is kept as raw text, like onClick.
					o.onFileSelected = this.Reader.Value;
					paramsRead[35] = true;
				}
				else if (!paramsRead[36] && ((object)this.Reader.LocalName == (object)this.id3714_enableImageProcessor && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// enableImageProcessor passes through Read1530_ImageProcessorType, not
					// XmlConvert.ToBoolean, so its accepted text is whatever that reader allows.
					o.enableImageProcessor = this.Read1530_ImageProcessorType(this.Reader.Value);
					paramsRead[36] = true;
				}
				else if (!paramsRead[37] && ((object)this.Reader.LocalName == (object)this.id3715_enableMultiFileUpload && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Last of the attribute slots; index 37 is why the flag array has 38 entries.
					o.enableMultiFileUpload = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[37] = true;
				}
				else if (!IsXmlnsAttribute(this.Reader.Name)) {
					// The string only lists the expected attributes for the unknown-node report;
					// it plays no part in matching.
					UnknownNode(
						(object)o,
						":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :useChunkedUpload, :style, :iconResource, :onFileSelected, :enableImageProcessor, :enableMultiFileUpload");
				}
			}
			// Moves the reader from the last attribute back to the element node, which both
			// IsEmptyElement and ReadStartElement need.
			this.Reader.MoveToElement();
			// A self-closing element has no children, so the object keeps only what its attributes
			// set, and every child-element property keeps its constructed value.
			if (this.Reader.IsEmptyElement) {
				// Skip moves past the empty element, leaving the reader where ReadEndElement would
				// leave it on the other path, so callers see the same position either way.
				this.Reader.Skip();
				return o;
			}
			// Consumes the start tag and steps inside the element.
			this.Reader.ReadStartElement();
			// MoveToContent skips whitespace, comments and processing instructions, so the loop
			// test sees an element, text or an end tag.
			this.Reader.MoveToContent();
			// These two counters exist for CheckReaderCount, the base class's guard against a loop
			// that stops advancing the reader. The snapshot must be taken here, before the first
			// child is read.
			int whileIterations = 0;
			int readerCount = this.ReaderCount;
			// Stops at this element's end tag, or at None when the input runs out. The loop relies
			// on every branch consuming a whole child, end tag included, so nested end tags never
			// reach this test.
			while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
				// Text or CDATA directly inside the element is not an element, so it takes the
				// outer else branch.
				if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag is the one child matched in the id743_Item namespace. Like all
					// child reads here, it passes isNullable false and checkType true, so the
					// child's xsi:type is checked but xsi:nil is not honored.
					if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
						// Only the first PropertyBag is stored; a second one goes to UnknownNode.
						o.PropertyBag = this.Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// Enabled and the other DependentPropertyType children each have their own
						// slot, so one Enabled and one Visible can both be read, but a second
						// Enabled is reported as unknown.
						o.Enabled = this.Read67_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// Visible shares the Enabled reader but has a separate slot and property.
						o.Visible = this.Read67_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ToolTip = this.Read67_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Explanation = this.Read67_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// BackgroundColor is read as a DependentPropertyType element, not as a
						// plain color string.
						o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id3070_ForegroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id3071_MachineLearningContext && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// MachineLearningContext and MachineLearningIconColor also use
						// Read67_DependentPropertyType, each with its own slot.
						o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id3072_MachineLearningIconColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
						paramsRead[11] = true;
					}

					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3073_IndicatorCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// All fourteen CCTS config elements share slot 12 and the single Item
						// property, so at most one is kept. For example, IndicatorCCTSConfig
						// followed by DateCCTSConfig sets Item to the indicator object. The date
						// element then fails every slot-12 test and goes to UnknownNode.
						o.Item = this.Read1479_IndicatorCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read285_DateTimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3074_MeasureCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1459_MeasureCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3075_NumericCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1461_NumericCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3076_QuantityCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1464_QuantityCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read278_TimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read296_UnitCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3077_PercentageCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1454_PercentageCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read282_DurationCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read288_IdentifierCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3078_AmountCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1457_AmountCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id3079_ValueCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read1462_ValueCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read292_CodeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// The order of this chain only decides which test runs first. Since the
						// local names differ, at most one of them can match a given element.
						o.Item = this.Read275_DateCCTSType(false, true);
						paramsRead[12] = true;
					}
					
					else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id3054_Drag && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// Drag, DropTargetDefinitions and EventArguments each have their own
						// reader and slot, and a repeat of any of them goes to UnknownNode.
						o.Drag = this.Read1484_UXDragDataContainerType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id3010_DropTargetDefinitions && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// EventArguments is read whole by Read59_EventArgumentsType, which must
						// leave the reader past its end tag for this loop to go on.
						o.EventArguments = this.Read59_EventArgumentsType(false, true);
						paramsRead[15] = true;
					}
					else if (!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id1236_Value && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// Value, Readonly, Mandatory, ShadeText, Text and Filter reuse
						// Read67_DependentPropertyType, so they are read with the same element
						// shape as Enabled or Visible.
						o.Value = this.Read67_DependentPropertyType(false, true);
						paramsRead[23] = true;
					}
					else if (!paramsRead[24] && ((object)this.Reader.LocalName == (object)this.id1237_Readonly && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Readonly = this.Read67_DependentPropertyType(false, true);
						paramsRead[24] = true;
					}
					else if (!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id1238_Mandatory && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Mandatory = this.Read67_DependentPropertyType(false, true);
						paramsRead[25] = true;
					}
					else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id3080_ShadeText && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// ShadeText takes slot 26; slots 27 to 29 are attributes, so the child
						// slots resume at 30.
						o.ShadeText = this.Read67_DependentPropertyType(false, true);
						paramsRead[26] = true;
					}
					else if (!paramsRead[30] && ((object)this.Reader.LocalName == (object)this.id1144_Text && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Text = this.Read67_DependentPropertyType(false, true);
						paramsRead[30] = true;
					}
					else if (!paramsRead[31] && ((object)this.Reader.LocalName == (object)this.id1277_Filter && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// Filter is the last recognized child.
						o.Filter = this.Read67_DependentPropertyType(false, true);
						paramsRead[31] = true;
					}
					else {
						// Ends here an element with an unexpected name or namespace, or a repeat
						// of a single-use child. The string only lists the expected children for
						// the report.
						UnknownNode(
							(object)o,
							"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
					}
				}
				else {
					// Non-element content, such as text between children, ends here with the same
					// list of expected children.
					UnknownNode(
						(object)o,
						"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
				}
				// After a child is handled, whitespace and comments before the next sibling are
				// skipped, so the loop test again sees an element or an end tag.
				this.Reader.MoveToContent();
				// Runs once per pass after the reader has moved. Without it, a branch that failed
				// to advance would repeat on the same node.
				this.CheckReaderCount(ref whileIterations, ref readerCount);
			}
			// Consumes the end tag, leaving the reader on whatever follows the element.
			ReadEndElement();
			// The returned object carries only what the input named. Properties whose attributes
			// or elements were absent keep their constructed values.
			return o;
		}
        /// <summary>
        /// Reads a FieldSelectorType the same way, with ten attributes instead of nineteen. It adds
        /// two children: FieldVariant, which may repeat and is collected into a list, and
        /// SelectedVariant.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FieldSelectorType Read333_FieldSelectorType(bool isNullable, bool checkType) {
            // Same gate as in Read318: with checkType false, no xsi:type is read and any type
            // passes.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // Only a nullable caller can get null back; otherwise isNull stays false.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // The empty then-branch is the accepted case: no xsi:type, or FieldSelectorType in
                // the id768_Item namespace compared by reference. Everything else reaches the
                // throw. This is the Read318 test written the other way round.
                if (xsiType == null || ((object) xsiType.Name == (object)id340_FieldSelectorType && (object) xsiType.Namespace == (object)id768_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // The type check has already run, so a nil element must still carry an acceptable
            // xsi:type or none.
            if (isNull) return null;
            // Created before the attributes are read, so values can be assigned in any input
            // order.
            FENVETIX.LS.UI.Core.Model.FieldSelectorType o = new FENVETIX.LS.UI.Core.Model.FieldSelectorType();
            // The list is created before anything is read, so even an empty element, or one with
            // no FieldVariant child, leaves with an empty list rather than null.
            if (o.FieldVariant == null) o.FieldVariant = new System.Collections.Generic.List<FieldVariantType>();
            // Keeps a direct reference so each FieldVariant can be appended without going back
            // through the property. If the property held a collection of another type, this cast
            // would throw InvalidCastException.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType> fieldVariants = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType>)o.FieldVariant;
            // The same duplicate guard as in Read318 over a smaller range. FieldVariant has no
            // slot because it may repeat.
            bool[] paramsRead = new bool[25];
            // Only the ten attributes named in the UnknownNode call below are recognized. An
            // attribute such as onClick, accepted by Read318, is reported as unknown here.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // isOrphan and cctsType are the only attributes in this method that get
                    // Specified flags.
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1140_fieldWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fieldWidth = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id3066_editGroupMode && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // editGroupMode, InplaceEdit and headerType use the same per-type readers as
                    // in Read318, with no presence flags.
                    o.editGroupMode = Read1490_EditGroupFieldType(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1091_groupId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.groupId = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id3067_InplaceEdit && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.InplaceEdit = Read1491_InplaceEditTypes(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id3005_customStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // customStyle is stored as raw text.
                    o.customStyle = Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id3068_headerType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.headerType = Read1492_HeaderTypes(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType");
            }
            // Returns the reader from the last attribute to the element node; the flow then
            // matches Read318 up to the child loop.
            Reader.MoveToElement();
            // A self-closing element yields the attributes, an empty FieldVariant list and no
            // other children.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag and steps inside the element.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These play the same roles as whileIterations and readerCount in Read318, captured
            // before the loop for CheckReaderCount.
            int read156_FieldSelectorType = 0;
            int readerCount157 = ReaderCount;
            // Ends on this element's end tag or on None at the end of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A second PropertyBag fails this test and falls to UnknownNode, like every
                    // single-use child.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1009_Enabled && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Enabled and the following DependentPropertyType children behave as in
                        // Read318: each gets one slot, and a repeat is reported as unknown.
                        o.Enabled = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1013_Visible && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1011_ToolTip && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1012_Explanation && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Explanation = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1143_BackgroundColor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.BackgroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3070_ForegroundColor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.ForegroundColor = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3071_MachineLearningContext && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3072_MachineLearningIconColor && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3073_IndicatorCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Same rule as in Read318: the first of the fourteen CCTS config elements
                        // sets Item, and any later one goes to UnknownNode.
                        o.Item = Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id763_DateTimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3074_MeasureCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3075_NumericCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3076_QuantityCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id764_TimeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id765_UnitCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3077_PercentageCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id762_DurationCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id761_IdentifierCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3078_AmountCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3079_ValueCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id766_CodeCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id767_DateCCTSConfig && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3054_Drag && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // Drag, DropTargetDefinitions and EventArguments keep one value each.
                        o.Drag = Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id3010_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1014_EventArguments && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        o.EventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1283_FieldVariant && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // This branch has no slot test, so every FieldVariant is read and appended
                        // in document order. For example, three FieldVariant children give a list
                        // of three in the order they appear, even if a SelectedVariant sits
                        // between them.
                        if ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FieldVariantType>)fieldVariants == null) Reader.Skip();
                        else fieldVariants.Add(Read332_FieldVariantType(false, true));
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1284_SelectedVariant && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        // SelectedVariant is stored apart from the list, and only the first one is
                        // kept. Nothing here checks that it refers to one of the FieldVariant
                        // entries.
                        o.SelectedVariant = Read67_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else {
                        // Ends here: unmatched names, repeats of single-use children, and repeats
                        // of SelectedVariant, unlike FieldVariant repeats.
                        UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    // Non-element content, such as text between children, ends here.
                    UnknownNode((object) o, @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FieldVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                // Skips whitespace and comments before the next sibling, so the loop test sees an
                // element or the end tag.
                Reader.MoveToContent();
                // The same stall guard as in Read318, using this method's own counters.
                CheckReaderCount(ref read156_FieldSelectorType, ref readerCount157);
            }
            // Consumes the end tag, so the caller resumes after this element.
            ReadEndElement();
            // FieldVariant holds every variant read, possibly none.
            return o;
        }
    }
}
