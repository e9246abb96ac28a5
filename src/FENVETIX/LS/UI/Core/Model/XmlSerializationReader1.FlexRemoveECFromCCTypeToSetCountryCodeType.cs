/*
 * Turns XML elements that describe UI-model change requests into model objects. There is one
 * reader method per element type, plus small helpers that map attribute strings to enum values.
 * Every element reader runs the same sequence on the shared Reader: capture xsi:type, handle
 * xsi:nil, reject a foreign type, create the object, read its attributes under one-shot flags,
 * then walk child content until the end tag. Container readers call item readers for repeated
 * children, as Read545 calls Read268 and Read543 calls Read542. Callers must position the reader
 * on the element's start tag, and each method returns with the reader past that element.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;



namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads an element that carries only an id attribute and has no child content of its own.
        /// The result is null only for an xsi:nil element when isNullable is true. Otherwise a new
        /// object is returned, and its id stays at its default if the attribute is absent.
        /// </summary>
        private FlexRemoveECFromCCType Read549_FlexRemoveECFromCCType(bool isNullable, bool checkType) {
            // The xsi:type attribute is captured before ReadNull runs, because ReadNull consumes a
            // nil element and its attributes could no longer be reached afterwards. When checkType
            // is false, no type is read and the type check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull returns true only for an element marked xsi:nil. In that case it has
                // already read past the element, so the early return below leaves the reader
                // positioned after it for the caller.
                isNull = this.ReadNull();
            }
            // The type check runs after the nil test but before the null return. For example, a
            // nil element that also names a different xsi:type throws here instead of yielding
            // null. An element with no xsi:type passes, since only a present type is compared.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by value. This holds only because the
                // reader's name table atomizes both the parsed names and these id fields, so equal
                // names share one string instance. A name built any other way would never match,
                // even with the same characters.
                if (((object)(xsiType.Name) != (object)(this.id562_FlexRemoveECFromCCType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    // The exception is built from the offending qualified name and thrown at once,
                    // so nothing after this point runs for a foreign type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created only after the xsi:type and xsi:nil checks, so a nil element
            // yields null and a foreign type throws before any attribute is consumed.
            FENVETIX.LS.UI.Core.Model.FlexRemoveECFromCCType o = new FlexRemoveECFromCCType();
            // One flag per known attribute. Once an attribute is read, its flag sends any later
            // occurrence to UnknownNode instead of overwriting the value.
            bool[] paramsRead = new bool[1];
            // MoveToNextAttribute visits each attribute once and returns false after the last, so
            // the loop also ends at once on an element with no attributes. Inside the loop the
            // reader sits on an attribute, which is why LocalName, NamespaceURI and Value describe
            // that attribute.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute text is stored exactly as the reader reports it, with no
                    // trimming or format check.
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // UnknownNode passes the stray attribute to the serializer's unknown-node
                    // handling and by itself does not stop the read. The expected-name string only
                    // describes which attribute this element accepts, and the unknown value is not
                    // stored on the object.
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            // The reader is still on the last attribute here, so IsEmptyElement would not reflect
            // the element until it moves back.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so it is skipped and returned at once.
            // Calling ReadEndElement here would fail.
            if ((this.Reader.IsEmptyElement == true)) {
                // Skip moves past the whole element, so the reader ends on the following node,
                // just as it would after ReadEndElement on a non-empty element.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement steps past the start tag into the element's content.
            this.Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions. The loop
            // below therefore starts on an element, text, an end tag or the end of input.
            this.Reader.MoveToContent();
            // CheckReaderCount tracks whether each pass moves the reader. This stops the loop from
            // spinning forever on content that UnknownNode does not consume.
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            // This element type has no child content. Every child node, element or otherwise, goes
            // to UnknownNode, and the loop stops at the end tag or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                // After UnknownNode has handled the current node, MoveToContent again skips
                // ignorable nodes, so the loop test sees the next meaningful node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // This consumes the end tag of the element that ReadStartElement opened, leaving the
            // reader on the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This reads a request to place an embedded component in a target component, with optional
        /// alignment, position, title, text pool, report usage and preselected view and variant.
        /// Absent attributes keep the defaults set by the constructor.
        /// </summary>
        private FlexAddECToCCType Read548_FlexAddECToCCType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id560_FlexAddECToCCType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexAddECToCCType o = new FlexAddECToCCType();
            // There are eight flags, one per attribute, in the order the branches test them: slot
            // 0 targetComponentID, 1 alignment, 2 position, 3 title, 4 textPoolId, 5 reportUsage,
            // 6 selectedViewId, 7 selectedVariantId. A slot is set only after its value has been
            // stored.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id897_targetComponentID)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Component ids are kept as raw strings. Nothing here checks that the target
                    // component exists.
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id898_alignment)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An unrecognized alignment string throws rather than falling back to a
                    // default, so one bad value fails the whole document.
                    o.alignment = this.Read547_FlexAlignmentEnumType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id899_position)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Position goes through Read487_FlexPositionEnumType, which throws on any
                    // string it does not list. A bad position therefore aborts the read before
                    // paramsRead[2] is set.
                    o.position = this.Read487_FlexPositionEnumType(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id900_title)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The title and the string attributes after it are copied verbatim, with no
                    // lookup or validation in this method.
                    o.title = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id901_reportUsage)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // reportUsage is stored as free text. Unlike alignment and position, it is not
                    // mapped to an enum, so any value is accepted.
                    o.reportUsage = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id902_selectedViewId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // selectedViewId and selectedVariantId are read independently, and either may
                    // appear without the other.
                    o.selectedViewId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id903_selectedVariantId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.selectedVariantId = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any non-namespace attribute outside the eight known ones lands here. The
                    // listed names only feed the unknown-node report.
                    this.UnknownNode(((object)(o)), ":targetComponentID, :alignment, :position, :title, :textPoolId, :reportUsage, :selectedViewId, :selectedVariantId");
                }
            }
            this.Reader.MoveToElement();
            // An element that has only attributes and a self-closing tag returns here with every
            // attribute already read.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            // This type defines no child elements, so the loop only drains and reports whatever
            // content appears before the end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "top" or " Top" throws, while only
        /// "Top", "Bottom" and "BehindAnchor" map.
        /// </summary>
        private FlexPositionEnumType Read487_FlexPositionEnumType(string s) {
            switch (s) {
                case "Top":
                    return FlexPositionEnumType.Top;
                case "Bottom":
                    return FlexPositionEnumType.Bottom;
                case "BehindAnchor":
                    return FlexPositionEnumType.BehindAnchor;
                case "after":
                    return FlexPositionEnumType.after;
                case "afterPaneContainer":
                    return FlexPositionEnumType.afterPaneContainer;
                case "before":
                    return FlexPositionEnumType.before;
                case "beforePaneContainer":
                    return FlexPositionEnumType.beforePaneContainer;
                case "inside":
                    return FlexPositionEnumType.inside;
                case "toPaneContainer":
                    return FlexPositionEnumType.toPaneContainer;
                // There is no fallback value. An unlisted string reaches this default, and
                // CreateUnknownConstantException reports it together with the enum type, so the
                // whole element read fails.
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FlexPositionEnumType));
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Only "Right", "Left" and "Full" are accepted, and
        /// anything else throws.
        /// </summary>
        private FlexAlignmentEnumType Read547_FlexAlignmentEnumType(string s) {
            switch (s) {
                case "Right":
                    return FlexAlignmentEnumType.Right;
                case "Left":
                    return FlexAlignmentEnumType.Left;
                case "Full":
                    return FlexAlignmentEnumType.Full;
                case "Stretch":
                    return FlexAlignmentEnumType.Stretch;
                // Alignment has no default member to fall back on either. An unmatched string,
                // including one that differs only in case, such as "right", throws with the value
                // and FlexAlignmentEnumType named in the exception.
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FlexAlignmentEnumType));
            }
        }

        /// <summary>
        /// Reads an element with an optional id attribute and no child content, and checks a
        /// present xsi:type against id559_FlexRemoveECType and id634_Item. It returns null for a
        /// nil element when isNullable is true. Otherwise it returns a new object whose id stays at
        /// its default if the attribute is missing.
        /// </summary>
        private FlexRemoveECType Read546_FlexRemoveECType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id559_FlexRemoveECType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexRemoveECType o = new FlexRemoveECType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            // Each pass reports and passes over one node. With no known children, even text
            // content ends up in UnknownNode rather than on the object.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This reads a request to add an embedded component, together with any number of
        /// PassParameter children that wire its parameters.
        /// </summary>
        private FlexAddECType Read545_FlexAddECType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id558_FlexAddECType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The new object starts from its constructor's state. The attribute branches below
            // overwrite only what is present in the XML.
            FENVETIX.LS.UI.Core.Model.FlexAddECType o = new FlexAddECType();
            // The list always exists after this, so a caller gets an empty list rather than null
            // when no PassParameter child is present.
            if ((o.PassParameter == null)) {
                o.PassParameter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PassParameterType>();
            }
            // passParameters refers to the same list instance as o.PassParameter, so each Add
            // below appears directly on the returned object and no copy is made at the end.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PassParameterType> passParameters = o.PassParameter;
            // Slot 0 is never set. The attribute flags use slots 1 to 6, and PassParameter
            // children repeat freely, so they carry no flag.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched by reference against the atomized id fields, with the
                // namespace taken from id2_Item. An attribute with the right local name but
                // another namespace misses every branch and is reported as unknown.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id897_targetComponentID)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id904_InportName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InportName = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id900_title)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.title = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id760_textPoolId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id905_tabTitle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // tabTitle and tabTextPoolId are independent strings, and setting one does not
                    // fill in the other.
                    o.tabTitle = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id906_tabTextPoolId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.tabTextPoolId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":targetComponentID, :InportName, :title, :textPoolId, :tabTitle, :tabTextPoolId");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            // The loop accepts only PassParameter elements in the id634_Item namespace. Everything
            // else is reported and passed over, so unknown children mixed among PassParameter
            // entries do not change which entries are read.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PassParameter children may appear any number of times. They are appended in
                    // document order, and that order is kept in the list.
                    if (((object)(this.Reader.LocalName) == (object)(this.id907_PassParameter))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        if ((passParameters == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each entry is read as non-nullable with its xsi:type checked, so a
                            // mismatched type on any child throws and aborts the whole read.
                            passParameters.Add(this.Read268_PassParameterType(false, true));
                        }
                    }
                    else {
                        // Any other child element is reported as unknown and passed over. It does
                        // not stop the remaining PassParameter entries from being read.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PassParameter");
                    }
                }
                else {
                    // Text, CDATA and any other non-element content inside the element is reported
                    // the same way as a foreign child element, so stray text never becomes part of
                    // the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PassParameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // After the loop the reader is on this element's own end tag, because each nested
            // child was consumed whole by Read268_PassParameterType or UnknownNode.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This maps an output parameter of one component to an input parameter of another. The
        /// optional PropertyBag child carries extra settings.
        /// </summary>
        private PassParameterType Read268_PassParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // This check differs from the other readers. It runs whenever checkType is true,
            // treats a missing xsi:type as acceptable, and expects id281_PassParameterType with
            // the id820_Item namespace rather than id634_Item. Read545 calls this with checkType
            // true, so a PassParameter child that carries xsi:type must use that pair or the read
            // throws.
            if (checkType)  {
                if (((object)xsiType == null)
                           || ((((object)xsiType.Name == (object)this.id281_PassParameterType)
                           && ((object)xsiType.Namespace == (object)this.id820_Item)))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PassParameterType o = new PassParameterType();
            // This element has no repeatable children. Besides the four attributes, only one
            // PropertyBag is accepted, and any further PropertyBag is reported as unknown.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)this.Reader.LocalName) == (object)this.id681_id) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)this.Reader.LocalName) == (object)this.id3001_isOrphan) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean trims surrounding whitespace and accepts true, false, 1
                    // and 0. Anything else throws before isOrphanSpecified is set, so a bad value
                    // never leaves the pair half set.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present. Without it,
                    // isOrphan="false" and an absent attribute would both read as false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)this.Reader.LocalName) == (object)this.id908_outParamName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // outParamName and inParamName are stored as plain strings. This method does
                    // not check that either parameter exists on a component.
                    o.outParamName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)this.Reader.LocalName) == (object)this.id909_inParamName) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.inParamName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :isOrphan, :outParamName, :inParamName");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An element with only attributes returns here without a PropertyBag, and that member
            // keeps its default.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, which is a different
                    // field from the id634_Item namespace that the other readers use for their
                    // children.
                    if (!paramsRead[0] && ((object)((object)this.Reader.LocalName) == (object)this.id742_PropertyBag) && ((object)((object)this.Reader.NamespaceURI) == (object)this.id743_Item)) {
                        // Read596_PropertyBagType is called with false for isNullable and true for
                        // checkType, the same way the container readers call their item readers.
                        // The reader is on that child's start tag when the call is made.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This reads only the path attribute of a section group item that is to be replaced with
        /// an image.
        /// </summary>
        private ReplaceSectionGroupItemWithImageType Read544_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id557_Item))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created with its constructor defaults, and path is the only member
            // this method sets.
            FENVETIX.LS.UI.Core.Model.ReplaceSectionGroupItemWithImageType o = new ReplaceSectionGroupItemWithImageType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id910_path)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // path is stored verbatim. Its syntax is not parsed or checked here.
                    o.path = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":path");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This element takes no attributes. Every non-namespace attribute is reported as unknown.
        /// </summary>
        private FlexWorkCenterListType Read543_FlexWorkCenterListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id555_FlexWorkCenterListType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexWorkCenterListType o = new FlexWorkCenterListType();
            // The list always exists after this, so an empty or self-closing element yields an
            // empty list, never null.
            if ((o.WorkCenterListItem == null)) {
                o.WorkCenterListItem = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItem>();
            }
            // workCenterListItems aliases o.WorkCenterListItem, so items are appended directly to
            // the returned object's list.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItem> workCenterListItems = o.WorkCenterListItem;
            // There is no paramsRead array, so every attribute other than a namespace declaration
            // is unknown and is reported as it is met.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // This overload passes no expected-name string, since this element has no
                    // attribute to name.
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount16 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // WorkCenterListItem children must be in the id634_Item namespace. The same
                    // local name in any other namespace is reported as unknown instead of being
                    // added.
                    if (((object)(this.Reader.LocalName) == (object)(this.id911_WorkCenterListItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        if ((workCenterListItems == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Items keep their document order, and duplicates are kept. Nothing
                            // here checks xrepPath values for uniqueness.
                            workCenterListItems.Add(this.Read542_Item(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterListItem");
                    }
                }
                else {
                    // Non-element content between the list items is reported and dropped, so only
                    // elements can add to the list.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:WorkCenterListItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one list item with an optional xrepPath attribute and no child content.
        /// Read543_FlexWorkCenterListType calls it as non-nullable with type checking on, so
        /// ReadNull is not reached and it never returns null there.
        /// </summary>
        private FlexWorkCenterListTypeWorkCenterListItem Read542_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id2_Item))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexWorkCenterListTypeWorkCenterListItem o = new FlexWorkCenterListTypeWorkCenterListItem();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id757_xrepPath)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // xrepPath is copied unchanged. An item without the attribute is still added
                    // to the list, with xrepPath at its default.
                    o.xrepPath = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":xrepPath");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This reads a change to a control's editability, naming the control by controlModelId.
        /// </summary>
        private FlexChangeControlType Read541_FlexChangeControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id553_FlexChangeControlType) 
                            || ((object)(xsiType.Namespace) != (object)this.id634_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexChangeControlType o = new FlexChangeControlType();
            // There are three flags: slot 0 controlModelId, slot 1 type, slot 2 linkStyle.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // Each attribute is tested with separate if blocks and continue instead of an
                // else-if chain. A branch whose local name matches but whose namespace does not
                // falls through to the next test. For example, a controlModelId attribute in a
                // foreign namespace fails all three and reaches UnknownNode at the bottom.
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id912_controlModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o.controlModelId = this.Reader.Value;
                        paramsRead[0] = true;
                        // continue skips the remaining tests once the attribute is stored, so one
                        // attribute never fills two members.
                        continue;
                    }
                }
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id686_type))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // A type value other than DisplayOnly or Editable throws and aborts the
                        // read.
                        o.type = this.Read540_FlexControlType(this.Reader.Value);
                        paramsRead[1] = true;
                        continue;
                    }
                }
                if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id4005_linkStyle))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // linkStyle is converted by Read328_LinkStyleType before the Specified
                        // flag is set, so if that conversion throws, linkStyleSpecified stays
                        // false.
                        o.linkStyle = this.Read328_LinkStyleType(this.Reader.Value);
                        // linkStyleSpecified is set only when the attribute is present. An absent
                        // linkStyle leaves it false, so that case stays distinct from the enum's
                        // default value.
                        o.linkStyleSpecified = true;
                        paramsRead[2] = true;
                        continue;
                    }
                }
                // This is reached only when no branch above hit continue. That covers unknown
                // names, repeated names, and known names in the wrong namespace.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":controlModelId, :type, :linkStyle");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Only "DisplayOnly" and "Editable" are accepted, matched case-sensitively. Any other
        /// value throws.
        /// </summary>
        private FlexControlType Read540_FlexControlType(string s) {
            switch (s) {
                case "DisplayOnly":
                    return FlexControlType.DisplayOnly;
                case "Editable":
                    return FlexControlType.Editable;
                // CreateUnknownConstantException builds the exception and this line throws it. No
                // FlexControlType value is produced for an unmatched string, and the caller's
                // assignment to o.type never happens.
                default:
                    throw this.CreateUnknownConstantException(s, typeof(FlexControlType));
            }
        }

        /// <summary>
        /// Reads a single enabled attribute into a SetTabbedNavigationType and ignores any child
        /// content. Nil handling and the xsi:type check against id552_SetTabbedNavigationType and
        /// id634_Item follow the same order as in the other readers.
        /// </summary>
        private SetTabbedNavigationType Read539_SetTabbedNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id552_SetTabbedNavigationType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SetTabbedNavigationType o = new SetTabbedNavigationType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id913_enabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert accepts only "true", "false", "1" and "0", and throws on anything
                    // else. There is no Specified flag, so a missing attribute cannot be told
                    // apart from false.
                    o.enabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // enabled is the only expected attribute. Any other attribute is reported and
                    // leaves enabled unchanged.
                    this.UnknownNode(((object)(o)), ":enabled");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// This reads a new header title for the component named by CompId. Either attribute may be
        /// absent and then stays at its default.
        /// </summary>
        private FlexHeaderTitleOVCompType Read538_FlexHeaderTitleOVCompType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id551_FlexHeaderTitleOVCompType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexHeaderTitleOVCompType o = new FlexHeaderTitleOVCompType();
            // There are two flags: slot 0 CompId and slot 1 Title. Attribute order in the XML does
            // not matter, since each attribute is tested against both names.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id914_CompId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CompId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Title is taken as literal text and is not looked up in a text pool here.
                    o.Title = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":CompId, :Title");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a collapse or expand request for the component named by CompId. The collapse flag
        /// is parsed with XmlConvert and paired with collapseSpecified. Child content is ignored,
        /// as in the other readers without children.
        /// </summary>
        private FlexCollapseExpandOVCompType Read537_FlexCollapseExpandOVCompType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id550_FlexCollapseExpandOVCompType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexCollapseExpandOVCompType o = new FlexCollapseExpandOVCompType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id914_CompId)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // CompId is stored as a raw string, with no check that such a component
                    // exists.
                    o.CompId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id916_collapse)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An unparsable value throws here before collapseSpecified is set.
                    o.collapse = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // This flag separates an explicit collapse="false" from a missing attribute,
                    // because both leave collapse false.
                    o.collapseSpecified = true;
                    paramsRead[1] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unknown attributes are reported without changing CompId or collapse. An
                    // attribute named like collapse but in another namespace also lands here.
                    this.UnknownNode(((object)(o)), ":CompId, :collapse");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// The country code is stored as given, with no check on its length or format.
        /// </summary>
        private SetCountryCodeType Read536_SetCountryCodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id549_SetCountryCodeType))
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SetCountryCodeType o = new SetCountryCodeType();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id917_countrycode)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.countrycode = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any other attribute, such as a differently cased CountryCode, fails the
                    // reference comparison and is reported instead of stored.
                    this.UnknownNode(((object)(o)), ":countrycode");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // The end tag is consumed last, so the caller gets the reader positioned on whatever
            // follows this element.
            this.ReadEndElement();
            return o;
        }
    }
}
