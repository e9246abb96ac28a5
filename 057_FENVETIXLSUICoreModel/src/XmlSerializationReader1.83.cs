namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one MashupDescribedType element, or one of its derived types when xsi:type names
        /// one, into a new object. The reader must be positioned on the element's start tag. On
        /// return it sits just past the element's end tag.
        /// </summary>
        private MashupDescribedType Read243_MashupDescribedType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when the caller asks for a type check. Child
            // reads always ask, so an element can switch to a derived type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            // With isNullable set, an element carrying xsi:nil yields null. The type dispatch
            // below still runs first, so a derived type given with xsi:nil is passed on with its
            // own nullability.
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Any xsi:type other than this type itself is matched against the known derived
                // types. A name is accepted only when both its local name and its namespace match.
                if (((xsiType.Name != this.id203_MashupDescribedType) 
                            || (xsiType.Namespace != this.id1697_Item))) {
                    if (((xsiType.Name == this.id204_MashupModelType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        // Each derived reader is called with checkType false because the type has
                        // already been resolved here. Checking again would read xsi:type a second
                        // time.
                        return this.Read254_MashupModelType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id213_MashupBaseViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read242_MashupBaseViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id235_MashupMediaRssViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read241_MashupMediaRssViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id214_MashupMapViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read240_MashupMapViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id230_MashupTextViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read236_MashupTextViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id229_MashupTreeViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read235_MashupTreeViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id228_MashupTableViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read234_MashupTableViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id226_MashupFormViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read233_MashupFormViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id222_MashupChartViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read229_MashupChartViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id232_MashupRssViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read225_MashupRssViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id231_MashupRealTimeRssViewType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read222_MashupRealTimeRssViewType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id212_MashupServiceProviderType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read221_MashupServiceProviderType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id210_MashupTypeType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read220_MashupTypeType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id209_MashupCategoryType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read219_MashupCategoryType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id236_MashupResponseType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read216_MashupResponseType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id237_MashupRequestListParameterType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read210_MashupRequestListParameterType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id238_MashupRequestParameterType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read209_MashupRequestParameterType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id216_MashupKeyType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read198_MashupKeyType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id242_MashupAdminType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read204_MashupAdminType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id246_MashupServiceType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read218_MashupServiceType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id243_MashupCustomPipeType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read203_MashupCustomPipeType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id244_MashupPipeType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read202_MashupPipeType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id206_MashupBaseInputType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read196_MashupBaseInputType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id207_MashupPreferenceType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read197_MashupPreferenceType(isNullable, false);
                    }
                    if (((xsiType.Name == this.id254_MashupInputType) 
                                && (xsiType.Namespace == this.id1697_Item))) {
                        return this.Read195_MashupInputType(isNullable, false);
                    }
                    // An xsi:type that matches neither this type nor any listed derived type stops
                    // the read with an exception rather than falling back to the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the type dispatch, so the xsi:type rules apply even to an
            // empty nil element.
            if (flag) {
                return null;
            }
            MashupDescribedType o = new MashupDescribedType();
            // The Metadata list is created before anything is read. An element with no Metadata
            // children therefore yields an empty list, never null.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a = o.Metadata;
            // The is_loc flags record which single-valued members have already been read. Index 0
            // is PropertyBag and 1 is id; 2 and 3 are DisplayName and Description.
            bool[] is_loc = new bool[5];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                // Names are compared by reference, not by string value. This works because the
                // reader's name table holds the same string instance for each id. A string built
                // some other way would never match here.
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    // Only the first id attribute is taken. Once the flag is set, a later match
                    // falls through to the unknown-node report.
                    is_loc[1] = true;
                }
                else {
                    // Namespace declarations are skipped silently. Any other attribute is
                    // reported, together with the list of attributes this element expects; a
                    // leading ":" marks a name with no namespace.
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element itself before IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag to read. Skip moves past it, and
            // the object is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This counter and the saved reader count are passed to CheckReaderCount each time
            // round. That lets the reader detect a pass that consumed no input, so the loop cannot
            // spin forever on content it cannot advance past.
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            // The loop ends at this element's end tag or when the input runs out (None).
            // Whitespace is passed over by MoveToContent, so only elements, text and similar nodes
            // reach the body.
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace, which differs from the one used
                    // by the other children here. A PropertyBag in the mashup namespace is
                    // reported as unknown.
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        // Single-valued children are read with isNullable false and checkType
                        // true, so xsi:nil is not honoured here but an xsi:type can still select a
                        // derived type.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // The PropertyBag flag is set, so a second PropertyBag in the same element
                        // is reported rather than overwriting the first.
                        is_loc[0] = true;
                    }
                    else {
                        if ((((is_loc[2] == false) 
                                    && ((object)(this.Reader.LocalName) == ((object)(this.id1703_DisplayName)))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id1697_Item))))) {
                            // DisplayName and Description are read by the same reader. Each keeps
                            // only its first occurrence.
                            o.DisplayName = this.Read67_DependentPropertyType(false, true);
                            is_loc[2] = true;
                        }
                        else {
                            if ((((is_loc[3] == false) 
                                        && ((object)(this.Reader.LocalName) == ((object)(this.id998_Description)))) 
                                        && ((object)(this.Reader.NamespaceURI) == ((object)(this.id1697_Item))))) {
                                o.Description = this.Read67_DependentPropertyType(false, true);
                                is_loc[3] = true;
                            }
                            else {
                                // Metadata has no is_loc flag because it is a list. Every Metadata
                                // element is appended in document order, and duplicates are kept.
                                if ((((object)(this.Reader.LocalName) == ((object)(this.id1704_Metadata))) 
                                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id1697_Item))))) {
                                    if (((object)(a) == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a.Add(this.Read595_PropertyType(false, true));
                                    }
                                }
                                else {
                                    // Unexpected child elements are reported along with the names
                                    // this element accepts. Reading then continues with the next
                                    // node.
                                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                            "ron/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Descrip" +
                                            "tion, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content, such as text directly inside this element, is reported
                    // the same way as an unexpected child.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxmashup-1.0:DisplayName, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Descrip" +
                            "tion, http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // Each reporting or reading step leaves the reader on a new node. MoveToContent
                // skips the whitespace and comments that follow, so the loop test sees the next
                // significant node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // This consumes the end tag, leaving the reader positioned after the element for the
            // caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CustomControllerExtensionType element. No derived types are accepted, so any
        /// other xsi:type throws.
        /// </summary>
        private CustomControllerExtensionType Read192_CustomControllerExtensionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id201_CustomControllerExtensionType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            // Parameter starts as an empty list, so an extension written without Parameter
            // children still has a non-null list.
            CustomControllerExtensionType o = new CustomControllerExtensionType();
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> a = o.Parameter;
            // Flag slots used: 0 PropertyBag, 1 id, 2 name, 4 assemblyName, 5 typeName. Slot 3 is
            // never set in this method.
            bool[] is_loc = new bool[6];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                // Each attribute is taken once, on first occurrence. A repeated attribute is
                // reported together with the full list of expected names.
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id698_name)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        is_loc[2] = true;
                    }
                    else {
                        if ((((is_loc[4] == false) 
                                    && ((object)(this.Reader.LocalName) == ((object)(this.id683_assemblyName)))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                            o.assemblyName = this.Reader.Value;
                            is_loc[4] = true;
                        }
                        else {
                            // The typeName and assemblyName values are stored exactly as read,
                            // with no check that they are present or non-empty. An element lacking
                            // either keeps null there.
                            if ((((is_loc[5] == false) 
                                        && ((object)(this.Reader.LocalName) == ((object)(this.id684_typeName)))) 
                                        && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                                o.typeName = this.Reader.Value;
                                is_loc[5] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :name, :assemblyName, :typeName");
                                }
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
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        // Parameter elements are matched only in the controller namespace, which
                        // differs from PropertyBag's. Each one is appended in order.
                        if ((((object)(this.Reader.LocalName) == ((object)(this.id996_Parameter))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                            if (((object)(a) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a.Add(this.Read191_ParameterType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                    "ron/uxcontroller-1.0:Parameter");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CustomExtensionsType, the container for a sequence of CustomExtension entries,
        /// each read as a CustomControllerExtensionType.
        /// </summary>
        private CustomExtensionsType Read193_CustomExtensionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id200_CustomExtensionsType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            CustomExtensionsType o = new CustomExtensionsType();
            // An empty container element still produces an empty CustomExtension list, not null.
            if ((o.CustomExtension == null)) {
                o.CustomExtension = new System.Collections.Generic.List<CustomControllerExtensionType>();
            }
            System.Collections.Generic.List<CustomControllerExtensionType> a = o.CustomExtension;
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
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
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        // Each CustomExtension child is read by the controller extension reader
                        // with its type check on. It is then added to the list in the order it
                        // appears.
                        if ((((object)(this.Reader.LocalName) == ((object)(this.id1843_CustomExtension))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                            if (((object)(a) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a.Add(this.Read192_CustomControllerExtensionType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                    "ron/uxcontroller-1.0:CustomExtension");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:CustomExtension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DefaultSetsType, a container holding an id attribute, an optional PropertyBag
        /// and any number of DefaultSet children.
        /// </summary>
        private DefaultSetsType Read190_DefaultSetsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id190_DefaultSetsType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            DefaultSetsType o = new DefaultSetsType();
            // DefaultSet is always non-null after this read, even when there are no children or
            // the element is self-closing.
            if ((o.DefaultSet == null)) {
                o.DefaultSet = new System.Collections.Generic.List<DefaultSetType>();
            }
            System.Collections.Generic.List<DefaultSetType> a = o.DefaultSet;
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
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
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        // DefaultSet entries are appended in document order, and nothing is
                        // deduplicated.
                        if ((((object)(this.Reader.LocalName) == ((object)(this.id1310_DefaultSet))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                            if (((object)(a) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a.Add(this.Read189_DefaultSetType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                    "ron/uxcontroller-1.0:DefaultSet");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:DefaultSet");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one query result field. It takes the id, field and binding attributes plus an
        /// optional PropertyBag. It has no list members, so nothing is pre-created.
        /// </summary>
        private UXQueryResultField Read178_UXQueryResultField(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id189_UXQueryResultField) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            UXQueryResultField o = new UXQueryResultField();
            // Flag slots used: 0 PropertyBag, 1 id, 2 field, 3 binding.
            bool[] is_loc = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id956_field)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        // The field and binding values are kept as raw strings. An attribute that
                        // is absent leaves its member null, while an attribute written with an
                        // empty value leaves it as an empty string.
                        o.field = this.Reader.Value;
                        is_loc[2] = true;
                    }
                    else {
                        if ((((is_loc[3] == false) 
                                    && ((object)(this.Reader.LocalName) == ((object)(this.id759_binding)))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                            o.binding = this.Reader.Value;
                            is_loc[3] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :field, :binding");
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
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted. Every other child element or text
                    // node is reported, and its content does not end up in the model.
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one query definition. It takes seven string attributes and three repeatable child
        /// lists: stable anchors, query parameters and result fields.
        /// </summary>
        private UXQueryType Read179_UXQueryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id188_UXQueryType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            UXQueryType o = new UXQueryType();
            // All three lists are created before reading. A query with no children, or a
            // self-closing one, gets three empty lists, never null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a = o.StableAnchor;
            if ((o.BoQueryParameter == null)) {
                o.BoQueryParameter = new System.Collections.Generic.List<UXSearchParameterType>();
            }
            System.Collections.Generic.List<UXSearchParameterType> a1 = o.BoQueryParameter;
            if ((o.BoQueryResultField == null)) {
                o.BoQueryResultField = new System.Collections.Generic.List<UXQueryResultField>();
            }
            System.Collections.Generic.List<UXQueryResultField> a2 = o.BoQueryResultField;
            // Flag slots used: 0 PropertyBag, 1 id, 2 name, 6 proxyName, 7 esrNamespace, 8
            // boNodeName, 9 queryPath, 10 resultListBinding. Slots 3 to 5 are never set.
            bool[] is_loc = new bool[11];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                // Attributes may appear in any order. The chain tries each name that has not yet
                // been seen, and the first match wins.
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id698_name)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        is_loc[2] = true;
                    }
                    else {
                        if ((((is_loc[6] == false) 
                                    && ((object)(this.Reader.LocalName) == ((object)(this.id955_proxyName)))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                            o.proxyName = this.Reader.Value;
                            is_loc[6] = true;
                        }
                        else {
                            if ((((is_loc[7] == false) 
                                        && ((object)(this.Reader.LocalName) == ((object)(this.id958_esrNamespace)))) 
                                        && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                                o.esrNamespace = this.Reader.Value;
                                is_loc[7] = true;
                            }
                            else {
                                if ((((is_loc[8] == false) 
                                            && ((object)(this.Reader.LocalName) == ((object)(this.id1844_boNodeName)))) 
                                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                                    o.boNodeName = this.Reader.Value;
                                    is_loc[8] = true;
                                }
                                else {
                                    if ((((is_loc[9] == false) 
                                                && ((object)(this.Reader.LocalName) == ((object)(this.id1845_queryPath)))) 
                                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                                        o.queryPath = this.Reader.Value;
                                        is_loc[9] = true;
                                    }
                                    else {
                                        if ((((is_loc[10] == false) 
                                                    && ((object)(this.Reader.LocalName) == ((object)(this.id1846_resultListBinding)))) 
                                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                                            o.resultListBinding = this.Reader.Value;
                                            is_loc[10] = true;
                                        }
                                        else {
                                            // An attribute outside the expected set is reported
                                            // with the full list of accepted names. That list's
                                            // text must stay in step with the names tested above.
                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                this.UnknownNode(((object)(o)), ":id, :name, :proxyName, :esrNamespace, :boNodeName, :queryPath, :resultListB" +
                                                        "inding");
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
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations13 = 0;
            int readerCount13 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        // The child lists can be interleaved in any order in the document. Each
                        // element is appended to the list its name selects, so the order within
                        // each list follows the document.
                        if ((((object)(this.Reader.LocalName) == ((object)(this.id633_StableAnchor))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                            if (((object)(a) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a.Add(this.Read83_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == ((object)(this.id1847_BoQueryParameter))) 
                                        && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                                if (((object)(a1) == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a1.Add(this.Read90_UXSearchParameterType(false, true));
                                }
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == ((object)(this.id1848_BoQueryResultField))) 
                                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                                    if (((object)(a2) == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Result fields are read with the same reader as a
                                        // standalone UXQueryResultField, including its type check.
                                        a2.Add(this.Read178_UXQueryResultField(false, true));
                                    }
                                }
                                else {
                                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                            "ron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller" +
                                            "-1.0:BoQueryParameter, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BoQueryR" +
                                            "esultField");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxcontroller-" +
                            "1.0:BoQueryParameter, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BoQueryRes" +
                            "ultField");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a QueriesType, the container for Query entries. Each entry is read by the query
        /// reader above.
        /// </summary>
        private QueriesType Read180_QueriesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id187_QueriesType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            QueriesType o = new QueriesType();
            // Query is set to an empty list up front, so a queries element with no Query children
            // yields an empty list.
            if ((o.Query == null)) {
                o.Query = new System.Collections.Generic.List<UXQueryType>();
            }
            System.Collections.Generic.List<UXQueryType> a = o.Query;
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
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
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        // Query has no is_loc flag because it is a list. Each occurrence is
                        // appended, including queries that repeat an id or name.
                        if ((((object)(this.Reader.LocalName) == ((object)(this.id1849_Query))) 
                                    && ((object)(this.Reader.NamespaceURI) == ((object)(this.id820_Item))))) {
                            if (((object)(a) == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a.Add(this.Read179_UXQueryType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                                    "ron/uxcontroller-1.0:Query");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/obe" +
                            "ron/uxcontroller-1.0:Query");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations14, ref readerCount14);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an event handler operation notification. It takes id and name attributes and an
        /// optional PropertyBag.
        /// </summary>
        private UXEventHandlerOperationNotificationType Read173_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The expected type name for this reader is compared in full, namespace included.
                // A matching local name in another namespace still throws.
                if (((xsiType.Name != this.id186_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            UXEventHandlerOperationNotificationType o = new UXEventHandlerOperationNotificationType();
            // Flag slots used: 0 PropertyBag, 1 id, 2 name.
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id698_name)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        o.name = this.Reader.Value;
                        is_loc[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :name");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing notification element returns with only id and name set. PropertyBag
            // stays at its default.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount15 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As elsewhere, only the first PropertyBag is kept. A second one, or any other
                    // child, is reported as unknown.
                    if ((((is_loc[0] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id742_PropertyBag)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        is_loc[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
