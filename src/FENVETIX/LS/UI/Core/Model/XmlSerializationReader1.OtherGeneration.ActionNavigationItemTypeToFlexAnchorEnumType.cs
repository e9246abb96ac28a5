/*
 * Reads four XML element shapes into model objects, plus one text-to-enum mapping, all through the
 * reader inherited from XmlSerializationReader. Each element reader follows the same sequence. It
 * checks xsi:type and xsi:nil, creates the object and pre-creates its list properties, and reads
 * attributes under one flag per member. It returns early for a self-closing element, then reads
 * child elements until the end tag and finally consumes that end tag. The readers call each other
 * while sharing the single reader position. Read33 reads each StableAnchor child through Read32,
 * which reads TargetFile children through Read24 and maps its type attribute through Read25.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model {
	public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {

		/// <summary>
		/// Builds an ActionNavigationItemType from the element at the reader. When isNullable is
		/// true, an element marked xsi:nil yields null. When checkType is true, an xsi:type naming
		/// anything other than this exact type throws, because no derived type is accepted here.
		/// </summary>
		ActionNavigationItemType Read21_ActionNavigationItemType(bool isNullable, bool checkType) {
			// xsi:type is read only when checkType is set; otherwise xsiType stays null and the
			// check below is skipped.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType != null) { 
					// These comparisons test reference identity, not string content. They succeed
					// only when the name and namespace are the very string instances held in the
					// fields, as with strings atomized in the reader's name table. Both parts must
					// match, so the right name in another namespace still throws.
					if (((object) xsiType.Name != (object)id117_ActionNavigationItemType || (object) xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
				} 
			} 

			// The xsi:type check runs before this return, so a nil element carrying a wrong
			// xsi:type still throws rather than yielding null.
			if (isNull) return null;
			ActionNavigationItemType o = new ActionNavigationItemType();
			// Pre-creating the list means an element with no ChildNavigationItem children yields
			// an empty list, not null. a_38 holds the same list, so children read later are
			// appended straight into the property.
			if (o.ChildNavigationItem == null) o.ChildNavigationItem = new System.Collections.Generic.List<NavigationItemType>();
			System.Collections.Generic.List<NavigationItemType> a_38 = o.ChildNavigationItem;
			// Holds one flag per member, at an index fixed for that member, covering indexes 0 to
			// 39. Attribute and element members share the array. Once a flag is set its branch no
			// longer matches, so a repeated occurrence falls through to UnknownNode instead of
			// overwriting the first value.
			bool[] paramsRead = new bool[40];
			// Visits every attribute of the start element. Each attribute matches only when both
			// its local name and its namespace equal the expected field instances.
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// String attributes are stored exactly as read, with no trimming or
					// validation.
					o.id = Reader.Value;
					paramsRead[1] = true; // id
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
					// FormatException for anything else, such as "yes". Setting isOrphanSpecified
					// records that the value came from the document, so a false read from XML
					// differs from the untouched default.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true; // isOrphan
				}
				else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1268_persHidden && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// Same pattern as isOrphan: for example, persHidden="1" gives persHidden true
					// and persHiddenSpecified true.
					o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.persHiddenSpecified = true;
					paramsRead[17] = true; // persHidden
				}
				else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id1269_persDisabled && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// Unlike persHidden, no Specified flag is set for persDisabled.
					o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[18] = true; // persDisabled
				}
				else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1265_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onClick = Reader.Value;
					paramsRead[19] = true; // onClick
				}
				else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id1270_navigationItemId && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.navigationItemId = Reader.Value;
					paramsRead[20] = true; // navigationItemId
				}
				else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1271_disableAllowed && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.disableAllowed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.disableAllowedSpecified = true;
					paramsRead[21] = true; // disableAllowed
				}
				else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1272_designtimePosition && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// ToInt32 parses a whole number: "12" gives 12, while "12.5", empty text or a
					// value beyond the Int32 range throws.
					o.designtimePosition = System.Xml.XmlConvert.ToInt32(Reader.Value);
					o.designtimePositionSpecified = true;
					paramsRead[22] = true; // designtimePosition
				}
				else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id1273_width && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.width = Reader.Value;
					paramsRead[23] = true; // width
				}
				else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1274_semantic && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// The raw text is handed to Read18_ControlSemantics and its result is stored,
					// with semanticSpecified recording that the attribute was present.
					o.semantic = Read18_ControlSemantics(Reader.Value);
					o.semanticSpecified = true;
					paramsRead[24] = true; // semantic
				}
				else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id1259_listBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.listBinding = Reader.Value;
					paramsRead[25] = true; // listBinding
				}
				else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id1260_titleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.titleField = Reader.Value;
					paramsRead[26] = true; // titleField
				}
				else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1261_enabledField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.enabledField = Reader.Value;
					paramsRead[27] = true; // enabledField
				}
				else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id1262_visibleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.visibleField = Reader.Value;
					paramsRead[28] = true; // visibleField
				}
				else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id1263_navigationItemIdField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.navigationItemIdField = Reader.Value;
					paramsRead[29] = true; // navigationItemIdField
				}
				else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id1275_selectedNavigationItemIdField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.selectedNavigationItemIdField = Reader.Value;
					paramsRead[30] = true; // selectedNavigationItemIdField
				}
				else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id1264_onBeforeMenuOpen && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onBeforeMenuOpen = Reader.Value;
					paramsRead[31] = true; // onBeforeMenuOpen
				}
				else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id1276_appearanceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// The attribute text goes to Read19_TabAppearanceType, and no Specified flag
					// is set for this member.
					o.appearanceType = Read19_TabAppearanceType(Reader.Value);
					paramsRead[32] = true; // appearanceType
				}
				else if (!paramsRead[33] && ((object) Reader.LocalName == (object)id1277_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[33] = true; // isScopeRelevant
				}
				else if (!paramsRead[34] && ((object) Reader.LocalName == (object)id1278_SupportedModes && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// The attribute text goes to Read20_ExecutionModes, whose result is stored as
					// is.
					o.SupportedModes = Read20_ExecutionModes(Reader.Value);
					paramsRead[34] = true; // SupportedModes
				}
				else if (!paramsRead[35] && ((object) Reader.LocalName == (object)id1279_isFullCreateEnabled && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isFullCreateEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[35] = true; // isFullCreateEnabled
				}
				else if (!paramsRead[36] && ((object) Reader.LocalName == (object)id1280_showInSideCar && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.showInSideCar = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[36] = true; // showInSideCar
				}
				else if (!paramsRead[37] && ((object) Reader.LocalName == (object)id1281_isMachineLearningFacet && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isMachineLearningFacet = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[37] = true; // isMachineLearningFacet
				}
				else if (!paramsRead[39] && ((object) Reader.LocalName == (object)id1308_isHeroAction && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isHeroAction = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[39] = true; // isHeroAction
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, ":id, :isOrphan, :persHidden, :persDisabled, :onClick, :navigationItemId, :disableAllowed, :designtimePosition, :width, :semantic, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :selectedNavigationItemIdField, :onBeforeMenuOpen, :appearanceType, :isScopeRelevant, :SupportedModes, :isFullCreateEnabled, :showInSideCar, :isMachineLearningFacet, :isHeroAction");
				}
			}
			// Moves from the last attribute back to the element node, because IsEmptyElement and
			// ReadStartElement both require the reader to sit on the element.
			Reader.MoveToElement();
			// A self-closing element has no content and no end tag. Skip moves past it, and the
			// object is returned with attribute values only and an empty ChildNavigationItem list.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			// Consumes the start tag. MoveToContent then skips whitespace, comments and processing
			// instructions to reach the first child or the end tag.
			Reader.ReadStartElement();
			Reader.MoveToContent();
			// These counters are passed to CheckReaderCount on each pass, so a loop that stops
			// advancing the reader is detected.
			int whileIterations21 = 0;
			int readerCount21 = ReaderCount;
			// Stops at this element's end tag or at the end of input, whichever comes first.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag is matched in the namespace held by id1231_Item, while every
					// other child of this element is matched in id1236_Item.
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1282_Title && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						// Title, Enabled, ToolTip, Explanation, Visible, Icon, IconColor, Badge
						// and IconValue are all read by Read39_DependentPropertyType, with
						// checkType true.
						o.Title = Read39_DependentPropertyType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1283_Enabled && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Enabled = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (((object) Reader.LocalName == (object)id1284_ChildNavigationItem && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						if (a_38 == null) Reader.Skip(); else a_38.Add(Read22_NavigationItemType(false, true));
					}
					else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1285_ToolTip && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.ToolTip = Read39_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1286_Explanation && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Explanation = Read39_DependentPropertyType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1287_Visible && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Visible = Read39_DependentPropertyType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1288_EventArguments && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						// EventArguments, ThingType, SupportedApplicationModes, Scopes and
						// SupportedDevices each have their own reader method and a single-read
						// flag.
						o.EventArguments = Read11_EventArgumentsType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1289_ThingType && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.ThingType = Read12_ThingTypeRefFieldType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1290_Icon && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Icon = Read39_DependentPropertyType(false, true);
						paramsRead[11] = true;
					}
					else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id1291_IconColor && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.IconColor = Read39_DependentPropertyType(false, true);
						paramsRead[12] = true;
					}
					else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id1292_Badge && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Badge = Read39_DependentPropertyType(false, true);
						paramsRead[13] = true;
					}
					else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1293_SupportedApplicationModes && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.SupportedApplicationModes = Read14_ApplicationModesType(false, true);
						paramsRead[14] = true;
					}
					else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1294_Scopes && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.Scopes = Read15_ScopesType(false, true);
						paramsRead[15] = true;
					}
					else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1295_SupportedDevices && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
						paramsRead[16] = true;
					}
					else if (!paramsRead[38] && ((object) Reader.LocalName == (object)id1309_IconValue && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.IconValue = Read39_DependentPropertyType(false, true);
						paramsRead[38] = true;
					}
					else {
						UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedApplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconValue");
					}
				}
				else {
					// Non-element nodes inside the content, such as text, are also passed to
					// UnknownNode.
					UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ChildNavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Badge, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedApplicationModes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IconValue");
				}
				// After each child is handled, the reader advances to the next content node before
				// the loop condition is tested again.
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations21, ref readerCount21);
			}

			// Consumes the end tag so that the caller's reader sits just past this element.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Builds a RoadmapNavigationType using the same sequence as Read21, with two repeatable
		/// child lists, NavigationItem and StableAnchor. A non-null xsi:type must name this type
		/// exactly.
		/// </summary>
		RoadmapNavigationType Read33_RoadmapNavigationType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType != null) { 
					if (((object) xsiType.Name != (object)id119_RoadmapNavigationType || (object) xsiType.Namespace != (object)id1236_Item)) throw CreateUnknownTypeException(xsiType);
				} 
			} 

			if (isNull) return null;
			RoadmapNavigationType o = new RoadmapNavigationType();
			// Both lists are created before any reading, so either one is empty, not null, when
			// its children are absent or the element is self-closing.
			if (o.NavigationItem == null) o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
			System.Collections.Generic.List<NavigationItemType> a_30 = o.NavigationItem;
			if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
			System.Collections.Generic.List<FlexBaseAnchorType> a_41 = o.StableAnchor;
			// Flag indexes are local to each method: listBinding uses slot 5 here but slot 25 in
			// Read21.
			bool[] paramsRead = new bool[13];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true; // id
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true; // isOrphan
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1259_listBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.listBinding = Reader.Value;
					paramsRead[5] = true; // listBinding
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1260_titleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.titleField = Reader.Value;
					paramsRead[6] = true; // titleField
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1261_enabledField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.enabledField = Reader.Value;
					paramsRead[7] = true; // enabledField
				}
				else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1262_visibleField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.visibleField = Reader.Value;
					paramsRead[8] = true; // visibleField
				}
				else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1263_navigationItemIdField && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.navigationItemIdField = Reader.Value;
					paramsRead[9] = true; // navigationItemIdField
				}
				else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id1264_onBeforeMenuOpen && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onBeforeMenuOpen = Reader.Value;
					paramsRead[10] = true; // onBeforeMenuOpen
				}
				else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id1265_onClick && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.onClick = Reader.Value;
					paramsRead[11] = true; // onClick
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					// Only these nine attributes are recognized; any other non-namespace attribute
					// goes to UnknownNode.
					UnknownNode((object)o, ":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations25 = 0;
			int readerCount25 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// As in Read21, PropertyBag is matched in the id1231_Item namespace and the
					// remaining children in id1236_Item.
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1266_NavigationItem && (object) Reader.NamespaceURI == (object)id1236_Item) {
						if (a_30 == null) Reader.Skip(); else a_30.Add(Read22_NavigationItemType(false, true));
					}
					else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1267_SelectedNavigationItemId && (object) Reader.NamespaceURI == (object)id1236_Item)) {
						o.SelectedNavigationItemId = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if ((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1236_Item) {
						if (a_41 == null) Reader.Skip(); else a_41.Add(Read32_FlexBaseAnchorType(false, true));
					}
					else {
						// Expected-name list for unmatched children; it covers only the four
						// members read in this loop.
						UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
					}
				}
				else {
					UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations25, ref readerCount25);
			}

			// Consumes the end tag, leaving the reader after the RoadmapNavigationType element.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Reads a FlexBaseAnchorType, or its stable subtype when xsi:type asks for it. This is the
		/// one reader here that dispatches on xsi:type.
		/// </summary>
		FlexBaseAnchorType Read32_FlexBaseAnchorType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType != null) { 
					// When xsi:type is present but is not the base type, the subtype is tried
					// next. Read31 receives checkType false because the type is already settled,
					// and isNullable is passed on unchanged.
					if (((object) xsiType.Name != (object)id120_FlexBaseAnchorType || (object) xsiType.Namespace != (object)id1044_Item)) {
						if (((object) xsiType.Name == (object)id123_FlexStableAnchorType && (object) xsiType.Namespace == (object)id1044_Item)) return Read31_FlexStableAnchorType(isNullable, false);
						// Any xsi:type that is neither the base type nor the stable subtype, in
						// the id1044_Item namespace, aborts with an exception.
						throw CreateUnknownTypeException(xsiType);
					}
				} 
			} 

			if (isNull) return null;
			FlexBaseAnchorType o = new FlexBaseAnchorType();
			// The TargetFile list is pre-created, so an anchor without TargetFile children has an
			// empty list.
			if (o.TargetFile == null) o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
			System.Collections.Generic.List<FlexTargetFileType> a_7 = o.TargetFile;
			bool[] paramsRead = new bool[8];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1203_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// The text goes through Read25, which throws for any value not in its list, so
					// an unrecognized anchor type aborts the whole read.
					o.type = Read25_FlexAnchorEnumType(Reader.Value);
					paramsRead[3] = true; // type
				}
				else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1310_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// xrepPath, release, embeddedContext and originalAnchorPath are stored as
					// plain strings with no conversion.
					o.xrepPath = Reader.Value;
					paramsRead[4] = true; // xrepPath
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1311_release && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.release = Reader.Value;
					paramsRead[5] = true; // release
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1312_embeddedContext && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.embeddedContext = Reader.Value;
					paramsRead[6] = true; // embeddedContext
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1313_originalAnchorPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.originalAnchorPath = Reader.Value;
					paramsRead[7] = true; // originalAnchorPath
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					// Unrecognized attributes are reported against these five names, all read in
					// the id2_Item namespace.
					UnknownNode((object)o, ":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations27 = 0;
			int readerCount27 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// Here PropertyBag and every other child are matched in the id1044_Item
					// namespace, unlike Read21 and Read33, where PropertyBag uses id1231_Item.
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1044_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1314_TargetFile && (object) Reader.NamespaceURI == (object)id1044_Item) {
						// Repeatable, with no flag: every TargetFile child is read by Read24 and
						// appended in document order.
						if (a_7 == null) Reader.Skip(); else a_7.Add(Read24_FlexTargetFileType(false, true));
					}
					else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id1044_Item)) {
						// Description is read once; a second Description element falls through to
						// UnknownNode.
						o.Description = Read39_DependentPropertyType(false, true);
						paramsRead[2] = true;
					}
					else {
						UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Description");
					}
				}
				else {
					UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Description");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations27, ref readerCount27);
			}

			// Consumes the end tag of the anchor element.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Reads a FlexTargetFileType, whose only member is the xrepPath attribute. A non-null
		/// xsi:type must name this type exactly, in the id1044_Item namespace.
		/// </summary>
		FlexTargetFileType Read24_FlexTargetFileType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType != null) { 
					if (((object) xsiType.Name != (object)id121_FlexTargetFileType || (object) xsiType.Namespace != (object)id1044_Item)) throw CreateUnknownTypeException(xsiType);
				} 
			} 

			if (isNull) return null;
			FlexTargetFileType o = new FlexTargetFileType();
			// A single flag for xrepPath.
			bool[] paramsRead = new bool[1];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1310_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.xrepPath = Reader.Value;
					paramsRead[0] = true; // xrepPath
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, ":xrepPath");
				}
			}
			Reader.MoveToElement();
			// The usual form is a self-closing element, which returns here right after its
			// attribute is read.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations29 = 0;
			int readerCount29 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// The expected list is empty because this type has no child members, so any
					// child element is reported as unknown.
					UnknownNode((object)o, "");
				}
				else {
					// Text or other non-element content is reported the same way.
					UnknownNode((object)o, "");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations29, ref readerCount29);
			}

			// Consumes the end tag when the element was written with separate start and end tags.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Maps attribute text to a FlexAnchorEnumType member by exact, case-sensitive match on the
		/// whole string. "ListAnchor" gives FlexAnchorEnumType.ListAnchor, while "listanchor" or "
		/// ListAnchor" with a leading space falls to the default branch.
		/// </summary>
		FlexAnchorEnumType Read25_FlexAnchorEnumType(string s) {
			switch (s) {
				case @"QueryAnchor": return FlexAnchorEnumType.QueryAnchor;
				case @"uxvDefaultSetAnchor": return FlexAnchorEnumType.uxvDefaultSetAnchor;
				case @"FloorPlanAnchor": return FlexAnchorEnumType.FloorPlanAnchor;
				case @"OutPortAnchor": return FlexAnchorEnumType.OutPortAnchor;
				case @"InPortAnchor": return FlexAnchorEnumType.InPortAnchor;
				case @"PaneContainerAnchor": return FlexAnchorEnumType.PaneContainerAnchor;
				case @"SectionGroupAnchor": return FlexAnchorEnumType.SectionGroupAnchor;
				case @"ButtonGroupAnchor": return FlexAnchorEnumType.ButtonGroupAnchor;
				case @"ListAnchor": return FlexAnchorEnumType.ListAnchor;
				case @"MashupModelAnchor": return FlexAnchorEnumType.MashupModelAnchor;
				case @"WocViewSwitchAnchor": return FlexAnchorEnumType.WocViewSwitchAnchor;
				case @"WorkCenterAnchor": return FlexAnchorEnumType.WorkCenterAnchor;
				case @"WorkCenterListAnchor": return FlexAnchorEnumType.WorkCenterListAnchor;
				case @"AssignedObjectAnchor": return FlexAnchorEnumType.AssignedObjectAnchor;
				case @"QuickLinkAnchor": return FlexAnchorEnumType.QuickLinkAnchor;
				case @"KPIListAnchor": return FlexAnchorEnumType.KPIListAnchor;
				case @"GlobalSettingsAnchor": return FlexAnchorEnumType.GlobalSettingsAnchor;
				case @"ViewDependencyAnchor": return FlexAnchorEnumType.ViewDependencyAnchor;
				case @"RssUsageAnchor": return FlexAnchorEnumType.RssUsageAnchor;
				case @"OverviewPageAnchor": return FlexAnchorEnumType.OverviewPageAnchor;
				case @"ViewSwitchNavigationAnchor": return FlexAnchorEnumType.ViewSwitchNavigationAnchor;
				case @"TabStripAnchor": return FlexAnchorEnumType.TabStripAnchor;
				case @"FavoritesAnchor": return FlexAnchorEnumType.FavoritesAnchor;
				case @"ImageSettingAnchor": return FlexAnchorEnumType.ImageSettingAnchor;
				case @"UIDependencyAnchor": return FlexAnchorEnumType.UIDependencyAnchor;
				case @"ToolbarAnchor": return FlexAnchorEnumType.ToolbarAnchor;
				case @"EmbeddingAnchor": return FlexAnchorEnumType.EmbeddingAnchor;
				case @"WektraSearchSettingsAnchor": return FlexAnchorEnumType.WektraSearchSettingsAnchor;
				case @"LayoutElementAnchor": return FlexAnchorEnumType.LayoutElementAnchor;
				case @"FarcasterAnchor": return FlexAnchorEnumType.FarcasterAnchor;
				case @"BasePaneAnchor": return FlexAnchorEnumType.BasePaneAnchor;
				case @"DataStructureAnchor": return FlexAnchorEnumType.DataStructureAnchor;
				case @"PrintHeaderAnchor": return FlexAnchorEnumType.PrintHeaderAnchor;
				case @"PrintFooterAnchor": return FlexAnchorEnumType.PrintFooterAnchor;
				case @"CustomBaseAnchor": return FlexAnchorEnumType.CustomBaseAnchor;
				case @"HeaderRegionAnchor": return FlexAnchorEnumType.HeaderRegionAnchor;
				// Text that matches no case throws an exception naming the value and the enum
				// type, so no default member is ever stored for unknown text.
				default: throw CreateUnknownConstantException(s, typeof(FlexAnchorEnumType));
			}
		}
	}
}
