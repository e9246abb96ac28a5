/*
 * Turns side-car panel, icon and view-layout configuration XML into the model objects of this
 * namespace, with one private Read method for each element type. Container readers
 * (Read694_OberonApplicationSideCarPanels, Read693_Item, Read692_OberonApplicationViewLayout,
 * Read675_ApplicationBorderType, Read673_Item) choose a child reader from each child element's
 * local name and namespace. Leaf readers copy attribute text into fields, and call
 * Read680_BuiltinSideCarTypeTypes or Read662_BuiltinShellControlsType for enumerated values. Every
 * element reader runs the same steps in order: an optional xsi:type check, an optional xsi:nil
 * test, one pass over the attributes, then either Skip for a self-closing element or a loop over
 * the children closed by ReadEndElement. All of them share this.Reader. Each is entered on its
 * element's start tag and leaves the reader just past that element, which is what lets a parent's
 * loop carry on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model { 
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one CustomSideCarPanel element. It takes the id, supportOnly, assemblyName,
        /// typeName and titleTextBundleKey attributes, and it accepts no child content.
        /// </summary>
        private  CustomSideCarPanelType Read683_CustomSideCarPanelType(bool isNullable, bool checkType) {
            // The xsi:type is read only when the caller asks for a type check. Callers that have
            // already dispatched on xsi:type pass false so the check is not done twice.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false when the caller passes isNullable false, so on that path xsi:nil
            // is not treated as a null marker.
            bool isNull = false;
            // When ReadNull returns true it has already consumed the nil element, so the null
            // return below leaves the reader past it and the parent loop can continue.
            if (isNullable) isNull = this.ReadNull();
            // The type check runs before the nil test, so an element with both xsi:nil and a
            // foreign xsi:type throws rather than yielding null.
            if ((checkType && (xsiType != null))) {
                // The names are compared by reference, not by text. This works only because the
                // reader's names and the id fields come from the same atomized name table. A
                // string with equal text but a different instance would not match and would be
                // treated as an unknown type.
                if ((((object)(xsiType.Name) != (object)(this.id678_CustomSideCarPanelType)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    // For example, an xsi:type naming BuiltinSideCarPanelType on this element
                    // throws here, because only this type's own name paired with the namespace in
                    // id637_Item passes.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil test comes after the type check but before the object is created, so a nil
            // element allocates nothing and yields null to the caller.
            if ((isNull == true)) return null;
            // Fields whose attributes are absent keep whatever value this new object already
            // holds, because assignments below happen only for attributes that are present.
            CustomSideCarPanelType o = new CustomSideCarPanelType();
            // Each flag marks one attribute as consumed. A second match for the same name falls
            // through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[5];
            // MoveToNextAttribute visits the start tag's attributes one by one and returns false
            // after the last, so an element with no attributes skips this loop entirely.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // A match needs both the local name and the namespace in id2_Item. An id attribute
                // in any other namespace fails here and drops to the xmlns test and the unknown
                // report.
                if (((paramsRead[0] == false) && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The text is stored as it stands, with no trimming or checks. For example,
                    // id="" yields an empty string.
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) && ((object)(this.Reader.LocalName) == (object)(this.id682_supportOnly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert accepts only "true", "false", "1" or "0" here. Any other text
                        // throws a FormatException and aborts the whole read.
                        o.supportOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Once this flag is set, a repeated supportOnly attribute no longer
                        // matches this branch and is reported as unknown, so the first value
                        // stays.
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The assembly name is kept as plain text. Nothing in this reader
                            // loads or checks it.
                            o.assemblyName = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // The type name is likewise only text. Any resolution to a real
                                // type is left to the code that consumes the object.
                                o.typeName = this.Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) && ((object)(this.Reader.LocalName) == (object)(this.id685_titleTextBundleKey)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // The bundle key is copied unchanged. Looking up the title
                                    // text is not done here.
                                    o.titleTextBundleKey = this.Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    // Namespace declarations are attributes to the reader, but
                                    // they are not data, so they are skipped silently rather than
                                    // reported.
                                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        // The expected-name list is used only in the
                                        // unknown-attribute report. The leading colon marks the
                                        // attributes as unqualified.
                                        this.UnknownNode(((object)(o)), ":id, :supportOnly, :assemblyName, :typeName, :titleTextBundleKey");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader is still positioned on the last attribute after the loop. It must return
            // to the element before IsEmptyElement or Skip give meaningful answers.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Calling ReadStartElement and ReadEndElement
            // on it would fail, so it is skipped and the object returned as filled from its
            // attributes.
            if ((this.Reader.IsEmptyElement == true)) {
                // Skip moves past the self-closing element, so the caller's next MoveToContent
                // lands on the following sibling.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag so that the loop begins at the first child
            // node.
            this.Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so only
            // elements, text and end tags reach the loop test.
            this.Reader.MoveToContent();
            int whileIterations = 0;
            // The current ReaderCount is kept as a baseline, and CheckReaderCount compares against
            // it to tell whether the loop is moving through the input.
            int readerCount = base.ReaderCount;
            // None ends the loop at end of input, so truncated XML cannot cause an endless loop
            // here.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type has no child elements. Every element and every text node inside it is
                // reported as unknown and skipped, and both branches do the same.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                // After UnknownNode has dealt with a node, this moves on to the next content node
                // so the loop test sees an element, text or the closing tag.
                this.Reader.MoveToContent();
                // This throws if an iteration did not advance the reader, which guards against an
                // endless loop on content that UnknownNode leaves in place.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes this element's closing tag, leaving the reader on whatever
            // follows so the calling loop can go on.
            this.ReadEndElement();
            // The returned object holds only attribute data, because any content inside the
            // element has been reported and dropped.
            return o;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "Help" or " help" throws an
        /// unknown-constant exception instead of mapping to a value.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.BuiltinSideCarTypeTypes Read680_BuiltinSideCarTypeTypes(string s) {
            // The string switch compares exact text. A null s matches no case and falls to the
            // default branch.
            switch (s) {
                case "help":
                    // The text "help" maps to the member of the same name. Every case below
                    // follows the same one-to-one pattern.
                    return BuiltinSideCarTypeTypes.help;
                case "feeds":
                    return BuiltinSideCarTypeTypes.feeds;
                case "debug":
                    return BuiltinSideCarTypeTypes.debug;
                case "personalize":
                    return BuiltinSideCarTypeTypes.personalize;
                case "adapt":
                    return BuiltinSideCarTypeTypes.adapt;
                case "process":
                    return BuiltinSideCarTypeTypes.process;
                case "shelf":
                    return BuiltinSideCarTypeTypes.shelf;
                case "tags":
                    // "tags" here maps to BuiltinSideCarTypeTypes.tags. The same text read through
                    // Read662_BuiltinShellControlsType gives a different enum type, so the
                    // attribute's context decides the result.
                    return BuiltinSideCarTypeTypes.tags;
                case "primepanel":
                    return BuiltinSideCarTypeTypes.primepanel;
                default:
                    // The exception carries both the rejected text and the target enum type, and
                    // because it is thrown from inside the attribute loop it stops the whole read.
                    throw CreateUnknownConstantException(s, typeof(BuiltinSideCarTypeTypes));
            }
        }

        /// <summary>
        /// Reads one BuiltinSideCarPanel element. Its type attribute must be one of the constants
        /// accepted by Read680_BuiltinSideCarTypeTypes, or the read fails.
        /// </summary>
        private BuiltinSideCarPanelType Read681_BuiltinSideCarPanelType(bool isNullable, bool checkType) {
            // Read682_AbstractSideCarPanelType calls this with checkType false after it has
            // already dispatched on xsi:type, so the attribute is not read a second time.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only BuiltinSideCarPanelType in the namespace held by id637_Item passes, so an
                // xsi:type naming the custom panel type throws below.
                if ((((object)(xsiType.Name) != (object)this.id676_BuiltinSideCarPanelType) 
                            || ((object)(xsiType.Namespace) != (object)this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // A nil element returns before any attributes are read, so none of its attributes
                // affect the result.
                return null;
            }
            BuiltinSideCarPanelType o = new BuiltinSideCarPanelType();
            // Eight flags follow attribute order: id, supportOnly, sortIndex, isModal, type,
            // isGlobal, isDevelopmentOnly, refComponent. Each is set once its attribute is
            // consumed.
            bool[] paramsRead = new bool[8];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                // The id attribute uses the same name field as the custom panel reader, so both
                // panel kinds read id the same way.
                if (((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)this.id682_supportOnly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // supportOnly is parsed with the same boolean rules as the custom panel.
                        // Text such as "yes" throws and ends the read.
                        o.supportOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id3987_sortIndex)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // System.Xml.XmlConvert.ToInt32 rejects non-integer text, and rejects values
                            // outside the 32-bit range such as "2147483648", by throwing.
                            o.sortIndex = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id3823_isModal)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                // isModal uses XmlConvert.ToBoolean. "1" reads as true and "0" as
                                // false.
                                o.isModal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id686_type)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    // The type text must be one of the nine panel type names, or
                                    // the read throws.
                                    o.type = this.Read680_BuiltinSideCarTypeTypes(this.Reader.Value);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[5] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id3988_isGlobal)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        // isGlobal follows the same boolean conversion, and
                                        // without the attribute the field keeps its starting
                                        // value.
                                        o.isGlobal = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if (((!paramsRead[6] 
                                                    && ((object)(this.Reader.LocalName) == (object)this.id3989_isDevelopmentOnly)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                            // isDevelopmentOnly is parsed the same way. Nothing
                                            // here filters panels by this flag.
                                            o.isDevelopmentOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if (((!paramsRead[7] 
                                                        && ((object)(this.Reader.LocalName) == (object)this.id3683_refComponent)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                                // refComponent is kept as raw text. It is not
                                                // checked against any other element in the document.
                                                o.refComponent = this.Reader.Value;
                                                paramsRead[7] = true;
                                            }
                                            else {
                                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                    // The two string literals join into one
                                                    // expected-name list ending in ":refComponent". The
                                                    // list only affects the unknown-attribute report.
                                                    this.UnknownNode(((object)(o)), ":id, :supportOnly, :sortIndex, :isModal, :type, :isGlobal, :isDevelopmentOnly, :" +
                                                            "refComponent");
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
            // Returning to the element is needed here for the same reason as in the custom panel
            // reader, before IsEmptyElement is checked.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, so the loop below begins at the first child
            // node or at the closing tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The baseline ReaderCount is taken just before the loop, which CheckReaderCount needs
            // to judge whether each pass moves the reader on.
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // This type defines no child elements. Every child element is reported as
                    // unknown, so the empty expected list is passed.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    // Text content is likewise reported. The loop ends only at the end tag.
                    this.UnknownNode(((object)(o)), "");
                }
                // Moves past whitespace and comments after each reported node, so the loop test
                // sees real content or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag so the parent's loop continues on the next sibling panel.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// The abstract panel type can only be materialized through an xsi:type naming one of the
        /// two concrete panels. The concrete reader is then called with checkType false, because
        /// the type is already known.
        /// </summary>
        private AbstractSideCarPanelType Read682_AbstractSideCarPanelType(bool isNullable, bool checkType) {
            // When checkType is false xsiType stays null, so the dispatch below is bypassed. The
            // method then yields null for a nil element and throws the abstract-type exception
            // otherwise.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Whether or not ReadNull consumed a nil element, a non-null result comes only from
            // the xsi:type dispatch below.
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                // An xsi:type equal to the abstract name itself passes this test and falls through
                // to the abstract-type exception below, unless the element is nil.
                if ((((object)(xsiType.Name) != (object)(this.id675_AbstractSideCarPanelType)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id678_CustomSideCarPanelType)) && ((object)(xsiType.Namespace) == (object)(this.id637_Item)))) {
                        // An xsi:type naming CustomSideCarPanelType in the id637_Item namespace
                        // hands the element to the custom reader, which reads its attributes and
                        // content.
                        return this.Read683_CustomSideCarPanelType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id676_BuiltinSideCarPanelType)) && ((object)(xsiType.Namespace) == (object)(this.id637_Item)))) {
                        // An xsi:type naming BuiltinSideCarPanelType is passed to the builtin
                        // reader in the same way, and the result is returned as the abstract base
                        // type.
                        return this.Read681_BuiltinSideCarPanelType(isNullable, false);
                    }
                    // Any other xsi:type throws, and that includes a correct local name paired
                    // with a different namespace.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null. Any non-nil element without a concrete xsi:type throws,
            // because an abstract type cannot be instantiated.
            if ((isNull == true)) return null;
            // The exception names the abstract type and its namespace text, so the message points
            // at the element that lacks a concrete type.
            throw this.CreateAbstractTypeException("AbstractSideCarPanelType", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
        }

        /// <summary>
        /// Reads the container of side panels. Custom and builtin panels may appear in any order
        /// and any number, and they keep their document order in Items.
        /// </summary>
        private OberonApplicationSideCarPanels Read694_OberonApplicationSideCarPanels(bool isNullable, bool checkType) {
            // Callers can use checkType to require that any xsi:type on the element names
            // OberonApplicationSideCarPanels.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id674_OberonApplicationSideCarPanels)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // The new container's list is filled in place below, so the returned object shares the
            // list that items points to.
            FENVETIX.LS.UI.Core.Model.OberonApplicationSideCarPanels o = new OberonApplicationSideCarPanels();
            // The list is created up front so that an empty or self-closing element still produces
            // an empty list rather than null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<AbstractSideCarPanelType>();
            }
            // items refers to the same List instance as o.Items, so each Add below shows up
            // directly in the returned object.
            System.Collections.Generic.List<AbstractSideCarPanelType> items = o.Items;
            // Every attribute on the container is examined, and the loop leaves the reader on the
            // last one.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // This element defines no attributes of its own, so every attribute that is
                    // not xmlns is reported as unknown.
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
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A child is matched on both local name and the namespace in id637_Item. The
                    // same name in another namespace is handled by the unknown-node branch.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id687_CustomSideCarPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                        if ((items == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The child element name, not xsi:type, chooses the concrete panel
                            // type. The child reader still checks any xsi:type it finds against
                            // that choice.
                            items.Add(((AbstractSideCarPanelType)(this.Read683_CustomSideCarPanelType(false, true))));
                        }
                    }
                    else {
                        if ((((object)(this.Reader.LocalName) == (object)(this.id688_BuiltinSideCarPanel)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Builtin panels are cast to AbstractSideCarPanelType and appended
                                // in turn, so a mixed sequence such as Custom, Builtin, Custom
                                // keeps that order in Items.
                                items.Add(((AbstractSideCarPanelType)(this.Read681_BuiltinSideCarPanelType(false, true))));
                            }
                        }
                        else {
                            // Any other element is reported together with the two qualified names
                            // this container expects.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
                        }
                    }
                }
                else {
                    // Text or other non-element content between panels is reported, not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
                }
                // After a child reader or UnknownNode returns, this moves to the next content node
                // before the loop test runs again.
                this.Reader.MoveToContent();
                // CheckReaderCount is called on every pass, so a pass that leaves the reader in
                // place is caught instead of looping.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // The closing tag of the panel container is consumed here, so its parent continues on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Icon element. The width and height attributes must be integer text within
        /// Int32 range, or the read fails.
        /// </summary>
        private ApplicationIconType Read678_ApplicationIconType(bool isNullable, bool checkType) {
            // An xsi:type must name ApplicationIconType when checkType is set, and Read693_Item
            // sets it for each Icon.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)this.id673_ApplicationIconType) 
                            || ((object)(xsiType.Namespace) != (object)this.id637_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ApplicationIconType o = new ApplicationIconType();
            // Six flags cover symbolicName, resourceUri, hoverResourceUri, width, height and
            // dedicatedForTheme, in that order.
            bool[] paramsRead = new bool[6];
            // Reading is_attribute
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)this.id689_symbolicName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                    // symbolicName is stored as plain text. It is not resolved to any resource
                    // here.
                    o.symbolicName = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)this.id690_resourceUri)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                        // resourceUri is kept as a string. Nothing here parses it as a URI or
                        // checks its form.
                        o.resourceUri = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id3098_hoverResourceUri)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                            // hoverResourceUri is treated like resourceUri, and the field keeps
                            // its starting value when the attribute is missing.
                            o.hoverResourceUri = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id691_width)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                // Width and height go through System.Xml.XmlConvert.ToInt32. A decimal such
                                // as "16.5" throws, and negative values are accepted.
                                o.width = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id692_height)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                    // Height uses the same conversion as width. For example,
                                    // height="0" is accepted and stored as 0.
                                    o.height = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[5] 
                                                && ((object)(this.Reader.LocalName) == (object)this.id3099_dedicatedForTheme)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item))) {
                                        // The attribute is optional. When it is absent, the member
                                        // keeps the default value the new object was created with.
                                        o.dedicatedForTheme = this.Read2550_SemanticThemeIdType(this.Reader.Value);
                                        // Setting this flag means a second dedicatedForTheme
                                        // attribute is reported as unknown, so the first
                                        // conversion stands.
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            // The trailing empty literal adds nothing, and the
                                            // list reads ":symbolicName" through
                                            // ":dedicatedForTheme".
                                            this.UnknownNode(((object)(o)), ":symbolicName, :resourceUri, :hoverResourceUri, :width, :height, :dedicatedForTheme" +
                                                    "");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on an attribute, so this returns it to the Icon
            // element before the emptiness test.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // A self-closing Icon, the usual attribute-only form, is skipped here without
                // reaching the content loop.
                this.Reader.Skip();
                return o;
            }
            // For the form with an explicit end tag, this consumes the start tag before the
            // content loop runs.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the Icon closing tag so Read693_Item can go on to the next Icon.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the icon list. Each Icon child is appended in document order, and an empty element
        /// produces an empty list.
        /// </summary>
        private OberonApplicationApplicationIcons Read693_Item(bool isNullable, bool checkType) {
            // When checkType is set, an xsi:type on the icon list must name the type in id672_Item
            // with the id637_Item namespace.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id672_Item)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // An icons element that is present but has no children gives an object with an empty
            // Icon list rather than a null list.
            OberonApplicationApplicationIcons o = new OberonApplicationApplicationIcons();
            if ((o.Icon == null)) {
                o.Icon = new System.Collections.Generic.List<ApplicationIconType>();
            }
            // icons and o.Icon are the same list, so appending to icons fills the returned object.
            System.Collections.Generic.List<ApplicationIconType> icons = o.Icon;
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The icon list defines no attributes, so every attribute other than an xmlns
                    // declaration is passed to UnknownNode, which here gets no expected-name list.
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
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id693_Icon)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                        if ((icons == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each Icon is read with isNullable false, so xsi:nil on an Icon is
                            // not treated as null and an ApplicationIconType is still added.
                            icons.Add(this.Read678_ApplicationIconType(false, true));
                        }
                    }
                    else {
                        // Child elements other than Icon are reported with the single expected
                        // qualified name, and they are not added to the list.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Icon");
                    }
                }
                else {
                    // Text between Icon elements is reported in the same way and left out of the
                    // list.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Icon");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement closes the icon list, leaving the reader for the parent element's
            // next child.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the view layout. It holds at most one panel (StackPanel or Grid) in Item, and at
        /// most one ApplicationBorder.
        /// </summary>
        private OberonApplicationViewLayout Read692_OberonApplicationViewLayout(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id671_OberonApplicationViewLayout)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // The layout object is created only after the type and nil checks have passed.
            OberonApplicationViewLayout o = new OberonApplicationViewLayout();
            // Slots 0 and 1 are kept for the child elements. Slots 2 to 6 mark the attributes, so
            // both kinds share one array without clashing.
            bool[] paramsRead = new bool[7];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[2] == false) && ((object)(this.Reader.LocalName) == (object)(this.id694_contentMarginTop)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // A margin that is absent stays at the type's initial value. Only present
                    // attributes are converted and assigned.
                    o.contentMarginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else {
                    if (((paramsRead[3] == false) && ((object)(this.Reader.LocalName) == (object)(this.id695_contentMarginLeft)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // contentMarginLeft follows the same Int32 conversion as the top margin.
                        o.contentMarginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        paramsRead[3] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) && ((object)(this.Reader.LocalName) == (object)(this.id696_contentMarginRight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // contentMarginRight is converted the same way. This element carries
                            // no bottom margin attribute.
                            o.contentMarginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) && ((object)(this.Reader.LocalName) == (object)(this.id697_sideCarInitiallyVisible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // sideCarInitiallyVisible takes the same boolean text forms as the
                                // other flags, "true", "false", "1" or "0".
                                o.sideCarInitiallyVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // name is copied as raw text, with no uniqueness or format
                                    // check.
                                    o.name = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        // The expected-attribute list only shapes the
                                        // unknown-attribute report and has no effect on parsing.
                                        this.UnknownNode(((object)(o)), ":contentMarginTop, :contentMarginLeft, :contentMarginRight, :sideCarInitiallyVisible, :name");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Back on the element, so the emptiness test below refers to the layout element and
            // not to its last attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // Moves to the first real child after the start tag, skipping any leading whitespace
            // or comments.
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // StackPanel and Grid share flag 0. Whichever appears first wins, and a later
                    // StackPanel or Grid is reported as unknown rather than replacing it.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id699_StackPanel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) 
                                && (paramsRead[0] == false))) {
                        // A StackPanel is read by Read667_StackPanelType and stored in Item. Flag
                        // 0 then blocks both a second StackPanel and any Grid.
                        o.Item = this.Read667_StackPanelType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((((object)(this.Reader.LocalName) == (object)(this.id700_Grid)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) 
                                    && (paramsRead[0] == false))) {
                            // A Grid goes through Read665_GridPanelType into the same Item field,
                            // so Item holds whichever panel kind came first.
                            o.Item = this.Read665_GridPanelType(false, true);
                            paramsRead[0] = true;
                        }
                        else {
                            // Only the first ApplicationBorder is kept. A repeat is reported as
                            // unknown.
                            if (((((object)(this.Reader.LocalName) == (object)(this.id701_ApplicationBorder)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) 
                                        && (paramsRead[1] == false))) {
                                // The border reader consumes the whole ApplicationBorder subtree,
                                // including its ControlContainer children, before control returns
                                // here.
                                o.ApplicationBorder = this.Read675_ApplicationBorderType(false, true);
                                paramsRead[1] = true;
                            }
                            else {
                                // For example, a Grid after a StackPanel reaches this report,
                                // because flag 0 is already set even though the name matches.
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder");
                            }
                        }
                    }
                }
                else {
                    // Text inside the layout element is reported with the same expected list and
                    // ignored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:StackPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Grid, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ApplicationBorder");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement closes the layout, so the reader stands after it for the caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an ApplicationBorder. Its style attribute is converted through the style reader,
        /// and its ControlContainer children are collected in document order.
        /// </summary>
        private ApplicationBorderType Read675_ApplicationBorderType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                // Only ApplicationBorderType in the id637_Item namespace passes the type check
                // when one is requested.
                if ((((object)(xsiType.Name) != (object)(this.id667_ApplicationBorderType)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // The border object is created only after the type and nil checks.
            ApplicationBorderType o = new ApplicationBorderType();
            // The list is created before the attributes are read so that a self-closing border
            // still exposes an empty container list.
            if ((o.ControlContainer == null)) {
                o.ControlContainer = new System.Collections.Generic.List<ApplicationBorderControlContainerType>();
            }
            // containers aliases o.ControlContainer, so each container added below goes straight
            // into the returned object.
            System.Collections.Generic.List<ApplicationBorderControlContainerType> containers = o.ControlContainer;
            // Slots 1 to 3 mark style, assembly and typeName. A repeated attribute of any of these
            // is reported as unknown.
            bool[] paramsRead = new bool[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((((object)(this.Reader.LocalName) == (object)(this.id702_style)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                    // The style value is converted by Read674_ApplicationBorderStyleType. A value
                    // that method does not accept stops the read there.
                    o.style = this.Read674_ApplicationBorderStyleType(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((((object)(this.Reader.LocalName) == (object)(this.id703_assembly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                        // This attribute is named assembly, not assemblyName as on the panel and
                        // shell-control elements, so an assemblyName attribute here is reported as
                        // unknown.
                        o.assembly = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((((object)(this.Reader.LocalName) == (object)(this.id684_typeName)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))))) {
                            // typeName shares its name field with the custom panel and custom
                            // shell control readers, and it is stored as raw text.
                            o.typeName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                // Expected names are style, assembly and typeName. Anything else
                                // that is not xmlns goes to the unknown report.
                                this.UnknownNode(((object)(o)), ":style, :assembly, :typeName");
                            }
                        }
                    }
                }
            }
            // Returns from the last attribute to the ApplicationBorder element so that the
            // emptiness check is valid.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // Skips whitespace and comments after the start tag so the loop starts on a
            // ControlContainer, other content or the end tag.
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id704_ControlContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                        if ((containers == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each ControlContainer is read in full by Read673_Item and appended,
                            // so the list keeps document order and allows repeats.
                            containers.Add(this.Read673_Item(false, true));
                        }
                    }
                    else {
                        // A child element other than ControlContainer is reported with that single
                        // expected name, and it is not added.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlContainer");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlContainer");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the ApplicationBorder closing tag and hands control back to the layout
            // reader.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one ControlContainer. It takes a location attribute and at most one shell control,
        /// which may be builtin or custom.
        /// </summary>
        private ApplicationBorderControlContainerType Read673_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                // When a check is requested, the xsi:type must match the container type name held
                // in id668_Item.
                if ((((object)(xsiType.Name) != (object)(this.id668_Item)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // A container starts with no control. Item is set only if a BuiltinShellControl or
            // CustomShellControl child is found.
            ApplicationBorderControlContainerType o = new ApplicationBorderControlContainerType();
            bool[] paramsRead = new bool[2];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Flag 1 marks the location attribute. Flag 0 is kept for the single child
                // control.
                if (((paramsRead[1] == false) && ((object)(this.Reader.LocalName) == (object)(this.id705_location)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The location text is converted by Read672_Item, and that method decides
                    // which values are accepted.
                    o.location = this.Read672_Item(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Only location is expected, so every other attribute that is not xmlns is
                        // reported.
                        this.UnknownNode(((object)(o)), ":location");
                    }
                }
            }
            // Returns to the ControlContainer element before deciding whether it has content.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // A self-closing container returns with Item unset, leaving only the location
                // taken from its attributes.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Builtin and custom controls share flag 0. Only the first control in a
                    // container is stored, and any further one is reported as unknown.
                    if (((((object)(this.Reader.LocalName) == (object)(this.id706_BuiltinShellControl)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) 
                                && (paramsRead[0] == false))) {
                        // A BuiltinShellControl child is read by Read663_BuiltinShellControlType
                        // and stored in Item, then flag 0 is set.
                        o.Item = this.Read663_BuiltinShellControlType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((((object)(this.Reader.LocalName) == (object)(this.id707_CustomShellControl)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id637_Item))) 
                                    && (paramsRead[0] == false))) {
                            // A CustomShellControl child is stored in the same Item field. For
                            // example, Builtin followed by Custom keeps the builtin one and
                            // reports the custom one.
                            o.Item = this.Read670_CustomShellControlType(false, true);
                            paramsRead[0] = true;
                        }
                        else {
                            // Reached by any child other than the two control kinds, and by a
                            // second control once flag 0 is set.
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinShellControl, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomShellControl");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closes the ControlContainer so the border reader continues on its next child.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a CustomShellControl. It takes four integer margins plus assemblyName and
        /// typeName, and it accepts no child content.
        /// </summary>
        private CustomShellControlType Read670_CustomShellControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (xsiType != null))) {
                // The xsi:type, when it is checked, must be CustomShellControlType in the
                // id637_Item namespace.
                if ((((object)(xsiType.Name) != (object)(this.id644_CustomShellControlType)) || ((object)(xsiType.Namespace) != (object)(this.id637_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            CustomShellControlType o = new CustomShellControlType();
            // Six flags, one for each of the four margins and for assemblyName and typeName.
            bool[] paramsRead = new bool[6];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Each margin is converted independently. A bad value in any one of them aborts
                // the whole document read, not just this control.
                if (((paramsRead[0] == false) && ((object)(this.Reader.LocalName) == (object)(this.id708_marginLeft)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // For example, marginLeft="4" stores 4 and marginLeft="-4" stores -4. No sign
                    // or range rule beyond Int32 is applied.
                    o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) && ((object)(this.Reader.LocalName) == (object)(this.id709_marginTop)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // marginTop uses the same conversion, and a missing attribute leaves the
                        // field at its starting value.
                        o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) && ((object)(this.Reader.LocalName) == (object)(this.id710_marginRight)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // marginRight is converted the same way.
                            o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) && ((object)(this.Reader.LocalName) == (object)(this.id711_marginBottom)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // marginBottom completes the four margins. Unlike the layout
                                // reader, this element accepts a bottom margin.
                                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((paramsRead[4] == false) && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // assemblyName uses the same name field as the custom side-car
                                    // panel and is stored as text.
                                    o.assemblyName = this.Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((paramsRead[5] == false) && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // typeName is copied unchanged. Any use of it to create
                                        // the control happens outside this reader.
                                        o.typeName = this.Reader.Value;
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                            // An isPrintable attribute on a custom control is not
                                            // in this list, so it is reported as unknown even
                                            // though the builtin control accepts it.
                                            this.UnknownNode(((object)(o)), ":marginLeft, :marginTop, :marginRight, :marginBottom, :assemblyName, :typeName");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Leaves the attributes and returns to the CustomShellControl element.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. Any content that follows is reported and skipped.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Closes the custom control so Read673_Item regains control.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a BuiltinShellControl. It takes four integer margins and a controlType that must
        /// name one of the builtin controls.
        /// </summary>
        private BuiltinShellControlType Read663_BuiltinShellControlType(bool isNullable, bool checkType) {
        // Like the other readers, this reads xsi:type only when checkType is set.
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
        // Missing xsi:type and a matching BuiltinShellControlType both fall into the empty branch,
        // and anything else reaches the throw. The outcome is the same as the other readers'
        // checks, written inverted.
        if (((object)(xsiType) == null) || (((object)(xsiType.Name) == (object)(this.id662_BuiltinShellControlType)) 
                    && ((object)(xsiType.Namespace) == (object)(this.id637_Item))))
        	{
        	}
        else {
            throw this.CreateUnknownTypeException(xsiType);
        }
        }
        // The nil test runs after the type check, as in the other readers.
        if (isNull) return null;
        // Six flags, one per attribute. The element carries no child elements.
        FENVETIX.LS.UI.Core.Model.BuiltinShellControlType o = new FENVETIX.LS.UI.Core.Model.BuiltinShellControlType();
        // Flags 0 to 5 stand for marginLeft, marginTop, marginRight, marginBottom, isPrintable and
        // controlType, each set once its attribute is consumed.
        bool[] paramsRead = new bool[6];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id708_marginLeft) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // The four margin branches convert text in the same way as the custom shell
                // control.
                o.marginLeft = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[0] = true;
            }
            else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id709_marginTop) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginTop = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id710_marginRight) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginRight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id711_marginBottom) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                o.marginBottom = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id3992_isPrintable) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // isPrintable appears only on the builtin control in this reader set.
                o.isPrintable = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id712_controlType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                // Same exact, case-sensitive enum mapping as for the control types above.
                o.controlType = this.Read662_BuiltinShellControlsType(this.Reader.Value);
                // Marks controlType as consumed so a repeated controlType is reported, not
                // converted a second time.
                paramsRead[5] = true;
            }
            else if (!IsXmlnsAttribute(this.Reader.Name)) {
                // A verbatim literal, which here has the same text as a normal string.
                this.UnknownNode((object)o, @":marginLeft, :marginTop, :marginRight, :marginBottom, :isPrintable, :controlType");
            }
        }
        // Returns to the element after the attribute pass.
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement)
                    {
                        this.Reader.Skip();
                        // Builtin controls are normally self-closing, and this path returns them
                        // without entering the content loop.
                        return o;
                    }
        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations = 0;
        // Baseline for CheckReaderCount on this loop.
        int readerCount = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    
                this.UnknownNode((object)o, @"");
            }
            else {
                this.UnknownNode((object)o, @"");
            }
            // Moves past whitespace and comments after each reported node.
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations, ref readerCount);
        }

        // Consumes the closing tag and returns control to Read673_Item.
        this.ReadEndElement();
        return o;
    }

        /// <summary>
        /// Only these nine exact, case-sensitive names are accepted. Adding an enum member also
        /// needs a case here, or documents that use it will fail to load.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.BuiltinShellControlsType Read662_BuiltinShellControlsType(string s) {
        // The string switch compares exact text, and a null argument falls through to default.
        switch (s) {
            // Each case maps the text to the enum member of the same name. For example,
            // "statusBar" gives BuiltinShellControlsType.statusBar, while "StatusBar" throws.
            case @"statusBar": return BuiltinShellControlsType.statusBar;
            case @"messageArea": return BuiltinShellControlsType.messageArea;
            case @"topLevelNavigation": return BuiltinShellControlsType.topLevelNavigation;
            case @"adaptationBar": return BuiltinShellControlsType.adaptationBar;
            case @"dedicatedModeBar": return BuiltinShellControlsType.dedicatedModeBar;
            case @"goldenHeader": return BuiltinShellControlsType.goldenHeader;
            case @"toolBox": return BuiltinShellControlsType.toolBox;
            case @"verticalSideCar": return BuiltinShellControlsType.verticalSideCar;
            case @"thingHeader": return BuiltinShellControlsType.thingHeader;
            case @"modalPanel": return BuiltinShellControlsType.modalPanel;
            // "content" is one of the accepted constants, so a controlType of content maps to its
            // own member here.
            case @"content": return BuiltinShellControlsType.content;
            case @"actions": return BuiltinShellControlsType.actions;
            case @"extendedIdentification": return BuiltinShellControlsType.extendedIdentification;
            case @"roadMap": return BuiltinShellControlsType.roadMap;
            case @"tasks": return BuiltinShellControlsType.tasks;
            case @"title": return BuiltinShellControlsType.title;
            case @"viewSwitch": return BuiltinShellControlsType.viewSwitch;
            case @"dockView": return BuiltinShellControlsType.dockView;
            // "tags" maps to BuiltinShellControlsType.tags, a different enum from the side-car
            // type read by Read680_BuiltinSideCarTypeTypes.
            case @"tags": return BuiltinShellControlsType.tags;
            // Any other text, including an empty string, ends here. The exception names the text
            // and the target enum type, and it stops the read.
            default: throw this.CreateUnknownConstantException(s, typeof(BuiltinShellControlsType));
        }
    }
    }
}
