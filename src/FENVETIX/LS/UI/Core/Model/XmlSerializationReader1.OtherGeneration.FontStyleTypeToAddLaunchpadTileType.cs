/*
 * Reads XML elements into instances of a set of model types: font styles, print header and footer
 * styles, and change records for custom configuration, logos, logo alignment, column filters,
 * hidden flags, and launchpad groups and tiles. Each reader follows the same path. It checks
 * xsi:type and optionally xsi:nil, creates the object, and walks the attributes once, using a
 * paramsRead flag array so each known attribute or single child is taken at most once. If the
 * element is not self-closing, it loops over child nodes and hands known children to other Read
 * methods; everything else goes to UnknownNode. Every method must be entered with the shared
 * Reader positioned on its element, and it returns with the reader just past that element's end,
 * which is what lets the header and footer readers call Read868 and the change readers call
 * Read98, Read862 and Read858 for their children.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a FontStyleType from the element under the reader: id, isOrphan, name, size and
        /// color come from attributes, and an optional PropertyBag comes from the single child
        /// element it accepts. The header and footer readers call it for each font-style child,
        /// always passing isNullable false and checkType true.
        /// </summary>
        private FontStyleType Read868_FontStyleType(bool isNullable, bool checkType) {
            // GetXsiType looks at the attributes of the current element, so it has to run before
            // the attribute loop below moves the reader onto individual attributes; with checkType
            // false no xsi:type is read at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull only runs when isNullable is true. Every call shown passes false, so an
            // element carrying xsi:nil is read as an ordinary element here rather than turned into
            // null.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Both the type name and its namespace must match, so an xsi:type with the right local
            // name in another namespace still throws. The (object) casts compare string
            // references, not text, so a match depends on the reader handing back the same string
            // instance stored in the id fields, as a shared name table does.
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id78_FontStyleType) 
                            || ((object)xsiType.Namespace != (object)id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Only reachable when ReadNull reported a nil element, in which case the element has
            // already been consumed and the caller receives null.
            if (isNull) {
                return null;
            }
            FontStyleType o = new FontStyleType();
            // Slot 0 guards the PropertyBag child, and slots 1 to 5 guard id, isOrphan, name, size
            // and color. Once a slot is true its branch can no longer match, so a repeated name
            // falls through to the unknown-node handling instead of overwriting the first value.
            bool[] paramsRead = new bool[6];
            // MoveToNextAttribute steps through the attributes in document order and leaves the
            // reader on each one in turn. The nested if/else chain tests each expected name and
            // namespace until one matches.
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with
                        // surrounding whitespace allowed, and throws FormatException for anything
                        // else such as "yes", ending the whole read. isOrphanSpecified records
                        // that the attribute was present, so an absent attribute can be told apart
                        // from an explicit false.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id1700_size)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                            {
                                // XmlConvert.ToInt32 turns "12" into 12, but throws
                                // FormatException for "12.5" and OverflowException for
                                // "3000000000". When the attribute is absent, size keeps whatever
                                // value the new object started with.
                                o.size = System.Xml.XmlConvert.ToInt32(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)(id1701_color)))
                                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                                {
                                    o.color = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Namespace declarations are skipped silently. Any other
                                    // unexpected attribute, including a second copy of a known
                                    // one, is passed to UnknownNode, whose second argument lists
                                    // the attribute names that would have been accepted.
                                    if (!IsXmlnsAttribute(Reader.Name)) {
                                        UnknownNode(((object)(o)), ":id, :isOrphan, :name, :size, :color");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns the reader from the last attribute to the element itself. IsEmptyElement and
            // ReadStartElement below only give the right answer when positioned on the element
            // node.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip moves past it and the method returns
            // early without ReadEndElement. For example, an element with only size="10" yields an
            // object with size 10 and no PropertyBag assigned.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test sees the first real child,
            // text or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters are handed to CheckReaderCount on each pass so the base class can
            // detect a pass that did not move the reader forward.
            int whileIterations35 = 0;
            int readerCount35 = base.ReaderCount;
            // The loop runs until the element's end tag, or until the input runs out (NodeType
            // None). Each pass must consume at least one node, either through a nested Read call
            // or through UnknownNode.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag element in the namespace held by id1231_Item is
                    // accepted. Read986 is called with checkType true, so its own xsi:type is
                    // checked in the same way as above.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(id1231_Item)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // An element with any other name or namespace, or a second PropertyBag, is
                        // reported and consumed by UnknownNode instead of being stored.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element content such as text inside a FontStyle element is not kept; it
                    // is reported and consumed the same way as an unexpected element.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // MoveToContent skips any whitespace left after the consumed child, so the loop
                // condition is tested against the next meaningful node.
                Reader.MoveToContent();
                // CheckReaderCount compares the base class's ReaderCount with the value saved on
                // the previous pass. This guards against a loop that keeps seeing the same node
                // without advancing.
                CheckReaderCount(ref whileIterations35, ref readerCount35);
            }
            // Consumes the end tag matching the ReadStartElement above, leaving the reader on the
            // node after this element, where the caller's own loop continues.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps an alignment attribute's text onto PrintAlignmentType. The footer's alignment, the
        /// header's logoAlignment and the change-logo-alignment's alignment all use it. Matching is
        /// exact and case-sensitive, so "center" works, but "Center", " center" or an empty value
        /// reach the default branch.
        /// </summary>
        private PrintAlignmentType Read864_PrintAlignmentType(string s) {
            switch (s) {
                case @"left":
                    return PrintAlignmentType.left;
                case @"center":
                    return PrintAlignmentType.center;
                case @"right":
                    return PrintAlignmentType.right;
                default:
                    // CreateUnknownConstantException builds an exception naming the rejected text
                    // and the enum type, and it is thrown here. An unexpected alignment value
                    // therefore aborts the whole read instead of falling back to a default.
                    throw CreateUnknownConstantException(s, typeof(PrintAlignmentType));
            }
        }
        
        /// <summary>
        /// Builds a PrintFooterStyleType from attributes id, isOrphan and alignment, plus up to
        /// four child elements: PropertyBag and three font-style children, each read through
        /// Read868 into its own property.
        /// </summary>
        private PrintFooterStyleType Read870_PrintFooterStyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The expected xsi:type namespace here is the one held by id1236_Item, the same
                // namespace the font-style child elements below are matched against.
                if ((((object)xsiType.Name != (object)id80_PrintFooterStyleType) 
                            || ((object)xsiType.Namespace != (object)id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PrintFooterStyleType o = new PrintFooterStyleType();
            // Slot 0 guards PropertyBag, 1 id, 2 isOrphan, 3 FontStyle, 4 SignatureNameFontStyle,
            // 5 SignatureTitleFontStyle and 6 alignment. Attributes and children share one array
            // but never share a slot, so a child can never block an attribute or the reverse.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1692_alignment)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            // For alignment="right" this stores PrintAlignmentType.right and sets
                            // alignmentSpecified. An unknown value throws out of Read864, and the
                            // partly filled footer object is never returned.
                            o.alignment = this.Read864_PrintAlignmentType(Reader.Value);
                            o.alignmentSpecified = true;
                            paramsRead[6] = true;
                        }
                        else {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(((object)(o)), ":id, :isOrphan, :alignment");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations36 = 0;
            int readerCount36 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Children are matched by name and namespace in the order PropertyBag,
                    // FontStyle, SignatureNameFontStyle, SignatureTitleFontStyle, but their order
                    // in the document does not matter. PropertyBag must sit in the id1231_Item
                    // namespace and the font-style children in the id1236_Item namespace; a
                    // PropertyBag placed in the latter namespace is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(id1231_Item)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1702_FontStyle)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))
                        {
                            // All three font-style children go through the same Read868 and differ
                            // only in the property that receives the result. Read868 consumes the
                            // whole child, including its end tag, before control returns here.
                            o.FontStyle = this.Read868_FontStyleType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id1703_SignatureNameFontStyle)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))
                            {
                                o.SignatureNameFontStyle = this.Read868_FontStyleType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)(id1704_SignatureTitleFontStyle)))
                                            && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))
                                {
                                    o.SignatureTitleFontStyle = this.Read868_FontStyleType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Reached for an unexpected child name or namespace, or for a
                                    // second occurrence of any of the four accepted children,
                                    // since their slots are already set. The message lists the
                                    // four accepted children.
                                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SignatureNameFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SignatureTitleFontStyle");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content directly inside the footer element is
                    // reported and dropped rather than stored anywhere.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SignatureNameFontStyle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SignatureTitleFontStyle");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations36, ref readerCount36);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a PrintHeaderStyleType in the same way as the footer reader. It accepts id,
        /// isOrphan and logoAlignment as attributes, and PropertyBag and a single FontStyle as
        /// children.
        /// </summary>
        private PrintHeaderStyleType Read869_PrintHeaderStyleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id77_PrintHeaderStyleType) 
                            || ((object)xsiType.Namespace != (object)id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            PrintHeaderStyleType o = new PrintHeaderStyleType();
            // Slot 0 guards PropertyBag, 1 id, 2 isOrphan, 3 FontStyle and 4 logoAlignment.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[4] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1705_logoAlignment)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            // logoAlignment uses the same case-sensitive conversion as the
                            // footer's alignment and also sets its Specified flag, so an absent
                            // attribute is distinguishable from an explicit "left".
                            o.logoAlignment = this.Read864_PrintAlignmentType(Reader.Value);
                            o.logoAlignmentSpecified = true;
                            paramsRead[4] = true;
                        }
                        else {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(((object)(o)), ":id, :isOrphan, :logoAlignment");
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations37 = 0;
            int readerCount37 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(id1231_Item)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Only one FontStyle child is taken. A SignatureNameFontStyle or
                        // SignatureTitleFontStyle child, which the footer accepts, is unknown here
                        // and ends up in UnknownNode.
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1702_FontStyle)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id1236_Item)))
                        {
                            o.FontStyle = this.Read868_FontStyleType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FontStyle");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FontStyle");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations37, ref readerCount37);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ChangeCustomConfigurationType from an id attribute and any number of Parameter
        /// child elements. The children are collected in document order into its Parameter list
        /// through Read98.
        /// </summary>
        private ChangeCustomConfigurationType Read867_ChangeCustomConfigurationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The xsi:type namespace expected here, id1044_Item, is also the namespace the
                // Parameter child elements must use.
                if ((((object)xsiType.Name != (object)id82_ChangeCustomConfigurationType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ChangeCustomConfigurationType o = new ChangeCustomConfigurationType();
            // The list is created before any attribute or child is read. Even a self-closing
            // element, or one with no Parameter children, comes back with an empty list instead of
            // an unset one.
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            // a_2_1 refers to the same list object as o.Parameter, so every Add below lands
            // directly in the returned object.
            System.Collections.Generic.List<ParameterType> a_2_1 = o.Parameter;
            // Only slot 1, guarding the id attribute, is ever set. Parameter children are not
            // tracked by a flag because any number of them is accepted.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations38 = 0;
            int readerCount38 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // With no paramsRead check, every matching Parameter element is appended.
                    // Three Parameter children produce a list of three in the same order, and
                    // duplicates are kept.
                    if (((object)(Reader.LocalName) == (object)(id1225_Parameter)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id1044_Item))) {
                        if ((a_2_1 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Read98 consumes the whole Parameter element, so the loop resumes at
                            // the following sibling or at this element's end tag.
                            a_2_1.Add(this.Read98_ParameterType(false, true));
                        }
                    }
                    else {
                        // Any child other than a Parameter in the id1044_Item namespace is
                        // reported and skipped; it does not stop the remaining Parameter elements
                        // from being collected.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations38, ref readerCount38);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ParameterType with string attributes id, name and value, a boolean isOrphan,
        /// and an optional PropertyBag child. The xsi:type it checks uses the id1231_Item
        /// namespace, not the id1044_Item namespace its Parameter element itself is matched in by
        /// Read867.
        /// </summary>
        private ParameterType Read98_ParameterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id83_ParameterType) 
                            || ((object)xsiType.Namespace != (object)id1231_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ParameterType o = new ParameterType();
            // Slot 0 guards PropertyBag, 1 id, 2 isOrphan, 3 name and 4 value.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1229_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1159_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id1256_value)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                            {
                                // value is stored as the raw attribute text with no conversion,
                                // unlike isOrphan, so any text, including an empty string, is
                                // accepted.
                                o.value = Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations39 = 0;
            int readerCount39 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As in the font-style reader, only the first PropertyBag child is stored, and
                    // later ones go to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1230_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(id1231_Item)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations39, ref readerCount39);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ChangeLogoType from its source and logoID attributes. The element has no child
        /// content the reader accepts.
        /// </summary>
        private ChangeLogoType Read866_ChangeLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id84_ChangeLogoType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ChangeLogoType o = new ChangeLogoType();
            // Slot 0 guards source and slot 1 guards logoID. No other slots exist because nothing
            // else is read.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1706_source)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.source = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1707_logoID)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.logoID = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            UnknownNode(((object)(o)), ":source, :logoID");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations40 = 0;
            int readerCount40 = base.ReaderCount;
            // Whitespace-only content is skipped by MoveToContent, so an element holding only
            // whitespace reaches its end tag at once and nothing is reported. Any real child
            // element or text still passes through UnknownNode.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The empty second argument means no child element is expected; each one is
                    // reported and consumed so the loop can move on.
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations40, ref readerCount40);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ChangeLogoAlignmentType from a logoID attribute and an alignment attribute
        /// converted by Read864; child content is not accepted.
        /// </summary>
        private ChangeLogoAlignmentType Read865_ChangeLogoAlignmentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id85_ChangeLogoAlignmentType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ChangeLogoAlignmentType o = new ChangeLogoAlignmentType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1707_logoID)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.logoID = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1692_alignment)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        // Unlike the footer and header readers, no Specified flag is set after
                        // converting alignment, so only the alignment value itself is assigned.
                        o.alignment = this.Read864_PrintAlignmentType(Reader.Value);
                        paramsRead[1] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            // Any attribute other than the first logoID and alignment, apart from
                            // namespace declarations, is reported with these two names as the
                            // expected list.
                            UnknownNode(((object)(o)), ":logoID, :alignment");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations41 = 0;
            int readerCount41 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations41, ref readerCount41);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ConfigureFilterType from a listDefinitionId attribute and any number of
        /// FilteredColumns children, each read by Read862 and appended to its FilteredColumns list.
        /// </summary>
        private ConfigureFilterType Read863_ConfigureFilterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id87_ConfigureFilterType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ConfigureFilterType o = new ConfigureFilterType();
            // As with the Parameter list, the list exists before reading starts, so a filter
            // element with no FilteredColumns children still returns an empty list.
            if ((o.FilteredColumns == null)) {
                o.FilteredColumns = new System.Collections.Generic.List<FilteredColumnsType>();
            }
            System.Collections.Generic.List<FilteredColumnsType> a_2_1 = o.FilteredColumns;
            // Only slot 1 is used, for listDefinitionId; the repeating FilteredColumns children
            // need no flag.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1708_listDefinitionId)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.listDefinitionId = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(o)), ":listDefinitionId");
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations42 = 0;
            int readerCount42 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each FilteredColumns element in the id1044_Item namespace is appended in
                    // document order, so two elements for the same columnModelId both end up in
                    // the list.
                    if (((object)(Reader.LocalName) == (object)(id1709_FilteredColumns)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id1044_Item))) {
                        if ((a_2_1 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_2_1.Add(this.Read862_FilteredColumnsType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FilteredColumns");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:FilteredColumns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations42, ref readerCount42);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a FilteredColumnsType from its columnModelId and filterText attributes. Any child
        /// content is reported and discarded.
        /// </summary>
        private FilteredColumnsType Read862_FilteredColumnsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id86_FilteredColumnsType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FilteredColumnsType o = new FilteredColumnsType();
            // Slot 0 guards columnModelId and slot 1 guards filterText.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1710_columnModelId)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.columnModelId = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1711_filterText)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        // filterText is kept exactly as the attribute text, after the XML reader's
                        // own attribute-value normalization, with no further parsing.
                        o.filterText = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            UnknownNode(((object)(o)), ":columnModelId, :filterText");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations43 = 0;
            int readerCount43 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations43, ref readerCount43);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a ChangePersHiddenType from its id and persHidden attributes. No child content is
        /// accepted.
        /// </summary>
        private ChangePersHiddenType Read861_ChangePersHiddenType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id88_ChangePersHiddenType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ChangePersHiddenType o = new ChangePersHiddenType();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1151_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1268_persHidden)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        // persHidden is stored as text and not converted with
                        // XmlConvert.ToBoolean. A value such as "yes" is accepted here even though
                        // isOrphan elsewhere would reject it.
                        o.persHidden = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :persHidden");
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations44 = 0;
            int readerCount44 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations44, ref readerCount44);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an AddLaunchpadGroupType from four string attributes: newGroupName, groupId,
        /// headerId and textPoolId. Any child content is reported and discarded.
        /// </summary>
        private AddLaunchpadGroupType Read860_AddLaunchpadGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id89_AddLaunchpadGroupType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AddLaunchpadGroupType o = new AddLaunchpadGroupType();
            // Slots 0 to 3 guard newGroupName, groupId, headerId and textPoolId in that order. Any
            // attribute not matched leaves its property at the new object's starting value.
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1712_newGroupName)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.newGroupName = Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1713_groupId)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.groupId = Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1714_headerId)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            o.headerId = Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if (((paramsRead[3] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id1202_textPoolId)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                            {
                                o.textPoolId = Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    // The listed names are only used in the unknown-node report;
                                    // they do not change which attributes are accepted.
                                    UnknownNode(((object)(o)), ":newGroupName, :groupId, :headerId, :textPoolId");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations45 = 0;
            int readerCount45 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), "");
                }
                else {
                    UnknownNode(((object)(o)), "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations45, ref readerCount45);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an AddLaunchpadTileType from seven string attributes and any number of QLInfos
        /// children. The children are read by Read858 and collected in document order into its
        /// QLInfos list.
        /// </summary>
        private AddLaunchpadTileType Read859_AddLaunchpadTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)id91_AddLaunchpadTileType) 
                            || ((object)xsiType.Namespace != (object)id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            AddLaunchpadTileType o = new AddLaunchpadTileType();
            // The QLInfos list is created up front, so a tile element that is self-closing or has
            // no QLInfos children returns with an empty list.
            if ((o.QLInfos == null)) {
                o.QLInfos = new System.Collections.Generic.List<QLInfosType>();
            }
            System.Collections.Generic.List<QLInfosType> a_2_1 = o.QLInfos;
            // Slots 1 to 7 guard title, id, path, textId, type, wait and inport. The repeating
            // QLInfos children are not flagged.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id1715_title)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    o.title = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id1151_id)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        o.id = Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id1339_path)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            o.path = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id1716_textId)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                            {
                                o.textId = Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // type here is a plain attribute named type in the id2_Item
                                // namespace, stored as text. It is separate from the xsi:type
                                // checked at the top of the method.
                                if (((paramsRead[5] == false) 
                                            && ((object)(Reader.LocalName) == (object)(id1203_type)))
                                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                                {
                                    o.type = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && ((object)(Reader.LocalName) == (object)(id1717_wait)))
                                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                                    {
                                        // wait and inport are kept as raw attribute text with no
                                        // numeric or boolean conversion, so any value is accepted.
                                        o.wait = Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && ((object)(Reader.LocalName) == (object)(id1718_inport)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                                        {
                                            o.inport = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (!IsXmlnsAttribute(Reader.Name)) {
                                                // Any other attribute, or a second occurrence of one
                                                // of the seven, is reported with the seven accepted
                                                // names.
                                                UnknownNode(((object)(o)), ":title, :id, :path, :textId, :type, :wait, :inport");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations46 = 0;
            int readerCount46 = base.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Every QLInfos element in the id1044_Item namespace is appended, including
                    // repeats. Read858 consumes each one fully before the loop continues.
                    if (((object)(Reader.LocalName) == (object)(id1719_QLInfos)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id1044_Item))) {
                        if ((a_2_1 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_2_1.Add(this.Read858_QLInfosType(false, true));
                        }
                    }
                    else {
                        // Children with other names or namespaces are reported and skipped, and
                        // QLInfos elements after them are still collected.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QLInfos");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QLInfos");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations46, ref readerCount46);
            }
            // Consumes the tile element's end tag so that the caller, positioned after it, can
            // continue with the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
#pragma warning restore 1591
