/*
 * Turns XML for several mashup action kinds into model objects, with one private reader method per
 * element type, all moving the shared Reader cursor of the base XmlSerializationReader. Each
 * element reader checks an optional xsi:type against its expected name, honours xsi:nil when
 * asked, copies the attributes it knows into a new object, then walks the child elements and hands
 * nested ones to other Read methods. The fetch-link and fetch-feed readers pass OnInit children to
 * the OnInit reader, and the add-field and average readers collect Criteria children through their
 * own criteria readers. Two helpers map attribute text to enum values.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one FetchLink action element into a new object. The caller must have the Reader on
        /// that element's start tag, and on return the whole element, end tag included, has been
        /// consumed, so the caller resumes on the next sibling. isNullable lets an element marked
        /// xsi:nil="true" come back as null, and checkType turns on the xsi:type check. The nested
        /// readers below are always called with (false, true), so nil is not looked at on those
        /// children but their type still is.
        /// </summary>
        private MashupActionTypeFetchLink Read42_MashupActionTypeFetchLink(bool isNullable, bool checkType) {
            // xsi:type is read first, while the Reader still sits on the start tag, because
            // ReadNull below may consume the whole element and leave nothing to inspect.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                // ReadNull returns true only for xsi:nil="true" and then moves past the element,
                // so after it only the type check and the null return remain.
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                // A missing xsi:type passes without any check; only a present one must match.
                if (((xsiType == null) 
                            == false)) {
                    // Name and namespace are compared by reference, which matches only when the id
                    // fields and the reader's names are the same atomized instances from the
                    // reader's name table. For example, an xsi:type naming the FetchFeed type in
                    // the same namespace fails this test.
                    if (((object.ReferenceEquals(xsiType.Name, this.id82_MashupActionTypeFetchLink) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        // The throw happens before the nil result is returned, so an element that
                        // is both nil and of the wrong type still aborts the read.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            // The object is created before the attributes are read so that each matched attribute
            // can be stored on it directly.
            MashupActionTypeFetchLink o = new MashupActionTypeFetchLink();
            // One flag per member: slots 1, 2, 3, 5 and 6 guard the attributes id, name,
            // targetPlug, sourcePlug and targetService, while 0 and 4 guard the PropertyBag and
            // OnInit children. A member is taken only the first time; a second id attribute fails
            // its flag test and drops through to the unknown-node report while the first value
            // stays.
            bool[] b = new bool[7];
            // MoveToNextAttribute visits every attribute on the start tag, namespace declarations
            // and xsi attributes included, and returns false after the last one, leaving the
            // cursor on that attribute.
            while (this.Reader.MoveToNextAttribute()) {
                // Each attribute must match both its local name and the namespace held in
                // id2_Item, so a same-named attribute in another namespace is treated as unknown.
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Attribute text is stored exactly as read, with no trimming or validation.
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.targetPlug = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[5] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1763_sourcePlug)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.sourcePlug = this.Reader.Value;
                                b[5] = true;
                            }
                            else {
                                if (((b[6] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1790_targetService)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.targetService = this.Reader.Value;
                                    b[6] = true;
                                }
                                else {
                                    // Namespace declarations are expected on any element and pass
                                    // silently; any other unmatched attribute is given to
                                    // UnknownNode, and the string lists the attributes this
                                    // element expects, for that report.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourcePlug, :targetService");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the cursor from the last attribute to the element node, since IsEmptyElement
            // and ReadStartElement both need to be positioned on the element itself.
            this.Reader.MoveToElement();
            // A self-closing tag such as <FetchLink id="a"/> has no content and no end tag, so
            // Skip consumes it and the object comes back with attribute values only; there is no
            // end tag for ReadEndElement to match.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag; MoveToContent then skips whitespace, comments and processing
            // instructions up to the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Iteration counter and a snapshot of the reader's position count, both updated by
            // CheckReaderCount at the bottom of the loop.
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop runs until this element's end tag, or until the input runs out (NodeType
            // None), so a truncated document ends the loop instead of spinning; the truncation
            // then surfaces at ReadEndElement.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched in different namespaces: PropertyBag in the one
                    // held by id743_Item, OnInit in the one held by id1697_Item, which is also the
                    // namespace the xsi:type check requires.
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The PropertyBag reader consumes that child element, so the loop
                        // continues from the following node.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        if (((b[4] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1791_OnInit)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                            // OnInit is accepted once, with nil not checked and its xsi:type still
                            // checked; its parameter lists are filled by the OnInit reader below.
                            o.OnInit = this.Read41_MashupActionOnInitType(false, true);
                            b[4] = true;
                        }
                        else {
                            // Unknown child elements, and repeats such as a second OnInit after
                            // slot 4 is set, go to UnknownNode, which moves past them so the loop
                            // keeps progressing.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                    "cd/oberon/uxmashup-1.0:OnInit");
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content between the children is also
                    // reported as unknown rather than stored anywhere.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxmashup-1.0:OnInit");
                }
                // Skips non-content nodes before the loop test, so whitespace between children
                // never reaches the unknown-node branch.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's position count with the snapshot, so that
                // a pass that fails to advance the reader is detected rather than looping forever.
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the action's end tag, leaving the Reader on whatever follows, which is what
            // the caller relies on.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an OnInit element, shared by both fetch readers. Besides single id and converter
        /// attributes and at most one PropertyBag, it accepts any number of PassParameter and
        /// ListPassParameter children, appending each to its list in document order, so the output
        /// keeps the order of the input.
        /// </summary>
        private MashupActionOnInitType Read41_MashupActionOnInitType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id72_MashupActionOnInitType) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionOnInitType o = new MashupActionOnInitType();
            // Both lists are ensured before any input is read, so callers get non-null lists,
            // possibly empty, even for a self-closing <OnInit/> or an OnInit with no parameter
            // children.
            if (((o.PassParameter == null) 
                        == true)) {
                o.PassParameter = new System.Collections.Generic.List<MashupActionPassParameterType>();
            }
            // a and a0 alias the object's own lists, so appending to them fills PassParameter and
            // ListPassParameter directly, without copying at the end.
            System.Collections.Generic.List<MashupActionPassParameterType> a = o.PassParameter;
            if (((o.ListPassParameter == null) 
                        == true)) {
                o.ListPassParameter = new System.Collections.Generic.List<MashupActionListPassParameterType>();
            }
            System.Collections.Generic.List<MashupActionListPassParameterType> a0 = o.ListPassParameter;
            // Flags guard PropertyBag (slot 0), id (slot 1) and converter (slot 4); the list
            // children have no flag because each occurrence is meant to be appended.
            bool[] b = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1792_converter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // converter is kept as raw text, unlike the option and valueType
                        // attributes of other actions, which are converted to enums.
                        o.converter = this.Reader.Value;
                        b[4] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :converter");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is single-use here as in the action readers; a second one falls
                    // through to the checks below and ends up reported as unknown.
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // No flag test here: three PassParameter elements yield three list
                        // entries, in the order they appear.
                        if (((object)(this.Reader.LocalName) == (object)(this.id907_PassParameter) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if (((a == null) 
                                        == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                // The PassParameter reader is called with nil not checked and the
                                // type checked, and whatever it returns is appended.
                                a.Add(this.Read39_MashupActionPassParameterType(false, true));
                            }
                        }
                        else {
                            // ListPassParameter uses the same namespace as PassParameter and is
                            // collected the same way into the second list.
                            if (((object)(this.Reader.LocalName) == (object)(this.id1731_ListPassParameter) 
                                        && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                                if (((a0 == null) 
                                            == true)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Read40_Item reads one ListPassParameter element, and the
                                    // result goes to the list aliased by a0.
                                    a0.Add(this.Read40_Item(false, true));
                                }
                            }
                            else {
                                // Anything else, including a child with a matching local name but
                                // the wrong namespace, is handed to UnknownNode along with the
                                // three expected element names.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                        "cd/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-" +
                                        "1.0:ListPassParameter");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxmashup-1.0:PassParameter, http://www.sap.com/a1s/cd/oberon/uxmashup-" +
                            "1.0:ListPassParameter");
                }
                // Same loop tail as in the other readers: skip to content, then confirm the reader
                // advanced during this pass.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes </OnInit>, so the fetch reader that called this one resumes on the next
            // sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FetchFeed action. Its attributes (id, name, targetPlug, sourcePlug,
        /// targetService) and children (PropertyBag, OnInit) are the same as the FetchLink
        /// reader's, with the same flag layout; only the accepted xsi:type name differs.
        /// </summary>
        private MashupActionTypeFetchFeed Read47_MashupActionTypeFetchFeed(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // Only an xsi:type whose name is id80_MashupActionTypeFetchFeed, in the
                    // namespace held in id1697_Item, passes; the FetchLink type name here throws.
                    if (((object.ReferenceEquals(xsiType.Name, this.id80_MashupActionTypeFetchFeed) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionTypeFetchFeed o = new MashupActionTypeFetchFeed();
            // Seven slots, laid out as in the FetchLink reader: 0 PropertyBag, 1 id, 2 name, 3
            // targetPlug, 4 OnInit, 5 sourcePlug, 6 targetService.
            bool[] b = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.targetPlug = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            // sourcePlug and targetService occupy slots 5 and 6, after OnInit's
                            // slot 4, so slot numbers do not follow the order in which attributes
                            // are tested.
                            if (((b[5] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1763_sourcePlug)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.sourcePlug = this.Reader.Value;
                                b[5] = true;
                            }
                            else {
                                if (((b[6] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1790_targetService)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.targetService = this.Reader.Value;
                                    b[6] = true;
                                }
                                else {
                                    // Every attribute other than the five known ones and namespace
                                    // declarations is reported; attribute order on the tag does
                                    // not matter.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :sourcePlug, :targetService");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing <FetchFeed .../> returns at once, and this method assigns neither
            // PropertyBag nor OnInit.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        if (((b[4] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1791_OnInit)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                            // The OnInit element is read once; its lists are built by
                            // Read41_MashupActionOnInitType, which also consumes its end tag.
                            o.OnInit = this.Read41_MashupActionOnInitType(false, true);
                            b[4] = true;
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                    "cd/oberon/uxmashup-1.0:OnInit");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxmashup-1.0:OnInit");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the FetchFeed end tag so that the caller's own loop can continue with the
            // next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an AddField action with attributes id, name, targetPlug and source, an optional
        /// PropertyBag, and any number of Criteria children, each read by Read26_Item and appended
        /// in document order.
        /// </summary>
        private MashupActionTypeAddField Read27_MashupActionTypeAddField(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id61_MashupActionTypeAddField) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionTypeAddField o = new MashupActionTypeAddField();
            // Criteria is ensured non-null up front, so an AddField without criteria still yields
            // an empty list.
            if (((o.Criteria == null) 
                        == true)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionAddFieldCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionAddFieldCriteriaType> a = o.Criteria;
            // Slots 0, 1, 2, 3 and 5 guard PropertyBag, id, name, targetPlug and source; Criteria
            // has no flag and may repeat.
            bool[] b = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.targetPlug = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            // This action has a plain source attribute in slot 5, where the fetch
                            // readers use sourcePlug and targetService instead.
                            if (((b[5] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.source = this.Reader.Value;
                                b[5] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    // The expected-name list reflects the four attributes this
                                    // action accepts, for the unknown-node report.
                                    this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty <AddField .../> keeps its empty Criteria list and only the attribute
            // values.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // Criteria is matched in the namespace held in id1697_Item and has no
                        // flag, so each occurrence becomes one list entry.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if (((a == null) 
                                        == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read26_Item reads one criteria element, checks its xsi:type and
                                // consumes it before the loop moves on.
                                a.Add(this.Read26_Item(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                    "cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the AddField end tag after all criteria have been collected.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one AddField criteria element: string attributes id, name, header and value, a
        /// valueType attribute mapped to an enum, and at most one PropertyBag child. It has no list
        /// children.
        /// </summary>
        private MashupActionAddFieldCriteriaType Read26_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    // The accepted xsi:type name is the one in id42_Item, within the same
                    // namespace as the action types.
                    if (((object.ReferenceEquals(xsiType.Name, this.id42_Item) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionAddFieldCriteriaType o = new MashupActionAddFieldCriteriaType();
            // Slots: 0 PropertyBag, 1 id, 2 name, 3 header, 4 value, 5 valueType.
            bool[] b = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1794_header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.header = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // value stays a raw string; only valueType is converted.
                                o.value = this.Reader.Value;
                                b[4] = true;
                            }
                            else {
                                if (((b[5] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1795_valueType)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // valueType goes through Read1_MashupActionValueType, so any
                                    // text other than exactly "path" or "text" throws at this
                                    // point and the remaining attributes are never read.
                                    o.valueType = this.Read1_MashupActionValueType(this.Reader.Value);
                                    b[5] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        // Unmatched attributes are reported with the five names
                                        // this element accepts.
                                        this.UnknownNode(((object)(o)), ":id, :name, :header, :value, :valueType");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The criteria element allows PropertyBag as its only child, and only once.
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // Any other child element, or a second PropertyBag, is reported as
                        // unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the criteria end tag, returning control to the AddField loop.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps attribute text to MashupActionValueType by exact, case-sensitive match: "path"
        /// gives path and "text" gives text, while "Path" or " text" with a leading space reach the
        /// throw.
        /// </summary>
        private MashupActionValueType Read1_MashupActionValueType(string s) {
            switch (s) {
                case "path":
                    return MashupActionValueType.path;
                case "text":
                    return MashupActionValueType.text;
            }
            // CreateUnknownConstantException builds an exception naming the bad text and the enum
            // type; throwing it here ends the whole deserialization.
            throw this.CreateUnknownConstantException(s, typeof(MashupActionValueType));
        }

        /// <summary>
        /// Reads an Average action with attributes id, name, targetPlug, source and targetPath, an
        /// optional PropertyBag, and repeated Criteria children read by Read11_Item. It follows the
        /// AddField reader's flow, plus the targetPath attribute.
        /// </summary>
        private MashupActionTypeAverage Read12_MashupActionTypeAverage(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id50_MashupActionTypeAverage) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionTypeAverage o = new MashupActionTypeAverage();
            // The Criteria list is ensured before reading, so it is non-null even when no criteria
            // appear.
            if (((o.Criteria == null) 
                        == true)) {
                o.Criteria = new System.Collections.Generic.List<MashupActionAverageCriteriaType>();
            }
            System.Collections.Generic.List<MashupActionAverageCriteriaType> a = o.Criteria;
            // Seven slots: 0 PropertyBag, 1 id, 2 name, 3 targetPlug, 5 source, 6 targetPath;
            // Criteria has no flag.
            bool[] b = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.targetPlug = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            if (((b[5] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.source = this.Reader.Value;
                                b[5] = true;
                            }
                            else {
                                // targetPath is the attribute this action adds over AddField; it
                                // is stored as text.
                                if (((b[6] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1796_targetPath)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.targetPath = this.Reader.Value;
                                    b[6] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :targetPath");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty <Average .../> returns with only its attributes and an empty Criteria list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // Criteria elements here go to Read11_Item, not to the AddField criteria
                        // reader, even though the element name and namespace are the same; the
                        // parent element decides which criteria type is built.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1788_Criteria) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                            if (((a == null) 
                                        == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Average criteria object is appended in document order.
                                a.Add(this.Read11_Item(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                    "cd/oberon/uxmashup-1.0:Criteria");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/c" +
                            "d/oberon/uxmashup-1.0:Criteria");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the Average end tag after the criteria loop ends.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Average criteria element with attributes id, isOrphan, name, path and weight
        /// and an optional PropertyBag. It follows the same sequence as the other readers: type
        /// check, nil check, single-use attributes, then children.
        /// </summary>
        private MashupActionAverageCriteriaType Read11_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // One condition holds the whole type check: it throws only when checking is on, an
            // xsi:type is present, and either its name or its namespace reference differs from the
            // expected one.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id47_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType o = new FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType();
            // paramsRead slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 4 path, 5 weight.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", ignoring
                    // surrounding whitespace; any other text, such as "yes", throws a
                    // FormatException out of the reader.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a false that
                    // was read can be told apart from an absent attribute; this method sets it
                    // only here.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id910_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1797_weight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // weight is parsed as a 32-bit integer: "3" gives 3 and "-1" is accepted,
                    // while "2.5" throws a FormatException and "2147483648" throws an
                    // OverflowException.
                    o.weight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other non-namespace attribute is reported with the five expected names.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :weight");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing criteria element returns with its attributes only and no PropertyBag
            // assigned by this method.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child recognised, and only its first occurrence is
                    // read.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Guards the child loop against a pass that leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the criteria end tag so the Average reader's loop continues.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ConvertText action with seven attributes (id, name, targetPlug, source,
        /// sourcePath, targetPath, option) and at most one PropertyBag child; it has no list
        /// children.
        /// </summary>
        private MashupActionTypeConvertText Read21_MashupActionTypeConvertText(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if ((checkType == true)) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id55_MashupActionTypeConvertText) == false) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id1697_Item) == false))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((flag == true)) {
                return null;
            }
            MashupActionTypeConvertText o = new MashupActionTypeConvertText();
            // Eight flags: 0 for PropertyBag and 1 through 7 for the attributes, in the order they
            // are tested below.
            bool[] b = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((b[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    b[1] = true;
                }
                else {
                    if (((b[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = this.Reader.Value;
                        b[2] = true;
                    }
                    else {
                        if (((b[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1764_targetPlug)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.targetPlug = this.Reader.Value;
                            b[3] = true;
                        }
                        else {
                            // source uses slot 4 here, unlike the AddField and Average readers,
                            // where it sits in slot 5.
                            if (((b[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1793_source)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.source = this.Reader.Value;
                                b[4] = true;
                            }
                            else {
                                if (((b[5] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1798_sourcePath)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.sourcePath = this.Reader.Value;
                                    b[5] = true;
                                }
                                else {
                                    if (((b[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1796_targetPath)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.targetPath = this.Reader.Value;
                                        b[6] = true;
                                    }
                                    else {
                                        if (((b[7] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1313_option)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // option is converted with Read20_Item:
                                            // option="UpperCase" gives
                                            // MashupActionConversionOptionType.UpperCase, while
                                            // option="uppercase" throws and stops the read.
                                            o.option = this.Read20_Item(this.Reader.Value);
                                            b[7] = true;
                                        }
                                        else {
                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                // Unmatched attributes are reported with all seven
                                                // expected names.
                                                this.UnknownNode(((object)(o)), ":id, :name, :targetPlug, :source, :sourcePath, :targetPath, :" +
                                                        "option");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing ConvertText returns with attribute values only.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((b[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        b[0] = true;
                    }
                    else {
                        // Any child other than a first PropertyBag is reported as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // Consumes the ConvertText end tag before returning the object.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps option text to one of five MashupActionConversionOptionType members by exact,
        /// case-sensitive match of the member name; there is no trimming, so " LowerCase" with a
        /// space does not match.
        /// </summary>
        private MashupActionConversionOptionType Read20_Item(string s) {
            switch (s) {
                case "LettersOnly":
                    return MashupActionConversionOptionType.LettersOnly;
                case "LowerCase":
                    return MashupActionConversionOptionType.LowerCase;
                case "UpperCase":
                    return MashupActionConversionOptionType.UpperCase;
                case "NumbersOnly":
                    return MashupActionConversionOptionType.NumbersOnly;
                case "RemoveSpace":
                    return MashupActionConversionOptionType.RemoveSpace;
            }
            // Unmatched text throws an exception naming the text and the enum type, which
            // propagates out of the ConvertText reader.
            throw this.CreateUnknownConstantException(s, typeof(MashupActionConversionOptionType));
        }
    }
}
