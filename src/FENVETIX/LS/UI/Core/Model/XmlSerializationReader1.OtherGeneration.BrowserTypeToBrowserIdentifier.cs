/*
 * Turns XML elements into model objects by walking the base class's shared Reader cursor. The
 * public Read23xx methods are entry points: each moves to the next content node and accepts only
 * an element whose local name and namespace match its id fields. It then hands that element to a
 * private Read11xx reader, an enum mapper or ReadSerializable, and throws on any other element.
 * The private object readers share one sequence: check xsi:type, honour xsi:nil when allowed, copy
 * known attributes, return early on an empty element, otherwise consume child nodes up to the end
 * tag. Each reader leaves Reader just past the element it consumed.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <remarks/>
        public object Read2318_BrowserType() {
            // o stays null unless the expected element is found, so a call that lands on a
            // non-element node returns null after reporting it.
            object o = null;
            // MoveToContent skips comments, processing instructions and whitespace, so the
            // node-type test below sees the first meaningful node.
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // The casts to object make == compare references, not text. A match therefore
                // needs Reader.LocalName to be the very string instance held in
                // id1136_BrowserType, as happens when both come from the reader's name table; an
                // equal but separate string would fall to the throw.
                if (((object)(Reader.LocalName) == (object)(this.id1136_BrowserType) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The element's whole text content is read and consumed, then mapped to the
                    // enum. For example an element holding Chrome yields BrowserType.Chrome, while
                    // chrome in lower case throws from Read1163_BrowserType.
                    o = this.Read1163_BrowserType(Reader.ReadElementContentAsString());
                }
                else {
                    // An element with any other name or namespace aborts the read with an
                    // exception instead of being skipped.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // For a non-element node, UnknownNode gets the expected name but no target object,
                // and null is returned.
                UnknownNode(null, ":BrowserType");
            }
            // The enum result is boxed into object, so callers must unbox to BrowserType or test
            // for null first.
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2319_BrowserPlatform() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Same reference comparison as in Read2318_BrowserType, here against
                // id1137_BrowserPlatform and the shared id2_Item namespace.
                if (((object)(Reader.LocalName) == (object)(this.id1137_BrowserPlatform) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Text MacIntel gives BrowserPlatform.MacIntel; any text other than Win32,
                    // Win64 or MacIntel throws from Read1164_BrowserPlatform.
                    o = this.Read1164_BrowserPlatform(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // When the cursor is not on an element, the node is reported with the expected
                // name and the method returns null.
                UnknownNode(null, ":BrowserPlatform");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2320_OberonApplicationIgnoreTheme() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1138_OberonApplicationIgnoreTheme) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Passing true for isNullable lets an xsi:nil element come back as null, and
                    // true for checkType makes an xsi:type attribute be checked against the
                    // expected type.
                    o = this.Read1181_OberonApplicationIgnoreTheme(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Reaching this branch still returns normally, so callers must cope with a null
                // result.
                UnknownNode(null, ":OberonApplicationIgnoreTheme");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2321_OberonApplicationLoginDialog() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1139_OberonApplicationLoginDialog) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The object returned by Read1182 holds only the five login dialog attributes,
                    // because that reader reports and drops any child content.
                    o = this.Read1182_OberonApplicationLoginDialog(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":OberonApplicationLoginDialog");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2322_OberonApplicationShellSettings() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1140_OberonApplicationShellSettings) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read1183 parses booleans and an integer from attributes, so an exception
                    // thrown from here can come from a malformed attribute value rather than from
                    // the element name.
                    o = this.Read1183_OberonApplicationShellSettings(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":OberonApplicationShellSettings");
            }
            // Null here means either an xsi:nil element or a non-element node at the cursor; the
            // two cases are not distinguished for the caller.
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2323_OberonApplicationResources() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1141_OberonApplicationResources) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read1184 collects each CalculatedResource child into the result's Items
                    // list, in document order.
                    o = this.Read1184_OberonApplicationResources(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":OberonApplicationResources");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2324_OberonApplicationSolutionInfo() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1142_OberonApplicationSolutionInfo) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read1185 copies its four attributes as raw strings, so no format checking
                    // happens on this path.
                    o = this.Read1185_OberonApplicationSolutionInfo(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":OberonApplicationSolutionInfo");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2325_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // The element name is matched against id1143_Item, and Read1186_Item builds an
                // OberonApplicationEnterpriseSearch, the name reported to UnknownNode below.
                if (((object)(Reader.LocalName) == (object)(this.id1143_Item) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read1186_Item also reads the nested EnterpriseSearchContext children into a
                    // list on the returned object.
                    o = this.Read1186_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":OberonApplicationEnterpriseSearch");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2326_EnterpriseSearchContextType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Matching uses id1144_EnterpriseSearchContextType as the element name, the same
                // id that Read1172 expects in an xsi:type.
                if (((object)(Reader.LocalName) == (object)(this.id1144_EnterpriseSearchContextType) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // This entry point passes isNullable true, whereas Read1186_Item passes false
                    // for list items, so xsi:nil is honoured only when the element is read on its
                    // own.
                    o = this.Read1172_EnterpriseSearchContextType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":EnterpriseSearchContextType");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2327_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Same reference comparison as the other entry points, here against id1145_Item.
                if (((object)(Reader.LocalName) == (object)(this.id1145_Item) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadSerializable hands the element to the new object's own
                    // IXmlSerializable.ReadXml, so the content format of this element is defined
                    // by UXEventHandlerOperationTypeScriptSource and not by this class.
                    o = ((UXEventHandlerOperationTypeScriptSource)(ReadSerializable(new UXEventHandlerOperationTypeScriptSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXEventHandlerOperationTypeScriptSource");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2328_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1146_Item) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The AST variant parses itself the same way; the cast restores the static
                    // type from the IXmlSerializable that ReadSerializable returns.
                    o = ((UXEventHandlerOperationTypeScriptAST)(ReadSerializable(new UXEventHandlerOperationTypeScriptAST())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXEventHandlerOperationTypeScriptAST");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2329_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1147_Item) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike the Read11xx delegations, this path performs no xsi:nil or xsi:type
                    // check of its own; everything inside the element is left to the type's
                    // ReadXml.
                    o = ((UXEventHandlerOperationTypeScriptJScriptSource)(ReadSerializable(new UXEventHandlerOperationTypeScriptJScriptSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXEventHandlerOperationTypeScriptJScriptSource");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2330_CalculationRuleTypeSource() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1148_CalculationRuleTypeSource) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The calculation rule source type also reads itself through ReadSerializable,
                    // starting from a freshly constructed instance.
                    o = ((CalculationRuleTypeSource)(ReadSerializable(new CalculationRuleTypeSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":CalculationRuleTypeSource");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2331_CalculationRuleTypeAST() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1149_CalculationRuleTypeAST) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same self-parsing route for the calculation rule AST; a failure inside its
                    // ReadXml propagates out of this method.
                    o = ((CalculationRuleTypeAST)(ReadSerializable(new CalculationRuleTypeAST())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":CalculationRuleTypeAST");
            }
            return ((object)(o));
        }

        /// <remarks/>
        public object Read2332_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id1150_Item) 
                            && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same route for the calculation rule JScript source; the non-element branch
                    // below reports the node and returns null.
                    o = ((CalculationRuleTypeJScriptSource)(ReadSerializable(new CalculationRuleTypeJScriptSource())));
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":CalculationRuleTypeJScriptSource");
            }
            return ((object)(o));
        }

        /// <remarks/>
        private EnterpriseSearchContextType Read1172_EnterpriseSearchContextType(bool isNullable, bool checkType) {
            // xsiType is fetched only when checkType is true. When no xsi:type attribute is
            // present it is null, the check below is skipped, and the element is read as
            // EnterpriseSearchContextType.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull inspects xsi:nil and consumes a nil element. With isNullable false, as
                // for list items from Read1186_Item, xsi:nil is not examined at all.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both the type name and its namespace must match. The namespace id is
                // id1054_Item, a different field from the id2_Item used for attribute names.
                if ((((object)(xsiType.Name) != (object)(this.id1144_EnterpriseSearchContextType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // Returning before any object is built means a nil element yields null rather than
                // an empty instance.
                return null;
            }
            EnterpriseSearchContextType o = new EnterpriseSearchContextType();
            // One flag for the id attribute. Once it is set, a later attribute matching the same
            // name falls through to UnknownNode instead of overwriting the value.
            bool[] paramsRead = new bool[1];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The id is stored as the raw attribute string, with no trimming or
                    // validation.
                    o.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    // Namespace declarations such as xmlns or xmlns:prefix appear to the reader as
                    // attributes, so they are filtered out rather than reported as unknown.
                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                        // The second argument lists the attributes this type expects, for use in
                        // the unknown-node report.
                        UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // MoveToNextAttribute left the cursor on the last attribute. MoveToElement returns it
            // to the element so that IsEmptyElement and ReadStartElement act on the element
            // itself.
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                // A self-closing element has no end tag, so Skip consumes it and the object is
                // returned with only its attributes. Going on to ReadStartElement and
                // ReadEndElement here would misalign the reader.
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // whileIterations0 and readerCount0 feed CheckReaderCount, which tracks whether the
            // reader advanced on each pass so that a step consuming nothing cannot loop forever.
            int readerCount0 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // This type has no known child content, so every element, text or other node
                // inside it is handed to UnknownNode, which also moves the reader past it.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag, leaving the reader on whatever follows for
            // the caller.
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationEnterpriseSearch Read1186_Item(bool isNullable, bool checkType) {
            // The type check accepts only id1143_Item in namespace id1054_Item as xsi:type, the
            // same name the entry point matched as the element name.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1143_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationEnterpriseSearch o = new OberonApplicationEnterpriseSearch();
            // The list is created when the new object has none, so children are always appended to
            // a list the object owns; a_1_0_0 holds that same reference.
            if ((o.EnterpriseSearchContext == null)) {
                o.EnterpriseSearchContext = new System.Collections.Generic.List<EnterpriseSearchContextType>();
            }
            System.Collections.Generic.List<EnterpriseSearchContextType> a_1_0_0 = ((System.Collections.Generic.List<EnterpriseSearchContextType>)(o.EnterpriseSearchContext));
            bool[] paramsRead = new bool[2];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                // externalSearchProvider goes through XmlConvert.ToBoolean, which accepts true,
                // false, 1 and 0. A value such as yes or TRUE throws FormatException and ends the
                // read.
                if ((((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1152_externalSearchProvider))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.externalSearchProvider = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                        UnknownNode(((object)(o)), ":externalSearchProvider");
                    }
                }
            }
            // Return to the element after the attribute scan, before testing for an empty element.
            Reader.MoveToElement();
            // An empty element keeps the freshly created list, so callers see zero contexts rather
            // than a null list.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched in namespace id1054_Item, not id2_Item as the
                    // attributes are. For example, three EnterpriseSearchContext children become a
                    // list of three, in document order.
                    if (((object)(Reader.LocalName) == (object)(this.id1153_EnterpriseSearchContext) 
                                && (object)(Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a_1_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // isNullable false means an xsi:nil child is not turned into null;
                            // checkType true still rejects a mismatched xsi:type with an
                            // exception.
                            a_1_0_0.Add(this.Read1172_EnterpriseSearchContextType(false, true));
                        }
                    }
                    else {
                        // Any other child element is reported with the one element name this type
                        // expects.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseSearchContext");
                    }
                }
                else {
                    // Text and other non-element nodes in the body are reported the same way and
                    // skipped.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:EnterpriseSearchContext");
                }
                Reader.MoveToContent();
                // Guards this child loop against a pass that leaves the reader where it was.
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationSolutionInfo Read1185_OberonApplicationSolutionInfo(bool isNullable, bool checkType) {
            // Reads a type that carries only attributes; its children are all treated as unknown.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1142_OberonApplicationSolutionInfo)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationSolutionInfo o = new OberonApplicationSolutionInfo();
            // Four flags, one for each of assemblyVersion, changelist, timestamp and codeline;
            // each index is set when its attribute is stored.
            bool[] paramsRead = new bool[4];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                // The checks form an if-else chain, so each attribute is tested against the names
                // in turn and the first unflagged match stores the value.
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1154_assemblyVersion))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.assemblyVersion = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id1155_changelist))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // changelist is kept as text, so a numeric-looking value is not converted.
                        o.changelist = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1156_timestamp))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // timestamp is stored as the raw string; no date parsing happens, so
                            // any text is accepted.
                            o.timestamp = Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1157_codeline))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.codeline = Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                    // Only attributes outside the four names and outside namespace
                                    // declarations reach UnknownNode.
                                    UnknownNode(((object)(o)), ":assemblyVersion, :changelist, :timestamp, :codeline");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing element returns the object with whatever attributes were read; absent
            // ones stay at their defaults.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // No child elements or text are expected; every child node is handed to
                // UnknownNode and skipped.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationResources Read1184_OberonApplicationResources(bool isNullable, bool checkType) {
            // Reads a list container whose only content is CalculatedResource children.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1141_OberonApplicationResources)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationResources o = new OberonApplicationResources();
            // Items is made non-null before any reading, so an empty or childless element still
            // yields an empty list.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<CalculatedResourceType>();
            }
            System.Collections.Generic.List<CalculatedResourceType> a_1_0_0 = ((System.Collections.Generic.List<CalculatedResourceType>)(o.Items));
            // This type defines no attributes, so every attribute other than a namespace
            // declaration goes to UnknownNode, with no expected-name list.
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                    UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only CalculatedResource elements in namespace id1054_Item are collected; any
                    // other child is reported below.
                    if (((object)(Reader.LocalName) == (object)(this.id1158_CalculatedResource) 
                                && (object)(Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a_1_0_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each child is parsed with isNullable false, adding one
                            // CalculatedResourceType per element.
                            a_1_0_0.Add(this.Read1127_CalculatedResourceType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                }
                Reader.MoveToContent();
                // Checks that the previous pass advanced the reader before looping again.
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private CalculatedResourceType Read1127_CalculatedResourceType(bool isNullable, bool checkType) {
            // Reads an element with a name attribute and a text value.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The type check expects id1114_CalculatedResourceType, while the caller matched
                // the element name id1158_CalculatedResource, so the element name and the schema
                // type name are checked separately.
                if ((((object)(xsiType.Name) != (object)(this.id1114_CalculatedResourceType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CalculatedResourceType o = new CalculatedResourceType();
            bool[] paramsRead = new bool[2];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1159_name))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // name is copied as the raw attribute string.
                    o.name = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                        UnknownNode(((object)(o)), ":name");
                    }
                }
            }
            Reader.MoveToElement();
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // tmp1202_0 is declared inside the loop, so it is null at the start of every pass
                // and each text run replaces o.Value instead of extending it. For example, text
                // ab, then a child element, then text cd leaves Value as cd.
                string tmp1202_0 = null;
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child element inside the value is reported and skipped; it does not end
                    // the loop.
                    UnknownNode(((object)(o)), "");
                }
                else {
                    // Text, CDATA and both whitespace node kinds are the nodes taken as the
                    // element's value.
                    if (((((Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                || (Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        // The false argument turns trimming off, so leading and trailing spaces in
                        // the text stay in Value.
                        tmp1202_0 = this.ReadString(tmp1202_0, false);
                        o.Value = tmp1202_0;
                    }
                    else {
                        // Any remaining node type is reported and skipped.
                        UnknownNode(((object)(o)), "");
                    }
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the closing tag after the value has been gathered.
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationShellSettings Read1183_OberonApplicationShellSettings(bool isNullable, bool checkType) {
            // Reads shell settings held entirely in attributes.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1140_OberonApplicationShellSettings)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationShellSettings o = new OberonApplicationShellSettings();
            // Flags in order: hideStartMenu, hideCommonTasks, hideSingleHomeTab, maxWidth.
            bool[] paramsRead = new bool[4];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1160_hideStartMenu))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The three booleans use XmlConvert, so only true, false, 1 and 0 are
                    // accepted. An attribute missing from the element leaves its field as the
                    // constructor set it.
                    o.hideStartMenu = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id1161_hideCommonTasks))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.hideCommonTasks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1162_hideSingleHomeTab))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.hideSingleHomeTab = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1163_maxWidth))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // maxWidth is parsed as a 32-bit integer. 1024 gives 1024, 1024px
                                // throws FormatException, and a value beyond Int32 range throws
                                // OverflowException.
                                o.maxWidth = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                    // The expected-name list names all four attributes for the
                                    // report.
                                    UnknownNode(((object)(o)), ":hideStartMenu, :hideCommonTasks, :hideSingleHomeTab, :maxWidth");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // Settings written as a self-closing element are complete once the attributes are
            // read.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // Child content is not part of this type; each node is reported and skipped.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationLoginDialog Read1182_OberonApplicationLoginDialog(bool isNullable, bool checkType) {
            // Reads a login dialog description held entirely in attributes.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1139_OberonApplicationLoginDialog)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationLoginDialog o = new OberonApplicationLoginDialog();
            // Five flags, for titleText, imageUrl, leftImageUrl, assemblyName and typeName.
            bool[] paramsRead = new bool[5];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1164_titleText))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // All five values are stored as raw strings; none is checked for form here.
                    o.titleText = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id1165_imageUrl))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.imageUrl = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1166_leftImageUrl))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.leftImageUrl = Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1167_assemblyName))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.assemblyName = Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1168_typeName))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.typeName = Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                        // Reached only by an attribute outside the five names that
                                        // is not a namespace declaration.
                                        UnknownNode(((object)(o)), ":titleText, :imageUrl, :leftImageUrl, :assemblyName, :typeName");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // An empty element returns the object with the attributes read so far.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // Any child content is reported and dropped, because the dialog is described by
                // attributes alone.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private OberonApplicationIgnoreTheme Read1181_OberonApplicationIgnoreTheme(bool isNullable, bool checkType) {
            // Reads an element whose only data is a component attribute.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1138_OberonApplicationIgnoreTheme)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OberonApplicationIgnoreTheme o = new OberonApplicationIgnoreTheme();
            // One flag, for the component attribute.
            bool[] paramsRead = new bool[1];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1169_component))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // component is copied verbatim from the attribute.
                    o.component = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                        UnknownNode(((object)(o)), ":component");
                    }
                }
            }
            Reader.MoveToElement();
            // Usually nothing follows the attributes, so an empty element returns here.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child nodes are not expected; each is reported and skipped until the end
                    // tag.
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }

        /// <remarks/>
        private BrowserPlatform Read1164_BrowserPlatform(string s) {
            // Matching is exact and case-sensitive. Win64 maps to BrowserPlatform.Win64, but win64
            // or the same text with surrounding spaces reaches the throw below.
            switch (s) {
                case "Win32":
                    return BrowserPlatform.Win32;
                case "Win64":
                    return BrowserPlatform.Win64;
                case "MacIntel":
                    return BrowserPlatform.MacIntel;
            }
            // CreateUnknownConstantException builds an exception naming the text and the enum
            // type, and it is thrown here, so no default platform is ever returned.
            throw this.CreateUnknownConstantException(s, typeof(BrowserPlatform));
        }

        /// <remarks/>
        private BrowserType Read1163_BrowserType(string s) {
            // The XML text Internet Explorer, with a space, maps to BrowserType.InternetExplorer;
            // Chrome, Firefox and Safari match their enum members by the same spelling.
            switch (s) {
                case "Internet Explorer":
                    return BrowserType.InternetExplorer;
                case "Chrome":
                    return BrowserType.Chrome;
                case "Firefox":
                    return BrowserType.Firefox;
                case "Safari":
                    return BrowserType.Safari;
            }
            // Any other text throws, so an unrecognised browser name aborts the whole read rather
            // than yielding a default.
            throw this.CreateUnknownConstantException(s, typeof(BrowserType));
        }

        /// <remarks/>
        private BrowserIdentifier Read1165_BrowserIdentifier(bool isNullable, bool checkType) {
            // Reads a browser requirement held entirely in attributes, with two enum and four
            // integer values.
            System.Xml.XmlQualifiedName xsiType = ((checkType ? this.GetXsiType() : null));
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id1135_BrowserIdentifier)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1054_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            BrowserIdentifier o = new BrowserIdentifier();
            // Six flags in attribute order: browserType, platform, minimumMajor, minimumMinor,
            // engineMinimumMajor, engineMinimumMinor.
            bool[] paramsRead = new bool[6];
            for (
            ; (Reader.MoveToNextAttribute() == true); 
            ) {
                if ((((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(this.id1170_browserType))) 
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The attribute value goes through the same mapper as element text, so a
                    // browserType of Safari gives BrowserType.Safari, and an unknown name throws
                    // during the attribute loop.
                    o.browserType = this.Read1163_BrowserType(Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(this.id1171_platform))) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // platform is mapped the same way; only Win32, Win64 and MacIntel are
                        // accepted.
                        o.platform = this.Read1164_BrowserPlatform(Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if ((((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(this.id1172_minimumMajor))) 
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // minimumMajor and minimumMinor have no Specified flag, so an absent
                            // attribute cannot be told apart from the field's default value.
                            o.minimumMajor = System.Xml.XmlConvert.ToInt32(Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((((paramsRead[3] == false) 
                                        && ((object)(Reader.LocalName) == (object)(this.id1173_minimumMinor))) 
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.minimumMinor = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((((paramsRead[4] == false) 
                                            && ((object)(Reader.LocalName) == (object)(this.id1174_engineMinimumMajor))) 
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // engineMinimumMajorSpecified is set only when the attribute
                                    // is present, which lets later code tell an explicit 0 from a
                                    // missing attribute.
                                    o.engineMinimumMajor = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                    o.engineMinimumMajorSpecified = true;
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((((paramsRead[5] == false) 
                                                && ((object)(Reader.LocalName) == (object)(this.id1175_engineMinimumMinor))) 
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // engineMinimumMinor works the same way: a present
                                        // attribute sets both the value and
                                        // engineMinimumMinorSpecified.
                                        o.engineMinimumMinor = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                        o.engineMinimumMinorSpecified = true;
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((this.IsXmlnsAttribute(Reader.Name) == false)) {
                                            // Reports any attribute outside the six names, other
                                            // than namespace declarations.
                                            UnknownNode(((object)(o)), ":browserType, :platform, :minimumMajor, :minimumMinor, :engineMinimumMajor, :engineMinimumMinor");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing element is consumed by Skip and returned with the attributes already
            // read.
            if ((Reader.IsEmptyElement == true)) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            for (
            ; ((Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (Reader.NodeType != System.Xml.XmlNodeType.None)); 
            ) {
                // Child content is not part of this type; each node is reported and skipped.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the closing tag so the caller continues with the following node.
            ReadEndElement();
            return o;
        }
    }
}
