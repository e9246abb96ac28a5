/*
 * Builds model objects from XML elements for a group of types. Some are text-only wrappers whose
 * content goes into Value; some are records built from attributes; one is a list item with
 * repeated Title children; one is an abstract label base that is routed by xsi:type; and one maps
 * strings to an enum. Each reader follows the same order: optional xsi:type check, optional
 * xsi:nil check, create the object, consume attributes, then either skip an empty element or walk
 * child nodes up to the end tag. All readers share the base class's Reader position and the
 * atomized idNNN_ name fields, which names are compared against by reference. A reader expects to
 * start on an element's start tag and leaves the reader just past that element's end. Unexpected
 * attributes, elements and text go to UnknownNode instead of stopping the read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads an element whose only content is text into a MashupActionTypeODataServiceFetchSkip
        /// and puts the trimmed text in Value. When isNullable is set, xsi:nil="true" yields null.
        /// When checkType is set, an xsi:type must name id804_Item in namespace id2771_Item. The
        /// reader must sit on the element's start tag on entry.
        /// </summary>
        private MashupActionTypeODataServiceFetchSkip Read1057_Item(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before ReadNull because ReadNull moves the reader
            // past a nil element, and the attribute could not be read after that.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // isNull stays false when isNullable is false, so xsi:nil is not looked at and a
                // nil-marked element is read as an ordinary one.
                isNull = this.ReadNull();
            }
            if (checkType) {
                // A missing xsi:type passes without a check. A present one must match both the
                // expected name and namespace.
                if (((xsiType == null) 
                            == false)) {
                    // Reference comparison works here because the reader and the idNNN_ fields
                    // share atomized strings from one name table. An equal string that is not the
                    // atom would not match.
                    if (((object)(xsiType.Name) != (object)this.id804_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil test comes after the type test, so a nil element that carries a wrong
            // xsi:type still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            MashupActionTypeODataServiceFetchSkip o379 = new MashupActionTypeODataServiceFetchSkip();
            // This type declares no attributes, so every attribute that is not a namespace
            // declaration is reported as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    this.UnknownNode(((object)(o379)));
                }
            }
            // MoveToElement returns the reader from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement both need that position.
            this.Reader.MoveToElement();
            // For an empty element such as <x/>, the object comes back with Value left null, and
            // Skip moves past the whole element.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o379;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips comments,
            // processing instructions and whitespace. For <x>   </x> the loop never runs and Value
            // stays null.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations381 = 0;
            // The snapshot of ReaderCount and the iteration counter feed CheckReaderCount. It
            // throws if the loop keeps going without the reader moving forward.
            int readerCount382 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None if the input ends first.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp383 = null;
                        // With trim set to true, a text node " 10 " becomes "10". Each text run
                        // read here replaces Value, so a later run overwrites an earlier one.
                        tmp383 = this.ReadString(tmp383, true);
                        o379.Value = tmp383;
                    }
                    else {
                        // Any other non-element node reaching this point is handed to UnknownNode,
                        // which reports it and moves the reader past it.
                        this.UnknownNode(((object)(o379)), "");
                    }
                }
                else {
                    // This type allows no child elements. A nested element is reported and
                    // skipped, not read.
                    this.UnknownNode(((object)(o379)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations381, ref readerCount382);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes at the node after
            // this element.
            this.ReadEndElement();
            return o379;
        }
        
        /// <summary>
        /// Same shape as the Skip reader, for MashupActionTypeODataServiceFetchTop. The expected
        /// xsi:type name is id803_Item and the text is trimmed into Value.
        /// </summary>
        private MashupActionTypeODataServiceFetchTop Read1056_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // A mismatch in either the local name or the namespace of xsi:type throws.
                    // Matching only the name is not enough.
                    if (((object)(xsiType.Name) != (object)this.id803_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // Null comes back only when isNullable was passed and the element carried xsi:nil.
            if ((isNull == true)) {
                return null;
            }
            MashupActionTypeODataServiceFetchTop o376 = new MashupActionTypeODataServiceFetchTop();
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    this.UnknownNode(((object)(o376)));
                }
            }
            this.Reader.MoveToElement();
            // An empty <Top/> returns an object whose Value is null, not an empty string.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o376;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations378 = 0;
            int readerCount379 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp380 = null;
                        // Trimming turns "\t25\n" into "25". The reader never parses the number;
                        // Value keeps the string form.
                        tmp380 = this.ReadString(tmp380, true);
                        o376.Value = tmp380;
                    }
                    else {
                        this.UnknownNode(((object)(o376)), "");
                    }
                }
                else {
                    // Child elements are not part of this type and are reported as unknown instead
                    // of being read.
                    this.UnknownNode(((object)(o376)), "");
                }
                this.Reader.MoveToContent();
                // Each pass must advance the reader. UnknownNode and ReadString both consume
                // nodes, which keeps this check satisfied.
                this.CheckReaderCount(ref whileIterations378, ref readerCount379);
            }
            this.ReadEndElement();
            return o376;
        }
        
        /// <summary>
        /// Reads a text-only ODataSelectTypeSelectEntry element. The expected xsi:type is
        /// id802_ODataSelectTypeSelectEntry in namespace id2771_Item. Unlike the Skip and Top
        /// readers, it keeps the text untrimmed.
        /// </summary>
        private ODataSelectTypeSelectEntry Read1055_ODataSelectTypeSelectEntry(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // Both name and namespace must be the exact atoms. A schema-equivalent prefix
                    // that resolves to the same namespace still matches, because only the resolved
                    // namespace is compared.
                    if (((object)(xsiType.Name) != (object)this.id802_ODataSelectTypeSelectEntry) 
                                || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element has already been consumed by ReadNull at this point, so returning null
            // leaves the reader past it.
            if ((isNull == true)) {
                return null;
            }
            ODataSelectTypeSelectEntry o373 = new ODataSelectTypeSelectEntry();
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    this.UnknownNode(((object)(o373)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element gives an entry whose Value is null.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o373;
            }
            this.Reader.ReadStartElement();
            // Whitespace that makes up the whole content is skipped here by MoveToContent. Leading
            // or trailing spaces inside a text node remain part of that node.
            this.Reader.MoveToContent();
            int whileIterations375 = 0;
            int readerCount376 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp377 = null;
                        // With trim set to false, the text "  name " is stored with its spaces,
                        // unlike the trimmed Skip and Top readers.
                        tmp377 = this.ReadString(tmp377, false);
                        o373.Value = tmp377;
                    }
                    else {
                        this.UnknownNode(((object)(o373)), "");
                    }
                }
                else {
                    // Nested elements are reported and skipped. Text before or after them is still
                    // read into Value.
                    this.UnknownNode(((object)(o373)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations375, ref readerCount376);
            }
            this.ReadEndElement();
            return o373;
        }
        
        /// <summary>
        /// Reads a MashupActionTypeODataServiceFetchSelectedEntity from its EntityName attribute
        /// and at most one EntityType child element. Slot 1 of paramsRead371 tracks the attribute
        /// and slot 0 tracks the child. Text content and other elements are reported as unknown.
        /// </summary>
        private MashupActionTypeODataServiceFetchSelectedEntity Read1054_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id801_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MashupActionTypeODataServiceFetchSelectedEntity o369 = new MashupActionTypeODataServiceFetchSelectedEntity();
            // Each slot turns true once its member has been read, so a repeated EntityType is
            // treated as unknown instead of overwriting the first.
            bool[] paramsRead371 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead371[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2808_EntityName))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // The raw attribute string is stored unchanged. No trimming or validation
                        // happens here.
                        o369.EntityName = this.Reader.Value;
                        paramsRead371[1] = true;
                        // continue skips the unknown-attribute check for an attribute that was
                        // consumed.
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // The second argument lists the attribute name this type expects, which is
                    // handed on with the unknown-attribute report.
                    this.UnknownNode(((object)(o369)), ":EntityName");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // An empty element returns with EntityName from the attributes, if present, and
                // EntityType left null.
                return o369;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations372 = 0;
            int readerCount373 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead371[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)this.id2809_EntityType))) {
                        if (((object)(this.Reader.NamespaceURI) == (object)this.id2771_Item)) {
                            // Read252_ODataSelectedEntityType is called with isNullable false and
                            // checkType true, so a nil EntityType is not turned into null by that
                            // call, and its xsi:type is validated.
                            o369.EntityType = this.Read252_ODataSelectedEntityType(false, true);
                            paramsRead371[0] = true;
                        }
                        else {
                            // An EntityType in a different namespace is reported, with the
                            // expected qualified name given for the message.
                            this.UnknownNode(((object)(o369)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:EntityType");
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o369)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:EntityType");
                    }
                }
                else {
                    // Text or other non-element content is not allowed inside this element and is
                    // reported.
                    this.UnknownNode(((object)(o369)), "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:EntityType");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations372, ref readerCount373);
            }
            this.ReadEndElement();
            return o369;
        }
        
        /// <summary>
        /// Reads a text-only ZZ_Deleted_CalculationRuleTypeJScriptSource element into Value without
        /// trimming. Its xsi:type must be id747_Item in namespace id1228_Item, which is a different
        /// namespace from the mashup readers above.
        /// </summary>
        private ZZ_Deleted_CalculationRuleTypeJScriptSource Read1053_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // Any xsi:type naming a derived or unrelated type is rejected here, because no
                    // subtypes are looked for.
                    if (((object)(xsiType.Name) != (object)this.id747_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // When isNullable is false, ReadNull is never called, so an xsi:nil attribute is
            // reported as an unknown attribute in the loop below instead.
            if ((isNull == true)) {
                return null;
            }
            ZZ_Deleted_CalculationRuleTypeJScriptSource o366 = new ZZ_Deleted_CalculationRuleTypeJScriptSource();
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    this.UnknownNode(((object)(o366)));
                }
            }
            this.Reader.MoveToElement();
            // An empty element gives an object whose Value is null.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o366;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations368 = 0;
            int readerCount369 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp370 = null;
                        // Leaving trim false keeps surrounding whitespace within text exactly as
                        // written.
                        tmp370 = this.ReadString(tmp370, false);
                        o366.Value = tmp370;
                    }
                    else {
                        this.UnknownNode(((object)(o366)), "");
                    }
                }
                else {
                    // Child elements are reported and skipped, so only text and CDATA end up in
                    // Value.
                    this.UnknownNode(((object)(o366)), "");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount throws instead of looping forever if some node type were to
                // leave the reader in place.
                this.CheckReaderCount(ref whileIterations368, ref readerCount369);
            }
            this.ReadEndElement();
            return o366;
        }
        
        /// <summary>
        /// Reads a text-only ZZ_Deleted_CalculationRuleTypeAST element in namespace id1228_Item
        /// with expected xsi:type id746_Item. The text is kept untrimmed in Value.
        /// </summary>
        private ZZ_Deleted_CalculationRuleTypeAST Read1052_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id746_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created only after the type and nil checks, so nothing is allocated
            // for a rejected or nil element.
            ZZ_Deleted_CalculationRuleTypeAST o363 = new ZZ_Deleted_CalculationRuleTypeAST();
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    this.UnknownNode(((object)(o363)));
                }
            }
            this.Reader.MoveToElement();
            // <AST/> produces an object with Value null.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o363;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations365 = 0;
            int readerCount366 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp367 = null;
                        // CDATA is read like ordinary text, so markup-like characters inside a
                        // CDATA section arrive in Value unescaped.
                        tmp367 = this.ReadString(tmp367, false);
                        o363.Value = tmp367;
                    }
                    else {
                        this.UnknownNode(((object)(o363)), "");
                    }
                }
                else {
                    // Nested elements never reach Value. They are reported and skipped whole.
                    this.UnknownNode(((object)(o363)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations365, ref readerCount366);
            }
            // The end tag is consumed even when the content held only unknown nodes.
            this.ReadEndElement();
            return o363;
        }
        
        /// <summary>
        /// Reads a text-only ODataOrderByTypeOrderByEntry element into Value without trimming. The
        /// expected xsi:type is id742_ODataOrderByTypeOrderByEntry in namespace id2771_Item.
        /// </summary>
        private ODataOrderByTypeOrderByEntry Read1051_ODataOrderByTypeOrderByEntry(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id742_ODataOrderByTypeOrderByEntry) 
                                || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ODataOrderByTypeOrderByEntry o360 = new ODataOrderByTypeOrderByEntry();
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // No attributes are declared, so this report carries no list of expected
                    // names.
                    this.UnknownNode(((object)(o360)));
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty entry returns with Value null.
                this.Reader.Skip();
                return o360;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations362 = 0;
            int readerCount363 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    if (((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace)) 
                                    || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                        string tmp364 = null;
                        // Text such as "Name desc" is stored as one string. Splitting it into
                        // parts is not done here.
                        tmp364 = this.ReadString(tmp364, false);
                        o360.Value = tmp364;
                    }
                    else {
                        this.UnknownNode(((object)(o360)), "");
                    }
                }
                else {
                    // Child elements are skipped after being reported.
                    this.UnknownNode(((object)(o360)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations362, ref readerCount363);
            }
            this.ReadEndElement();
            return o360;
        }
        
        /// <summary>
        /// Reads a FlexLabelBaseTypeChange from its language and text attributes only. Its xsi:type
        /// must be id644_FlexLabelBaseTypeChange in namespace id1044_Item, and any content inside
        /// the element is reported as unknown.
        /// </summary>
        private FlexLabelBaseTypeChange Read1050_FlexLabelBaseTypeChange(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id644_FlexLabelBaseTypeChange) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexLabelBaseTypeChange o357 = new FlexLabelBaseTypeChange();
            // Slot 0 marks language and slot 1 marks text, so each attribute is taken at most
            // once.
            bool[] paramsRead360 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead360[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1249_language))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // language is stored as the raw attribute string, with no check of its
                        // format.
                        o357.language = this.Reader.Value;
                        paramsRead360[0] = true;
                        continue;
                    }
                }
                if (((paramsRead360[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1440_text))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // The label text comes from the text attribute, not from element content.
                        // Body text is treated as unknown below.
                        o357.text = this.Reader.Value;
                        paramsRead360[1] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // The expected-names string lists both attributes, which are handed on with an
                    // unknown-attribute report.
                    this.UnknownNode(((object)(o357)), ":language, :text");
                }
            }
            this.Reader.MoveToElement();
            // Most instances are expected to be empty elements and return here with both
            // attributes already set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o357;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations358 = 0;
            int readerCount359 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    // Non-element content, including text, goes to UnknownNode, so body text never
                    // reaches the object.
                    this.UnknownNode(((object)(o357)), "");
                }
                else {
                    // Child elements are likewise reported and skipped.
                    this.UnknownNode(((object)(o357)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations358, ref readerCount359);
            }
            this.ReadEndElement();
            return o357;
        }
        
        /// <summary>
        /// Reads a member declared as FlexLabelBaseType, which is abstract, by routing on xsi:type
        /// to one of four concrete readers. Without a matching xsi:type, only a nil element can be
        /// read, and it yields null.
        /// </summary>
        private FlexLabelBaseType Read746_FlexLabelBaseType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // The routing runs only when xsi:type differs from the base type itself. An
                    // xsi:type naming FlexLabelBaseType skips this block and ends at the
                    // abstract-type exception.
                    if (((object)(xsiType.Name) != (object)this.id643_FlexLabelBaseType) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        // Every subtype must also be in namespace id1044_Item. A right name in
                        // another namespace falls through to the unknown-type exception.
                        if (((object)(xsiType.Name) == (object)this.id646_FlexFieldLabelType)) {
                            if (((object)(xsiType.Namespace) == (object)this.id1044_Item)) {
                                // The subtype reader gets checkType false because the type has
                                // already been resolved, and isNullable is passed through
                                // unchanged.
                                return this.Read747_FlexFieldLabelType(isNullable, false);
                            }
                        }
                        if (((object)(xsiType.Name) == (object)this.id648_FlexGroupLabelType)) {
                            if (((object)(xsiType.Namespace) == (object)this.id1044_Item)) {
                                return this.Read745_FlexGroupLabelType(isNullable, false);
                            }
                        }
                        if (((object)(xsiType.Name) == (object)this.id647_Item)) {
                            if (((object)(xsiType.Namespace) == (object)this.id1044_Item)) {
                                return this.Read744_Item(isNullable, false);
                            }
                        }
                        if (((object)(xsiType.Name) == (object)this.id645_FlexColumnLabelType)) {
                            if (((object)(xsiType.Namespace) == (object)this.id1044_Item)) {
                                return this.Read743_FlexColumnLabelType(isNullable, false);
                            }
                        }
                        // An xsi:type naming none of the four subtypes throws as an unknown type.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element without a usable subtype returns null here.
            if ((isNull == true)) {
                return null;
            }
            // Reaching this line means a non-nil element with no subtype given, or checkType was
            // false. The abstract base cannot be instantiated, so this always throws.
            throw this.CreateAbstractTypeException("FlexLabelBaseType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
        }
        
        /// <summary>
        /// Reads a FlexConfigureSortingTypeSortedColumns record from three attributes:
        /// columnModelId, sortOption and sortSequence. Any content inside the element is reported
        /// as unknown.
        /// </summary>
        private FlexConfigureSortingTypeSortedColumns Read1049_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id638_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigureSortingTypeSortedColumns o353 = new FlexConfigureSortingTypeSortedColumns();
            // The three slots follow the order columnModelId, sortOption, sortSequence, and each
            // attribute is accepted once.
            bool[] paramsRead356 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead356[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1710_columnModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // columnModelId is kept as the raw string.
                        o353.columnModelId = this.Reader.Value;
                        paramsRead356[0] = true;
                        continue;
                    }
                }
                if (((paramsRead356[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2249_sortOption))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // Read194_SortOptionType turns the attribute text into the enum, and an
                        // unrecognised value throws from there. The Specified flag records that
                        // the attribute was present, which the plain enum value cannot show.
                        o353.sortOption = this.Read194_SortOptionType(this.Reader.Value);
                        o353.sortOptionSpecified = true;
                        paramsRead356[1] = true;
                        continue;
                    }
                }
                if (((paramsRead356[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2265_sortSequence))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // XmlConvert.ToInt32 parses the invariant XML form, so "3" gives 3. Text
                        // such as "abc" throws FormatException, and a value past Int32 range
                        // throws OverflowException.
                        o353.sortSequence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        // sortSequenceSpecified stays false when the attribute is missing, which
                        // tells a missing value apart from an explicit 0.
                        o353.sortSequenceSpecified = true;
                        paramsRead356[2] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // An attribute in another namespace, or an unexpected name, is reported with
                    // the three expected names.
                    this.UnknownNode(((object)(o353)), ":columnModelId, :sortOption, :sortSequence");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // Typical instances are empty elements and return here with the attributes already
                // applied.
                this.Reader.Skip();
                return o353;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations354 = 0;
            int readerCount355 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    // No text content belongs to this type, so text is reported as unknown.
                    this.UnknownNode(((object)(o353)), "");
                }
                else {
                    this.UnknownNode(((object)(o353)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations354, ref readerCount355);
            }
            this.ReadEndElement();
            return o353;
        }
        
        /// <summary>
        /// Reads a FlexConfigureGroupSequenceTypeColumnGroupSequence record from the columnModelId
        /// and groupSequence attributes. The expected xsi:type is id636_Item in namespace
        /// id1044_Item.
        /// </summary>
        private FlexConfigureGroupSequenceTypeColumnGroupSequence Read1048_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id636_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigureGroupSequenceTypeColumnGroupSequence o350 = new FlexConfigureGroupSequenceTypeColumnGroupSequence();
            bool[] paramsRead352 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead352[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1710_columnModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // Same columnModelId handling as the sorting record: the raw attribute
                        // string with no validation.
                        o350.columnModelId = this.Reader.Value;
                        paramsRead352[0] = true;
                        continue;
                    }
                }
                if (((paramsRead352[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2269_groupSequence))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // groupSequence="2" gives 2 and sets groupSequenceSpecified. A missing
                        // attribute leaves the value 0 and the flag false.
                        o350.groupSequence = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                        o350.groupSequenceSpecified = true;
                        paramsRead352[1] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // An unexpected attribute is reported along with the two expected names.
                    this.UnknownNode(((object)(o350)), ":columnModelId, :groupSequence");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty element returns with only the attributes read.
                this.Reader.Skip();
                return o350;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations351 = 0;
            int readerCount352 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o350)), "");
                }
                else {
                    // Child elements are not part of this record and are reported and skipped.
                    this.UnknownNode(((object)(o350)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations351, ref readerCount352);
            }
            this.ReadEndElement();
            return o350;
        }
        
        /// <summary>
        /// Reads a FlexConfigureCalculationTypeExceptionColumn record from columnModelId and the
        /// boolean groupShowSubTotals attribute. The expected xsi:type is id634_Item in namespace
        /// id1044_Item.
        /// </summary>
        private FlexConfigureCalculationTypeExceptionColumn Read1047_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id634_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigureCalculationTypeExceptionColumn o347 = new FlexConfigureCalculationTypeExceptionColumn();
            bool[] paramsRead349 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead349[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1710_columnModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o347.columnModelId = this.Reader.Value;
                        paramsRead349[0] = true;
                        continue;
                    }
                }
                if (((paramsRead349[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2271_groupShowSubTotals))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", so "1" gives
                        // true. Other text such as "yes" or "True" throws FormatException.
                        o347.groupShowSubTotals = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Setting the Specified flag separates an explicit false from a missing
                        // attribute, which would also leave false.
                        o347.groupShowSubTotalsSpecified = true;
                        paramsRead349[1] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // Attributes outside the two expected names or namespace are reported, not
                    // stored.
                    this.UnknownNode(((object)(o347)), ":columnModelId, :groupShowSubTotals");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty element returns with only the attribute values.
                this.Reader.Skip();
                return o347;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations348 = 0;
            int readerCount349 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    // Text content is reported as unknown because the type carries only
                    // attributes.
                    this.UnknownNode(((object)(o347)), "");
                }
                else {
                    this.UnknownNode(((object)(o347)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations348, ref readerCount349);
            }
            this.ReadEndElement();
            return o347;
        }
        
        /// <summary>
        /// Reads a FlexConfigureCalculationTypeCalculationColumn record from columnModelId and
        /// groupAggregateFunction. The expected xsi:type is id633_Item in namespace id1044_Item.
        /// </summary>
        private FlexConfigureCalculationTypeCalculationColumn Read1046_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id633_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexConfigureCalculationTypeCalculationColumn o344 = new FlexConfigureCalculationTypeCalculationColumn();
            bool[] paramsRead346 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead346[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1710_columnModelId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o344.columnModelId = this.Reader.Value;
                        paramsRead346[0] = true;
                        continue;
                    }
                }
                if (((paramsRead346[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id2270_groupAggregateFunction))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // Read195_GroupAggregateFunctionType maps the attribute text to the enum.
                        // An unknown value throws from that call, before the Specified flag is
                        // set.
                        o344.groupAggregateFunction = this.Read195_GroupAggregateFunctionType(this.Reader.Value);
                        o344.groupAggregateFunctionSpecified = true;
                        paramsRead346[1] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // A report here lists the two accepted attribute names.
                    this.UnknownNode(((object)(o344)), ":columnModelId, :groupAggregateFunction");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty element returns right after its attributes are applied.
                this.Reader.Skip();
                return o344;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations345 = 0;
            int readerCount346 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o344)), "");
                }
                else {
                    // Nested elements are reported and skipped.
                    this.UnknownNode(((object)(o344)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations345, ref readerCount346);
            }
            this.ReadEndElement();
            return o344;
        }
        
        /// <summary>
        /// Reads a FlexWorkCenterListTypeWorkCenterListItem that has a single xrepPath attribute.
        /// Any element content is reported as unknown.
        /// </summary>
        private FlexWorkCenterListTypeWorkCenterListItem Read1045_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id600_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexWorkCenterListTypeWorkCenterListItem o341 = new FlexWorkCenterListTypeWorkCenterListItem();
            bool[] paramsRead343 = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead343[0] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1310_xrepPath))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // The path is stored exactly as given, with no normalisation.
                        o341.xrepPath = this.Reader.Value;
                        paramsRead343[0] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // Any other non-namespace attribute is reported, with xrepPath named as the
                    // expected one.
                    this.UnknownNode(((object)(o341)), ":xrepPath");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty item returns with only xrepPath set, or with it null if the attribute
                // was missing.
                this.Reader.Skip();
                return o341;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations342 = 0;
            int readerCount343 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType != System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o341)), "");
                }
                else {
                    // Child elements are skipped after being reported.
                    this.UnknownNode(((object)(o341)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations342, ref readerCount343);
            }
            this.ReadEndElement();
            return o341;
        }
        
        /// <summary>
        /// Reads a FlexFavouriteListTypeFavouriteListItem from six string attributes and any number
        /// of Title child elements, which are added to a list. The lowercase title attribute and
        /// the Title element list are separate members.
        /// </summary>
        private FlexFavouriteListTypeFavouriteListItem Read1044_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)this.id587_Item) 
                                || ((object)(xsiType.Namespace) != (object)this.id1044_Item)) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexFavouriteListTypeFavouriteListItem o338 = new FlexFavouriteListTypeFavouriteListItem();
            // The list is created before anything is read, so Title is never null on return, even
            // for an empty element: it is just empty.
            if ((o338.Title == null)) {
                o338.Title = new System.Collections.Generic.List<FlexFavouriteListLabelType>();
            }
            // The local alias is the same list object as o338.Title, so items added through it
            // appear on the returned item.
            System.Collections.Generic.List<FlexFavouriteListLabelType> a_11_0_o338 = o338.Title;
            // Slots 1 to 6 follow the order id, target, inport, wocViewFullPath, title,
            // textPoolId. The repeatable Title elements use no flag.
            bool[] paramsRead339 = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead339[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1151_id))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o338.id = this.Reader.Value;
                        paramsRead339[1] = true;
                        continue;
                    }
                }
                if (((paramsRead339[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3284_target))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o338.target = this.Reader.Value;
                        paramsRead339[2] = true;
                        continue;
                    }
                }
                if (((paramsRead339[3] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1718_inport))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o338.inport = this.Reader.Value;
                        paramsRead339[3] = true;
                        continue;
                    }
                }
                if (((paramsRead339[4] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id3285_wocViewFullPath))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        o338.wocViewFullPath = this.Reader.Value;
                        paramsRead339[4] = true;
                        continue;
                    }
                }
                if (((paramsRead339[5] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1715_title))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // This sets the lowercase title attribute member, not the Title element
                        // list.
                        o338.title = this.Reader.Value;
                        paramsRead339[5] = true;
                        continue;
                    }
                }
                if (((paramsRead339[6] == false) 
                            && ((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId))) {
                    if (((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                        // textPoolId is copied as the raw string.
                        o338.textPoolId = this.Reader.Value;
                        paramsRead339[6] = true;
                        continue;
                    }
                }
                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                            == true)) {
                    // An unexpected attribute is reported along with all six accepted attribute
                    // names.
                    this.UnknownNode(((object)(o338)), ":id, :target, :inport, :wocViewFullPath, :title, :textPoolId");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                // An empty item returns with its attributes and an empty Title list.
                this.Reader.Skip();
                return o338;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations340 = 0;
            int readerCount341 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Title elements may repeat: each one in namespace id1044_Item adds one label,
                    // in document order. For example, three Title children give a list of three.
                    if (((object)(this.Reader.LocalName) == (object)this.id1282_Title)) {
                        if (((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                            if ((a_11_0_o338 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each label is read with checkType true, so its xsi:type is
                                // validated inside Read792_FlexFavouriteListLabelType, and
                                // isNullable false means xsi:nil is not honoured.
                                a_11_0_o338.Add(this.Read792_FlexFavouriteListLabelType(false, true));
                            }
                        }
                        else {
                            // A Title in another namespace is reported and skipped, not added.
                            this.UnknownNode(((object)(o338)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Title");
                        }
                    }
                    else {
                        // Elements with other names are reported, with the Title name given as the
                        // one expected.
                        this.UnknownNode(((object)(o338)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Title");
                    }
                }
                else {
                    // Text directly inside the item is not stored and is reported as unknown.
                    this.UnknownNode(((object)(o338)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Title");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations340, ref readerCount341);
            }
            this.ReadEndElement();
            return o338;
        }
        
        /// <summary>
        /// Maps an attribute or text value to DataFieldCodelistTypeType. The match is exact and
        /// case-sensitive, so "static" maps but "Static" or " static" throws. Only the three listed
        /// strings are accepted.
        /// </summary>
        private DataFieldCodelistTypeType Read1043_DataFieldCodelistTypeType(string s) {
            switch (s) {
                case "static":
                    return DataFieldCodelistTypeType.@static;
                case "dynamic":
                    return DataFieldCodelistTypeType.@dynamic;
                case "listBound":
                    return DataFieldCodelistTypeType.listBound;
                default:
                    // Any other string, including an empty one, throws an exception that names the
                    // value and the enum type.
                    throw this.CreateUnknownConstantException(s, typeof(DataFieldCodelistTypeType));
            }
        }
    }
}
