/*
 * Turns XML elements for several UI-model types into new objects. There is one private reader
 * method per type, and all of them work on the reader state this partial class inherits from
 * XmlSerializationReader. Each method follows the same order: optionally read xsi:type and
 * xsi:nil, reject the type or hand it to a subtype reader, create the object with its lists
 * already allocated, take each known attribute once, then loop over child elements until the
 * matching end tag. Container readers call item readers for every repeated child. Queries call the
 * query reader, which calls the anchor and search-parameter readers, and custom extensions call
 * the controller extension reader. A caller must leave the reader on the element's start tag, and
 * each method leaves it past that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one MashupDescribedType element, or one of its derived types when xsi:type names
        /// one, into a new object. The reader must be positioned on the element's start tag. On
        /// return it sits just past the element's end tag.
        /// </summary>
        private MashupDescribedType Read243_MashupDescribedType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true. Subtype readers are
            // later called with checkType false, so they do not read the attribute again and do
            // not dispatch a second time.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless the caller allowed nil. In that case ReadNull checks
            // xsi:nil on the current element and reports whether it is nil.
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Every subtype is listed directly, including subtypes of intermediate bases such as
            // the admin, view and input types. Each one resolves in a single step without chained
            // dispatch.
            if ((checkType && (!(xsiType == null)))) {
                // The object casts make these reference comparisons, so they match only when the
                // reader's names and the id fields are the same atomized string instances. An
                // xsi:type that names the base type itself fails this test and falls through to
                // build a plain MashupDescribedType. Any other name enters the dispatch list.
                if ((((object)(xsiType.Name) != (object)(this.id203_MashupDescribedType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1697_Item)))) {
                    // The order of these checks does not affect the result, because each test
                    // needs an exact name and namespace match.
                    if ((((object)(xsiType.Name) == (object)(this.id204_MashupModelType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        // Each branch returns the subtype reader's object directly, typed as the
                        // base. For example, xsi:type="MashupRssViewType" in the expected
                        // namespace returns whatever Read225_MashupRssViewType builds, and none of
                        // the code below runs for that element.
                        return this.Read254_MashupModelType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id206_MashupBaseInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read196_MashupBaseInputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id207_MashupPreferenceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read197_MashupPreferenceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id254_MashupInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read195_MashupInputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id3351_MashupOutputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read1888_MashupOutputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id242_MashupAdminType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read204_MashupAdminType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id246_MashupServiceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read218_MashupServiceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id244_MashupPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read202_MashupPipeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id243_MashupCustomPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read203_MashupCustomPipeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id216_MashupKeyType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read198_MashupKeyType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id213_MashupBaseViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read242_MashupBaseViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id235_MashupMediaRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read241_MashupMediaRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id232_MashupRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read225_MashupRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id231_MashupRealTimeRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read222_MashupRealTimeRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id214_MashupMapViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read240_MashupMapViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id229_MashupTreeViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read235_MashupTreeViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id228_MashupTableViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read234_MashupTableViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id226_MashupFormViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read233_MashupFormViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id222_MashupChartViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read229_MashupChartViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id230_MashupTextViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read236_MashupTextViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id212_MashupServiceProviderType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read221_MashupServiceProviderType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id210_MashupTypeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read220_MashupTypeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id209_MashupCategoryType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read219_MashupCategoryType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id3330_DownloadCenterSoftwareType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read1846_DownloadCenterSoftwareType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id238_MashupRequestParameterType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read209_MashupRequestParameterType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id237_MashupRequestListParameterType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read210_MashupRequestListParameterType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id236_MashupResponseType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1697_Item)))) {
                        return this.Read216_MashupResponseType(isNullable, false);
                    }
                    // An xsi:type naming a type outside this list throws, so a new subtype has to
                    // be added here and in its intermediate base reader to be readable where this
                    // base is expected.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element gives null only when the caller passed isNullable true. Otherwise
            // xsi:nil is not examined.
            if (isNull) {
                // Returning here happens after the type checks. A nil element that also carries an
                // unknown xsi:type still throws before this point is reached.
                return null;
            }
            // The object is created only after every dispatch and nil path has returned, so a base
            // instance is never built for an element that a subtype reader handles.
            FENVETIX.LS.UI.Core.Model.MashupDescribedType o = new FENVETIX.LS.UI.Core.Model.MashupDescribedType();
            // Metadata is filled before any child is read, so Metadata elements can be appended as
            // they are met. It also means callers never see a null list after this method returns
            // normally.
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            // The local alias lets the child loop append to the same list instance that the object
            // holds, without reading the property again for each Metadata child.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_6_0 = o.Metadata;
            // Only id and isOrphan are read as attributes at this level. Indices 0, 3 and 4 cover
            // the PropertyBag, DisplayName and Description elements.
            bool[] paramsRead = new bool[6];
            // MoveToNextAttribute visits every attribute on the start tag, namespace declarations
            // included. Those declarations are filtered out below, so they are never reported as
            // unknown.
            while (Reader.MoveToNextAttribute()) {
                // An attribute matches only when both its local name and its namespace match. The
                // !paramsRead[1] test makes a second id attribute fall through to the unknown-node
                // report instead of overwriting the first value.
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. A value such as "yes" throws FormatException, which ends
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so a later write
                    // can tell an explicit false apart from an attribute that was never given.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-names list covers only the two attributes this base type knows.
                    UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement need the reader on the element itself to behave
            // as expected.
            Reader.MoveToElement();
            // An empty base element still gets a non-null, empty Metadata list.
            if (Reader.IsEmptyElement) {
                // Skip consumes the self-closing tag, which keeps the rule that the reader ends up
                // past the element.
                Reader.Skip();
                return o;
            }
            // ReadStartElement moves inside the element. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on an element, text or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the bottom of the loop. They let it
            // detect an iteration that did not move the reader forward.
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            // The loop stops at this element's end tag. The None test also stops it at end of
            // input, so it does not spin there.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held by id743_Item, while
                    // DisplayName, Description and Metadata use id1697_Item. A PropertyBag written
                    // in the other namespace is reported as unknown.
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // The PropertyBag reader is called with isNullable false and checkType
                        // true, so it can check the child's own xsi:type.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id1703_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        // DisplayName and Description share the dependent property reader, and
                        // each is taken only on its first occurrence. A second DisplayName reaches
                        // the unknown-node branch and does not replace the first.
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id998_Description) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item)))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id1704_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        if ((a_6_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_6_0.Add(this.Read595_PropertyType(false, true));
                        }
                    }
                    else {
                        // UnknownNode receives the object being built and the list of child names
                        // this reader expects. The serializer's unknown-node handling uses both,
                        // and the node is moved past so the loop can continue.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    // This branch catches anything that is not an element, such as stray text
                    // between children. It goes through the same unknown-node handling.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // MoveToContent after each child skips whitespace and comments between siblings,
                // so the loop test sees the next meaningful node.
                Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress against the saved count. It
                // stops the loop from repeating forever if a branch above left the reader where it
                // was.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // ReadEndElement consumes the closing tag. This leaves the reader just past the
            // element, ready for the caller's next sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CustomControllerExtensionType element. No derived types are accepted, so any
        /// other xsi:type throws.
        /// </summary>
        private CustomControllerExtensionType Read192_CustomControllerExtensionType(bool isNullable, bool checkType) {
            // Read193_CustomExtensionsType calls this method with checkType true for each
            // CustomExtension child. The xsi:type test below therefore applies to every entry in
            // that container.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // flag plays the same role as isNull in the base reader. It is true only for a nil
            // element when the caller allowed nil.
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // These operands are typed as strings, so != compares them by value, not by
                // reference. A local name that matches in another namespace still fails the test
                // and throws.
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
            // The alias points at the list that is stored on o, so every Parameter read below ends
            // up on the returned object.
            System.Collections.Generic.List<ParameterType> a = o.Parameter;
            // Flag slots used: 0 PropertyBag, 1 id, 2 name, 4 assemblyName, 5 typeName. Slot 3 is
            // never set in this method.
            bool[] is_loc = new bool[6];
            // A for loop with no initializer or step works the same as a while loop over
            // MoveToNextAttribute. The body runs once for each attribute on the start tag.
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                // Each attribute is taken once, on first occurrence. A repeated attribute is
                // reported together with the full list of expected names.
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // id is stored as the raw attribute text. Nothing here checks that it is
                    // unique among sibling extensions.
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id698_name)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        // The name attribute is taken once. If it is absent, o.name keeps whatever
                        // value the constructor left.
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
                                    // The expected-names list holds only the four attributes,
                                    // because PropertyBag and Parameter are elements and are
                                    // reported separately inside the child loop.
                                    this.UnknownNode(((object)(o)), ":id, :name, :assemblyName, :typeName");
                                }
                            }
                        }
                    }
                }
            }
            // The return to the element node comes before the empty-element test, for the same
            // reason as in the base reader.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // For a self-closing extension the attributes are already set, and Parameter stays
                // as the empty list created above.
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
                    // PropertyBag is taken once, using slot 0, and a later PropertyBag child falls
                    // to the unknown-node report. Parameter has no slot, so it can repeat.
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
                                // Each Parameter child is read with checkType true, so the
                                // parameter reader examines that child's own xsi:type. Entries
                                // keep document order in the list.
                                a.Add(this.Read191_ParameterType(false, true));
                            }
                        }
                        else {
                            // Any other child element, including a Parameter in the wrong
                            // namespace, is reported with the two expected names and then moved
                            // past.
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
                // CheckReaderCount guards this loop the same way as in the base reader, failing if
                // an iteration leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // The closing tag is consumed here, leaving the reader past the extension element and
            // ready for the container's next CustomExtension.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CustomExtensionsType, the container for a sequence of CustomExtension entries,
        /// each read as a CustomControllerExtensionType.
        /// </summary>
        private CustomExtensionsType Read193_CustomExtensionsType(bool isNullable, bool checkType) {
            // Only the container's own type name is accepted on xsi:type. Derived container types
            // are not dispatched to here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The comparison is by string value, as in the extension reader, and needs both
                // the name and the namespace to match exactly.
                if (((xsiType.Name != this.id200_CustomExtensionsType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            // The container is created after the nil and type checks, so a nil container returns
            // null without allocating an object or a list.
            CustomExtensionsType o = new CustomExtensionsType();
            // An empty container element still produces an empty CustomExtension list, not null.
            if ((o.CustomExtension == null)) {
                o.CustomExtension = new System.Collections.Generic.List<CustomControllerExtensionType>();
            }
            System.Collections.Generic.List<CustomControllerExtensionType> a = o.CustomExtension;
            // Slot 0 tracks PropertyBag and slot 1 tracks id. These are the only single-use
            // members this container has.
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // A repeated id attribute is not stored again, because slot 1 is already set.
                    // It falls through to the unknown-node report.
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        // Namespace declarations are excluded, so an element that only declares
                        // prefixes does not trigger unknown-attribute reports.
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // The return to the element must happen before IsEmptyElement is tested, because that
            // property reflects the element node, not an attribute.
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
                    // PropertyBag may appear anywhere among the CustomExtension children. Only its
                    // first occurrence is kept.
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
                            // A child in the wrong namespace or with an unexpected name is
                            // reported and skipped. It does not stop the remaining CustomExtension
                            // entries from being read.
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
            // After the loop ends on the container's end tag, ReadEndElement consumes it and the
            // filled object is returned.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DefaultSetsType, a container holding an id attribute, an optional PropertyBag
        /// and any number of DefaultSet children.
        /// </summary>
        private DefaultSetsType Read190_DefaultSetsType(bool isNullable, bool checkType) {
            // The structure matches the other container readers: type check, nil check, object
            // with its list already created, id attribute, then PropertyBag and repeated
            // DefaultSet children.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only DefaultSetsType in the namespace held by id820_Item passes. Any other
                // xsi:type throws before anything is created.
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
            // Slot 0 is PropertyBag and slot 1 is id. Together they give the first-occurrence rule
            // for the two single-valued members.
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // id is copied as raw text, and an empty attribute value gives an empty
                    // string.
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // Before the element test, the reader is returned to the element node, so a
            // self-closing container returns with an empty DefaultSet list.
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
                        // PropertyBag is read through the shared property-bag reader and marked
                        // read, so a second one is reported and does not replace the first.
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
                                // Each DefaultSet child is read by the default-set reader with
                                // checkType true, so that reader applies its own xsi:type rule to
                                // each entry.
                                a.Add(this.Read189_DefaultSetType(false, true));
                            }
                        }
                        else {
                            // Unexpected children are reported with the two expected names and
                            // then passed over, and the loop continues with the next sibling.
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
                // Progress is checked after each child so that a branch that fails to move the
                // reader cannot loop forever.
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
            // The attributes here are all plain strings, so no attribute value can make this
            // reader throw. Errors come only from the type check or from the PropertyBag reader.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only the field type's own name passes. A field element with a different xsi:type
                // throws and ends the enclosing read.
                if (((xsiType.Name != this.id189_UXQueryResultField) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            // The object is created with no lists. For a self-closing field, only the attributes
            // read below are set.
            UXQueryResultField o = new UXQueryResultField();
            // Flag slots used: 0 PropertyBag, 1 id, 2 field, 3 binding.
            bool[] is_loc = new bool[4];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // The id value is stored as written. For example, id="f1" field="Amount" sets
                    // id to "f1" and field to "Amount", and binding keeps its initial value.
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
                            // binding is taken only on its first occurrence. A duplicate binding
                            // attribute reaches the unknown-attribute report with the three
                            // expected names.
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
            // The return to the element node precedes the empty test and the step into content, as
            // in every reader here.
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
                        // The property-bag reader consumes the whole PropertyBag subtree. After
                        // that, MoveToContent moves to the next sibling or the end tag.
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
                // CheckReaderCount stops the loop if an iteration leaves the reader where it was,
                // so a child that was not consumed cannot cause an endless loop.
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
            // Query elements are read here both from the container reader and from any caller that
            // passes checkType true, and in both cases only the query type's own name is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // This nested check has the same effect as the single condition used elsewhere.
            // ReferenceEquals makes the comparison of atomized names explicit.
            if (checkType) {
                if (((xsiType == null)
                            == false)) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id188_UXQueryType)
                                != true)
                                || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) != true))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            UXQueryType o = new UXQueryType();
            // All three child lists are created before reading. Callers can enumerate
            // StableAnchor, BoQueryParameter and SADLQueryBasicSearchField without null checks,
            // even for an empty element.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // Each alias refers to the list stored on o, so items appended in the child loop are
            // visible through the object's three properties.
            System.Collections.Generic.List<FlexBaseAnchorType> a_1_0 = ((System.Collections.Generic.List<FlexBaseAnchorType>)(o.StableAnchor));
            if ((o.BoQueryParameter == null)) {
                o.BoQueryParameter = new System.Collections.Generic.List<UXSearchParameterType>();
            }
            System.Collections.Generic.List<UXSearchParameterType> a_2_0 = ((System.Collections.Generic.List<UXSearchParameterType>)(o.BoQueryParameter));
            if ((o.SADLQueryBasicSearchField == null)) {
                o.SADLQueryBasicSearchField = new System.Collections.Generic.List<UXSearchParameterType>();
            }
            System.Collections.Generic.List<UXSearchParameterType> a_3_0 = ((System.Collections.Generic.List<UXSearchParameterType>)(o.SADLQueryBasicSearchField));
            // The slot numbers follow the fields of UXQueryType rather than the order of the
            // tests, so the numbering has gaps. Each attribute is taken only on its first
            // occurrence. A repeat is reported through UnknownNode and does not overwrite the
            // first value.
            bool[] paramsRead = new bool[19];
            // The attribute loop tests the fifteen known attributes in a fixed order, and
            // whichever matches first takes the value. Because each test needs both the exact name
            // and the namespace, that order never changes which member gets a value.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                        // For example, isOrphan="1" sets isOrphan to true and isOrphanSpecified to
                        // true. If the attribute is left out, both keep their initial values.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id698_name) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                            // name is kept as raw text. Two queries in the same container may
                            // share a name, because nothing here compares siblings.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3365_isSADLQuery) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                // As with isOrphan, the Specified flag is set only when the
                                // attribute is present, so a missing attribute is kept apart from
                                // an explicit false.
                                o.isSADLQuery = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                o.isSADLQuerySpecified = true;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((paramsRead[8] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id3366_sadlQueryVersion) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                    // sadlQueryVersion, like the other string attributes here, is
                                    // stored as raw text with no parsing or trimming. An empty
                                    // attribute value gives an empty string, not null.
                                    o.sadlQueryVersion = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((paramsRead[9] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id955_proxyName) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                        // proxyName, esrNamespace, fieldEsrNameSpace, boNodeName
                                        // and queryPath are each copied as written and taken only
                                        // on their first occurrence, following the same pattern as
                                        // name.
                                        o.proxyName = this.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((paramsRead[10] == false) 
                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id958_esrNamespace) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                            o.esrNamespace = this.Reader.Value;
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((paramsRead[11] == false) 
                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id957_fieldEsrNameSpace) == true) 
                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                o.fieldEsrNameSpace = this.Reader.Value;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (((paramsRead[12] == false) 
                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1844_boNodeName) == true) 
                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                    o.boNodeName = this.Reader.Value;
                                                    paramsRead[12] = true;
                                                }
                                                else {
                                                    if (((paramsRead[13] == false) 
                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1845_queryPath) == true) 
                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                        o.queryPath = this.Reader.Value;
                                                        paramsRead[13] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[14] == false) 
                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id3177_ocm) == true) 
                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                            // ocm is a plain string member. Its first value is
                                                            // kept, and a duplicate is reported as unknown.
                                                            o.ocm = this.Reader.Value;
                                                            paramsRead[14] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[15] == false) 
                                                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id3367_removeQueryOnLeanification) == true) 
                                                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                // Unlike isOrphan and isSADLQuery, this boolean has
                                                                // no Specified flag. An absent attribute cannot be
                                                                // told apart from false afterwards.
                                                                o.removeQueryOnLeanification = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[15] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[16] == false) 
                                                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id1846_resultListBinding) == true) 
                                                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                    // resultListBinding is stored as raw text, and an
                                                                    // empty attribute gives an empty string, not null.
                                                                    o.resultListBinding = this.Reader.Value;
                                                                    paramsRead[16] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[17] == false) 
                                                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id3368_directSearchDefault) == true) 
                                                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                        // The value must be exactly one of the enumeration's
                                                                        // spellings. An unknown value throws instead of
                                                                        // falling back to a default.
                                                                        o.directSearchDefault = this.Read1822_DirectSearchDefaultType(this.Reader.Value);
                                                                        paramsRead[17] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[18] == false) 
                                                                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id3369_authorityCheckUIComponent) == true) 
                                                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))) {
                                                                            // authorityCheckUIComponent is the last known
                                                                            // attribute. Anything after it in the chain is
                                                                            // either a namespace declaration or is reported as
                                                                            // unknown.
                                                                            o.authorityCheckUIComponent = this.Reader.Value;
                                                                            paramsRead[18] = true;
                                                                        }
                                                                        else {
                                                                            // The list of expected names in the report below
                                                                            // must stay in step with the branches above, or
                                                                            // diagnostics will name the wrong attributes.
                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :isSADLQuery, :sadlQueryVersion, :proxyN" +
                                                                                        "ame, :esrNamespace, :fieldEsrNameSpace, :boNodeName, :queryPath, :ocm, :remo" +
                                                                                        "veQueryOnLeanification, :resultListBinding, :directSearchDefault, :authorityC" +
                                                                                        "heckUIComponent");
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
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Going back to the element node after the attribute walk lets IsEmptyElement describe
            // the Query element itself.
            this.Reader.MoveToElement();
            // A self-closing query keeps the attributes already read and returns with its three
            // lists empty.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = this.ReaderCount;
            // The endless for loop with an explicit break exits on the same conditions as the
            // other readers' loop tests: an end tag, or the end of input.
            for (;;) {
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) 
                            || (this.Reader.NodeType == System.Xml.XmlNodeType.None))) {
                    break;
                }
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true)))) {
                        // PropertyBag uses slot 0, so it is taken once, while the three list
                        // children below have no slots and can repeat freely.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // StableAnchor, BoQueryParameter and SADLQueryBasicSearchField may each
                        // repeat and may be mixed in any order. Each occurrence is appended to its
                        // own list, keeping document order within that list.
                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id633_StableAnchor) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Stable anchors go through the flex anchor reader with checkType
                                // true. For example, two StableAnchor children separated by a
                                // BoQueryParameter still end up as the first and second items of
                                // StableAnchor.
                                a_1_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                            }
                        }
                        else {
                            if (((object.ReferenceEquals(this.Reader.LocalName, this.id1847_BoQueryParameter) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                                if ((a_2_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // BoQueryParameter entries use the same search-parameter
                                    // reader as SADLQueryBasicSearchField. Which list an entry
                                    // lands in depends only on the element name.
                                    a_2_0.Add(this.Read90_UXSearchParameterType(false, true));
                                }
                            }
                            else {
                                if (((object.ReferenceEquals(this.Reader.LocalName, this.id3370_SADLQueryBasicSearchField) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                                    if ((a_3_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // An entry here never also appears in BoQueryParameter.
                                        // The two lists stay separate even though their items
                                        // share one type.
                                        a_3_0.Add(this.Read90_UXSearchParameterType(false, true));
                                    }
                                }
                                else {
                                    // Any other element, or a known name in the wrong namespace,
                                    // is reported with the four expected child names and passed
                                    // over.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/" +
                                            "a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/" +
                                            "uxcontroller-1.0:BoQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                                            "ler-1.0:SADLQueryBasicSearchField");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside a query is reported, then skipped
                    // by the next MoveToContent.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/" +
                            "uxcontroller-1.0:BoQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                            "ler-1.0:SADLQueryBasicSearchField");
                }
                this.Reader.MoveToContent();
                // The progress check runs after every child, whichever branch handled it. A branch
                // that fails to move the reader forward is caught here and does not loop forever.
                this.CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            // The query's end tag is consumed here, so the container reader's next MoveToContent
            // finds the following Query or the container's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a QueriesType, the container for Query entries. Each entry is read by the query
        /// reader above.
        /// </summary>
        private QueriesType Read180_QueriesType(bool isNullable, bool checkType) {
            // The container accepts only its own type name on xsi:type. Each Query inside is then
            // checked separately by the query reader.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // The comparison is by string value, and both the name and the namespace must
                // match exactly.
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
            // Slot 0 is PropertyBag and slot 1 is id. These are the container's only single-use
            // members.
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // The container id is taken from the first id attribute. A second id attribute
                    // is reported and not stored.
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // A self-closing queries element returns at once, keeping its id and an empty Query
            // list.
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
                        // PropertyBag is read once. It can appear before, between or after Query
                        // children without affecting the list.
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
                                // Each child is read with checkType true, so a Query whose
                                // xsi:type names anything other than the query type throws and
                                // ends the whole read.
                                a.Add(this.Read179_UXQueryType(false, true));
                            }
                        }
                        else {
                            // Children that are neither PropertyBag nor Query are reported with
                            // the two expected names and skipped, and reading of later queries
                            // continues.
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
            // The container's end tag is consumed here, and the object is returned with every
            // Query in document order.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an event handler operation notification. It takes id and name attributes and an
        /// optional PropertyBag.
        /// </summary>
        private UXEventHandlerOperationNotificationType Read173_Item(bool isNullable, bool checkType) {
            // xsi:type is read only when the caller requests type checking. Otherwise the element
            // is always treated as a notification.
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
            // The notification has no list members, so only attribute and PropertyBag values are
            // filled in on the new object.
            UXEventHandlerOperationNotificationType o = new UXEventHandlerOperationNotificationType();
            // Flag slots used: 0 PropertyBag, 1 id, 2 name.
            bool[] is_loc = new bool[3];
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if ((((is_loc[1] == false) 
                            && ((object)(this.Reader.LocalName) == ((object)(this.id681_id)))) 
                            && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                    // id is stored raw, and only its first occurrence counts.
                    o.id = this.Reader.Value;
                    is_loc[1] = true;
                }
                else {
                    if ((((is_loc[2] == false) 
                                && ((object)(this.Reader.LocalName) == ((object)(this.id698_name)))) 
                                && ((object)(this.Reader.NamespaceURI) == ((object)(this.id2_Item))))) {
                        // name is taken once in the same way. For example, id="n1" name="Saved"
                        // sets both members, and a second name attribute reaches the
                        // unknown-attribute report.
                        o.name = this.Reader.Value;
                        is_loc[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            // Only namespace declarations are exempt from the report. Every other
                            // unexpected attribute is passed to the unknown-node handling with the
                            // two expected names.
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
                        // The property-bag reader consumes the entire PropertyBag subtree before
                        // the next sibling is looked at.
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
                // The progress check makes the loop stop if an iteration leaves the reader where
                // it was.
                this.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // The closing tag is consumed, leaving the reader past the notification element as its
            // caller expects.
            this.ReadEndElement();
            return o;
        }
    }
}
