/*
 * Reads XML elements into new objects of FlexChangeImageSettingsType, FlexAddUIDependencyType, the
 * remove and add order types, the default-set types, FlexConfigMashupURLType,
 * FlexConfigureMashupApiKeyType, FlexMashupKeyType and FlexChangeMashupStatusType, with one
 * private method per type, all working on the shared Reader of the XmlSerializationReader base
 * class. Every method follows the same sequence: an optional xsi:type check, an optional xsi:nil
 * test, object creation, a pass over the attributes, then a loop over the content that ends by
 * consuming the matching end tag. Names are matched by reference against the class's id fields,
 * and a local paramsRead array lets each single-valued attribute or child be taken only once.
 * Anything unmatched goes to UnknownNode. Nested content is delegated to other reader methods; for
 * example, Read689_FlexConfigureMashupApiKeyType calls Read688_FlexMashupKeyType once for each Key
 * child.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a FlexChangeImageSettingsType whose only recognized content is one InfoStream
        /// child, read as text. It returns null only when isNullable is true and ReadNull reports
        /// the element as nil. When checkType is on, an xsi:type other than
        /// id676_FlexChangeImageSettingsType in id1044_Item makes it throw.
        /// </summary>
        private FlexChangeImageSettingsType Read704_FlexChangeImageSettingsType(bool isNullable, bool checkType) {
            // The xsi:type is fetched first, before the attribute loop moves the reader. When
            // checkType is false, xsiType stays null and the type test below is bypassed entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // The nil test runs only when the caller allows a null result. With isNullable
                // false, isNull stays false and an object is always built.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The comparison uses object.ReferenceEquals, so it matches only when the reader
                // returns the very string instances stored in the id fields. Both the local name
                // and the namespace must match, otherwise the element is rejected as an unknown
                // type.
                if (((object.ReferenceEquals(xsiType.Name, this.id676_FlexChangeImageSettingsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    // This throw comes before the isNull return. So an element marked nil whose
                    // xsi:type names some other type still fails rather than yielding null.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // A nil element yields null before any object is created, and before attributes or
                // children are examined.
                return null;
            }
            FlexChangeImageSettingsType o = new FlexChangeImageSettingsType();
            // There is one flag per single-valued member, and slot 0 is InfoStream. A second
            // InfoStream child fails the paramsRead[0] test and goes to UnknownNode, so the first
            // value read is kept.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // This type recognizes no attributes. Each attribute except a namespace
                // declaration is passed to UnknownNode with the object as owner.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            // Moves the reader back from the last attribute to the element node itself.
            // IsEmptyElement and ReadStartElement below both need the reader on the element.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element has no content to loop over. Skip moves past it, and the
                // object comes back with InfoStream unset.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent steps over whitespace, comments and processing instructions, so the
            // loop test first sees a child element, text or the end tag.
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // This counter pair is handed by ref to CheckReaderCount on every pass. That lets the
            // base class check that each pass really advanced the reader.
            int readerCount0 = this.ReaderCount;
            // The loop stops on this element's end tag, or on None once the input is exhausted, so
            // running out of input cannot keep the loop going.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1511_InfoStream) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                        // ReadElementContentAsString returns the child's text and moves past its
                        // end tag. An InfoStream child that itself contains elements makes it
                        // throw an XmlException.
                        o.InfoStream = this.Reader.ReadElementContentAsString();
                        paramsRead[0] = true;
                    }
                    else {
                        // This branch takes any other element, including a repeated InfoStream. It
                        // reports the element together with the single qualified name expected
                        // here.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InfoStream");
                    }
                }
                else {
                    // Non-element content, such as text placed directly inside the element, is
                    // also handed to UnknownNode with the same expected name.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:InfoStream");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, so the caller resumes after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddUIDependencyType from up to three optional children, Prerequisite,
        /// TechnicalConflict and SoDConflict. They may come in any order, and each is parsed by its
        /// own reader method. The method takes no attributes.
        /// </summary>
        private FlexAddUIDependencyType Read703_FlexAddUIDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id677_FlexAddUIDependencyType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddUIDependencyType o = new FlexAddUIDependencyType();
            // Slots 0, 1 and 2 track Prerequisite, TechnicalConflict and SoDConflict. Worked
            // example: the children Prerequisite, SoDConflict, Prerequisite set slots 0 and 2, and
            // the third element goes to UnknownNode, so the first Prerequisite is kept.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2873_Prerequisite) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                        // The nested call passes isNullable false, so this method never converts
                        // the child to null. It passes checkType true, so the child's own xsi:type
                        // is checked by Read702_UXDependencyType.
                        o.Prerequisite = this.Read702_UXDependencyType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id2875_TechnicalConflict) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                            // Uses the same argument pattern for the conflict child, delegating it
                            // to Read700_UXConflictType and then marking slot 1.
                            o.TechnicalConflict = this.Read700_UXConflictType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id2877_SoDConflict) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                                // The SoDConflict child goes to Read701_UXSoDConflictType. Setting
                                // slot 2 afterwards makes any later SoDConflict element unknown.
                                o.SoDConflict = this.Read701_UXSoDConflictType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                // Reached for any element that matches no still-unread slot. The
                                // expected-name text lists all three qualified child names, built
                                // from two concatenated literals.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Prerequisite, http://www.sap.com/a1s/cd/oberon/" +
                                        "uimodelchange-1.0:TechnicalConflict, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SoDConflict");
                            }
                        }
                    }
                }
                else {
                    // Text and other non-element nodes directly inside the element are reported
                    // with the same three expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Prerequisite, http://www.sap.com/a1s/cd/oberon/" +
                            "uimodelchange-1.0:TechnicalConflict, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:SoDConflict");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the end tag, leaving any of the three members that never appeared at their
            // default values.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexRemoveButtonType whose data sits only in the buttonID and navigationItemID
        /// attributes. Any content inside the element is reported as unknown.
        /// </summary>
        private FlexRemoveButtonType Read699_FlexRemoveButtonType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id681_FlexRemoveButtonType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveButtonType o = new FlexRemoveButtonType();
            // Both slots belong to attributes: 0 is buttonID and 1 is navigationItemID.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3363_buttonID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // The raw attribute text is stored with no conversion or whitespace handling.
                    // A missing attribute leaves the field as the new object had it.
                    o.buttonID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3364_navigationItemID) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.navigationItemID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        // Namespace declarations are passed over silently. Every other unmatched
                        // attribute is reported with the two expected attribute names.
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":buttonID, :navigationItemID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // For this type the element normally has no content, so most inputs take this path and
            // return right after the attribute pass.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // No child is recognized, so the expected-name list is empty. Every element or
                    // other node inside is reported through UnknownNode.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the end tag after any reported content. The object holds only what the
            // attribute pass set.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexRemoveWoCOrderType from its single targetComponentID attribute. It handles
        /// content exactly as Read699_FlexRemoveButtonType does: everything inside is reported as
        /// unknown.
        /// </summary>
        private FlexRemoveWoCOrderType Read698_FlexRemoveWoCOrderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id682_FlexRemoveWoCOrderType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveWoCOrderType o = new FlexRemoveWoCOrderType();
            // A single slot, for targetComponentID, is enough because there is one attribute and
            // no child member.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id2640_targetComponentID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // The attribute text is copied as is. If the attribute is absent,
                    // targetComponentID keeps the value of the new object.
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Any other non-namespace attribute is reported with ":targetComponentID"
                        // as the expected name.
                        this.UnknownNode(((object)(o)), ":targetComponentID");
                    }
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
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The empty expected-name list marks that no child of any kind belongs here.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddWoCOrderType from four attributes: targetComponentID, position,
        /// refComponentID and absolutePosition. Only position is converted to another type, and
        /// only absolutePosition has its whitespace processed.
        /// </summary>
        private FlexAddWoCOrderType Read697_FlexAddWoCOrderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id683_FlexAddWoCOrderType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddWoCOrderType o = new FlexAddWoCOrderType();
            // Slots 0 to 3 map to targetComponentID, position, refComponentID and
            // absolutePosition, in the order the if-chain tests them.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id2640_targetComponentID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2285_position) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // Read696_FlexWoCPositionType converts the attribute text to the position
                        // value. positionSpecified is then set so that position counts as present.
                        // Without the attribute, positionSpecified stays false and position is
                        // left untouched.
                        o.position = this.Read696_FlexWoCPositionType(this.Reader.Value);
                        o.positionSpecified = true;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id3365_refComponentID) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // refComponentID is kept as raw text, like targetComponentID.
                            o.refComponentID = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3366_absolutePosition) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                // The text goes through the base class CollapseWhitespace before
                                // it is stored, unlike the other three attributes, which keep
                                // their raw text.
                                o.absolutePosition = base.CollapseWhitespace(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    // The expected-name list covers all four attributes, for
                                    // reporting any other non-namespace attribute.
                                    this.UnknownNode(((object)(o)), ":targetComponentID, :position, :refComponentID, :absolutePosition");
                                }
                            }
                        }
                    }
                }
            }
            // Returns to the element after the attribute pass. A self-closing element then returns
            // immediately with the attribute values.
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
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexDeleteDefaultSetType from the uxcDefaultSetName and advancedListPaneID
        /// attributes. It has no recognized content.
        /// </summary>
        private FlexDeleteDefaultSetType Read695_FlexDeleteDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id684_FlexDeleteDefaultSetType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexDeleteDefaultSetType o = new FlexDeleteDefaultSetType();
            // Slot 0 is uxcDefaultSetName and slot 1 is advancedListPaneID.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3367_uxcDefaultSetName) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // The value is stored as raw attribute text. The same id3367_uxcDefaultSetName
                    // name is matched in Read693_FlexModifyDefaultSetType.
                    o.uxcDefaultSetName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3368_advancedListPaneID) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.advancedListPaneID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Unmatched attributes other than namespace declarations are reported
                            // with both expected names.
                            this.UnknownNode(((object)(o)), ":uxcDefaultSetName, :advancedListPaneID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // No child is recognized, so each child element is reported with an empty
                    // expected list.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeDefaultDefaultSetType. It accepts only the xsi:type id685_Item in
        /// id1044_Item, and reads the advancedListPaneID and defaultDefaultSetID attributes.
        /// </summary>
        private FlexChangeDefaultDefaultSetType Read694_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id685_Item) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeDefaultDefaultSetType o = new FlexChangeDefaultDefaultSetType();
            // Here slot 0 is advancedListPaneID and slot 1 is defaultDefaultSetID. The slot
            // numbers are local to each method, so the same attribute can sit in a different slot
            // elsewhere.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3368_advancedListPaneID) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.advancedListPaneID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3369_defaultDefaultSetID) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // defaultDefaultSetID is stored as raw text.
                        o.defaultDefaultSetID = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // The reported expected names are the two attributes above.
                            this.UnknownNode(((object)(o)), ":advancedListPaneID, :defaultDefaultSetID");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Any element inside is unknown for this type.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexModifyDefaultSetType from one uxcDefaultSetName attribute and one
        /// DefaultSet child element.
        /// </summary>
        private FlexModifyDefaultSetType Read693_FlexModifyDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id686_FlexModifyDefaultSetType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexModifyDefaultSetType o = new FlexModifyDefaultSetType();
            // Slot 0 is the DefaultSet child and slot 1 is the uxcDefaultSetName attribute. That
            // is why the attribute loop tests index 1 and the element loop tests index 0; pointing
            // both at one index would let one member block the other.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3367_uxcDefaultSetName) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // The attribute text is stored as is, and slot 1 is marked as read.
                    o.uxcDefaultSetName = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Any other attribute except namespace declarations is reported, naming
                        // uxcDefaultSetName as expected.
                        this.UnknownNode(((object)(o)), ":uxcDefaultSetName");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2331_DefaultSet) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                        // Read432_DefaultSetType parses the nested element with isNullable false
                        // and checkType true. The same call appears in
                        // Read692_FlexAddDefaultSetNewType and Read691_FlexAddDefaultSetType.
                        o.DefaultSet = this.Read432_DefaultSetType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second DefaultSet fails the slot 0 test and lands here, so only the
                        // first one is kept.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the end tag. If no DefaultSet child appeared, DefaultSet keeps the value of
            // the new object.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddDefaultSetNewType from an optional boolean attribute,
        /// isDefaultDefaultSet, and one DefaultSet child.
        /// </summary>
        private FlexAddDefaultSetNewType Read692_FlexAddDefaultSetNewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id695_FlexAddDefaultSetNewType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddDefaultSetNewType o = new FlexAddDefaultSetNewType();
            // Uses the same slot layout as Read693_FlexModifyDefaultSetType: slot 0 is the
            // DefaultSet child and slot 1 is the attribute.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3370_isDefaultDefaultSet) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0, and
                    // throws a FormatException for any other text. For example, "1" gives true,
                    // and "yes" makes the whole read fail.
                    o.isDefaultDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag is set only when the attribute is present, so a missing
                    // attribute leaves it false and isDefaultDefaultSet as the new object had it.
                    o.isDefaultDefaultSetSpecified = true;
                    paramsRead[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":isDefaultDefaultSet");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2331_DefaultSet) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                        // The DefaultSet child is parsed exactly as in the two neighbouring
                        // default-set readers.
                        o.DefaultSet = this.Read432_DefaultSetType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexAddDefaultSetType from three attributes, uxvDefaultSetIDRef,
        /// advancedListPaneID and isDefaultDefaultSet, plus one DefaultSet child.
        /// </summary>
        private FlexAddDefaultSetType Read691_FlexAddDefaultSetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id696_FlexAddDefaultSetType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddDefaultSetType o = new FlexAddDefaultSetType();
            // There are four slots: 0 is the DefaultSet child, and 1 to 3 are uxvDefaultSetIDRef,
            // advancedListPaneID and isDefaultDefaultSet.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3371_uxvDefaultSetIDRef) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // uxvDefaultSetIDRef is kept as raw text. Nothing here checks that it refers
                    // to anything.
                    o.uxvDefaultSetIDRef = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3368_advancedListPaneID) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        o.advancedListPaneID = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id3370_isDefaultDefaultSet) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // Uses the same conversion and Specified handling as
                            // Read692_FlexAddDefaultSetNewType. For example, "false" gives
                            // isDefaultDefaultSet false with isDefaultDefaultSetSpecified true.
                            o.isDefaultDefaultSet = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            o.isDefaultDefaultSetSpecified = true;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // Reports any other non-namespace attribute, listing the three
                                // expected attribute names.
                                this.UnknownNode(((object)(o)), ":uxvDefaultSetIDRef, :advancedListPaneID, :isDefaultDefaultSet");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2331_DefaultSet) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true)))) {
                        // Only the first DefaultSet child is parsed. Any later one fails the
                        // paramsRead[0] test and goes to UnknownNode.
                        o.DefaultSet = this.Read432_DefaultSetType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DefaultSet");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the end tag of the element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexConfigMashupURLType whose only data is the url attribute. It has no
        /// recognized content.
        /// </summary>
        private FlexConfigMashupURLType Read690_FlexConfigMashupURLType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id697_FlexConfigMashupURLType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigMashupURLType o = new FlexConfigMashupURLType();
            // The single slot belongs to the url attribute.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1523_url) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // The url text is stored exactly as it appears in the attribute, with no
                    // parsing or validation.
                    o.url = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Any other non-namespace attribute is reported with ":url" as the
                        // expected name.
                        this.UnknownNode(((object)(o)), ":url");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child nodes are all unknown for this type.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexConfigureMashupApiKeyType whose Keys wrapper element holds any number of
        /// Key children. Each Key is parsed by Read688_FlexMashupKeyType and appended to o.Keys.
        /// The type takes no attributes.
        /// </summary>
        private FlexConfigureMashupApiKeyType Read689_FlexConfigureMashupApiKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id699_FlexConfigureMashupApiKeyType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigureMashupApiKeyType o = new FlexConfigureMashupApiKeyType();
            // Keys is made non-null before anything else is read. So even a self-closing element,
            // or one without a Keys child, returns an object with an empty list; for example, an
            // empty element gives Keys.Count == 0.
            if ((o.Keys == null)) {
                o.Keys = new System.Collections.Generic.List<FlexMashupKeyType>();
            }
            // There is no paramsRead array because Keys is a list, not a single value, and the
            // wrapper is not limited to one occurrence.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The Keys wrapper has no once-only flag, so repeated wrappers all append into
                    // the same list. For example, wrappers holding 2 and 3 Key children give 5
                    // entries.
                    if (((object.ReferenceEquals(this.Reader.LocalName, this.id3140_Keys) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true))) {
                        // ReadNull tests the wrapper for xsi:nil. A nil wrapper adds nothing and
                        // leaves the existing, possibly empty, list in place.
                        if ((this.ReadNull() == false)) {
                            if ((o.Keys == null)) {
                                o.Keys = new System.Collections.Generic.List<FlexMashupKeyType>();
                            }
                            // This local alias lets the inner loop append straight into o.Keys.
                            System.Collections.Generic.List<FlexMashupKeyType> keys = o.Keys;
                            if (this.Reader.IsEmptyElement) {
                                // A self-closing <Keys/> wrapper contributes no entries; Skip
                                // moves past it.
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The inner loop has its own counter pair, so CheckReaderCount
                                // tracks the inner and outer loops' progress separately.
                                int whileIterations12 = 0;
                                int readerCount12 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id3032_Key) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1044_Item) == true))) {
                                            if ((keys == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Each Key is read with isNullable false and
                                                // checkType true and appended in document order. No
                                                // name or value is compared, so duplicate keys are
                                                // all kept.
                                                keys.Add(this.Read688_FlexMashupKeyType(false, true));
                                            }
                                        }
                                        else {
                                            // Unknown elements inside the wrapper are reported
                                            // with a null owner rather than o, and with Key as the
                                            // expected name.
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Key");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Key");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations12, ref readerCount12);
                                }
                                // Closes the wrapper element. The outer loop then continues with
                                // whatever follows Keys.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // An element other than Keys, directly inside this element, is reported
                        // with Keys as the expected name.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Keys");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Keys");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the end tag of the element. The object returns with every Key collected
            // from all wrappers.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexMashupKeyType from its name and value attributes.
        /// Read689_FlexConfigureMashupApiKeyType calls it once for each Key element.
        /// </summary>
        private FlexMashupKeyType Read688_FlexMashupKeyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id698_FlexMashupKeyType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexMashupKeyType o = new FlexMashupKeyType();
            // Slot 0 is name and slot 1 is value.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1159_name) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.name = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1256_value) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // Both name and value are stored as raw attribute text. A missing
                        // attribute leaves its field as the new object had it.
                        o.value = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Any other non-namespace attribute is reported with both expected
                            // attribute names.
                            this.UnknownNode(((object)(o)), ":name, :value");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A Key element carries no recognized content, so everything inside it is
                    // reported.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FlexChangeMashupStatusType from its single boolean isActive attribute.
        /// </summary>
        private FlexChangeMashupStatusType Read687_FlexChangeMashupStatusType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id700_FlexChangeMashupStatusType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeMashupStatusType o = new FlexChangeMashupStatusType();
            // The single slot belongs to isActive.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3151_isActive) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    // XmlConvert.ToBoolean throws a FormatException on text other than true,
                    // false, 1 or 0. isActive has no Specified companion, so a missing attribute
                    // simply leaves the field as the new object had it.
                    o.isActive = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Any other non-namespace attribute is reported with ":isActive" as the
                        // expected name.
                        this.UnknownNode(((object)(o)), ":isActive");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount14 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // This type has no children, so every node inside is reported with an empty
                    // expected list.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            // Consumes the end tag and returns the status object with the isActive value from the
            // attribute pass.
            this.ReadEndElement();
            return o;
        }
    }
}
