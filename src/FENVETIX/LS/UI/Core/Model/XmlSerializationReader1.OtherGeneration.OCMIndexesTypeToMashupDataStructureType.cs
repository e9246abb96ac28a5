/*
 * Turns XML elements into OCMIndexesType, OCMIndexType, CustomExitType, UXBaseDataElementType and
 * MashupDataStructureType objects, and maps attribute text to IndexType values, as part of a
 * partial XmlSerializationReader. Every element reader follows the same sequence: check any
 * xsi:type, honour xsi:nil when the caller allows it, create the object, copy the attributes it
 * knows, then walk child elements until the matching end tag. Child elements are passed to sibling
 * Read methods, so nesting in the XML becomes nested calls; for example, each Index child of an
 * OCMIndexesType goes through Read311_OCMIndexType. Element and attribute names are compared
 * against strings held in the shared idNNN fields, and anything unrecognised goes to UnknownNode
 * instead of ending the read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one OCMIndexesType element at the reader's current position and leaves the reader
        /// just past its end tag. isNullable allows an xsi:nil element to yield null, and checkType
        /// turns on xsi:type validation. Attributes go to id and isOrphan. A single PropertyBag
        /// child is allowed, and any number of Index children are appended to o.Index in document
        /// order.
        /// </summary>
        private OCMIndexesType Read312_OCMIndexesType(bool isNullable, bool checkType) {
            // The xsi:type attribute is only looked up when the caller asks for type checking, so
            // with checkType false a mismatched xsi:type is never noticed.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull tests for xsi:nil="true". It only runs when the caller permits a null
                // result; otherwise a nil marker is not treated specially.
                isNull = this.ReadNull();
            }
            if (checkType) {
                // An element with no xsi:type passes. An element that names a type must match this
                // one exactly, in both name and namespace, or the read fails.
                if (((xsiType == null) 
                            == false)) {
                    // Object reference comparison works here because the reader's name table
                    // returns the same string instances for equal names as those stored in the id
                    // fields. This avoids character-by-character comparison.
                    if (((object)(xsiType.Name) != (object)(this.id566_OCMIndexesType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil check comes after the type check, so an element with a wrong xsi:type throws
            // even when it is also marked nil.
            if (isNull) {
                return null;
            }
            OCMIndexesType o = new OCMIndexesType();
            // The list is created before any children are read, so a result with zero Index
            // children carries an empty list rather than null.
            if ((o.Index == null)) {
                o.Index = new System.Collections.Generic.List<OCMIndexType>();
            }
            // Children are added through this local reference to o.Index. Replacing o.Index after
            // this line would leave later Index children going into the old list.
            System.Collections.Generic.List<OCMIndexType> a_2_0 = o.Index;
            // Slot 0 tracks the PropertyBag child, and slots 1 and 2 track the id and isOrphan
            // attributes. A set slot means that member has already been taken, and later matches
            // on it fall through to the next branch.
            bool[] paramsRead = new bool[4];
            // All attributes are processed before any child content, because attributes are only
            // reachable while the reader is still on the start tag.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                    // trimming whitespace. Any other text throws a FormatException, which aborts
                    // the whole deserialization.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present, so an explicit
                    // isOrphan="false" can be told apart from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    // UnknownNode receives the object being built and a list of the names that
                    // were expected. The unexpected attribute is reported and the read continues.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            // The reader is still on the last attribute after the loop. Moving back to the element
            // is needed before IsEmptyElement and ReadStartElement give meaningful results.
            this.Reader.MoveToElement();
            // A self-closing element such as <X id="a"/> has no children. Skip consumes it and the
            // object is returned with only its attributes and the empty Index list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag so the loop below begins on the first child node.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees the next element, text node or end tag.
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount, which checks that the reader keeps moving
            // forward. A loop body that never consumes a node then ends in an exception instead of
            // spinning.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag. It also stops at NodeType None, which the
            // reader reports at end of input, so a truncated document does not loop forever.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag child is read. Once slot 0 is set, a second
                    // PropertyBag fails this test and its branch falls through to UnknownNode.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // The nested reader is called with isNullable false and checkType true. A
                        // nil PropertyBag is therefore not turned into null here, but its xsi:type
                        // is still validated.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2843_Index) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // For example, three Index children produce an o.Index list of three
                            // OCMIndexType objects, in the order they appear in the document.
                            a_2_0.Add(this.Read311_OCMIndexType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Index");
                    }
                }
                else {
                    // Nodes other than elements, such as text placed directly inside the element,
                    // are reported as unknown here. This reuses the expected-name list from the
                    // element branch.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Index");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount runs once per loop pass, after MoveToContent, so the position
                // it compares reflects what that pass consumed.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag, which leaves the reader on whatever follows
            // this element for the caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one OCMIndexType element. The attributes id, isOrphan, name, dataElement and type
        /// are copied onto the object, and PropertyBag is the only child element it accepts.
        /// Read312_OCMIndexesType calls it once for each Index child.
        /// </summary>
        private OCMIndexType Read311_OCMIndexType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id567_OCMIndexType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            OCMIndexType o = new OCMIndexType();
            // Slot 0 tracks the PropertyBag child, and slots 1 to 5 track the attributes id,
            // isOrphan, name, dataElement and type, in that order.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // name and dataElement are copied as raw attribute text, with no trimming or
                    // conversion.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2844_dataElement) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.dataElement = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // The attribute text is mapped to an enum value by Read310_IndexType. Any
                    // value outside its list throws, which ends the read of the whole document.
                    o.type = this.Read310_IndexType(this.Reader.Value);
                    // As with isOrphanSpecified, typeSpecified records that the type attribute was
                    // present. This lets the enum's default value stand apart from an explicit
                    // choice.
                    o.typeSpecified = true;
                    paramsRead[5] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :dataElement, :type");
                }
            }
            this.Reader.MoveToElement();
            // An empty <Index .../> element returns with only its attribute values set.
            // PropertyBag stays at its default in that case.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this element accepts. Every other element, and
                    // every second PropertyBag, goes to UnknownNode.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Converts the text of a type attribute to IndexType by exact, case-sensitive comparison.
        /// For example, "PrimaryKey" gives IndexType.PrimaryKey, while "primarykey" or " Key" fall
        /// to the default branch.
        /// </summary>
        private IndexType Read310_IndexType(string s) {
            switch (s) {
                case "Simple":
                    return IndexType.Simple;
                case "Key":
                    return IndexType.Key;
                case "PrimaryKey":
                    return IndexType.PrimaryKey;
                default:
                    // The exception carries both the unmatched text and the target enum type,
                    // which helps pinpoint the attribute that could not be converted.
                    throw this.CreateUnknownConstantException(s, typeof(IndexType));
            }
        }

        /// <summary>
        /// Reads one CustomExitType element. The attributes id, isOrphan and exitClass are copied
        /// onto the object. It accepts one PropertyBag child and any number of Parameter children,
        /// each of which is read by Read308_UXParameterType into o.Parameter.
        /// </summary>
        private CustomExitType Read309_CustomExitType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id565_CustomExitType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            CustomExitType o = new CustomExitType();
            // The Parameter list is created up front, so a CustomExitType with no Parameter
            // children ends up with an empty list.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> a_3_0 = o.Parameter;
            // Slots 0, 1, 2 and 4 are used, for PropertyBag, id, isOrphan and exitClass. Parameter
            // children are counted by the list rather than by a flag.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2845_exitClass) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // exitClass is stored as the literal attribute text. It is not resolved or
                    // checked here.
                    o.exitClass = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :exitClass");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1225_Parameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Parameter child becomes one UXParameterType appended in
                            // document order. The nested reader validates xsi:type but does not
                            // allow nil.
                            a_3_0.Add(this.Read308_UXParameterType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one UXBaseDataElementType element, or a derived type named by xsi:type. There are
        /// nine attributes and twelve possible single-occurrence child elements, and each child is
        /// read by its own sibling Read method.
        /// </summary>
        private UXBaseDataElementType Read322_UXBaseDataElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // When xsi:type names some other type, the derived types in this namespace are
                    // checked before the method gives up. This is how polymorphic data elements
                    // are read through this one entry point.
                    if (((object)(xsiType.Name) != (object)(this.id538_UXBaseDataElementType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                        if (((object)(xsiType.Name) == (object)(this.id539_UXDataFieldType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) {
                            // The derived reader is called with checkType false because the
                            // xsi:type has already been matched. isNullable is passed through
                            // unchanged.
                            return this.Read333_UXDataFieldType(isNullable, false);
                        }
                        else if (((object)(xsiType.Name) == (object)(this.id564_UXDataStructureType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) {
                            return this.Read318_UXDataStructureType(isNullable, false);
                        }
                        else if (((object)(xsiType.Name) == (object)(this.id569_UXDataListType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) {
                            return this.Read321_UXDataListType(isNullable, false);
                        }
                        else if (((object)(xsiType.Name) == (object)(this.id572_UXDataModelType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) {
                            return this.Read317_UXDataModelType(isNullable, false);
                        }
                        // An xsi:type that is neither this type nor one of the four listed derived
                        // types throws. Reading stops at this element.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXBaseDataElementType o = new UXBaseDataElementType();
            // Slots 0 and 4 to 14 cover the child elements. Slots 1 to 3 and 15 to 20 cover the
            // attributes, in the order their branches appear below.
            bool[] paramsRead = new bool[21];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[15] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2673_loading) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // loading and lockBehavior go through their own text-to-enum readers, Read302
                    // and Read288. Unrecognised text in either attribute throws, just as with
                    // IndexType.
                    o.loading = this.Read302_DataLoadingType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2674_lockBehavior) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.lockBehavior = this.Read288_LockBehaviorType(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2675_publicWriteAccess) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // publicWriteAccess and isPSMReleased are converted with XmlConvert.ToBoolean
                    // but set no Specified flag. An absent attribute leaves the property at its
                    // initial value.
                    o.publicWriteAccess = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2676_isPSMReleased) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.isPSMReleased = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id2677_psmReleaseVersion) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // psmReleaseVersion is kept as plain text. Nothing here parses or compares it.
                    o.psmReleaseVersion = this.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    // The expected-name list passed to UnknownNode covers all nine attributes this
                    // method recognises.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :loading, :lockBehavior, :textPoolId, :publicWriteAccess, :isPSMReleased, :psmReleaseVersion");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements may appear in any order, because each branch tests only its
                    // own name and flag. A repeat of any one of them is reported as unknown.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1845_Bind) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // Bind and BindService, further down, are both read as DataFieldBindType,
                        // so both properties hold the same kind of object.
                        o.Bind = this.Read292_DataFieldBindType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2712_BindQueryParameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // The three parameter bindings (query, action and business-object action)
                        // each have their own reader, and the results go to separate properties.
                        o.BindQueryParameter = this.Read293_QueryParameterBindType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2713_BindActionParameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.BindActionParameter = this.Read294_ActionParameterBindType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2714_BindBOActionParameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.BindBOActionParameter = this.Read295_BoActionParameterBindType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2715_BindOCMActionParameter) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // BindOCMActionParameter uses Read298, whose type is separate from the
                        // OCMDataFieldBindType used by BindOCM below.
                        o.BindOCMActionParameter = this.Read298_OcmActionParameterBindType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2716_BindService) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.BindService = this.Read292_DataFieldBindType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2717_BindOCM) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // BindOCM and DescriptionBindOCM share Read297_OCMDataFieldBindType. They
                        // are kept apart only by the element name that was matched.
                        o.BindOCM = this.Read297_OCMDataFieldBindType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2718_DescriptionBindOCM) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.DescriptionBindOCM = this.Read297_OCMDataFieldBindType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1843_Properties) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        // Properties, ReadOnly and ScopeDependentDataElements are each read once,
                        // by readers shared with other parts of the model (Read301, Read39 and
                        // Read101).
                        o.Properties = this.Read301_PropertiesType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2311_ReadOnly) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.ReadOnly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id2122_ScopeDependentDataElements) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        o.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        // The expected-name list for this element is long enough to be split
                        // across two concatenated literals. The split has no effect on the text
                        // passed to UnknownNode.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www" +
                                        ".sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www" +
                                ".sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // On return the reader sits just past this element's end tag, in the same way as the
            // empty-element path above.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one MashupDataStructureType element. It copies the attributes id, isOrphan, name
        /// and bind onto the object and accepts a single PropertyBag child.
        /// </summary>
        private MashupDataStructureType Read334_MashupDataStructureType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // Unlike the other readers here, this type's xsi:type must carry the namespace
                    // held in id2771_Item rather than the one in id1228_Item.
                    if (((object)(xsiType.Name) != (object)(this.id812_MashupDataStructureType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id2771_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            MashupDataStructureType o = new MashupDataStructureType();
            // Slot 0 tracks PropertyBag, and slots 1 to 4 track the attributes id, isOrphan, name
            // and bind.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1233_bind) 
                            && (((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)) 
                            == true))) {
                    // bind is taken as a plain attribute string here. UXBaseDataElementType, by
                    // contrast, reads its Bind as a structured child element.
                    o.bind = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((this.IsXmlnsAttribute(this.Reader.Name) == false) 
                            == true)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bind");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((this.Reader.NodeType != System.Xml.XmlNodeType.None) == true))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id1231_Item. An element with
                    // the same local name in another namespace goes to UnknownNode.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // ReadEndElement leaves the reader positioned for the caller's next sibling or closing
            // tag.
            this.ReadEndElement();
            return o;
        }
    }
}
