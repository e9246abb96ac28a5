/*
 * Builds UXFieldTransformationType, UXTransformationInboundConstantType, FlexChangeTransactionType
 * and FlexReferenceType objects from XML, and turns attribute text into TransformationTypeTypes,
 * FlexDeviceType, FlexClientMode, FlexClientType and FlexUserEnumType values. Each object reader
 * first checks any xsi:type against the expected name and namespace and honours xsi:nil if asked.
 * It then walks the attributes and, unless the element is empty, loops over the child elements
 * until the closing tag. Names are matched by object reference against the class's name fields,
 * and a per-call paramsRead array lets each single-valued member be taken once while list members
 * collect repeats. Each method starts on the element's start tag and leaves the reader past its
 * end, so callers can go straight on to the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one UXFieldTransformationType element into a new object, or returns null for an
        /// xsi:nil element when isNullable is true; checkType makes a present xsi:type attribute be
        /// verified before anything else is read.
        /// </summary>
        private UXFieldTransformationType Read891_UXFieldTransformationType(bool isNullable, bool checkType) { 
            // Without checkType no xsi:type is looked at, so xsiType stays null and the type test
            // below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null; 
            bool isNull = false; 
            // With isNullable false a nil marker is not consulted and a full object is built from
            // whatever the element holds.
            if (isNullable) isNull = this.ReadNull(); 
            if (checkType && (!(xsiType == null))) {
                // Strings are compared by reference, so a match needs the very instances held in
                // id907_UXFieldTransformationType and id1228_Item; a differing name or namespace
                // in xsi:type throws instead of being read as this type.
                if ((((object)(xsiType.Name) != (object)(this.id907_UXFieldTransformationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type test runs before this return, so a nil element whose xsi:type does not
            // match still throws rather than yielding null.
            if (isNull) return null; 
            // The three lists are created before any reading, so the result holds empty lists
            // rather than null ones when the element has no such children; the a_ locals alias
            // those same lists, and the Add calls below fill the object's properties.
            FENVETIX.LS.UI.Core.Model.UXFieldTransformationType o = new FENVETIX.LS.UI.Core.Model.UXFieldTransformationType();
            if (o.TransformationInboundField == null) o.TransformationInboundField = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType> a_40_0 = o.TransformationInboundField;
            if (o.TransformationInboundOCMField == null) o.TransformationInboundOCMField = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType> a_41_0 = o.TransformationInboundOCMField;
            if (o.TransformationInboundConstant == null) o.TransformationInboundConstant = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType> a_42_0 = o.TransformationInboundConstant;
            // Slot 0 guards the PropertyBag child and the other used slots guard one attribute
            // each; a slot is set on its first match, so a later node with the same name misses
            // that branch and falls through to UnknownNode.
            bool[] paramsRead = new bool[17];
            // MoveToNextAttribute steps through the element's attributes in document order and
            // returns false when none remain, so an element without attributes skips this loop.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Plain string attributes are stored as the raw text, with no trimming or
                    // conversion.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, and any other text throws
                    // and ends the whole read; isOrphanSpecified records that the attribute was
                    // present, so an explicit false can be told apart from a missing attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[7] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1826_proxyName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.proxyName = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3028_esrName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.esrName = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1827_esrNamespace)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.esrNamespace = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3077_TransformationDefinitionName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.TransformationDefinitionName = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3078_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.TransformationDefinitionESRName = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3079_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.TransformationDefinitionESRNamespace = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.path = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1828_queryName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.queryName = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3080_defaultSetname)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.defaultSetname = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if ((!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The attribute text goes through Read890, so only DataField or
                    // DefaultSetParameter succeed and anything else throws; typeSpecified marks
                    // the value as present.
                    o.type = this.Read890_TransformationTypeTypes(this.Reader.Value);
                    o.typeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Namespace declarations are passed over silently; any other attribute not
                    // matched above is reported to UnknownNode together with the list of names
                    // this type accepts, and reading continues.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :proxyName, :esrName, :esrNamespace, :TransformationDefinitionName, :TransformationDefinitionESRName, :TransformationDefinitionESRNamespace, :path, :queryName, :defaultSetname, :type");
                }
            }
            // Returns the reader from the last attribute to the element node itself, which
            // IsEmptyElement and ReadStartElement need in order to act on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no children; Skip moves past it and the object is
            // returned with only its attributes set and its three lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag and MoveToContent passes over whitespace,
            // comments and processing instructions, leaving the reader on the first child element,
            // text or end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters are handed to CheckReaderCount on each pass so the base class can
            // stop a loop in which the reader no longer advances.
            int whileIterations30 = 0;
            int readerCount30 = this.ReaderCount;
            // The loop ends on this element's end tag, or on None when the input runs out before
            // the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held by id1231_Item, which differs
                    // from the id1228_Item namespace of the list children, and it is read at most
                    // once.
                    if ((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3081_TransformationInboundField) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // List children carry no paramsRead guard, so every repetition is appended
                        // in document order; for example, three TransformationInboundField
                        // children in a row give a list of three items.
                        if ((a_40_0 == null)) this.Reader.Skip();
                        else a_40_0.Add(this.Read291_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3082_TransformationInboundOCMField) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_41_0 == null)) this.Reader.Skip();
                        else a_41_0.Add(this.Read296_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3083_TransformationInboundConstant) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_42_0 == null)) this.Reader.Skip();
                        else a_42_0.Add(this.Read889_Item(false, true));
                    }
                    else {
                        // An element that matches none of the branches, including a second
                        // PropertyBag, is consumed by UnknownNode, which receives the object under
                        // construction and the expected child names.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundOCMField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundConstant");
                    }
                }
                else {
                    // Text or other non-element content between children is handled the same way,
                    // so stray text does not reach any property.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundOCMField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TransformationInboundConstant");
                }
                // Skipping whitespace after each child lets the loop test see the next element or
                // the end tag directly.
                this.Reader.MoveToContent();
                // Counts this pass and lets the base class compare the reader's position with the
                // last check, failing instead of looping forever if nothing was consumed.
                this.CheckReaderCount(ref whileIterations30, ref readerCount30);
            }
            // Consumes the end tag, leaving the reader after this element for the caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one UXTransformationInboundConstantType element: id, isOrphan, value and
        /// transformationParameterName attributes plus an optional PropertyBag child, with the same
        /// nil and type rules as Read891 and no list members.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType Read889_Item(bool isNullable, bool checkType) { 
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = this.ReadNull(); 
            if (checkType && (!(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id908_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    // An xsi:type other than the expected id908_Item name in the id1228_Item
                    // namespace aborts the read.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null; 
            FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType o = new FENVETIX.LS.UI.Core.Model.UXTransformationInboundConstantType();
            // Slot 0 guards PropertyBag and slots 1 to 4 guard the four attributes in the order
            // they are tested below.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Non-boolean text throws; isOrphanSpecified is set only when the attribute
                    // was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1256_value)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The constant's value is kept as the raw attribute string, with no
                    // conversion.
                    o.value = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2740_transformationParameterName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.transformationParameterName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unexpected attributes are reported with the four accepted names; xmlns
                    // declarations never reach this branch.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :value, :transformationParameterName");
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns at once with just the attribute values and no PropertyBag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations31 = 0;
            int readerCount31 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only one PropertyBag is taken; a second one, like any other child, goes to
                    // UnknownNode below.
                    if ((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text content is not stored anywhere and is only reported.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations31, ref readerCount31);
            }
            // Consumes the end tag so the calling loop in Read891 resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the type attribute text to TransformationTypeTypes by exact, case-sensitive match;
        /// datafield or a value with surrounding spaces finds no case, and the exception built by
        /// CreateUnknownConstantException is thrown from here and ends the caller's read.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TransformationTypeTypes Read890_TransformationTypeTypes(string s) {
            switch (s) {
                case @"DataField": return FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DataField;
                case @"DefaultSetParameter": return FENVETIX.LS.UI.Core.Model.TransformationTypeTypes.DefaultSetParameter;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.TransformationTypeTypes));
            }
        }

        /// <summary>
        /// Reads one FlexChangeTransactionType element: eleven attributes, several of them
        /// enum-valued, then reference lists, a single UsedAnchor and two wrapper elements whose
        /// items fill TextPool and AdditionalAnchors.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType Read888_FlexChangeTransactionType(bool isNullable, bool checkType) { 
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = this.ReadNull(); 
            if (checkType && (!(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id731_FlexChangeTransactionType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null; 
            FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType o = new FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType();
            // All four lists exist before any child is read, so an empty or self-closing element
            // still yields non-null empty lists.
            if (o.InternalReference == null) o.InternalReference = new System.Collections.Generic.List<FlexReferenceType>();
            System.Collections.Generic.List<FlexReferenceType> a_12_0 = o.InternalReference;
            if (o.ExternalReference == null) o.ExternalReference = new System.Collections.Generic.List<FlexReferenceType>();
            System.Collections.Generic.List<FlexReferenceType> a_13_0 = o.ExternalReference;
            if (o.TextPool == null) o.TextPool = new System.Collections.Generic.List<TextBlockType>();
            System.Collections.Generic.List<TextBlockType> a_17_0 = o.TextPool;
            if (o.AdditionalAnchors == null) o.AdditionalAnchors = new System.Collections.Generic.List<FlexLeadingBaseAnchorType>();
            System.Collections.Generic.List<FlexLeadingBaseAnchorType> a_18_0 = o.AdditionalAnchors;
            // Slot 2 guards the single UsedAnchor child and slots 5 to 15 guard the attributes;
            // list and wrapper children need no slot because they may repeat.
            bool[] paramsRead = new bool[16];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[5] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Unlike Read891, enum attributes here have no Specified flag, so a missing
                    // attribute leaves the property as the new object holds it and cannot be told
                    // apart from an explicit value.
                    o.type = this.Read883_FlexChangeEnumType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1310_xrepPath)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.xrepPath = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1536_userType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The user type text must be one of the four names Read884 accepts, or the
                    // read ends with an exception.
                    o.userType = this.Read884_FlexUserEnumType(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1537_user)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.user = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1538_clientType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Read885 accepts only rui, html5 or silverlight, in lower case.
                    o.clientType = this.Read885_FlexClientType(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1539_clientMode)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Read886 accepts only online or offline.
                    o.clientMode = this.Read886_FlexClientMode(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1540_deviceType)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Read887 accepts only desktop, tablet or phone.
                    o.deviceType = this.Read887_FlexDeviceType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1541_isClientExclusive)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Booleans follow XmlConvert rules, so 1 and true both give true and other
                    // text throws.
                    o.isClientExclusive = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1542_embeddingContext)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.embeddingContext = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1543_cleanUpExisting)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.cleanUpExisting = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1544_isExistingChangeTransaction)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Set only when the attribute is present; otherwise the property keeps the
                    // value the new object holds.
                    o.isExistingChangeTransaction = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":type, :xrepPath, :userType, :user, :clientType, :clientMode, :deviceType, :isClientExclusive, :embeddingContext, :cleanUpExisting, :isExistingChangeTransaction");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations32 = 0;
            int readerCount32 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // InternalReference and ExternalReference children are both read by Read506
                    // into the same element type; only the element name decides which list
                    // receives the result, and each list keeps document order.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1545_InternalReference) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        if ((a_12_0 == null)) this.Reader.Skip();
                        else a_12_0.Add(this.Read506_FlexReferenceType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1546_ExternalReference) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        if ((a_13_0 == null)) this.Reader.Skip();
                        else a_13_0.Add(this.Read506_FlexReferenceType(false, true));
                    }
                    else if ((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1547_UsedAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // Reads the first UsedAnchor through Read881; a second one falls through
                        // to UnknownNode.
                        o.UsedAnchor = this.Read881_FlexLeadingAnchorType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1434_TextPool) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // TextPool is a wrapper whose own children are the TextBlock items; the
                        // wrapper is not stored itself, and a wrapper that ReadNull reports as nil
                        // adds nothing.
                        if (!this.ReadNull()) {
                            // The list already exists from the start of the method, so this reuses
                            // it, and repeated TextPool wrappers append into one list; two
                            // wrappers holding two TextBlocks each give four items.
                            if (o.TextPool == null) o.TextPool = new System.Collections.Generic.List<TextBlockType>();
                            System.Collections.Generic.List<TextBlockType> a_17_0_0 = o.TextPool;
                            // A self-closing wrapper is skipped and contributes no items.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations33 = 0;
                                // The nested loop keeps its own counters, so the infinite-loop
                                // check for the wrapper is separate from the outer loop's.
                                int readerCount33 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // TextBlock items are matched in the namespace of
                                        // id1231_Item, not the id1044_Item namespace of the
                                        // wrapper, and each match is read by Read882 and appended.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1435_TextBlock) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                                            if ((a_17_0_0 == null)) this.Reader.Skip();
                                            else a_17_0_0.Add(this.Read882_TextBlockType(false, true));
                                        }
                                        else {
                                            // Unknown content inside the wrapper is reported with
                                            // null instead of the object under construction, so an
                                            // unknown-node handler sees no owner object for it.
                                            this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations33, ref readerCount33);
                                }
                                // Closes the wrapper only; control returns to the outer loop over
                                // the transaction's children.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1548_AdditionalAnchors) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // AdditionalAnchors follows the same wrapper pattern as TextPool, but its
                        // AdditionalAnchor items share the wrapper's namespace and are read by
                        // Read507.
                        if (!this.ReadNull()) {
                            if (o.AdditionalAnchors == null) o.AdditionalAnchors = new System.Collections.Generic.List<FlexLeadingBaseAnchorType>();
                            System.Collections.Generic.List<FlexLeadingBaseAnchorType> a_18_0_0 = o.AdditionalAnchors;
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations34 = 0;
                                int readerCount34 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1549_AdditionalAnchor) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                                            // Every AdditionalAnchor found is appended, and
                                            // repeated wrappers keep adding to the same list.
                                            if ((a_18_0_0 == null)) this.Reader.Skip();
                                            else a_18_0_0.Add(this.Read507_FlexLeadingBaseAnchorType(false, true));
                                        }
                                        else {
                                            this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchor");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchor");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations34, ref readerCount34);
                                }
                                // Closes the AdditionalAnchors wrapper and hands control back to
                                // the outer loop.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Any other child of the transaction, including a second UsedAnchor, is
                        // reported with the five expected element names.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPool, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchors");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPool, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchors");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations32, ref readerCount32);
            }
            // Consumes the transaction's end tag after all children have been handled.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexReferenceType holding just its id attribute; every child element or text
        /// node is passed to UnknownNode with an empty list of expected names, so content never
        /// reaches the object.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexReferenceType Read506_FlexReferenceType(bool isNullable, bool checkType) { 
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null; 
            bool isNull = false; 
            if (isNullable) isNull = this.ReadNull(); 
            if (checkType && (!(xsiType == null))) {
                if ((((object)(xsiType.Name) != (object)(this.id730_FlexReferenceType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null; 
            FENVETIX.LS.UI.Core.Model.FlexReferenceType o = new FENVETIX.LS.UI.Core.Model.FlexReferenceType();
            // A single slot is enough because id is the only member this type reads.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any attribute other than id, apart from namespace declarations, is reported
                    // with id as the only accepted name.
                    this.UnknownNode(((object)(o)), @":id");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing reference, the plain case, returns here with only id set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations35 = 0;
            int readerCount35 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // No child element is expected, so each one is handed to UnknownNode to be
                    // consumed.
                    this.UnknownNode(((object)(o)), @"");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations35, ref readerCount35);
            }
            // Consumes the end tag so the caller's list loop in Read888 can continue.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps deviceType text by exact lower-case match, so Desktop or PHONE throws rather than
        /// mapping to a value.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexDeviceType Read887_FlexDeviceType(string s) {
            switch (s) {
                case @"desktop": return FENVETIX.LS.UI.Core.Model.FlexDeviceType.desktop;
                case @"tablet": return FENVETIX.LS.UI.Core.Model.FlexDeviceType.tablet;
                case @"phone": return FENVETIX.LS.UI.Core.Model.FlexDeviceType.phone;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexDeviceType));
            }
        }

        /// <summary>
        /// Only the two lower-case names map; any other text, empty text included, throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexClientMode Read886_FlexClientMode(string s) {
            switch (s) {
                case @"online": return FENVETIX.LS.UI.Core.Model.FlexClientMode.online;
                case @"offline": return FENVETIX.LS.UI.Core.Model.FlexClientMode.offline;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexClientMode));
            }
        }

        /// <summary>
        /// Maps clientType text to one of three values by exact, case-sensitive match and throws
        /// for all other text.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexClientType Read885_FlexClientType(string s) {
            switch (s) {
                case @"rui": return FENVETIX.LS.UI.Core.Model.FlexClientType.rui;
                case @"html5": return FENVETIX.LS.UI.Core.Model.FlexClientType.html5;
                case @"silverlight": return FENVETIX.LS.UI.Core.Model.FlexClientType.silverlight;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexClientType));
            }
        }

        /// <summary>
        /// Maps userType text to one of four FlexUserEnumType values; the match is exact and
        /// case-sensitive, so keyuser throws and ends the read in Read888.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexUserEnumType Read884_FlexUserEnumType(string s) {
            switch (s) {
                case @"KeyUser": return FENVETIX.LS.UI.Core.Model.FlexUserEnumType.KeyUser;
                case @"EndUser": return FENVETIX.LS.UI.Core.Model.FlexUserEnumType.EndUser;
                case @"Partner": return FENVETIX.LS.UI.Core.Model.FlexUserEnumType.Partner;
                case @"SAP": return FENVETIX.LS.UI.Core.Model.FlexUserEnumType.SAP;
                default: throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexUserEnumType));
            }
        }
    }

}
