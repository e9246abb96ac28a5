namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one create-support-request handler step. The reader must be on its start element,
        /// and it is left just past that element's end. Returns null only when isNullable is set
        /// and the element carries xsi:nil.
        /// </summary>
        private UXEventHandlerOperationCreateSupportRequest Read175_Item(bool isNullable, bool checkType) {
            // Read xsi:type before ReadNull and before the attribute loop, while the reader is
            // still on the start element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType)
            {
                // A missing xsi:type is accepted as the declared type. Only an explicit, different
                // type is rejected.
                if ((object) xsiType == null)
                {
                }
                else
                {
                    // Reference comparison is intended: the reader's names are atomized in its
                    // NameTable, and the id fields hold the same atomized strings. A string that
                    // is equal but not atomized would never match here.
                    if ((((object) xsiType.Name != (object) this.id160_Item) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The type check runs even for a nil element, so a nil element with a foreign xsi:type
            // still throws.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationCreateSupportRequest result = new UXEventHandlerOperationCreateSupportRequest();
            // Slot 0 tracks the PropertyBag child, and slots 1 and 2 track the id and name
            // attributes. Each slot lets its member be taken only once, so a repeated attribute or
            // a second PropertyBag goes to UnknownNode instead of overwriting the first.
            bool[] paramsRead = new bool[3];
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
                        // xmlns declarations show up as attributes but are not data, so they are
                        // not reported.
                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                            // UnknownNode reports the node through the serializer's unknown-node
                            // handling and does not throw. The string lists the expected names for
                            // that report.
                            this.UnknownNode(((object) (result)), ":id, :name");
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement can be checked and before content is read.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and ReadEndElement must not
            // be called.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // only sees elements, text or the end tag.
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            // CheckReaderCount compares these counters on every pass and throws if the reader
            // stops advancing. This keeps malformed input from looping forever.
            int readerCount6 = this.ReaderCount;
            // None means the input ended before the end tag. The loop stops there instead of
            // spinning, and ReadEndElement then reports the truncation.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        // PropertyBag lives in a different namespace (id743_Item) from the step's
                        // own children (id820_Item), and both parts of the name must match.
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA directly inside the element is not part of the model and is
                    // reported like an unknown element.
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the closing tag so the caller resumes at the next sibling.
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads a business object operation step. Attributes fill the scalar fields, and repeated
        /// BoOperationParameter children are appended in document order.
        /// </summary>
        private UXEventHandlerOperationTypeBoOperation Read159_Item(bool isNullable, bool checkType) {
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
                    if ((((object) xsiType.Name != (object) this.id158_Item) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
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
                                                    result.useQuery = System.Xml.XmlConvert.ToBoolean(((string) (this.Reader.Value)));
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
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
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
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
                        // List children have no read-once flag, so every BoOperationParameter is
                        // appended, duplicates included. Their order in the list is their order in
                        // the document.
                        if (((object) this.Reader.LocalName == (object) this.id1115_BoOperationParameter) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id820_Item)) {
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
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperationParameter");
                }
                this.Reader.MoveToContent();
                // Throws if a pass through the loop did not move the reader, so a child reader
                // that consumes nothing cannot hang this loop.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. "read" or "Read " with a space throws, and the
        /// exception names the BoOperation type.
        /// </summary>
        private BoOperation Read158_BoOperation(string s) {
            switch (s) {
                case "Read":
                    return BoOperation.Read;
                case "Create":
                    return BoOperation.Create;
                case "ValueHelp":
                    return BoOperation.ValueHelp;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(BoOperation));
            }
        }
        
        /// <summary>
        /// Reads a business object action step. Attributes fill the scalar fields, and repeated
        /// BoActionParameter children are appended in document order.
        /// </summary>
        private UXEventHandlerOperationTypeBoAction Read156_Item(bool isNullable, bool checkType) {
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
                    if ((((object) xsiType.Name != (object) this.id155_Item) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeBoAction result = new UXEventHandlerOperationTypeBoAction();
            // Created up front, so an action without parameters yields an empty list, never null.
            if ((result.BoActionParameter == null)) {
                result.BoActionParameter = new System.Collections.Generic.List<UXActionParameter>();
            }
            System.Collections.Generic.List<UXActionParameter> arrayOfBoActionParameters = ((System.Collections.Generic.List<UXActionParameter>)(result.BoActionParameter));
            // Sized 15 with slot 3 unused. Slot 0 is PropertyBag, and slots 1, 2 and 4 to 14 are
            // attributes.
            bool[] paramsRead = new bool[15];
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
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoActionParameter");
                }
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the reader in place.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads one action parameter. constant, bind and bindList are separate attributes, and all
        /// of them may be set at once because each has its own slot.
        /// </summary>
        private UXActionParameter Read154_UXActionParameter(bool isNullable, bool checkType) {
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
                    // Only UXActionParameter itself is accepted as xsi:type. No derived types are
                    // dispatched here.
                    if ((((object) xsiType.Name != (object) this.id156_UXActionParameter) 
                                || ((object) xsiType.Namespace != (object) this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXActionParameter result = new UXActionParameter();
            // Slot 0 is PropertyBag, and slots 1 to 5 are the five attributes.
            bool[] paramsRead = new bool[6];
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
                        if (!paramsRead[3] 
                                    && ((object) this.Reader.LocalName == (object) this.id965_constant) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            // The value is stored as raw text. No conversion or trimming takes
                            // place.
                            result.constant = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!paramsRead[4] 
                                        && ((object) this.Reader.LocalName == (object) this.id964_bind) 
                                        && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                result.bind = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (!paramsRead[5] 
                                            && ((object) this.Reader.LocalName == (object) this.id1018_bindList) 
                                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                                    result.bindList = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object) (result)), ":id, :name, :constant, :bind, :bindList");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Leaves the attributes so IsEmptyElement reflects the element.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object) this.Reader.LocalName == (object) this.id742_PropertyBag) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id743_Item)) {
                        // Only the first PropertyBag is kept. A later one fails the flag test and
                        // is reported.
                        result.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag. A truncated document fails here.
            this.ReadEndElement();
            return result;
        }
        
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
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                this.Reader.MoveToContent();
                // Throws if the reader did not advance in this pass.
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads a list parameter: id, name, listBinding, selectedRowsOnly, and nested Parameter
        /// children.
        /// </summary>
        private UXListParameterType Read91_UXListParameterType(bool isNullable, bool checkType) {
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
                                arrayOfParameters.Add(this.Read90_UXParameterType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                // Throws if the reader did not advance in this pass.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return result;
        }
        
        /// <summary>
        /// Reads an anchor, or a FlexStableAnchorType when xsi:type names that derived type. Anchor
        /// types use the id634_Item namespace, not the controller namespace used elsewhere in this
        /// file.
        /// </summary>
        private FlexBaseAnchorType Read83_FlexBaseAnchorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // Any xsi:type other than the base type is rejected except the one derived
                    // type below.
                    if ((((object) xsiType.Name != (object) this.id84_FlexBaseAnchorType) 
                                || ((object) xsiType.Namespace != (object) this.id634_Item))) {
                        if ((((object) xsiType.Name == (object) this.id87_FlexStableAnchorType) 
                                    && ((object) xsiType.Namespace == (object) this.id634_Item))) {
                            // Passes checkType false because the type is already settled.
                            // isNullable is passed on, so the nil handling happens there and the
                            // method returns before reaching the base-type path.
                            return this.Read82_FlexStableAnchorType(isNullable, false);
                        }
                        // Any other derived or foreign type throws, so a new anchor subtype needs
                        // its own branch here.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FlexBaseAnchorType result = new FlexBaseAnchorType();
            // Created up front, so an anchor with no TargetFile children gets an empty list.
            if ((result.TargetFile == null)) {
                result.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            System.Collections.Generic.List<FlexTargetFileType> arrayOfTargetFiles = ((System.Collections.Generic.List<FlexTargetFileType>)(result.TargetFile));
            // Slot 1 is type, slot 2 is xrepPath and slot 3 is release. Slot 0 is never used
            // because there is no PropertyBag here.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object) this.Reader.LocalName == (object) this.id686_type) 
                            && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                    // The anchor type string is converted by Read81_FlexAnchorEnumType.
                    result.type = this.Read81_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if (!paramsRead[2] 
                                && ((object) this.Reader.LocalName == (object) this.id757_xrepPath) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                        result.xrepPath = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!paramsRead[3] 
                                    && ((object) this.Reader.LocalName == (object) this.id1128_release) 
                                    && ((object) this.Reader.NamespaceURI == (object) this.id2_Item)) {
                            result.release = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object) (result)), ":type, :xrepPath, :release");
                            }
                        }
                    }
                }
            }
            // Must leave the attributes before the emptiness test.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return result;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // TargetFile is matched in the anchor namespace (id634_Item). Each occurrence
                    // is appended in document order.
                    if (((object) this.Reader.LocalName == (object) this.id835_TargetFile) 
                                && ((object) this.Reader.NamespaceURI == (object) this.id634_Item)) {
                        if ((arrayOfTargetFiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            arrayOfTargetFiles.Add(this.Read80_FlexTargetFileType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                    }
                }
                else {
                    this.UnknownNode(((object) (result)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                }
                this.Reader.MoveToContent();
                // Throws if the reader did not advance in this pass.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes the anchor's end tag so the caller's loop resumes at the next sibling.
            this.ReadEndElement();
            return result;
        }
    }
}
