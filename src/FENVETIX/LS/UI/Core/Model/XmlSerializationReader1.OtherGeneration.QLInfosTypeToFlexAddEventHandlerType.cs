/*
 * Turns XML elements into model objects, with one private reader per type, all working on the
 * shared Reader cursor, which starts on the element's start tag. Each reader runs the same steps:
 * an optional xsi:type check and xsi:nil test, then string attributes copied into fields, then the
 * child content walked until the end tag, with unrecognised attributes and nodes passed to
 * UnknownNode. Container readers call the nested readers for their children: the properties reader
 * calls Read853 for each Property, the sequence reader calls Read851_Item for each Element, and
 * the custom-action reader calls Read848, Read525 and Read680. Each reader returns with the reader
 * past the element, so the caller's loop carries on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds a QLInfosType from the current element using only its five string attributes;
        /// every child node is treated as unknown, so all data must come in as attributes. Example:
        /// an element carrying path="a" and wocid="b" yields an object with path "a" and wocid "b",
        /// and the other three fields keep whatever the constructor gave them.
        /// </summary>
        private QLInfosType Read858_QLInfosType(bool isNullable, bool checkType) {
            // The xsi:type name is fetched only when the caller asks for a type check; with
            // checkType false the variable stays null and the test below can never throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // xsi:nil is tested only for nullable call sites; the nested calls in this document
            // all pass false, so for them this step is skipped and the element is read as an
            // ordinary object.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // Names are compared as object references, not by string contents, so a match requires
            // the reader to hand back the very instance held in the id field. That holds when both
            // strings come from the same atomized name table. A null xsiType, meaning no xsi:type
            // attribute, passes the check.
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id90_QLInfosType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                // A declared type other than the expected name and namespace pair aborts the read
                // with an exception instead of building the wrong kind of object. The check runs
                // before the nil test returns, so a nil element with a foreign xsi:type also
                // throws.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // When xsi:nil was true, ReadNull has already moved past the element, so returning
            // null leaves the caller on the following node.
            if (isNull) {
                return null;
            }
            // The object is created before any attribute is read, so an attribute that is absent
            // leaves its field at the constructor's value.
            FENVETIX.LS.UI.Core.Model.QLInfosType o = new FENVETIX.LS.UI.Core.Model.QLInfosType();
            // One flag for each recognised attribute, indexed in the order of the if chain below.
            // Once a flag is set, a later attribute with the same name falls through to the
            // unknown branch instead of overwriting the first value.
            bool[] paramsRead = new bool[5];
            // MoveToNextAttribute returns false after the last attribute, or at once when there
            // are none, which ends the scan.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1720_contid))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // Values are stored as the reader returns them; no trimming or conversion is
                    // done here.
                    o.contid = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1339_path))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.path = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1721_qlhash))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.qlhash = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1722_wocid))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.wocid = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1723_worklisttitle))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.worklisttitle = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    // Any other attribute, including one with the right local name in a namespace
                    // other than id2_Item, is reported through UnknownNode; the second argument
                    // lists the expected names for that report.
                    UnknownNode(((object)(o)), ":contid, :path, :qlhash, :wocid, :worklisttitle");
                }
            }
            // Moves the cursor from the attribute it stopped on back to the owning element, which
            // IsEmptyElement and ReadStartElement below both need.
            this.Reader.MoveToElement();
            // A self-closing tag has no end tag for ReadEndElement to consume, so it is skipped
            // here and the object is returned with its attributes only; for example, <x
            // contid="1"/> ends at this branch.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then steps over whitespace, comments and
            // processing instructions to the first child or to the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the reader count are loop-guard state only:
            // CheckReaderCount gets them on each pass so it can detect a pass that fails to
            // advance the reader.
            int whileIterations6 = 0;
            int readerCount7 = ReaderCount;
            // The loop stops at the parent's end tag or at the end of input (NodeType None), so
            // truncated input ends the loop instead of leaving it spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type defines no child elements, so child elements and other content (such
                // as text or CDATA) both go to UnknownNode with an empty expected list, which
                // consumes the node so the loop moves on.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount7);
            }
            // Consumes the closing tag, leaving the caller's reader on the node after this
            // element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ChangeBackgroundCSSType whose only data is the backgroundColor attribute; any
        /// other attribute and all child content are reported as unknown and dropped. Example:
        /// &lt;c backgroundColor="#fff"&gt;&lt;x/&gt;&lt;/c&gt; yields backgroundColor "#fff", and
        /// the x child goes to UnknownNode.
        /// </summary>
        private ChangeBackgroundCSSType Read857_ChangeBackgroundCSSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The same declared-type gate as the other readers, keyed on
            // id92_ChangeBackgroundCSSType, with id1044_Item as the namespace that must match.
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id92_ChangeBackgroundCSSType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSType o = new FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSType();
            // One flag is enough because only one attribute is recognised; a repeated
            // backgroundColor would reach UnknownNode instead of replacing the first value.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1724_backgroundColor))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.backgroundColor = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":backgroundColor");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it and the object is complete with just
            // its attribute.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount8 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // No child element belongs to this type, so every child node is reported and
                // consumed by UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ChangeCompanyLogoType, taking newSrc as a plain string; like the background
        /// reader, it accepts no child elements.
        /// </summary>
        private ChangeCompanyLogoType Read856_ChangeCompanyLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id93_ChangeCompanyLogoType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoType o = new FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1725_newSrc))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // The attribute text is copied unchanged; its form as a source reference is
                    // not checked here.
                    o.newSrc = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":newSrc");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element ends here with newSrc as its only data.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount9 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ChangeColSpanType with the two string attributes modelId and colSpan. colSpan
        /// stays text and is not parsed as a number, so a value such as "two" is accepted
        /// unchanged.
        /// </summary>
        private ChangeColSpanType Read855_ChangeColSpanType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id94_ChangeColSpanType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangeColSpanType o = new FENVETIX.LS.UI.Core.Model.ChangeColSpanType();
            // Slot 0 tracks modelId and slot 1 tracks colSpan, so attribute order does not matter:
            // colSpan written before modelId fills both fields the same way.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1726_modelId))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.modelId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1406_colSpan))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // No numeric parsing is done here, unlike isChanged in the property reader
                    // below, which goes through XmlConvert.
                    o.colSpan = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":modelId, :colSpan");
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
            int readerCount10 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations9, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ChangePropertiesType: four identifying attributes, plus any number of Property
        /// child elements, each parsed by Read853_ChangePropertiesPropertyType and added in
        /// document order. Example: two Property children yield a list of two entries in the order
        /// they appear.
        /// </summary>
        private ChangePropertiesType Read854_ChangePropertiesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id96_ChangePropertiesType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangePropertiesType o = new FENVETIX.LS.UI.Core.Model.ChangePropertiesType();
            // The list is created when the constructor left it null, so every non-null result has
            // a Property list, which is empty when the element has no Property children.
            if ((o.Property == null)) {
                o.Property = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyType>();
            }
            // This local name refers to the same list object, so each Add below fills o.Property
            // directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyType> propertyList = o.Property;
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched against id2_Item as their namespace, while the child
                // elements below are matched against id1044_Item; a Property child in the
                // attribute namespace would therefore not be recognised.
                if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1727_subType))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.subType = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1728_viewElementId))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.viewElementId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1729_viewElementType))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.viewElementType = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":id, :subType, :viewElementId, :viewElementType");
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
            int readerCount11 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Property children have no once-only flag, so every repeat is collected
                    // instead of being treated as unknown.
                    if (((((object)(Reader.LocalName)) == ((object)(id1254_Property))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item))))) {
                        if ((propertyList == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The nested call passes isNullable false and checkType true: an
                            // xsi:type on the child must match the property type or the whole read
                            // throws. The child reader consumes the element, end tag included,
                            // before this loop continues.
                            propertyList.Add(Read853_ChangePropertiesPropertyType(false, true));
                        }
                    }
                    else {
                        // Any other element name or namespace goes to UnknownNode, which consumes
                        // it so the loop moves forward.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Property");
                    }
                }
                else {
                    // Non-element content, such as text between Property children, is reported in
                    // the same way.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Property");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations10, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a single property change: name, newValue and oldValue as strings, and isChanged
        /// converted to bool with a companion Specified flag. Example: name="x" isChanged="1" gives
        /// name "x", isChanged true and isChangedSpecified true.
        /// </summary>
        private ChangePropertiesPropertyType Read853_ChangePropertiesPropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id95_ChangePropertiesPropertyType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyType o = new FENVETIX.LS.UI.Core.Model.ChangePropertiesPropertyType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1159_name))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.name = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1730_newValue))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.newValue = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1731_oldValue))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.oldValue = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1732_isChanged))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0, with
                    // surrounding whitespace allowed, and throws FormatException for anything
                    // else, such as "yes", which aborts the whole read.
                    o.isChanged = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Records that the attribute was present, which tells an explicit false apart
                    // from a missing attribute; when isChanged is absent, this flag keeps the
                    // constructor's value.
                    o.isChangedSpecified = true;
                    paramsRead[3] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":name, :newValue, :oldValue, :isChanged");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing property ends here, with all its data taken from attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount12 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child content of a property has no meaning for this type and is dropped through
                // UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations11, ref readerCount12);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ChangeElementSequenceType: type and containerId attributes, plus an ordered list
        /// of Element children parsed by Read851_Item. The list follows document order, so
        /// &lt;Element id="b"/&gt;&lt;Element id="a"/&gt; yields b and then a.
        /// </summary>
        private ChangeElementSequenceType Read852_ChangeElementSequenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id98_ChangeElementSequenceType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangeElementSequenceType o = new FENVETIX.LS.UI.Core.Model.ChangeElementSequenceType();
            // As with Property, the Element list is non-null on every non-null result, and empty
            // when there are no Element children.
            if ((o.Element == null)) {
                o.Element = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementType> elementList = o.Element;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // The container and each of its Element children carry their own type attribute;
                // this one is stored on the container.
                if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1203_type))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.type = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1323_containerId))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.containerId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":type, :containerId");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount13 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Element children have no once-only flag, so every match is added to the
                    // list.
                    if (((((object)(Reader.LocalName)) == ((object)(id1733_Element))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item))))) {
                        if ((elementList == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read851_Item returns with the reader past that child, so the
                            // MoveToContent below lands on the next sibling or on the end tag.
                            elementList.Add(Read851_Item(false, true));
                        }
                    }
                    else {
                        // Children with any other name or namespace are reported and consumed, so
                        // they never reach the list.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Element");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Element");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations12, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ChangeElementSequenceElementType, taking type and id as strings; its xsi:type
        /// is checked against id97_Item, and all child content is dropped.
        /// </summary>
        private ChangeElementSequenceElementType Read851_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id97_Item))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementType o = new FENVETIX.LS.UI.Core.Model.ChangeElementSequenceElementType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1203_type))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // Value stored as text, matching the container's own type field in form.
                    o.type = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":type, :id");
                }
            }
            this.Reader.MoveToElement();
            // Sequence entries written as self-closing tags return here.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount14 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations13, ref readerCount14);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a CreateNewSectionGroupType from five string attributes (title, id, anchor, pid
        /// and row); row is kept as text and not parsed, and child content is dropped.
        /// </summary>
        private CreateNewSectionGroupType Read850_CreateNewSectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id99_CreateNewSectionGroupType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupType o = new FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupType();
            // Five flags in the order of the if chain, from title at slot 0 to row at slot 4.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1715_title))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.title = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1151_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1734_anchor))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.anchor = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1735_pid))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    o.pid = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id1405_row))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item)))))) {
                    // Stored as the raw attribute text; no range or number check is made on it.
                    o.row = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)), ":title, :id, :anchor, :pid, :row");
                }
            }
            this.Reader.MoveToElement();
            // An element with only attributes returns here without entering the content loop.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations14 = 0;
            int readerCount15 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations14, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an AddCustomActionType whose data comes entirely from child elements: at most one
        /// AddButton, at most one AddEventHandler and any number of TextPoolEntry items, in any
        /// order. Example: AddEventHandler, TextPoolEntry, AddButton, TextPoolEntry sets both
        /// single fields and collects two entries.
        /// </summary>
        private AddCustomActionType Read849_AddCustomActionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id258_AddCustomActionType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.AddCustomActionType o = new FENVETIX.LS.UI.Core.Model.AddCustomActionType();
            // The TextPoolEntry list is created up front, so it is never null on a returned
            // object.
            if ((o.TextPoolEntry == null)) {
                o.TextPoolEntry = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextPoolEntryType> textPoolEntries = o.TextPoolEntry;
            // Flags 0 and 1 guard the single-valued AddButton and AddEventHandler children;
            // TextPoolEntry needs no flag because it is a list.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // No attribute belongs to this type, so every attribute except a namespace
                // declaration is reported, through the overload that takes no expected-name list.
                if (IsXmlnsAttribute(Reader.Name) == false) {
                    UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with no button and no handler, and with an empty entry
            // list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount16 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second AddButton fails this test because its flag is already set, then
                    // fails the TextPoolEntry test, and is reported to UnknownNode; the first
                    // AddButton read is kept.
                    if (((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1736_AddButton))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item)))))) {
                        o.AddButton = Read848_FlexAddButtonType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1737_AddEventHandler))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item)))))) {
                        // Hands off to Read525_FlexAddEventHandlerType below, which reads the
                        // nested EventHandler.
                        o.AddEventHandler = Read525_FlexAddEventHandlerType(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((((object)(Reader.LocalName)) == ((object)(id1438_TextPoolEntry))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item))))) {
                        if ((textPoolEntries == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each entry is added in document order, so mixing entries with the
                            // single children keeps the entries' relative order.
                            textPoolEntries.Add(Read680_TextPoolEntryType(false, true));
                        }
                    }
                    else {
                        // Unrecognised children are reported with all three expected element names
                        // and consumed.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButton, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButton, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations15, ref readerCount16);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexAddEventHandlerType, which has no attributes and one optional EventHandler
        /// child read by Read420_UXEventHandlerType; the custom-action reader above calls it.
        /// </summary>
        private FlexAddEventHandlerType Read525_FlexAddEventHandlerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType != null) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id259_FlexAddEventHandlerType))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id1044_Item)))))))
            {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType o = new FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType();
            // One flag keeps only the first EventHandler; any later one is reported as unknown.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (IsXmlnsAttribute(Reader.Name) == false) {
                    // Any attribute except a namespace declaration is reported, since none belongs
                    // to this type.
                    UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element returns with EventHandler left at the constructor's
                // value.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount17 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id1738_EventHandler))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id1044_Item)))))) {
                        // The nested reader runs with type checking on and must consume the whole
                        // EventHandler element, so that the MoveToContent below lands on the next
                        // sibling or on the end tag.
                        o.EventHandler = Read420_UXEventHandlerType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations16, ref readerCount17);
            }
            // Consumes the closing tag, so the custom-action reader's loop carries on with its
            // next child.
            this.ReadEndElement();
            return o;
        }
    }
}
