/*
 * Turns XML elements into model objects for one slice of a reader built on XmlSerializationReader:
 * a stable anchor with its target files, contract and core node binding, a business-object
 * binding, contract elements and their attributes, tab and view-switch navigation, and a
 * pane-header style enum. Each element reader checks any xsi:type, creates the object, reads the
 * attributes, and then, unless the element is self-closing, loops over child elements until the
 * end tag, handing nested elements to the matching ReadNN method. Read31 calls Read30 and Read27,
 * and Read27 calls Read26. All of them share the base class's Reader cursor, so each must leave it
 * just past its own element for the caller's loop to continue.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the element under the cursor into a FlexStableAnchorType: fifteen attributes set
        /// scalar fields, and the PropertyBag, TargetFile, Description, Contract and
        /// CoreNodeBindingPath children fill the rest. isNullable lets an xsi:nil element yield
        /// null, and checkType turns on the xsi:type check.
        /// </summary>
        private FlexStableAnchorType Read31_FlexStableAnchorType(bool isNullable, bool checkType) {
            // The xsi:type is read before anything moves the cursor; with checkType false no type
            // check happens at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is set, an xsi:nil element makes isNull true; the type check below
            // still runs before the null return.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The object casts make these reference checks against the idNNN strings, not text
            // comparisons, so a name with the right text held in a different string instance would
            // not match. Any xsi:type other than exactly this name and namespace throws, including
            // one that names a derived type.
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id123_FlexStableAnchorType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null without creating an object or reading attributes or
            // children.
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.FlexStableAnchorType o = new FENVETIX.LS.UI.Core.Model.FlexStableAnchorType();
            // Both lists are created before any reading, so an empty element, or one without such
            // children, comes back with empty lists rather than null ones.
            if ((o.TargetFile == null)) {
                o.TargetFile = new System.Collections.Generic.List<FlexTargetFileType>();
            }
            // a_2_0 holds the list once; every TargetFile child is appended to this same instance.
            System.Collections.Generic.List<FlexTargetFileType> a_2_0 = o.TargetFile;
            if ((o.Contract == null)) {
                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
            }
            System.Collections.Generic.List<FlexContractElementType> a_3_0 = o.Contract;
            // One flag per member slot, indexed by member position; a set flag means that
            // attribute or single-valued child was already taken, so a repeat falls through to
            // unknown-node handling. The list members are never flagged, which lets them repeat.
            bool[] paramsRead = new bool[20];
            // Attributes must all be consumed here, before ReadStartElement moves past the start
            // tag; each pass tests the current attribute against every known name in turn.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the namespace held by id2_Item, while child elements
                // below use id1044_Item; an attribute with a known local name but another
                // namespace is treated as unknown.
                if ((paramsRead[3] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1203_type))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The raw attribute text is converted to an enum by Read25_FlexAnchorEnumType,
                    // which decides what happens to text it does not recognise.
                    o.type = this.Read25_FlexAnchorEnumType(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1310_xrepPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // String attributes are stored as they appear, with no trimming or validation;
                    // an absent attribute leaves the field at whatever the constructor set.
                    o.xrepPath = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1311_release))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.release = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1312_embeddedContext))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.embeddedContext = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1313_originalAnchorPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.originalAnchorPath = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1315_boKeyBindingPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.boKeyBindingPath = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1316_dataFieldPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.dataFieldPath = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((paramsRead[12] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1317_referenceFieldName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceFieldName = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((paramsRead[13] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1318_referenceBundleKey))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.referenceBundleKey = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((paramsRead[14] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1319_coreBoName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoName = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((paramsRead[15] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1320_coreBoNodeName))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNodeName = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if ((paramsRead[16] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1321_coreBoNameNamespace))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNameNamespace = this.Reader.Value;
                    paramsRead[16] = true;
                }
                else if ((paramsRead[17] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1322_coreBoNodeNameNamespace))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.coreBoNodeNameNamespace = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if ((paramsRead[18] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1323_containerId))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.containerId = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else if ((paramsRead[19] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1324_readOnly))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException
                    // on other text, so readOnly="1" sets true and readOnly="yes" aborts the read.
                    // No Specified flag is set here, so a missing attribute cannot be told apart
                    // from the field's default.
                    o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other attribute except an xmlns declaration goes to the base class's
                    // unknown-node handling, with the expected attribute names, none of them
                    // namespace-qualified, passed for its report.
                    UnknownNode(((object)(o)), @":type, :xrepPath, :release, :embeddedContext, :originalAnchorPath, :boKeyBindingPath, :dataFieldPath, :referenceFieldName, :referenceBundleKey, :coreBoName, :coreBoNodeName, :coreBoNameNamespace, :coreBoNodeNameNamespace, :containerId, :readOnly");
                }
            }
            // Returns the cursor from the last attribute to the element itself, which
            // IsEmptyElement and Skip need in order to act on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag: Skip moves past it and the
            // object is returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, then moves to the first content node, passing over
            // whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 feed CheckReaderCount at the bottom of the loop,
            // which watches whether the passes keep advancing the reader.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // Children are processed until this element's end tag, or until input runs out and
            // NodeType becomes None.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Only the first PropertyBag is read; a second fails the paramsRead[0]
                        // test and reaches unknown-node handling. Description and
                        // CoreNodeBindingPath follow the same rule.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1314_TargetFile))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // With a null list the child would be skipped whole rather than read, so
                        // the cursor still moves past it.
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_2_0.Add(this.Read24_FlexTargetFileType(false, true));
                    }
                    else if ((paramsRead[2] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1235_Description))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Description is read by Read39_DependentPropertyType, the same reader the
                        // navigation types use for their selected-item children.
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1325_Contract))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Contract is a wrapper element: ReadNull handles an xsi:nil Contract,
                        // which adds nothing. Otherwise its ContractElement children are read into
                        // the list by a nested loop.
                        if ((this.ReadNull() == false)) {
                            if ((o.Contract == null)) {
                                o.Contract = new System.Collections.Generic.List<FlexContractElementType>();
                            }
                            // The list is looked up on the object again, so several Contract
                            // wrappers all add to whatever list o.Contract holds rather than each
                            // starting a fresh one.
                            System.Collections.Generic.List<FlexContractElementType> a_4_0 = o.Contract;
                            // An empty Contract wrapper is stepped over and leaves the list as it
                            // was.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations1 = 0;
                                int readerCount1 = base.ReaderCount;
                                // The nested loop has its own counters, so the progress check for
                                // the wrapper runs apart from the outer loop's check.
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Each ContractElement becomes one FlexContractElementType
                                        // through Read27; two ContractElement children give two
                                        // list entries.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1326_ContractElement))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if ((a_4_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else a_4_0.Add(this.Read27_FlexContractElementType(false, true));
                                        }
                                        else {
                                            // Inside the wrapper, any other element, and below any
                                            // non-element content, is reported with a null owner,
                                            // since it belongs to the wrapper rather than to o.
                                            UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractElement");
                                    }
                                    this.Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // Consumes the wrapper's end tag so the outer loop resumes at the
                                // next child of the anchor element.
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((paramsRead[9] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1327_CoreNodeBindingPath))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Read30 reads the binding's own attributes and PropertyBag; only the
                        // first CoreNodeBindingPath is kept.
                        o.CoreNodeBindingPath = this.Read30_BOBindingType(false, true);
                        paramsRead[9] = true;
                    }
                    else {
                        // An element outside the five expected names is passed to unknown-node
                        // handling together with those names.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Contract, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBindingPath");
                    }
                }
                else {
                    // Non-element content, such as text between children, takes the same path;
                    // whitespace-only nodes never arrive here because MoveToContent passes over
                    // them.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Description, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:Contract, http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:CoreNodeBindingPath");
                }
                // Moving to content after each child puts the cursor on the next sibling or the
                // end tag before the loop condition is tested again.
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the cursor where it was, which would otherwise
                // loop without end; the base class throws when the reader stops advancing.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the cursor on whatever follows for the
            // caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BOBindingType: the id, isOrphan, BO, BONS and bindingPath attributes and at most
        /// one PropertyBag child. Read31 calls it with isNullable false, so ReadNull is not called
        /// and a binding is always built as an object.
        /// </summary>
        private BOBindingType Read30_BOBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The accepted xsi:type sits in the namespace held by id1228_Item, not the one the
            // anchor types use.
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id127_BOBindingType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.BOBindingType o = new FENVETIX.LS.UI.Core.Model.BOBindingType();
            // Slot 0 is the PropertyBag child; slots 1 to 5 are the attributes in the order they
            // are tested.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified records that the attribute was present, so
                    // isOrphan="false" can be told apart from an absent attribute, where the flag
                    // stays unset.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1328_BO))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.BO = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1329_BONS))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.BONS = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1330_bindingPath))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bindingPath = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :BO, :BONS, :bindingPath");
                }
            }
            // Same shortcut for a self-closing element as in the anchor reader: the binding keeps
            // only its attributes.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // PropertyBag is expected here in the namespace held by id1231_Item; one
                        // in the anchor's child namespace does not match and is reported as
                        // unknown.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every child other than the first PropertyBag, including a second
                        // PropertyBag, ends up here.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the binding's end tag so Read31's loop resumes after CoreNodeBindingPath.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexContractElementType: namespace and name attributes, plus any number of
        /// ContractAttribute children that Read26 turns into list entries. Read31 calls it once for
        /// each ContractElement inside a Contract wrapper.
        /// </summary>
        private FlexContractElementType Read27_FlexContractElementType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id124_FlexContractElementType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.FlexContractElementType o = new FENVETIX.LS.UI.Core.Model.FlexContractElementType();
            if ((o.ContractAttribute == null)) {
                o.ContractAttribute = new System.Collections.Generic.List<FlexContractAttributeType>();
            }
            // The list is created before attributes so an empty ContractElement still has an
            // empty, non-null list.
            System.Collections.Generic.List<FlexContractAttributeType> a_1_0 = o.ContractAttribute;
            // Slot 0 belongs to the list member and is never set because repeats are allowed; 1
            // guards namespace and 2 guards name.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1331_namespace))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // @namespace is the C# escape for a member named after the keyword; the
                    // attribute's local name is matched through id1331_namespace.
                    o.@namespace = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":namespace, :name");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each ContractAttribute child is appended in document order, with no limit on
                    // how many.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1332_ContractAttribute))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read26_FlexContractAttributeType(false, true));
                    }
                    else {
                        // Any other child is reported with o as the owner and ContractAttribute as
                        // the one expected name.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractAttribute");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/uimodelchange-1.0:ContractAttribute");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexContractAttributeType, the leaf of the contract tree: only the name, value
        /// and release attributes carry data, and no child element is expected.
        /// </summary>
        private FlexContractAttributeType Read26_FlexContractAttributeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id125_FlexContractAttributeType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            // Nothing is created before the attributes here because this type has no list members.
            FENVETIX.LS.UI.Core.Model.FlexContractAttributeType o = new FENVETIX.LS.UI.Core.Model.FlexContractAttributeType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1256_value))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value keeps the attribute text as it appears; no conversion is applied.
                    o.value = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1311_release))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.release = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":name, :value, :release");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop only steps over content: every element or text child is reported as unknown
            // with no expected names listed, and nothing is stored.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), @"");
                }
                else {
                    UnknownNode(((object)(o)), @"");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag so Read27's loop moves to the next ContractAttribute.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TabNavigationType: nine attributes covering id, orphan state, the list binding,
        /// four field names and the onBeforeMenuOpen and onClick strings, then PropertyBag, any
        /// number of NavigationItem children and one SelectedNavigationItemId.
        /// </summary>
        private TabNavigationType Read34_TabNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The xsi:type check uses the namespace held by id1236_Item, the same one its
            // NavigationItem and SelectedNavigationItemId children use.
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id118_TabNavigationType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.TabNavigationType o = new FENVETIX.LS.UI.Core.Model.TabNavigationType();
            if ((o.NavigationItem == null)) {
                o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            }
            System.Collections.Generic.List<NavigationItemType> a_1_0 = o.NavigationItem;
            // Twelve slots, indexed by member position: 0 and 4 guard the single-valued children,
            // and 1, 2 and 5 to 11 guard the attributes.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same conversion as elsewhere: 1 or true sets isOrphan, and isOrphanSpecified
                    // marks the attribute as present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1259_listBinding))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.listBinding = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1260_titleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.titleField = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1261_enabledField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.enabledField = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[8] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1262_visibleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visibleField = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((paramsRead[9] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1263_navigationItemIdField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationItemIdField = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1264_onBeforeMenuOpen))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onBeforeMenuOpen = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // PropertyBag comes from the namespace held by id1231_Item, as in Read30,
                        // while the navigation children use id1236_Item.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1266_NavigationItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // NavigationItem children accumulate without a guard;
                        // Read22_NavigationItemType builds each entry.
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read22_NavigationItemType(false, true));
                    }
                    else if ((paramsRead[4] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1267_SelectedNavigationItemId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Read39_DependentPropertyType builds SelectedNavigationItemId; only the
                        // first occurrence is kept.
                        o.SelectedNavigationItemId = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ViewSwitchNavigationType, which takes the same nine attributes and first three
        /// kinds of child as TabNavigationType, and adds any number of StableAnchor children and
        /// one SelectedReferenceFacetId. The two methods repeat the same matching code, so a change
        /// to a shared attribute has to be made in both.
        /// </summary>
        private ViewSwitchNavigationType Read35_ViewSwitchNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((xsiType != null) 
                        && (((object)(xsiType.Name) != (object)(this.id129_ViewSwitchNavigationType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) return null;
            FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType o = new FENVETIX.LS.UI.Core.Model.ViewSwitchNavigationType();
            if ((o.NavigationItem == null)) {
                o.NavigationItem = new System.Collections.Generic.List<NavigationItemType>();
            }
            System.Collections.Generic.List<NavigationItemType> a_1_0 = o.NavigationItem;
            // StableAnchor is prepared as a second list beside NavigationItem, both before the
            // attributes are read.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_5_0 = o.StableAnchor;
            // Fourteen slots: 13 guards SelectedReferenceFacetId, 0 and 4 guard the other single
            // children, and the list members are not flagged.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if ((paramsRead[1] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[5] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1259_listBinding))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.listBinding = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1260_titleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.titleField = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((paramsRead[7] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1261_enabledField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.enabledField = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((paramsRead[8] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1262_visibleField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.visibleField = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((paramsRead[9] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1263_navigationItemIdField))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationItemIdField = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((paramsRead[10] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1264_onBeforeMenuOpen))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onBeforeMenuOpen = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((paramsRead[11] == false)
                            && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :listBinding, :titleField, :enabledField, :visibleField, :navigationItemIdField, :onBeforeMenuOpen, :onClick");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((paramsRead[0] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1266_NavigationItem))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read22_NavigationItemType(false, true));
                    }
                    else if ((paramsRead[4] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1267_SelectedNavigationItemId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.SelectedNavigationItemId = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Each StableAnchor child is read by Read32_FlexBaseAnchorType and
                        // appended, keeping document order.
                        if ((a_5_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_5_0.Add(this.Read32_FlexBaseAnchorType(false, true));
                    }
                    else if ((paramsRead[13] == false)
                                && ((object)(this.Reader.LocalName) == (object)(this.id1333_SelectedReferenceFacetId))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // SelectedReferenceFacetId uses the same reader as
                        // SelectedNavigationItemId and is kept once; a repeat falls to
                        // unknown-node handling.
                        o.SelectedReferenceFacetId = this.Read39_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else {
                        // The expected-name list here names five children, two more than in
                        // Read34.
                        UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedReferenceFacetId");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NavigationItem, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedNavigationItemId, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedReferenceFacetId");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the cursor on the next sibling for the caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a text value onto PaneHeaderStyleType by exact, case-sensitive match: "Underline"
        /// returns Underline, while "underline", " Underline" or any name not listed reaches the
        /// throw.
        /// </summary>
        private PaneHeaderStyleType Read37_PaneHeaderStyleType(string s) {
            // A null s matches no case label and also reaches the throw.
            switch (s) {
                case @"Block":
                    return PaneHeaderStyleType.Block;
                case @"Underline":
                    return PaneHeaderStyleType.Underline;
                case @"UnderlineStandard":
                    return PaneHeaderStyleType.UnderlineStandard;
                case @"UnderlineEmphasized":
                    return PaneHeaderStyleType.UnderlineEmphasized;
                case @"Transparent":
                    return PaneHeaderStyleType.Transparent;
            }
            // The exception carries the rejected text and the target type and is thrown here, so
            // no fallback enum value is ever returned.
            throw CreateUnknownConstantException(s, typeof(PaneHeaderStyleType));
        }
    }
}
