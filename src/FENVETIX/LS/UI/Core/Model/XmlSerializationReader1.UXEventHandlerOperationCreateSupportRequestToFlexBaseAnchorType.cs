/*
 * Turns XML elements into event-handler operation steps, action parameters, outgoing ports, list
 * parameters and anchors, with one private Read method per type, all moving the one shared Reader.
 * Each reader captures xsi:type, optionally honours xsi:nil, checks the type name and builds the
 * object. It then copies attributes into fields, using a paramsRead flag array to stop a field
 * being matched twice, and walks child elements until its own end tag. Parent readers call child
 * readers for nested elements, as Read92 calls Read83, Read90 and Read91. Each child reader must
 * leave the Reader just past its own element so the parent's loop can go on. Enum-valued
 * attributes go through exact-match switch methods that throw on unknown text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one create-support-request handler step. The reader must be on its start element,
        /// and it is left just past that element's end. Returns null only when isNullable is set
        /// and the element carries xsi:nil.
        /// </summary>
        private UXEventHandlerOperationCreateSupportRequest Read175_Item(bool isNullable, bool checkType) {
            // GetXsiType has to run before ReadNull, because ReadNull consumes the whole element
            // when xsi:nil is true, and the attributes cannot be read after that.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When xsi:nil is true, ReadNull reads past the element, so the null return below
            // needs no further reading. When isNullable is false, xsi:nil is never looked at and a
            // nil element is read like any other.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the exact pair id160_Item and id820_Item passes, and there is no subtype
            // branch, so any other xsi:type throws. The test comes after ReadNull, so a nil
            // element that carries an unexpected xsi:type still throws instead of returning null.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id160_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // Fields that no attribute sets keep whatever the constructor gives them. For example,
            // an element without relevantForWorkProtect leaves that field at its constructed
            // value, and nothing records that it was absent.
            UXEventHandlerOperationCreateSupportRequest o = new UXEventHandlerOperationCreateSupportRequest();
            // Slot 0 is PropertyBag, and slots 1 to 6 are the attributes.
            bool[] paramsRead = new bool[7];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by content. This depends on the id fields
                // being the same atomized string instances that the reader's name table returns
                // for LocalName and NamespaceURI. All six attributes must be in the id2_Item
                // namespace to match.
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id and name are stored exactly as read, with no trimming, no check for empty
                    // text and no uniqueness check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // isOrphanSpecified is set only when the attribute is present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id698_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id3584_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Unlike isOrphan, this flag and performClientSideKUTChecks have
                                // no Specified companion. After reading, an absent attribute
                                // cannot be told apart from an explicit value equal to the
                                // constructed default.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id3585_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // associatedBusinessAction is kept as plain text and does not
                                    // go through an enum-mapping method, so any value is accepted.
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id3586_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        // Every attribute beyond the common six, except xmlns
                                        // declarations, is reported as unknown.
                                        if (!this.IsXmlnsAttribute(Reader.Name)) {
                                            // The expected-names string only feeds the
                                            // unknown-node report. It has no effect on which
                                            // attributes the branches above match.
                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Leaves the last attribute and goes back to the element node, the only node on which
            // IsEmptyElement gives a meaningful answer.
            Reader.MoveToElement();
            // An empty element returns the object with only its attributes set.
            if (Reader.IsEmptyElement) {
                // Skip moves past the self-closing element, so the caller's loop resumes at the
                // next sibling without seeing an end tag.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on an element, text or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters belong to this loop alone. They are passed by reference so that
            // CheckReaderCount can compare the reader's current count with a value saved on an
            // earlier pass.
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            // The loop stops at this element's end tag, or at None when input runs out, so
            // truncated input ends the loop instead of reading on.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag or any other child goes to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // PropertyBag is read with isNullable false and checkType true, so its own
                        // xsi:type is checked and xsi:nil is ignored. The child reader leaves the
                        // reader after the PropertyBag's end tag.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the step is never stored.
                    // It goes through the same UnknownNode report as an unexpected child.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // This runs on every pass, including passes that only reported an unknown node, so
                // those passes count toward the progress check as well.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the support request's end tag.
            ReadEndElement();
            // Each call builds and returns a new object, so steps read from different elements
            // never share fields or lists.
            return o;
        }
        
        /// <summary>
        /// Reads a business object operation step. Attributes fill the scalar fields, and repeated
        /// BoOperationParameter children are appended in document order.
        /// </summary>
        private UXEventHandlerOperationTypeBoOperation Read159_Item(bool isNullable, bool checkType) {
            // Same order as in Read175: xsi:type is captured before ReadNull can consume the
            // element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            // An absent xsi:type is taken as the declared type. A present one must be exactly
            // id158_Item in id820_Item, and there is no dispatch to a subtype.
            if (checkType)
            {
                if ((object) xsiType == null)
                {
                }
                else
                {
                    if ((((object) xsiType.Name != (object) this.id158_Item) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // From here on, result is what the method returns in every path except the null and
            // throw paths above.
            UXEventHandlerOperationTypeBoOperation result = new UXEventHandlerOperationTypeBoOperation();
            // The parameter list is created before any content is read, so a step with no
            // parameters gets an empty list rather than null.
            if ((result.BoOperationParameter == null)) {
                result.BoOperationParameter = new System.Collections.Generic.List<UXOperationParameter>();
            }
            // The local alias lets children be appended straight into the result's list.
            System.Collections.Generic.List<UXOperationParameter> arrayOfBoOperationParameters = ((System.Collections.Generic.List<UXOperationParameter>)(result.BoOperationParameter));
            // The array is sized 11, but slot 3 is never set here. Indices match member positions,
            // not a packed count.
            bool[] paramsRead = new bool[11];
            // Attribute slots 1, 2 and 4 to 10 follow the branch order below. Well-formed XML
            // cannot repeat an attribute on one element, so each flag here is set at most once and
            // mainly skips comparisons for names already matched.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object) this.Reader.LocalName == (object) this.id681_id) 
                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] 
                                && ((object) this.Reader.LocalName == (object) this.id698_name) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                        result.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[4] 
                                    && ((object) this.Reader.LocalName == (object) this.id955_proxyName) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            // proxyName, esrNamespace and queryName are stored verbatim. Nothing
                            // here checks that they are non-empty or that they agree with
                            // operation, type or useQuery.
                            result.proxyName = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (!paramsRead[5] 
                                        && ((object) this.Reader.LocalName == (object) this.id958_esrNamespace) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                result.esrNamespace = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (!paramsRead[6] 
                                            && ((object) this.Reader.LocalName == (object) this.id1079_operation) 
                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                    // The operation value must be one of the exact constants in
                                    // Read158_BoOperation, or reading throws.
                                    result.operation = this.Read158_BoOperation(((string) (this.Reader.Value)));
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (!paramsRead[7] 
                                                && ((object) this.Reader.LocalName == (object) this.id1082_suppressMessages) 
                                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                        // XmlConvert.ToBoolean accepts "true", "false", "1" and
                                        // "0", with surrounding whitespace ignored. Any other
                                        // text, including "True", throws FormatException.
                                        result.suppressMessages = System.Xml.XmlConvert.ToBoolean(((string) (this.Reader.Value)));
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (!paramsRead[8] 
                                                    && ((object) this.Reader.LocalName == (object) this.id994_queryName) 
                                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                            result.queryName = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (!paramsRead[9] 
                                                        && ((object) this.Reader.LocalName == (object) this.id686_type) 
                                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                // An unrecognised data source type throws rather
                                                // than being reported as unknown.
                                                result.type = this.Read114_DataSourceType(this.Reader.Value);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (!paramsRead[10] 
                                                            && ((object) this.Reader.LocalName == (object) this.id1114_useQuery) 
                                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                    // useQuery and queryName are set independently. A
                                                    // queryName without useQuery, or useQuery without a
                                                    // queryName, reads without any complaint.
                                                    result.useQuery = System.Xml.XmlConvert.ToBoolean(((string) (this.Reader.Value)));
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                        // For example, an attribute written as Operation
                                                        // with a capital O fails the exact reference match,
                                                        // is reported here, and leaves result.operation at
                                                        // its constructed value.
                                                        this.UnknownNode(((object) (result)), ":id, :name, :proxyName, :esrNamespace, :operation, :suppressMessages, :queryName, :type, :useQuery");
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Must come before IsEmptyElement: the attribute loop leaves the reader on an
            // attribute.
            this.Reader.MoveToElement();
            // A self-closing step keeps its attributes and an empty parameter list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            // From this point the reader is inside the step, and each pass of the loop below must
            // consume at least one node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is tested first, so it is accepted wherever it appears among the
                    // parameters, but only the first one is stored.
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // List children have no read-once flag, so every BoOperationParameter is
                        // appended, duplicates included. Their order in the list is their order in
                        // the document.
                        if (((object) this.Reader.LocalName == (object) this.id1115_BoOperationParameter) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                            // arrayOfBoOperationParameters was taken from the property right after
                            // the property was made non-null. The Skip branch runs only if that
                            // getter returned null, in which case the child would be consumed
                            // without being read.
                            if ((arrayOfBoOperationParameters == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each parameter is read as not nullable, with its xsi:type
                                // checked.
                                arrayOfBoOperationParameters.Add(this.Read89_UXOperationParameter(false, true));
                            }
                        }
                        else {
                            // The expected-names string has to stay in step with the branches
                            // above, because it is what the unknown-node report shows.
                            this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperationParameter");
                        }
                    }
                }
                else {
                    // Non-element content such as stray text is reported with the same
                    // expected-names string as an unexpected element.
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperationParameter");
                }
                this.Reader.MoveToContent();
                // Throws if a pass through the loop did not move the reader, so a child reader
                // that consumes nothing cannot hang this loop.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes this step's end tag so that the caller's loop resumes after the element.
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. "read" or "Read " with a space throws, and the
        /// exception names the BoOperation type.
        /// </summary>
        private BoOperation Read158_BoOperation(string s) {
            // Maps the operation attribute of a business object step. For example, the text
            // ReadOrCreate returns BoOperation.ReadOrCreate. Five spellings are accepted in all:
            // Read, Create, ReadOrCreate, DelayedCreate and ValueHelp.
            switch (s) {
                case "Read":
                    return BoOperation.Read;
                case "Create":
                    return BoOperation.Create;
                case "ReadOrCreate":
                    return BoOperation.ReadOrCreate;
                case "DelayedCreate":
                    return BoOperation.DelayedCreate;
                case "ValueHelp":
                    return BoOperation.ValueHelp;
                default:
                    // CreateUnknownConstantException only builds the exception, and the throw here
                    // makes sure no default BoOperation is ever returned for unknown text.
                    throw this.CreateUnknownConstantException(s, typeof(BoOperation));
            }
        }
        
        /// <summary>
        /// Reads a business object action step. Attributes fill the scalar fields, and repeated
        /// BoActionParameter children are appended in document order.
        /// </summary>
        private UXEventHandlerOperationTypeBoAction Read156_Item(bool isNullable, bool checkType) {
            // xsi:type is read first for the same reason as in the other readers: ReadNull may
            // consume the element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type means the declared type.
                if ((xsiType == null)) {
                }
                else {
                    // Only id155_Item in id820_Item passes. A derived action type named in
                    // xsi:type throws instead of being read as this class.
                    if ((((object) xsiType.Name != (object) this.id155_Item) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Every field not named by an attribute keeps its constructed value, because only
            // matched attributes are written below.
            UXEventHandlerOperationTypeBoAction result = new UXEventHandlerOperationTypeBoAction();
            // Created up front, so an action without parameters yields an empty list, never null.
            if ((result.BoActionParameter == null)) {
                result.BoActionParameter = new System.Collections.Generic.List<UXActionParameter>();
            }
            System.Collections.Generic.List<UXActionParameter> arrayOfBoActionParameters = ((System.Collections.Generic.List<UXActionParameter>)(result.BoActionParameter));
            // Sized 15 with slot 3 unused. Slot 0 is PropertyBag, and slots 1, 2 and 4 to 14 are
            // attributes.
            bool[] paramsRead = new bool[15];
            // Thirteen attributes are matched here, all in the id2_Item namespace. The order of
            // the branches only changes how many comparisons run, not which field an attribute
            // fills.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object) this.Reader.LocalName == (object) this.id681_id) 
                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] 
                                && ((object) this.Reader.LocalName == (object) this.id698_name) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                        result.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[4] 
                                    && ((object) this.Reader.LocalName == (object) this.id955_proxyName) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            result.proxyName = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (!paramsRead[5] 
                                        && ((object) this.Reader.LocalName == (object) this.id958_esrNamespace) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                result.esrNamespace = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (!paramsRead[6] 
                                            && ((object) this.Reader.LocalName == (object) this.id1116_actionPath) 
                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                    // actionPath, instanceBinding and actionFormRef are plain
                                    // strings with no lookup or format check, so an empty value is
                                    // stored as empty text.
                                    result.actionPath = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (!paramsRead[7] 
                                                && ((object) this.Reader.LocalName == (object) this.id1117_instanceBinding) 
                                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                        result.instanceBinding = this.Reader.Value;
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (!paramsRead[8] 
                                                    && ((object) this.Reader.LocalName == (object) this.id686_type) 
                                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                            // Only the four constants in Read155_UXBoActionType
                                            // are accepted. Anything else throws.
                                            result.type = this.Read155_UXBoActionType(this.Reader.Value);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (!paramsRead[9] 
                                                        && ((object) this.Reader.LocalName == (object) this.id1084_synchronous) 
                                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                // This and the other flags below go through
                                                // XmlConvert.ToBoolean, which accepts only true,
                                                // false, 1 and 0 and throws on anything else.
                                                result.synchronous = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (!paramsRead[10] 
                                                            && ((object) this.Reader.LocalName == (object) this.id1118_requiresSave) 
                                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                    // requiresSave and requiresSaveBefore are separate
                                                    // attributes, each with its own slot. Setting one
                                                    // does not set the other.
                                                    result.requiresSave = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (!paramsRead[11] 
                                                                && ((object) this.Reader.LocalName == (object) this.id1089_requiresSaveBefore) 
                                                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                        result.requiresSaveBefore = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (!paramsRead[12] 
                                                                    && ((object) this.Reader.LocalName == (object) this.id1119_actionFormRef) 
                                                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                            result.actionFormRef = this.Reader.Value;
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (!paramsRead[13] 
                                                                        && ((object) this.Reader.LocalName == (object) this.id1120_specialReferenceAction) 
                                                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                                // specialReferenceAction and continueOnReject have
                                                                // no Specified companion, like the other flags here.
                                                                // An absent attribute leaves the constructed value
                                                                // and cannot be told apart from an explicit value
                                                                // equal to it.
                                                                result.specialReferenceAction = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                if (!paramsRead[14] 
                                                                            && ((object) this.Reader.LocalName == (object) this.id1078_continueOnReject) 
                                                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                                                    result.continueOnReject = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[14] = true;
                                                                }
                                                                else {
                                                                    // Attributes in other namespaces, such as xsi, fail
                                                                    // the namespace match and are reported here unless
                                                                    // they are xmlns declarations.
                                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                        this.UnknownNode(((object) (result)), ":id, :name, :proxyName, :esrNamespace, :actionPath, :instanceBinding, :type, :synchronous, :requiresSave, :requiresSaveBefore, :actionFormRef, :specialReferenceAction, :continueOnReject");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from the attributes to the element so emptiness and content are judged on
            // the element itself.
            this.Reader.MoveToElement();
            // A self-closing action keeps its attributes and an empty BoActionParameter list,
            // because the list was created before the attributes were read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is kept. A later one fails the paramsRead[0] test,
                    // falls through to the BoActionParameter test, and ends up in UnknownNode.
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Parameters are matched in the id820_Item namespace. A BoActionParameter
                        // in any other namespace is reported as unknown, not added.
                        if (((object) this.Reader.LocalName == (object) this.id1121_BoActionParameter) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                            // This is never true when the getter returns the list assigned above.
                            // If it were, the parameter element would be skipped unread.
                            if ((arrayOfBoActionParameters == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each child becomes one UXActionParameter, appended in document
                                // order. Duplicates are kept.
                                arrayOfBoActionParameters.Add(this.Read154_UXActionParameter(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoActionParameter");
                        }
                    }
                }
                else {
                    // Stray text and other non-element nodes between parameters go through the
                    // same report as an unexpected element.
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoActionParameter");
                }
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the reader in place.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the action's end tag, leaving the reader on the next sibling for the
            // caller.
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads one action parameter. constant, bind and bindList are separate attributes, and all
        /// of them may be set at once because each has its own slot.
        /// </summary>
        private UXActionParameter Read154_UXActionParameter(bool isNullable, bool checkType) {
            // Read156 calls this method with isNullable false and checkType true for each
            // BoActionParameter child.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // Accepts either no xsi:type or exactly id156_UXActionParameter in id820_Item.
                // This is the same rule the other readers write as nested if/else, here written as
                // one negated test.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id156_UXActionParameter)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // isNull can only be true when isNullable was passed as true and xsi:nil was set. The
            // call in Read156 passes false.
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.UXActionParameter o = new FENVETIX.LS.UI.Core.Model.UXActionParameter();
            // Slot 0 is the PropertyBag child. Slots 1 to 7 are id, isOrphan, name, constant,
            // bind, bindList and ocmBind, in that order.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // A value such as yes makes ToBoolean throw FormatException, which ends
                        // the whole read. isOrphanSpecified then stays unset, because the throw
                        // happens before that line.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Keeps "not given" distinguishable from false for isOrphan.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // String attributes are stored verbatim, including whitespace. Only
                            // isOrphan is converted, so constant, bind, bindList and ocmBind can
                            // hold any text, including empty.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id965_constant)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.constant = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id964_bind)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.bind = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1018_bindList)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.bindList = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id4008_ocmBind)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // ocmBind is the last attribute branch. Any attribute
                                            // that matches none of the seven names falls through
                                            // to the xmlns test below.
                                            o.ocmBind = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                // The expected-names text lists the seven attributes
                                                // in branch order for the unknown-node report. The
                                                // branches themselves do not use it.
                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :constant, :bind, :bindList, :ocmBind");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Return to the element before testing for emptiness, because the attribute loop ends
            // on an attribute node.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // An empty element yields a parameter with only its attributes filled and
                // PropertyBag left unset.
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop below sees only this parameter's children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations92 = 0;
            int readerCount92 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second PropertyBag, or any other child, is reported rather than read,
                        // so the first PropertyBag is kept.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Throws if the loop body made no progress, so malformed content cannot loop
                // forever.
                this.CheckReaderCount(ref whileIterations92, ref readerCount92);
            }
            // Consumes the parameter's end tag so Read156's loop continues with the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the type attribute of an action step. Eight exact, case-sensitive spellings are
        /// accepted: single, multiple, static, staticWithoutCreateWithRef, action, create, oh and
        /// refresh. For example, static returns UXBoActionType.@static, where the @ is needed
        /// because static is a C# keyword. Any other text, such as Static, throws.
        /// </summary>
        private UXBoActionType Read155_UXBoActionType(string s) {
            switch (s) {
                case "single":
                    return UXBoActionType.single;
                case "multiple":
                    return UXBoActionType.multiple;
                case "static":
                    return UXBoActionType.@static;
                case "staticWithoutCreateWithRef":
                    return UXBoActionType.staticWithoutCreateWithRef;
                case "action":
                    return UXBoActionType.action;
                case "create":
                    return UXBoActionType.create;
                case "oh":
                    return UXBoActionType.oh;
                case "refresh":
                    return UXBoActionType.refresh;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(UXBoActionType));
            }
        }
        
        /// <summary>
        /// Reads an outgoing port: scalar attributes, one optional Description and PropertyBag, and
        /// four repeatable child lists.
        /// </summary>
        private UXOutPortType Read92_UXOutPortType(bool isNullable, bool checkType) {
            // Read as in the other readers: xsi:type first, then the optional nil check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType)
            {
                if ((object) xsiType == null)
                {
                }
                else
                {
                    // Only id102_UXOutPortType in id820_Item passes, and no subtype of the port is
                    // dispatched.
                    if ((((object) xsiType.Name != (object) this.id102_UXOutPortType) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXOutPortType result = new UXOutPortType();
            // All four lists are created before reading. A port element with none of these
            // children still exposes four empty lists.
            if ((result.StableAnchor == null)) {
                // The list set on result is the instance the local aliases below write into, so
                // each child added in the loop shows up on result directly.
                result.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> arrayOfStableAnchors = ((System.Collections.Generic.List<FlexBaseAnchorType>)(result.StableAnchor));
            // StableAnchor and ReferencedAnchor share the anchor type, so only the element name
            // decides which list a child joins.
            if ((result.ReferencedAnchor == null)) {
                result.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> arrayOfReferencedAnchors = ((System.Collections.Generic.List<FlexBaseAnchorType>)(result.ReferencedAnchor));
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> arrayOfParameters = ((System.Collections.Generic.List<UXParameterType>)(result.Parameter));
            if ((result.ListParameter == null)) {
                result.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> arrayOfListParameters = ((System.Collections.Generic.List<UXListParameterType>)(result.ListParameter));
            // Slots 3 to 6 are never set because the list members have no once-only flag. Slot 0
            // is PropertyBag and slot 7 is Description.
            bool[] paramsRead = new bool[12];
            // The six attributes use slots 1, 2 and 8 to 11, and all are matched in the id2_Item
            // namespace.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object) this.Reader.LocalName == (object) this.id681_id) 
                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] 
                                && ((object) this.Reader.LocalName == (object) this.id698_name) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                        result.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[8] 
                                    && ((object) this.Reader.LocalName == (object) this.id1122_portTypeReference) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            // portTypeReference and portTypePackage are read separately. Nothing
                            // here requires both, or checks that they refer to anything.
                            result.portTypeReference = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            if (!paramsRead[9] 
                                        && ((object) this.Reader.LocalName == (object) this.id1123_portTypePackage) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                result.portTypePackage = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if (!paramsRead[10] 
                                            && ((object) this.Reader.LocalName == (object) this.id1124_localEventName) 
                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                    result.localEventName = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if (!paramsRead[11] 
                                                && ((object) this.Reader.LocalName == (object) this.id1125_broadcast) 
                                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                        // Throws FormatException on anything other than true,
                                        // false, 1 or 0.
                                        result.broadcast = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                            this.UnknownNode(((object) (result)), ":id, :name, :portTypeReference, :portTypePackage, :localEventName, :broadcast");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Must return to the element before the emptiness test.
            this.Reader.MoveToElement();
            // A self-closing port keeps its attributes, four empty lists and a null Description.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            // Consumes the start tag. The loop below then takes the port's children in whatever
            // order they appear.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The anchor lists and parameter lists accept any number of children, in
                        // any order and interleaved.
                        if (((object) this.Reader.LocalName == (object) this.id633_StableAnchor) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                            if ((arrayOfStableAnchors == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each StableAnchor is read with its xsi:type checked, so a
                                // derived anchor type can be returned into this list.
                                arrayOfStableAnchors.Add(this.Read83_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if (((object) this.Reader.LocalName == (object) this.id836_ReferencedAnchor) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                                if ((arrayOfReferencedAnchors == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // ReferencedAnchor goes through the same Read83 reader as
                                    // StableAnchor, so a derived anchor named by xsi:type is
                                    // accepted here too.
                                    arrayOfReferencedAnchors.Add(this.Read83_FlexBaseAnchorType(false, true));
                                }
                            }
                            else {
                                if (((object) this.Reader.LocalName == (object) this.id996_Parameter) 
                                            && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                                    if ((arrayOfParameters == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each Parameter child becomes one UXParameterType through
                                        // Read90 and is appended in document order. Duplicates are
                                        // kept.
                                        arrayOfParameters.Add(this.Read90_UXParameterType(false, true));
                                    }
                                }
                                else {
                                    if (((object) this.Reader.LocalName == (object) this.id1126_ListParameter) 
                                                && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                                        if ((arrayOfListParameters == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // ListParameter children hold their own nested
                                            // Parameter lists, read by Read91_UXListParameterType.
                                            arrayOfListParameters.Add(this.Read91_UXListParameterType(false, true));
                                        }
                                    }
                                    else {
                                        // Description is single-valued. A second Description is
                                        // reported as unknown and does not replace the first.
                                        if (!paramsRead[7] 
                                                    && ((object) this.Reader.LocalName == (object) this.id998_Description) 
                                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                                            // Description is matched in id820_Item here, while
                                            // Read83 matches its own Description in id634_Item.
                                            // Both are read by the same
                                            // Read67_DependentPropertyType method.
                                            result.Description = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // The expected-names list must match the branches
                                            // above for unknown-node reports to stay accurate.
                                            this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside the port is reported with the full expected-names
                    // list rather than stored.
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                // For example, children StableAnchor, Parameter, StableAnchor, ListParameter give
                // StableAnchor two entries and Parameter and ListParameter one each. Parameter
                // elements nested inside that ListParameter go to its own list, not to
                // result.Parameter.
                this.Reader.MoveToContent();
                // Throws if the reader did not advance in this pass.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // Consumes the port's end tag, so the caller resumes after the port element.
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads a list parameter: id, name, listBinding, selectedRowsOnly, and nested Parameter
        /// children.
        /// </summary>
        private UXListParameterType Read91_UXListParameterType(bool isNullable, bool checkType) {
            // xsi:type is captured before the optional nil check, as in every reader here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType)
            {
                if ((object) xsiType == null)
                {
                }
                else
                {
                    // Only id101_UXListParameterType in id820_Item passes. No derived list type is
                    // dispatched.
                    if ((((object) xsiType.Name != (object) this.id101_UXListParameterType) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXListParameterType result = new UXListParameterType();
            // Created up front, so a list parameter without children has an empty Parameter list.
            if ((result.Parameter == null)) {
                result.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> arrayOfParameters = ((System.Collections.Generic.List<UXParameterType>)(result.Parameter));
            // Slot 3 is unused, and slots 4 and 5 hold listBinding and selectedRowsOnly.
            bool[] paramsRead = new bool[6];
            // Four attributes are read: id and name in slots 1 and 2, and listBinding and
            // selectedRowsOnly in slots 4 and 5.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object) this.Reader.LocalName == (object) this.id681_id) 
                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                    result.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] 
                                && ((object) this.Reader.LocalName == (object) this.id698_name) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                        result.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[4] 
                                    && ((object) this.Reader.LocalName == (object) this.id985_listBinding) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            // listBinding is stored as text and is not resolved or checked here.
                            result.listBinding = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (!paramsRead[5] 
                                        && ((object) this.Reader.LocalName == (object) this.id1127_selectedRowsOnly) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                // Throws FormatException for anything other than true, false, 1 or
                                // 0.
                                result.selectedRowsOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[5] = true;
                            }
                            else {
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object) (result)), ":id, :name, :listBinding, :selectedRowsOnly");
                                }
                            }
                        }
                    }
                }
            }
            // Returns to the element after attributes so the emptiness test applies to it.
            this.Reader.MoveToElement();
            // A self-closing list parameter keeps its attributes and an empty Parameter list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every Parameter child is appended in order. There is no limit and no
                        // duplicate check.
                        if (((object) this.Reader.LocalName == (object) this.id996_Parameter) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
                            if ((arrayOfParameters == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Nested parameters use Read90, the same reader Read92 uses for
                                // its own Parameter list, so both lists hold the same element
                                // type.
                                arrayOfParameters.Add(this.Read90_UXParameterType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                        }
                    }
                }
                else {
                    // Stray text inside a list parameter is reported and dropped, not stored.
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                // Throws if the reader did not advance in this pass.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the list parameter's end tag so Read92's loop continues with the next
            // sibling.
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads an anchor, or a FlexStableAnchorType when xsi:type names that derived type. Anchor
        /// types use the id634_Item namespace, not the controller namespace used elsewhere in this
        /// file.
        /// </summary>
        private FlexBaseAnchorType Read83_FlexBaseAnchorType(bool isNullable, bool checkType) {
			System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool isNull = false;
			if (isNullable) isNull = ReadNull();
			if (checkType) {
				// An absent xsi:type skips all checks and yields the base anchor type.
				if (xsiType != null) { 
					// The exact base name in id634_Item passes straight through. Any other name is
					// compared with the one known subtype before the method gives up.
					if (((object) xsiType.Name != (object)id84_FlexBaseAnchorType || (object) xsiType.Namespace != (object)id634_Item)) {
						// checkType is passed as false because the type has already been decided.
						// Checking it again would reject the subtype against its own expected
						// name.
						if (((object) xsiType.Name == (object)id87_FlexStableAnchorType && (object) xsiType.Namespace == (object)id634_Item)) return Read82_FlexStableAnchorType(isNullable, false);
						// Reached for any other type name, and also for the subtype's name in a
						// different namespace.
						throw CreateUnknownTypeException(xsiType);
					}
				} 
			} 

			// The subtype path has already returned, so only the base type gets past this point.
			if (isNull) return null;
			FlexBaseAnchorType o = new FlexBaseAnchorType();
			// TargetFile is created before reading, so an anchor with no TargetFile children holds
			// an empty list.
			if (o.TargetFile == null) o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
			// a_7 is the alias through which the child loop appends TargetFile entries into
			// o.TargetFile.
			System.Collections.Generic.List<FlexTargetFileType> a_7 = o.TargetFile;
			// Slot 1 is never set, because TargetFile repeats without a flag.
			bool[] paramsRead = new bool[8];
			// Five attributes use slots 3 to 7, all matched in id2_Item. Slot 0 is PropertyBag and
			// slot 2 is Description, and both are child elements.
			while (Reader.MoveToNextAttribute()) {
				// The type attribute goes through Read25, so an unlisted anchor kind throws
				// instead of defaulting.
				if (!paramsRead[3] && ((object) Reader.LocalName == (object)id686_type && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.type = Read81_FlexAnchorEnumType(Reader.Value);
					paramsRead[3] = true; // type
				}
				else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id757_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
					// xrepPath, release, embeddedContext and originalAnchorPath are stored
					// verbatim, with no format or emptiness check.
					o.xrepPath = Reader.Value;
					paramsRead[4] = true; // xrepPath
				}
				else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id1128_release && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.release = Reader.Value;
					paramsRead[5] = true; // release
				}
				else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3834_embeddedContext && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.embeddedContext = Reader.Value;
					paramsRead[6] = true; // embeddedContext
				}
				else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3835_originalAnchorPath && (object) Reader.NamespaceURI == (object)id2_Item)) {
					o.originalAnchorPath = Reader.Value;
					paramsRead[7] = true; // originalAnchorPath
				}
				else if (!IsXmlnsAttribute(Reader.Name)) {
					// Lists the five attribute names for the unknown-node report. Matching itself
					// does not use this text.
					UnknownNode((object)o, ":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath");
				}
			}
			// Goes back from the attributes to the element, so that IsEmptyElement describes the
			// anchor itself.
			Reader.MoveToElement();
			// A self-closing anchor keeps its attributes and an empty TargetFile list, with
			// Description and PropertyBag left at their constructed values.
			if (Reader.IsEmptyElement) {
				Reader.Skip();
				return o;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations27 = 0;
			int readerCount27 = ReaderCount;
			// Stops at the anchor's end tag, or at the end of input when the document is cut
			// short.
			while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
				if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
					// Unlike the navigation readers, all children here, including PropertyBag, are
					// matched in the same namespace that the type check uses.
					if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id634_Item)) {
						o.PropertyBag = Read596_PropertyBagType(false, true);
						paramsRead[0] = true;
					}
					else if ((object) Reader.LocalName == (object)id835_TargetFile && (object) Reader.NamespaceURI == (object)id634_Item) {
						// Each TargetFile is read by Read80_FlexTargetFileType and appended in
						// document order. There is no once-only flag, so every one is kept,
						// duplicates included.
						if (a_7 == null) Reader.Skip(); else a_7.Add(Read80_FlexTargetFileType(false, true));
					}
					else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id634_Item)) {
						// Only the first Description is stored. A second one fails the
						// paramsRead[2] test and is reported as unknown.
						o.Description = Read67_DependentPropertyType(false, true);
						paramsRead[2] = true;
					}
					else {
						// The expected-names string names the three accepted children for the
						// unknown-node report.
						UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Description");
					}
				}
				else {
					UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Description");
				}
				Reader.MoveToContent();
				// The per-loop counters are passed by reference so the progress check sees the
				// value saved on earlier passes of this loop.
				CheckReaderCount(ref whileIterations27, ref readerCount27);
			}

			// Consumes the anchor's end tag, so Read92's loop continues with the next sibling.
			ReadEndElement();
			return o;
		}
    }
}
