namespace FENVETIX.LS.UI.Core.Model {
	public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

		/// <summary>
		/// Reads one file-upload control element, with its attributes first and then its child
		/// elements, into a new FileUploadControlType. It returns null only when isNullable is set
		/// and the element carries xsi:nil. On entry the reader must be positioned on the element's
		/// start tag. On return it sits just past the element.
		/// </summary>
		private FileUploadControlType Read131_FileUploadControlType(
				bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
			bool isNull = false;
			if (isNullable) {
				isNull = this.ReadNull();
			}
			// The xsi:type check runs before the null test. A nil element that declares a
			// different type still throws rather than returning null.
			if (checkType && !(xsiType == null)) {
				// Names are compared by reference, not by string value. This works only because
				// the reader's name table atomizes LocalName and NamespaceURI and the id fields
				// were added to that same table. A string built any other way would never match.
				if ((object)xsiType.Name != (object)this.id213_FileUploadControlType
						|| (object)xsiType.Namespace != (object)this.id1236_Item) {
					throw this.CreateUnknownTypeException(xsiType);
				}
			}
			if (isNull) {
				return null;
			}
			global::FENVETIX.LS.UI.Core.Model.FileUploadControlType o = new global::FENVETIX.LS.UI.Core.Model.FileUploadControlType();
			// There is one flag per member slot, indexed 0 to 37. Attribute and element members
			// share the numbering, which is why the attribute indices skip numbers that belong to
			// elements. A set flag means that member has already been read. A second occurrence
			// therefore falls through to UnknownNode instead of overwriting the first value.
			bool[] paramsRead = new bool[38];
			while (this.Reader.MoveToNextAttribute()) {
				// Attributes are matched in the id2_Item namespace, while child elements use
				// id1236_Item, or id1231_Item for PropertyBag. An attribute with the right local
				// name in another namespace is treated as unknown.
				if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id1151_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.id = this.Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id1229_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
					// surrounding whitespace allowed. Any other text throws FormatException and
					// aborts the whole read.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					// The Specified flag tells the serializer that isOrphan was present. Without
					// it, a value read as false could not be told apart from an absent attribute.
					// Only isOrphan, cctsType and format get such a flag here.
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1159_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.name = this.Reader.Value;
					paramsRead[3] = true;
				}
				else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id1484_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// An unrecognised cctsType text makes the enum reader throw, so the element is
					// not read at all.
					o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
					o.cctsTypeSpecified = true;
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1907_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.fieldWidth = this.Reader.Value;
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id1908_editGroupMode && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1713_groupId && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.groupId = this.Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id1909_InplaceEdit && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)this.id1910_customStyle && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.customStyle = this.Reader.Value;
					paramsRead[21] = true;
				}
				else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)this.id1911_headerType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
					paramsRead[22] = true;
				}
				else if (!paramsRead[27] && ((object)this.Reader.LocalName == (object)this.id1265_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.onClick = this.Reader.Value;
					paramsRead[27] = true;
				}
				else if (!paramsRead[28] && ((object)this.Reader.LocalName == (object)this.id2105_disableOnValueValidationError && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// No Specified flag is set for this member, so after reading, an absent
					// attribute looks the same as a false value.
					o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[28] = true;
				}
				else if (!paramsRead[29] && ((object)this.Reader.LocalName == (object)this.id2106_format && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.format = this.Read96_FormatType(this.Reader.Value);
					o.formatSpecified = true;
					paramsRead[29] = true;
				}
				else if (!paramsRead[32] && ((object)this.Reader.LocalName == (object)this.id2188_useChunkedUpload && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.useChunkedUpload = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[32] = true;
				}
				else if (!paramsRead[33] && ((object)this.Reader.LocalName == (object)this.id1257_style && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// The style text must exactly match one of the UploadControlStyleType names,
					// including case.
					o.style = this.Read129_UploadControlStyleType(this.Reader.Value);
					paramsRead[33] = true;
				}
				else if (!paramsRead[34] && ((object)this.Reader.LocalName == (object)this.id1924_iconResource && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.iconResource = this.Reader.Value;
					paramsRead[34] = true;
				}
				else if (!paramsRead[35] && ((object)this.Reader.LocalName == (object)this.id2189_onFileSelected && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.onFileSelected = this.Reader.Value;
					paramsRead[35] = true;
				}
				else if (!paramsRead[36] && ((object)this.Reader.LocalName == (object)this.id2190_enableImageProcessor && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.enableImageProcessor = this.Read130_ImageProcessorType(this.Reader.Value);
					paramsRead[36] = true;
				}
				else if (!paramsRead[37] && ((object)this.Reader.LocalName == (object)this.id2191_enableMultiFileUpload && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.enableMultiFileUpload = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
					paramsRead[37] = true;
				}
				else if (!IsXmlnsAttribute(this.Reader.Name)) {
					// An attribute that is unrecognised or repeated goes to UnknownNode along with
					// the list of expected names. What happens next depends on the serializer's
					// unknown-node handling, not on this method.
					UnknownNode(
						(object)o,
						":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :useChunkedUpload, :style, :iconResource, :onFileSelected, :enableImageProcessor, :enableMultiFileUpload");
				}
			}
			// MoveToElement is required here because the attribute loop leaves the reader on the
			// last attribute. IsEmptyElement and ReadStartElement give the right answers only from
			// the element node.
			this.Reader.MoveToElement();
			// For a self-closing element, Skip consumes it whole. The object is returned with its
			// attributes only, and every element-backed member keeps its default.
			if (this.Reader.IsEmptyElement) {
				this.Reader.Skip();
				return o;
			}
			// ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
			// comments and processing instructions so the loop starts on real content.
			this.Reader.ReadStartElement();
			this.Reader.MoveToContent();
			// CheckReaderCount compares these counters with the reader's progress on each pass. It
			// guards against a loop that stops advancing the reader.
			int whileIterations = 0;
			int readerCount = this.ReaderCount;
			// NodeType None means the input ended early. The loop stops there instead of spinning,
			// and ReadEndElement then reports the truncated document.
			while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id1230_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id1231_Item)) {
						// Nested readers are called with isNullable false and checkType true. A
						// nested xsi:nil is therefore not turned into null, but a nested xsi:type
						// is still validated.
						o.PropertyBag = this.Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1283_Enabled && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Enabled = this.Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1287_Visible && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Visible = this.Read39_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1285_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.ToolTip = this.Read39_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1286_Explanation && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Explanation = this.Read39_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1915_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1916_ForegroundColor && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1917_MachineLearningContext && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1918_MachineLearningIconColor && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
						paramsRead[11] = true;
					}

					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read79_IndicatorCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read68_DateTimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1449_MeasureCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read59_MeasureCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1450_NumericCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read61_NumericCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1451_QuantityCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read64_QuantityCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1452_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read47_TimeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1453_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read44_UnitCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1919_PercentageCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read54_PercentageCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1458_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read51_DurationCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read71_IdentifierCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1455_AmountCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read57_AmountCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1454_ValueCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read62_ValueCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1446_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read74_CodeCCTSType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1456_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Item = this.Read41_DateCCTSType(false, true);
						paramsRead[12] = true;
					}
					
					else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1920_Drag && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Drag = this.Read84_UXDragDataContainerType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1288_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.EventArguments = this.Read11_EventArgumentsType(false, true);
						paramsRead[15] = true;
					}
					else if (!paramsRead[23] && ((object)this.Reader.LocalName == (object)this.id2107_Value && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Value = this.Read39_DependentPropertyType(false, true);
						paramsRead[23] = true;
					}
					else if (!paramsRead[24] && ((object)this.Reader.LocalName == (object)this.id2108_Readonly && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Readonly = this.Read39_DependentPropertyType(false, true);
						paramsRead[24] = true;
					}
					else if (!paramsRead[25] && ((object)this.Reader.LocalName == (object)this.id2109_Mandatory && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Mandatory = this.Read39_DependentPropertyType(false, true);
						paramsRead[25] = true;
					}
					else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)this.id2110_ShadeText && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.ShadeText = this.Read39_DependentPropertyType(false, true);
						paramsRead[26] = true;
					}
					else if (!paramsRead[30] && ((object)this.Reader.LocalName == (object)this.id1922_Text && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Text = this.Read39_DependentPropertyType(false, true);
						paramsRead[30] = true;
					}
					else if (!paramsRead[31] && ((object)this.Reader.LocalName == (object)this.id2178_Filter && (object)this.Reader.NamespaceURI == (object)this.id1236_Item)) {
						o.Filter = this.Read39_DependentPropertyType(false, true);
						paramsRead[31] = true;
					}
					else {
						// A child element with an unrecognised name, or a repeat of one already
						// read, is reported here. The expected-names list is only a message for
						// that report and does not affect matching.
						UnknownNode(
							(object)o,
							"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
					}
				}
				else {
					// Text or CDATA placed directly inside the control is not part of the model,
					// so it is reported as unknown too.
					UnknownNode(
						(object)o,
						"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
				}
				// MoveToContent must run after every branch, known or unknown, so that the next
				// pass starts on an element or the end tag.
				this.Reader.MoveToContent();
				this.CheckReaderCount(ref whileIterations, ref readerCount);
			}
			// ReadEndElement consumes the control's closing tag. It throws if the reader is not on
			// that end tag, for example when the input is truncated.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Maps the enableImageProcessor attribute text to ImageProcessorType. The match is exact
		/// and case-sensitive, so "preview" or an empty string throws an unknown-constant exception
		/// instead of defaulting to None.
		/// </summary>
		private global::FENVETIX.LS.UI.Core.Model.ImageProcessorType Read130_ImageProcessorType(string s) {
			switch (s) {
			case @"Preview":
				return global::FENVETIX.LS.UI.Core.Model.ImageProcessorType.Preview;
			case @"Crop":
				return global::FENVETIX.LS.UI.Core.Model.ImageProcessorType.Crop;
			case @"None":
				return global::FENVETIX.LS.UI.Core.Model.ImageProcessorType.None;
			default:
				throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.ImageProcessorType));
			}
		}

		/// <summary>
		/// Maps the style attribute text to UploadControlStyleType. Only the four exact names are
		/// accepted. Any other text, including an empty string, throws.
		/// </summary>
		private global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType Read129_UploadControlStyleType(string s) {
			switch (s) {
			case @"Button":
				return global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType.Button;
			case @"Link":
				return global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType.Link;
			case @"Icon":
				return global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType.Icon;
			case @"Camera":
				return global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType.Camera;
			default:
				throw CreateUnknownConstantException(s, typeof(global::FENVETIX.LS.UI.Core.Model.UploadControlStyleType));
			}
		}
	}
}
