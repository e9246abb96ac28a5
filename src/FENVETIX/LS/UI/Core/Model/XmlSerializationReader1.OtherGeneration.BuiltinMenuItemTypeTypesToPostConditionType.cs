/*
 * Turns XML elements into model objects: a list of side-car panels, a controller panel, its
 * parameters, configuration collections and structures, dependent properties and their
 * post-conditions. It also maps menu-item text to an enum. Each Read method has the same shape. It
 * checks xsi:type, then honours xsi:nil when allowed, creates the object with empty lists, reads
 * attributes, and loops over child elements until the end tag. Readers call one another downward:
 * panel list, then controller panel, then parameter, structure and collection readers; a parameter
 * reads its Description through the dependent-property reader, which reads post-conditions. All of
 * them share the base class's Reader position, so each must leave it just past its own element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
	public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {

		/// <summary>
		/// Maps text to a BuiltinMenuItemTypeTypes value by exact, case-sensitive match. Any other
		/// text, for example "Help" or " help", reaches the default branch and throws an exception
		/// naming the text and the enum type.
		/// </summary>
		private BuiltinMenuItemTypeTypes Read1114_BuiltinMenuItemTypeTypes(string s) {
			switch (s) {
				case @"help": return BuiltinMenuItemTypeTypes.help;
				case @"feeds": return BuiltinMenuItemTypeTypes.feeds;
				case @"about": return BuiltinMenuItemTypeTypes.about;
				case @"automationcenter": return BuiltinMenuItemTypeTypes.automationcenter;
				case @"createincident": return BuiltinMenuItemTypeTypes.createincident;
				case @"settings": return BuiltinMenuItemTypeTypes.settings;
				case @"adaption": return BuiltinMenuItemTypeTypes.adaption;
				case @"adaptionpanel": return BuiltinMenuItemTypeTypes.adaptionpanel;
				case @"sidecar": return BuiltinMenuItemTypeTypes.sidecar;
				case @"companysettings": return BuiltinMenuItemTypeTypes.companysettings;
				case @"addviewtohome": return BuiltinMenuItemTypeTypes.addviewtohome;
				case @"technicalinfo": return BuiltinMenuItemTypeTypes.technicalinfo;
				case @"sapstore": return BuiltinMenuItemTypeTypes.sapstore;
				case @"submitidea": return BuiltinMenuItemTypeTypes.submitidea;
				case @"whatsnew": return BuiltinMenuItemTypeTypes.whatsnew;
				case @"discardscreen": return BuiltinMenuItemTypeTypes.discardscreen;
				default: throw CreateUnknownConstantException(s, typeof(BuiltinMenuItemTypeTypes));
			}
		}
	
		/// <summary>
		/// Reads one panel-list element: an optional integer initialWidth attribute and any mix of
		/// built-in and controller panel children, which land in Items in document order. Returns
		/// null only when isNullable is true and the element is marked nil.
		/// </summary>
		private OberonApplicationSideCarPanels Read1176_OberonApplicationSideCarPanels(bool isNullable, bool checkType) {
			// With checkType false no xsi:type is looked up, so the type test below is skipped
			// entirely.
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				// No xsi:type, or one naming exactly this type in the expected namespace, lets
				// reading go on; the empty branch is the accept case. Names are compared by
				// reference, which matches only when the reader's name table hands back the same
				// string instances held in the id fields.
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1124_OberonApplicationSideCarPanels && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			// The nil test comes after the type test, so a nil element carrying a foreign xsi:type
			// still throws.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels o = new FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels();
			// Items is filled before any attribute is read, so even a self-closing element returns
			// an empty list rather than null.
			if (o.Items == null) o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType> a_0 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType>)o.Items;
			// One flag per member. Once a slot is true, a repeated attribute fails its own branch
			// and falls through to unknown-node handling instead of overwriting the first value.
			// Only slot 1 is used here.
			bool[] paramsRead = new bool[2];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1219_initialWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// XmlConvert parses XML integer text, so "250" gives 250, while "250px" or a
					// value beyond the Int32 range throws.
					o.initialWidth = System.Xml.XmlConvert.ToInt32(Reader.Value);
					// Marks the width as present, so a missing attribute stays distinguishable
					// from an explicit 0.
					o.initialWidthSpecified = true;
					paramsRead[1] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":initialWidth");
				}
			}
		
			// Moves back from the attribute list to the element itself, so IsEmptyElement and
			// ReadStartElement act on the element and not on its last attribute.
			Reader.MoveToElement();
			// A self-closing element has no end tag to read, so Skip moves past it and the object
			// keeps only its attributes.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			// Consumes the start tag. MoveToContent then skips whitespace, comments and processing
			// instructions up to the first child or the end tag.
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			// Stops at this element's end tag or at end of input. Each pass must move the reader
			// forward, either through a child reader or through unknown-node handling.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// Both panel kinds go into one list typed by their abstract base, so their
					// relative order in the XML is kept. The child readers get checkType true, so
					// an xsi:type on a child is still checked.
					if ((object) Reader.LocalName == (object)id1220_BuiltinSideCarPanel && (object) Reader.NamespaceURI == (object)id1054_Item) {
						if (a_0 == null)
							Reader.Skip();
						else
							a_0.Add(((FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType)Read1105_BuiltinSideCarPanelType(false, true)));
					}
					else if ((object) Reader.LocalName == (object)id1221_ControllerSideCarPanel && (object) Reader.NamespaceURI == (object)id1054_Item) {
						if (a_0 == null)
							Reader.Skip();
						else
							a_0.Add(((FENVETIX.LS.UI.Core.Model.AbstractSideCarPanelType)Read1107_ControllerSideCarPanelType(false, true)));
					}
					else {
						// Elements outside the two expected names go to the base class's
						// unknown-node handling, along with the list of expected qualified names.
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel");
					}
				}
				else {
					// Text or other non-element content between children is handled the same way
					// as an unexpected element.
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel");
				}
				Reader.MoveToContent();
				// Passes the loop counter and the reader count taken before the loop, so the base
				// class can detect a pass that did not advance the reader.
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			// Consumes this element's end tag, leaving the reader on whatever follows for the
			// caller.
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads a controller panel: six scalar attributes and three repeatable child lists,
		/// Parameter, ConfigurationStructure and ConfigurationCollection. Each child may appear any
		/// number of times and in any order.
		/// </summary>
		private ControllerSideCarPanelType Read1107_ControllerSideCarPanelType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id1094_ControllerSideCarPanelType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1054_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType o = new FENVETIX.LS.UI.Core.Model.ControllerSideCarPanelType();
			if (o.Parameter == null) o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a_0 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)o.Parameter;
			if (o.ConfigurationStructure == null) o.ConfigurationStructure = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure> a_1 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>)o.ConfigurationStructure;
			if (o.ConfigurationCollection == null) o.ConfigurationCollection = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigCollection>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigCollection> a_2 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXConfigCollection>)o.ConfigurationCollection;
			// Nine slots, but only 0 to 3, 7 and 8 are ever set, by the six attributes. The three
			// list members need no flag because repeats are allowed.
			bool[] paramsRead = new bool[9];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[0] = true;
				}
				else if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1212_supportOnly && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// XmlConvert.ToBoolean accepts true, false, 1 and 0, so supportOnly="1" sets
					// true and "yes" throws. Unlike initialWidth above, this field and isModal
					// have no Specified flag.
					o.supportOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1222_sortIndex && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// An absent sortIndex leaves the field as the new object holds it, with
					// nothing recording its absence.
					o.sortIndex = System.Xml.XmlConvert.ToInt32(Reader.Value);
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1223_isModal && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isModal = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[3] = true;
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1217_componentName && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.componentName = Reader.Value;
					paramsRead[7] = true;
				}
				else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1224_startupTitleTextBundleKey && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.startupTitleTextBundleKey = Reader.Value;
					paramsRead[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					// A second id, or any unexpected attribute other than a namespace declaration,
					// is reported here with the six expected names.
					UnknownNode((object)o, @":id, :supportOnly, :sortIndex, :isModal, :componentName, :startupTitleTextBundleKey");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// Children here are matched in the id1054_Item namespace field. The structure
					// and parameter readers match their own children against id1228_Item and
					// id1231_Item instead.
					if ((object) Reader.LocalName == (object)id1225_Parameter && (object) Reader.NamespaceURI == (object)id1054_Item) {
						if (a_0 == null)
							Reader.Skip();
						else
							a_0.Add(Read308_UXParameterType(false, true));
					}
					else if ((object) Reader.LocalName == (object)id1226_ConfigurationStructure && (object) Reader.NamespaceURI == (object)id1054_Item) {
						if (a_1 == null)
							Reader.Skip();
						else
							a_1.Add(Read513_UXEmbedParameterStructure(false, true));
					}
					else if ((object) Reader.LocalName == (object)id1227_ConfigurationCollection && (object) Reader.NamespaceURI == (object)id1054_Item) {
						if (a_2 == null)
							Reader.Skip();
						else
							a_2.Add(Read514_UXConfigCollection(false, true));
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ConfigurationCollection");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ConfigurationStructure, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ConfigurationCollection");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			// Consumes the panel's end tag after all three lists are filled.
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads a configuration collection: id, isOrphan and name attributes, at most one
		/// PropertyBag child and any number of ConfigurationStructure children.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.UXConfigCollection Read514_UXConfigCollection(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id714_UXConfigCollection && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.UXConfigCollection o = new FENVETIX.LS.UI.Core.Model.UXConfigCollection();
			if (o.ConfigurationStructure == null) o.ConfigurationStructure = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure> a_1 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>)o.ConfigurationStructure;
			// Slot 0 guards the single PropertyBag element and slots 1 to 3 the attributes; slot 4
			// is never set here.
			bool[] paramsRead = new bool[5];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					// Records that the attribute was present, so isOrphan="false" stays
					// distinguishable from no attribute at all.
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.name = Reader.Value;
					paramsRead[3] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":id, :isOrphan, :name");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// Only the first PropertyBag is stored. A second one fails the slot-0 test and
					// reaches unknown-node handling, so the first value is kept. It is matched in
					// its own namespace field, id1231_Item.
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1226_ConfigurationStructure && (object) Reader.NamespaceURI == (object)id1228_Item) {
						if (a_1 == null)
							Reader.Skip();
						else
							a_1.Add(Read513_UXEmbedParameterStructure(false, true));
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ConfigurationStructure");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads an embedded parameter structure. It uses the same three attributes and
		/// single-PropertyBag rule as the collection reader, but its repeatable children are
		/// Parameter elements. Both controller panels and collections reach this reader.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure Read513_UXEmbedParameterStructure(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id713_UXEmbedParameterStructure && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure o = new FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure();
			if (o.Parameter == null) o.Parameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a_1 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)o.Parameter;
			// Five slots, of which only 0 to 3 are set: 0 for PropertyBag and 1 to 3 for the
			// attributes.
			bool[] paramsRead = new bool[5];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.name = Reader.Value;
					paramsRead[3] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":id, :isOrphan, :name");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1225_Parameter && (object) Reader.NamespaceURI == (object)id1228_Item) {
						if (a_1 == null)
							Reader.Skip();
						else
							a_1.Add(Read308_UXParameterType(false, true));
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads a parameter, or one of three derived parameter kinds chosen by xsi:type. A
		/// parameter has seven attributes and optional PropertyBag and Description children.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.UXParameterType Read308_UXParameterType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				// An xsi:type picks the reader. For example, an xsi:type naming UXConfigParameter
				// in the id1228_Item namespace returns Read305_UXConfigParameter's result, called
				// with checkType false so it does not test the type again. An unlisted type
				// throws.
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id282_UXParameterType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id283_UXOperationParameter && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item) {
					return Read307_UXOperationParameter(isNullable, false);
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id285_UXConfigParameter && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item) {
					return Read305_UXConfigParameter(isNullable, false);
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id288_UXSearchParameterType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item) {
					return Read303_UXSearchParameterType(isNullable, false);
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			// Reached only for the base type itself or when no xsi:type is given.
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.UXParameterType o = new FENVETIX.LS.UI.Core.Model.UXParameterType();
			// Attributes use slots 1 to 3 and 5 to 8; elements use slot 0 for PropertyBag and slot
			// 4 for Description, so each member is taken at most once.
			bool[] paramsRead = new bool[9];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.name = Reader.Value;
					paramsRead[3] = true;
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1232_constant && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.constant = Reader.Value;
					paramsRead[5] = true;
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1233_bind && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.bind = Reader.Value;
					paramsRead[6] = true;
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1234_key && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// key has no Specified flag, so an absent attribute cannot be told apart from
					// false; present text must be true, false, 1 or 0.
					o.key = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					paramsRead[7] = true;
				}
				else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1202_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.textPoolId = Reader.Value;
					paramsRead[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":id, :isOrphan, :name, :constant, :bind, :key, :textPoolId");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id1228_Item)) {
						// Description is read as a dependent property, so it can carry a
						// calculation rule and post-conditions, or be one of that reader's derived
						// types.
						o.Description = Read39_DependentPropertyType(false, true);
						paramsRead[4] = true;
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads a dependent property or, through xsi:type, a pane header, named dependent property
		/// or condition property. It has seven attributes, an optional PropertyBag and
		/// CalculationRule, and any number of PostCondition children.
		/// </summary>
		private DependentPropertyType Read39_DependentPropertyType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id14_DependentPropertyType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id381_PaneHeaderType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1236_Item) {
					return Read38_PaneHeaderType(isNullable, false);
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id15_NamedDependentPropertyType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item) {
					return Read9_NamedDependentPropertyType(isNullable, false);
				}
				else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id749_ConditionPropertyType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item) {
					return Read4_ConditionPropertyType(isNullable, false);
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.DependentPropertyType o = new FENVETIX.LS.UI.Core.Model.DependentPropertyType();
			if (o.PostCondition == null) o.PostCondition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PostConditionType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PostConditionType> a_7 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PostConditionType>)o.PostCondition;
			// Ten slots: 0 and 3 for PropertyBag and CalculationRule, and 1, 2 and 5 to 9 for the
			// attributes; slot 4 is never set.
			bool[] paramsRead = new bool[10];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1237_bindingExpression && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.bindingExpression = Reader.Value;
					paramsRead[5] = true;
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1202_textPoolId && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.textPoolId = Reader.Value;
					paramsRead[6] = true;
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1238_fallbackValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.fallbackValue = Reader.Value;
					paramsRead[7] = true;
				}
				else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1239_fallbackValueType && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// Conversion is delegated to Read8_DataFieldTypes, and the Specified flag is
					// set only after it returns, so a failing conversion leaves the flag false.
					o.fallbackValueType = Read8_DataFieldTypes(Reader.Value);
					o.fallbackValueTypeSpecified = true;
					paramsRead[8] = true;
				}
				else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1240_byKeyUser && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// Same boolean rules as isOrphan; byKeyUserSpecified marks presence.
					o.byKeyUser = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.byKeyUserSpecified = true;
					paramsRead[9] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":id, :isOrphan, :bindingExpression, :textPoolId, :fallbackValue, :fallbackValueType, :byKeyUser");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1241_CalculationRule && (object) Reader.NamespaceURI == (object)id1228_Item)) {
						// A second CalculationRule element fails the slot-3 test and is reported
						// as unknown rather than replacing the first.
						o.CalculationRule = Read3_CalculationRuleType(false, true);
						paramsRead[3] = true;
					}
					else if ((object) Reader.LocalName == (object)id1242_PostCondition && (object) Reader.NamespaceURI == (object)id1228_Item) {
						if (a_7 == null)
							Reader.Skip();
						else
							a_7.Add(Read7_PostConditionType(false, true));
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PostCondition");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PostCondition");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			ReadEndElement();
			return o;
		}
	
		/// <summary>
		/// Reads a post-condition: id, isOrphan, operator and section attributes, an optional
		/// PropertyBag, and Equals and NotEquals children kept in two separate lists.
		/// </summary>
		private PostConditionType Read7_PostConditionType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id748_PostConditionType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1228_Item)) {
				}
				else
					throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
			}
		
			if (isNull) return null;
			FENVETIX.LS.UI.Core.Model.PostConditionType o = new FENVETIX.LS.UI.Core.Model.PostConditionType();
			// Equals here is the model's list member, not object.Equals. Both lists exist before
			// reading, so a self-closing element still returns two empty lists.
			if (o.Equals == null) o.Equals = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType> a_1 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType>)o.Equals;
			if (o.NotEquals == null) o.NotEquals = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType>();
			System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType> a_2 = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConditionPropertyType>)o.NotEquals;
			// Seven slots: 0 for PropertyBag, 1, 2, 5 and 6 for the attributes; slots 3 and 4
			// belong to the two lists and are never set.
			bool[] paramsRead = new bool[7];
			while (Reader.MoveToNextAttribute()) {
				if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.id = Reader.Value;
					paramsRead[1] = true;
				}
				else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
					o.isOrphanSpecified = true;
					paramsRead[2] = true;
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1243_operator && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// operator is a C# keyword, hence the @ prefix. The text is converted by
					// Read5_ConditionOperatorType, and section below by
					// Read6_ConditionSectionType; neither field has a Specified flag.
					o.@operator = Read5_ConditionOperatorType(Reader.Value);
					paramsRead[5] = true;
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1244_section && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.section = Read6_ConditionSectionType(Reader.Value);
					paramsRead[6] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					UnknownNode((object)o, @":id, :isOrphan, :operator, :section");
				}
			}
		
			Reader.MoveToElement();
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
		
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations0 = 0;
			int readerCount0 = ReaderCount;
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
						o.PropertyBag = Read986_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id1245_Equals && (object) Reader.NamespaceURI == (object)id1228_Item) {
						if (a_1 == null)
							Reader.Skip();
						else
							a_1.Add(Read4_ConditionPropertyType(false, true));
					}
					else if ((object) Reader.LocalName == (object)id1246_NotEquals && (object) Reader.NamespaceURI == (object)id1228_Item) {
						if (a_2 == null)
							Reader.Skip();
						else
							a_2.Add(Read4_ConditionPropertyType(false, true));
					}
					else {
						UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Equals, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotEquals");
					}
				}
				else {
					UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Equals, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotEquals");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations0, ref readerCount0);
			}
		
			// Consumes the post-condition's end tag, returning control to the dependent-property
			// loop, which continues with the next sibling.
			ReadEndElement();
			return o;
		}
	}
}
