namespace FENVETIX.LS.UI.Core.Model {
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
		
		/// <summary>
		/// Builds a RichTextEditControlType from the current element. Attributes come first, then
		/// child elements in any order. When checkType is true, an xsi:type other than this type in
		/// its namespace throws. When isNullable is true and the element is marked xsi:nil, the
		/// method returns null, but only after the type check.
		/// </summary>
		private RichTextEditControlType Read301_RichTextEditControlType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = this.ReadNull();
			if (checkType) {
			if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id330_RichTextEditControlType) && ((object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
			}
			else
				throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
			}
			// The nil check has to come after the xsi:type check, so a nil element that carries a
			// foreign type still throws instead of yielding null.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.RichTextEditControlType o = new FENVETIX.LS.UI.Core.Model.RichTextEditControlType();
			// There are twenty slots, indices 0 to 19, one per member of RichTextEditControlType,
			// and attributes and child elements both index into this same array.
			bool[] paramsRead = new bool[20];
			// Each paramsRead slot marks a member as already filled, so a repeated attribute or
			// element is not assigned twice but drops through to UnknownNode. The slot numbers are
			// member positions shared by attributes and elements, which is why the attribute slots
			// skip numbers (1, 2, 10, 11, 15, 19).
			while (this.Reader.MoveToNextAttribute()) {
				// Names are compared by reference, not by value. This relies on the reader's name
				// table atomizing strings, so the id fields must come from the same table the
				// reader uses; an equal string from elsewhere would never match.
				if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.id = this.Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.name = this.Reader.Value;
					paramsRead[2] = true;
				}
				else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// A cctsType value outside the known constants makes the conversion throw.
					// cctsTypeSpecified is set only after that conversion succeeds, so the flag
					// records whether the attribute was present.
					o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
					o.cctsTypeSpecified = true;
					paramsRead[10] = true;
				}
				else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.fieldWidth = this.Reader.Value;
					paramsRead[11] = true;
				}
				else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.onClick = this.Reader.Value;
					paramsRead[15] = true;
				}
				else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1244_rows && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// XmlConvert.ToInt32 throws on text that is not an integer or is out of Int32
					// range, for example "12" reads as 12 but "1e3" or "3000000000" fail.
					// rowsSpecified marks the value as given, since 0 is also a legal count.
					o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
					// The rows attribute is distinct from the Rows child element at slot 16, which
					// binds a dependent property instead of holding a literal number.
					o.rowsSpecified = true;
					paramsRead[19] = true;
				}
				else if (!IsXmlnsAttribute(this.Reader.Name)) {
					UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick, :rows");
				}
			}
			// The reader must move from the last attribute back to the element before
			// IsEmptyElement and ReadStartElement can work on it.
			this.Reader.MoveToElement();
			// A self-closing element has no content and no end tag. Skip consumes it whole, so
			// calling ReadEndElement here would be wrong and the method returns early with only
			// the attributes set.
			if (this.Reader.IsEmptyElement) {
				this.Reader.Skip();
				return o;
			}
			this.Reader.ReadStartElement();
			this.Reader.MoveToContent();
			int whileIterations24 = 0;
			int readerCount25 = this.ReaderCount;
			// The loop stops at the element's own end tag, or at None if the input ends early,
			// which prevents reading past the end of the document.
			while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
						o.PropertyBag = this.Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Enabled = this.Read67_DependentPropertyType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Visible = this.Read67_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ToolTip = this.Read67_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Explanation = this.Read67_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// UnitCCTSConfig, IdentifierCCTSConfig, DurationCCTSConfig,
						// DateCCTSConfig, DateTimeCCTSConfig, TimeCCTSConfig and CodeCCTSConfig
						// all share slot 8 and the single Item member, so they form a choice: the
						// first one met is kept, and any later one fails its guard and falls
						// through to UnknownNode instead of overwriting Item.
						o.Item = this.Read296_UnitCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read288_IdentifierCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read282_DurationCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read275_DateCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read285_DateTimeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read278_TimeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read292_CodeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.EventArguments = this.Read59_EventArgumentsType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1236_Value && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Value = this.Read67_DependentPropertyType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1237_Readonly && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Readonly = this.Read67_DependentPropertyType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1238_Mandatory && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Mandatory = this.Read67_DependentPropertyType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id1248_Rows && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Rows = this.Read67_DependentPropertyType(false, true);
						paramsRead[16] = true;
					}
					else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1249_ShowToolBar && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ShowToolBar = this.Read67_DependentPropertyType(false, true);
						paramsRead[17] = true;
					}
					else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id1250_ShowBorder && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ShowBorder = this.Read67_DependentPropertyType(false, true);
						paramsRead[18] = true;
					}
					else {
						UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
					}
				}
				else {
					// Text and other non-element content inside the control is passed to
					// UnknownNode as well, so it is never silently taken as a value.
					UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rows, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowToolBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowBorder");
				}
				// MoveToContent skips whitespace and comments, so the next check sees the next
				// real node.
				this.Reader.MoveToContent();
				// CheckReaderCount guards against a pass through the loop that does not move the
				// reader, which would otherwise spin forever on a node that nobody consumes.
				CheckReaderCount(ref whileIterations24, ref readerCount25);
			}
			// This consumes the closing tag, leaving the reader positioned after the control for
			// the caller.
			ReadEndElement();
			return o;
		}
		
		/// <summary>
		/// Builds a RatingType from the current element, following the same steps as the rich-text
		/// reader: check the xsi:type, handle nil, then read attributes and then child elements.
		/// Only the attributes differ (itemStyle and selectionMode) and the trailing elements
		/// (RatingItemCount, MinRange, MaxRange).
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.RatingType Read309_RatingType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = this.ReadNull();
			if (checkType) {
			if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id327_RatingType) && ((object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
			}
			else
				throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
			}
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.RatingType o = new FENVETIX.LS.UI.Core.Model.RatingType();
			// There are twenty-one slots, indices 0 to 20, since RatingType adds itemStyle and
			// selectionMode at 19 and 20 on top of the shared member layout.
			bool[] paramsRead = new bool[21];
			while (this.Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.id = this.Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.name = this.Reader.Value;
					paramsRead[2] = true;
				}
				else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id792_cctsType && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// The literal must be one of the UXCCTSTypes constants, otherwise the
					// conversion throws; the Specified flag is set only after a successful parse.
					o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
					o.cctsTypeSpecified = true;
					paramsRead[10] = true;
				}
				else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1140_fieldWidth && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.fieldWidth = this.Reader.Value;
					paramsRead[11] = true;
				}
				else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)this.id1003_onClick && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					o.onClick = this.Reader.Value;
					paramsRead[15] = true;
				}
				else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)this.id1251_itemStyle && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Only "Star" and "Tick" are accepted, and any other text throws.
					// itemStyleSpecified distinguishes an absent attribute from the enum's default
					// value.
					o.itemStyle = this.Read307_RatingItemStyles(this.Reader.Value);
					o.itemStyleSpecified = true;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)this.id1252_selectionMode && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
					// Only "Continuous" and "Individual" are accepted, and any other text throws
					// before selectionModeSpecified is set.
					o.selectionMode = this.Read308_RatingSelectionMode(this.Reader.Value);
					o.selectionModeSpecified = true;
					paramsRead[20] = true;
				}
				else if (!IsXmlnsAttribute(this.Reader.Name)) {
					UnknownNode(o, ":id, :name, :cctsType, :fieldWidth, :onClick, :itemStyle, :selectionMode");
				}
			}
			this.Reader.MoveToElement();
			// A self-closing element returns a rating with only its attributes set, and none of
			// the bound properties.
			if (this.Reader.IsEmptyElement) {
				this.Reader.Skip();
				return o;
			}
			this.Reader.ReadStartElement();
			this.Reader.MoveToContent();
			int whileIterations35 = 0;
			int readerCount36 = this.ReaderCount;
			while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
						o.PropertyBag = this.Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1009_Enabled && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Enabled = this.Read67_DependentPropertyType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id1013_Visible && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Visible = this.Read67_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id1011_ToolTip && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.ToolTip = this.Read67_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1012_Explanation && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Explanation = this.Read67_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1143_BackgroundColor && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id765_UnitCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						// The seven CCTS config elements share slot 8 and Item, so only the first
						// one present is read; a second config element of any of these kinds is
						// reported through UnknownNode.
						o.Item = this.Read296_UnitCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id761_IdentifierCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read288_IdentifierCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id762_DurationCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read282_DurationCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id767_DateCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read275_DateCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id763_DateTimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read285_DateTimeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id764_TimeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read278_TimeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id766_CodeCCTSConfig && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Item = this.Read292_CodeCCTSType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1014_EventArguments && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.EventArguments = this.Read59_EventArgumentsType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)this.id1236_Value && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Value = this.Read67_DependentPropertyType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)this.id1237_Readonly && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Readonly = this.Read67_DependentPropertyType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)this.id1238_Mandatory && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.Mandatory = this.Read67_DependentPropertyType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)this.id1253_RatingItemCount && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.RatingItemCount = this.Read67_DependentPropertyType(false, true);
						paramsRead[16] = true;
					}
					else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)this.id1254_MinRange && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.MinRange = this.Read67_DependentPropertyType(false, true);
						paramsRead[17] = true;
					}
					else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)this.id1255_MaxRange && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
						o.MaxRange = this.Read67_DependentPropertyType(false, true);
						paramsRead[18] = true;
					}
					else {
						UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
					}
				}
				else {
					UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
				}
				this.Reader.MoveToContent();
				CheckReaderCount(ref whileIterations35, ref readerCount36);
			}
			ReadEndElement();
			return o;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. For example "continuous" or " Continuous" throws
		/// CreateUnknownConstantException, and so does an empty attribute value.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.RatingSelectionMode Read308_RatingSelectionMode(string s) {
			switch (s) {
				case @"Continuous": return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Continuous;
				case @"Individual": return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Individual;
				default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.RatingSelectionMode));
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive with no trimming, so "star" is rejected the same as
		/// an unknown word.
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
