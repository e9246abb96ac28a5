/*
 * Reads a hierarchical graph element and a grid pane element from XML into their model objects,
 * along with the drop-event, node-configuration and layout pieces the graph needs. Each element
 * reader first checks an optional xsi:type and creates a fresh object. It then walks the
 * attributes, keeping one flag per single-valued member, and unless the element is empty it loops
 * over the child elements, handing each known one to its own Read method. Read535 calls Read533,
 * Read532 and Read534 here, while Read664 relies only on readers defined elsewhere. All of them
 * share the base class's Reader, and each element reader leaves it just past the element it
 * consumed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
	public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

		/// <summary>
		/// Reads one HierarchicalGraphType element at the reader's current position and returns the
		/// filled object. It returns null instead when isNullable is true and the element is marked
		/// nil. When checkType is true it enforces any xsi:type on the element. Attributes become
		/// scalar members, the layout attribute goes through Read534, and child elements fill the
		/// nested members and the NodeConfiguration list.
		/// </summary>
		HierarchicalGraphType Read535_HierarchicalGraphType(bool isNullable, bool checkType) {
			// The xsi:type is fetched before ReadNull or the attribute walk, while the reader
			// still sits on the element. When checkType is false it stays null and the type check
			// below is skipped.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				// An absent xsi:type is accepted, and so is one naming exactly this type in the
				// id1236_Item namespace; any other name throws. The names are compared by
				// reference, which matches only when both are the same string instance, as with
				// names atomized through the reader's name table.
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id482_HierarchicalGraphType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			// The null return comes after the type check, so a nil element carrying a wrong
			// xsi:type still throws rather than yielding null.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.HierarchicalGraphType o;
			o = new FENVETIX.LS.UI.Core.Model.HierarchicalGraphType();
			// The list is created up front if the new object lacks one, so repeated
			// NodeConfiguration children can be appended in document order. When there are no such
			// children, the result carries an empty list, not null.
			if ((object)(o.NodeConfiguration) == null) o.NodeConfiguration = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NodeConfigurationType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NodeConfigurationType> a_31_0 = o.NodeConfiguration;

			// One flag per member slot: a single-valued attribute or child is taken only the first
			// time it appears, and any repeat falls through to UnknownNode. Slot 0 is PropertyBag,
			// slots 1 and 2 are id and isOrphan, 3 to 11 are child elements and 12 to 21 are
			// attributes. Slot 7 is never set because NodeConfiguration is a list and may repeat.
			bool[] paramsRead = new bool[22];
			// Attributes must be read before any content, since ReadStartElement below moves the
			// reader past them. Each pass moves to the next attribute and tests the known names in
			// turn.
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id1151_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id1229_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws a
					// FormatException for any other text, such as yes.
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					// The Specified flag records that isOrphan was present, so an explicit false
					// can be told apart from the default value.
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[12] && ((object)Reader.LocalName == (object)(id1977_layout) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// The layout text is mapped by Read534, which throws on any value outside its
					// five exact names.
					o.layout = Read534_HierarchicalGraphLayoutType(Reader.Value);
					paramsRead[12] = true;
				}
				else if (!paramsRead[13] && ((object)Reader.LocalName == (object)(id2465_birdViewEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// This event attribute and the ones after it, up to printEvent, are stored as
					// raw strings with no checking.
					o.birdViewEvent = Reader.Value;
					paramsRead[13] = true;
				}
				else if (!paramsRead[14] && ((object)Reader.LocalName == (object)(id2031_stepInEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.stepInEvent = Reader.Value;
					paramsRead[14] = true;
				}
				else if (!paramsRead[15] && ((object)Reader.LocalName == (object)(id2032_stepOutEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.stepOutEvent = Reader.Value;
					paramsRead[15] = true;
				}
				else if (!paramsRead[16] && ((object)Reader.LocalName == (object)(id2028_centerEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.centerEvent = Reader.Value;
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)Reader.LocalName == (object)(id2466_cutEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.cutEvent = Reader.Value;
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)Reader.LocalName == (object)(id2467_fitToPageEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.fitToPageEvent = Reader.Value;
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)Reader.LocalName == (object)(id2468_defaultSetEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.defaultSetEvent = Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)Reader.LocalName == (object)(id2469_printPreviewEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.printPreviewEvent = Reader.Value;
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)Reader.LocalName == (object)(id2030_printEvent) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.printEvent = Reader.Value;
					paramsRead[21] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :layout, :birdViewEvent, :stepInEvent, :stepOutEvent, :centerEvent, :cutEvent, :fitToPageEvent, :defaultSetEvent, :printPreviewEvent, :printEvent");
			}

			// Returns the reader from the last attribute to the element node itself, which
			// IsEmptyElement and ReadStartElement both need.
			Reader.MoveToElement();
			// A self-closing element has no content and no end tag. Skip consumes it, and the
			// object is returned with only its attributes set and an empty list.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			// Consumes the start tag. MoveToContent then skips whitespace, comments and processing
			// instructions, so the loop starts on the first child or on the end tag.
			Reader.ReadStartElement();
			Reader.MoveToContent();

			// These two counters feed CheckReaderCount at the bottom of the loop, which uses them
			// to detect a pass that leaves the reader where it was.
			int whileIterations29 = 0;
			int readerCount29 = ReaderCount;
			// Runs until this element's closing tag or the end of input. Each child reader must
			// consume its whole element, so that the next pass sees the following sibling.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag is matched in the id1231_Item namespace, while the other
					// children use id1236_Item. The same local name in the other namespace goes to
					// UnknownNode.
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id1230_PropertyBag) && (object)Reader.NamespaceURI == (object)(id1231_Item))) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)Reader.LocalName == (object)(id1949_Binding) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						// Binding, NodeType, ZoomFactor and IsMarked are all read by Read39; only
						// the element name decides which member receives the result.
						o.Binding = Read39_DependentPropertyType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id2470_NodeType) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.NodeType = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if (!paramsRead[5] && ((object)Reader.LocalName == (object)(id2037_ZoomFactor) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.ZoomFactor = Read39_DependentPropertyType(false, true);
						paramsRead[5] = true;
					}
					else if (!paramsRead[6] && ((object)Reader.LocalName == (object)(id2471_IsMarked) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.IsMarked = Read39_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if ((object)Reader.LocalName == (object)(id2472_NodeConfiguration) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						// NodeConfiguration has no flag, so every occurrence is read by Read532
						// and appended; for example, three siblings give a list of three. If the
						// list were null, the element would be skipped whole instead.
						if (a_31_0 == null)
							Reader.Skip();
						else a_31_0.Add(Read532_NodeConfigurationType(false, true));
					}
					else if (!paramsRead[8] && ((object)Reader.LocalName == (object)(id2057_ContextMenu) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.ContextMenu = Read36_NavigationType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)Reader.LocalName == (object)(id2473_OnNodeDrop) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						// The three drop members share Read533, and each is matched by its own
						// element name.
						o.OnNodeDrop = Read533_DropEventType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)Reader.LocalName == (object)(id2474_OnTemplateDrop) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.OnTemplateDrop = Read533_DropEventType(false, true);
						paramsRead[10] = true;
					}
					else if (!paramsRead[11] && ((object)Reader.LocalName == (object)(id2475_OnTemplateDropEmptyArea) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.OnTemplateDropEmptyArea = Read533_DropEventType(false, true);
						paramsRead[11] = true;
					}
					else {
						// An element that matches no name, or that repeats a member already read,
						// goes to UnknownNode along with the expected names. UnknownNode must
						// consume the node for the loop to move on.
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
					}
				}
				else {
					// Text or other non-element content between the children is passed to
					// UnknownNode in the same way.
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
				}
				Reader.MoveToContent();
				// Runs after every pass, whichever branch handled the node.
				CheckReaderCount(ref whileIterations29, ref readerCount29);
			}
			// Consumes this element's end tag, so the caller resumes at the next sibling.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Reads one DropEventType element. It takes id, isOrphan and eventHandler from the
		/// attributes and accepts an optional PropertyBag and eventArguments as children, each one
		/// only once.
		/// </summary>
		DropEventType Read533_DropEventType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id484_DropEventType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			// A nil element returns null only after its xsi:type has been checked.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.DropEventType o;
			o = new FENVETIX.LS.UI.Core.Model.DropEventType();
			// Five slots: 0 is PropertyBag, 1 id, 2 isOrphan, 3 eventArguments and 4 eventHandler.
			// A second eventArguments child therefore goes to UnknownNode rather than replacing
			// the first.
			bool[] paramsRead = new bool[5];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id1151_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id1229_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id1901_eventHandler) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// The handler is kept as plain text with no checking.
					o.eventHandler = Reader.Value;
					paramsRead[4] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :eventHandler");
			}

			Reader.MoveToElement();
			// A self-closing drop element is returned with only its attributes set.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			Reader.ReadStartElement();
			Reader.MoveToContent();

			int whileIterations30 = 0;
			int readerCount30 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id1230_PropertyBag) && (object)Reader.NamespaceURI == (object)(id1231_Item))) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)Reader.LocalName == (object)(id2476_eventArguments) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						// eventArguments is matched by this lower-case local name in id1236_Item,
						// so any other spelling of the name is treated as unknown.
						o.eventArguments = Read11_EventArgumentsType(false, true);
						paramsRead[3] = true;
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations30, ref readerCount30);
			}
			// Consumes the drop element's end tag before returning to the caller.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Reads one NodeConfigurationType element. It takes id, isOrphan, Type and Layout from the
		/// attributes, then reads a PropertyBag, any number of CellData elements and a single
		/// ToolTip as children.
		/// </summary>
		FENVETIX.LS.UI.Core.Model.NodeConfigurationType Read532_NodeConfigurationType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id483_NodeConfigurationType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.NodeConfigurationType o;
			o = new FENVETIX.LS.UI.Core.Model.NodeConfigurationType();
			// CellData is set up as a list before reading, so a configuration with no CellData
			// children yields an empty list rather than null.
			if ((object)(o.CellData) == null) o.CellData = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CellDataType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CellDataType> a_10_0 = o.CellData;

			// Seven slots: 0 is PropertyBag, 1 id, 2 isOrphan, 4 ToolTip, 5 Type and 6 Layout.
			// Slot 3 stays unused because CellData may repeat.
			bool[] paramsRead = new bool[7];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id1151_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id1229_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[5] && ((object)Reader.LocalName == (object)(id2052_Type) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.Type = Reader.Value;
					paramsRead[5] = true;
				}
				else if (!paramsRead[6] && ((object)Reader.LocalName == (object)(id2477_Layout) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// Unlike the graph's lower-case layout attribute, this Layout is stored as a
					// string with no mapping, so any text is accepted.
					o.Layout = Reader.Value;
					paramsRead[6] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :Type, :Layout");
			}

			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			Reader.ReadStartElement();
			Reader.MoveToContent();

			int whileIterations31 = 0;
			int readerCount31 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id1230_PropertyBag) && (object)Reader.NamespaceURI == (object)(id1231_Item))) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object)Reader.LocalName == (object)(id2478_CellData) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						// Each CellData child is read by Read197 and appended, so the list keeps
						// the children's document order even when other children sit between them.
						if (a_10_0 == null)
							Reader.Skip();
						else a_10_0.Add(Read197_CellDataType(false, true));
					}
					else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id1285_ToolTip) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						// ToolTip is read by the same Read39 method that the graph uses for its
						// dependent properties.
						o.ToolTip = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations31, ref readerCount31);
			}
			// Consumes the node configuration's end tag, so Read535's loop continues at the next
			// sibling.
			ReadEndElement();
			return o;
		}

		/// <summary>
		/// Maps the layout attribute text to HierarchicalGraphLayoutType by exact, case-sensitive
		/// match against five names. For example, horizontal returns the horizontal member, while
		/// Horizontal or an empty string reaches the default case and throws.
		/// </summary>
		FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType Read534_HierarchicalGraphLayoutType(string s) {
			switch (s) {
				case @"vertical": return FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.vertical;
				case @"horizontal": return FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.horizontal;
				// The names differ in case style, for example vertical against VerticalToRight, so
				// each value must be written exactly as its case label.
				case @"VerticalToRight": return FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.VerticalToRight;
				case @"DocumentFlow": return FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.DocumentFlow;
				case @"NetworkDiagram": return FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType.NetworkDiagram;
				default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType));
			}
		}

		/// <summary>
		/// Reads one GridPaneType element. Fourteen attributes set scalar members, and twelve kinds
		/// of child element fill nested members and four lists.
		/// </summary>
		GridPaneType Read664_GridPaneType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id504_GridPaneType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
			// A nil grid pane returns null only after its xsi:type has been checked.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.GridPaneType o;
			o = new FENVETIX.LS.UI.Core.Model.GridPaneType();
			// All four list members are created before reading if they are absent, so each comes
			// back non-null and empty when the element has no such children. The locals make sure
			// every append goes to these same lists.
			if ((object)(o.StableAnchor) == null) o.StableAnchor = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a_13_0 = o.StableAnchor;
			if ((object)(o.RowDefinition) == null) o.RowDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowDefinitionType> a_36_0 = o.RowDefinition;
			if ((object)(o.ColumnDefinition) == null) o.ColumnDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ColumnDefinitionType> a_42_0 = o.ColumnDefinition;
			if ((object)(o.Cell) == null) o.Cell = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridCellType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.GridCellType> a_48_0 = o.Cell;

			// Slots 0 to 22 are used. Slot 0 is PropertyBag, 1 and 2 are id and isOrphan, 3 to 10
			// are single child elements (with 5 left unset for the StableAnchor list), and 11 to
			// 22 are attributes. RowDefinition, ColumnDefinition and Cell have no slot and may
			// repeat.
			bool[] paramsRead = new bool[26];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object)Reader.LocalName == (object)(id1151_id) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object)Reader.LocalName == (object)(id1229_isOrphan) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[11] && ((object)Reader.LocalName == (object)(id1975_bodyStyle) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// bodyStyle is converted from the attribute text by Read529_PaneBodyStyleType.
					o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
					paramsRead[11] = true;
				}
				else if (!paramsRead[12] && ((object)Reader.LocalName == (object)(id2019_fixedHeight) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// ToInt32 parses the text as a 32-bit integer, so 120 gives 120, while 12.5 or
					// anything above 2147483647 throws. fixedHeightSpecified then marks the height
					// as given.
					o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
					o.fixedHeightSpecified = true;
					paramsRead[12] = true;
				}
				else if (!paramsRead[13] && ((object)Reader.LocalName == (object)(id1268_persHidden) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// persHidden and the boolean attributes after it have no Specified flag. An
					// absent attribute therefore leaves whatever value the newly built object
					// already holds.
					o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[13] = true;
				}
				else if (!paramsRead[14] && ((object)Reader.LocalName == (object)(id1269_persDisabled) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[14] = true;
				}
				else if (!paramsRead[15] && ((object)Reader.LocalName == (object)(id1976_Item) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// The attribute matched by id1976_Item sets alwaysShowPrimaryHelpExplanation.
					o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[15] = true;
				}
				else if (!paramsRead[16] && ((object)Reader.LocalName == (object)(id2020_isCollapsible) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[16] = true;
				}
				else if (!paramsRead[17] && ((object)Reader.LocalName == (object)(id2021_isCollapsedInitially) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[17] = true;
				}
				else if (!paramsRead[18] && ((object)Reader.LocalName == (object)(id2022_autoExpand) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[18] = true;
				}
				else if (!paramsRead[19] && ((object)Reader.LocalName == (object)(id1910_customStyle) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// customStyle is kept as raw text with no checking.
					o.customStyle = Reader.Value;
					paramsRead[19] = true;
				}
				else if (!paramsRead[20] && ((object)Reader.LocalName == (object)(id1277_isScopeRelevant) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[20] = true;
				}
				else if (!paramsRead[21] && ((object)Reader.LocalName == (object)(id1278_SupportedModes) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					// SupportedModes is converted from the attribute text by
					// Read20_ExecutionModes.
					o.SupportedModes = Read20_ExecutionModes(Reader.Value);
					paramsRead[21] = true;
				}
				else if (!paramsRead[22] && ((object)Reader.LocalName == (object)(id2023_isMachineLearningPane) && (object)Reader.NamespaceURI == (object)(id2_Item))) {
					o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[22] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
					UnknownNode((object)o, @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
			}

			Reader.MoveToElement();
			// An empty grid pane is returned with its attributes set and all four lists empty.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}

			Reader.ReadStartElement();
			Reader.MoveToContent();

			int whileIterations32 = 0;
			int readerCount32 = ReaderCount;
			// Children may come in any order, because each pass tests every known name. List items
			// keep their document order within each list.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// PropertyBag again uses the id1231_Item namespace, while every other grid
					// child uses id1236_Item.
					if (!paramsRead[0] && ((object)Reader.LocalName == (object)(id1230_PropertyBag) && (object)Reader.NamespaceURI == (object)(id1231_Item))) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object)Reader.LocalName == (object)(id1980_Header) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.Header = Read38_PaneHeaderType(false, true);
						paramsRead[3] = true;
					}
					else if (!paramsRead[4] && ((object)Reader.LocalName == (object)(id1981_PrimaryHelpExplanation) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else if ((object)Reader.LocalName == (object)(id1046_StableAnchor) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						// StableAnchor children are read by Read32 and appended, and they may
						// appear any number of times among the other children.
						if (a_13_0 == null)
							Reader.Skip();
						else a_13_0.Add(Read32_FlexBaseAnchorType(false, true));
					}
					else if (!paramsRead[6] && ((object)Reader.LocalName == (object)(id1287_Visible) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.Visible = Read39_DependentPropertyType(false, true);
						paramsRead[6] = true;
					}
					else if (!paramsRead[7] && ((object)Reader.LocalName == (object)(id2034_DragDropHandlers) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						// DragDropHandlers and DropTargetDefinitions are separate members with
						// separate slots, so either can appear without the other.
						o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
						paramsRead[7] = true;
					}
					else if (!paramsRead[8] && ((object)Reader.LocalName == (object)(id1921_DropTargetDefinitions) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
						paramsRead[8] = true;
					}
					else if (!paramsRead[9] && ((object)Reader.LocalName == (object)(id1294_Scopes) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.Scopes = Read15_ScopesType(false, true);
						paramsRead[9] = true;
					}
					else if (!paramsRead[10] && ((object)Reader.LocalName == (object)(id1295_SupportedDevices) && (object)Reader.NamespaceURI == (object)(id1236_Item))) {
						o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
						paramsRead[10] = true;
					}
					else if ((object)Reader.LocalName == (object)(id1415_RowDefinition) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						// Row, column and cell children each append to their own list. Interleaved
						// RowDefinition and Cell children therefore still land in separate lists,
						// each in its own order.
						if (a_36_0 == null)
							Reader.Skip();
						else a_36_0.Add(Read169_RowDefinitionType(false, true));
					}
					else if ((object)Reader.LocalName == (object)(id2242_ColumnDefinition) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						if (a_42_0 == null)
							Reader.Skip();
						else a_42_0.Add(Read168_ColumnDefinitionType(false, true));
					}
					else if ((object)Reader.LocalName == (object)(id1403_Cell) && (object)Reader.NamespaceURI == (object)(id1236_Item)) {
						if (a_48_0 == null)
							Reader.Skip();
						else a_48_0.Add(Read663_GridCellType(false, true));
					}
					else {
						// Any unmatched element, or a repeat of a single-valued member, goes to
						// UnknownNode together with the twelve expected names.
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ColumnDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Cell");
				}
				Reader.MoveToContent();
				// Counts this pass so that a loop which stops advancing the reader is caught.
				CheckReaderCount(ref whileIterations32, ref readerCount32);
			}
			// Consumes the grid pane's end tag, leaving the reader at the next sibling for the
			// caller.
			ReadEndElement();
			return o;
		}
	}
}
