/*
 * Turns XML elements into the UI data model's list, hierarchy-extension, field-binding,
 * lock-setting, association-filter and filter-parameter objects, and maps attribute text onto the
 * LockBehaviorType and DataSourceType enums. Each element reader that does not hand off to another
 * reader follows the same sequence: check xsi:type and optionally xsi:nil, create the object, scan
 * its attributes, then walk the child elements until the end tag, passing each child to the reader
 * for its type. The readers call one another, and Read121_UXDataListType calls itself for nested
 * List elements, so one call consumes a whole subtree. A reader expects the XmlReader on its start
 * element and leaves it past that element, through Skip or ReadEndElement. Each call has its own
 * bool array that records which single-valued attributes and children were already taken; repeated
 * child elements are appended to list properties instead.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
        
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a UXDataListType from the current element. Attributes fill scalar properties, and
        /// DataField, List and Structure children are appended to Items in document order, so a
        /// list holding a DataField and then a nested List ends with two Items entries. The method
        /// calls itself for nested List elements, so nesting depth is bounded only by the input.
        /// </summary>
        private UXDataListType Read121_UXDataListType(bool isNullable, bool checkType) {
            // With checkType false no xsi:type is consulted, and the element is read as
            // UXDataListType whatever it declares; the recursive caller shown passes true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // The caller shown passes isNullable false, so xsi:nil is not examined and a
            // nil-marked element is still built into an object, with the xsi:nil attribute
            // reaching UnknownNode.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A declared xsi:type must name exactly this type in the id820_Item namespace. Any
            // other type, including a derived one, raises an unknown-type exception, because this
            // reader has no branch that hands off to another reader.
            if ((checkType && (xsiType != null))) {
                // The casts to object make these reference comparisons rather than string-value
                // comparisons, so a match needs the identical string instance, as atomized names
                // from a shared name table would provide.
                if ((((object)xsiType.Name != (object)this.id141_UXDataListType) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check runs after the type check, so a nil element with a foreign xsi:type
            // still throws instead of returning null.
            if (isNull) {
                return null;
            }
            UXDataListType o = new UXDataListType();
            // Items is made non-null before any child is read, so a list element with no
            // DataField, List or Structure children yields an empty Items list, not null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
            }
            // a_2_0 aliases Items, so children are appended straight to the object's own list.
            // Assigning a new list to Items later in this method would leave further children
            // going to the old one.
            System.Collections.Generic.List<UXBaseDataElementType> a_2_0 = o.Items;
            // One flag per property slot. A set flag sends a repeated attribute or single-valued
            // child to UnknownNode instead of letting it overwrite the first value. DataField,
            // List and Structure children are never flagged and may repeat.
            bool[] paramsRead = new bool[23];
            // Attributes are visited in document order. Each branch below needs both the local
            // name and the namespace held in id2_Item, so an attribute of the same name in another
            // namespace falls through to the unknown branch.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && (object)this.Reader.LocalName == (object)this.id698_name) 
                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        o.name = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && (object)this.Reader.LocalName == (object)this.id931_loading) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                            // Read119_DataLoadingType converts the attribute text to the enum.
                            // Unlike cctsType below, loading sets no companion Specified flag in
                            // this reader.
                            o.loading = this.Read119_DataLoadingType(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && (object)this.Reader.LocalName == (object)this.id932_lockBehavior) 
                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                // Read112_LockBehaviorType matches case-sensitively:
                                // lockBehavior="ReadOnly" maps to LockBehaviorType.ReadOnly, while
                                // "readonly" throws and aborts the whole read.
                                o.lockBehavior = this.Read112_LockBehaviorType(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[10] 
                                            && (object)this.Reader.LocalName == (object)this.id792_cctsType) 
                                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                                    // cctsTypeSpecified records that the attribute was present, so
                                    // a later consumer can tell an explicit value from the enum's
                                    // default when the attribute was absent.
                                    o.cctsTypeSpecified = true;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if (((!paramsRead[11] 
                                                && (object)this.Reader.LocalName == (object)this.id933_fieldTransformationID) 
                                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                        // fieldTransformationID, the guard fields and the four
                                        // event-name attributes are stored as raw text; nothing
                                        // here checks that they refer to anything.
                                        o.fieldTransformationID = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if (((!paramsRead[12] 
                                                    && (object)this.Reader.LocalName == (object)this.id934_guardConditionBinding) 
                                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                            o.guardConditionBinding = this.Reader.Value;
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if (((!paramsRead[13] 
                                                        && (object)this.Reader.LocalName == (object)this.id935_guardCondition) 
                                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                o.guardCondition = this.Reader.Value;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                if (((!paramsRead[15] 
                                                            && (object)this.Reader.LocalName == (object)this.id941_onSelectionChange) 
                                                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                    o.onSelectionChange = this.Reader.Value;
                                                    paramsRead[15] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[16] 
                                                                && (object)this.Reader.LocalName == (object)this.id942_onLeadSelectionChange) 
                                                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                        o.onLeadSelectionChange = this.Reader.Value;
                                                        paramsRead[16] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[17] 
                                                                    && (object)this.Reader.LocalName == (object)this.id943_onBeforeLazyLoad) 
                                                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                            o.onBeforeLazyLoad = this.Reader.Value;
                                                            paramsRead[17] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[18] 
                                                                        && (object)this.Reader.LocalName == (object)this.id944_onRowCountChange) 
                                                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                o.onRowCountChange = this.Reader.Value;
                                                                paramsRead[18] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[19] 
                                                                            && (object)this.Reader.LocalName == (object)this.id945_isWorkProtectRelevant) 
                                                                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                    // XmlConvert.ToBoolean accepts true, false, 1 and 0.
                                                                    // Any other text, such as "yes", throws a
                                                                    // FormatException that aborts the read of the entire
                                                                    // document, not just this attribute.
                                                                    o.isWorkProtectRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[19] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[20] 
                                                                                && (object)this.Reader.LocalName == (object)this.id946_defaultLeadSelection) 
                                                                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                        o.defaultLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[20] = true;
                                                                    }
                                                                    else {
                                                                        if (((!paramsRead[21] 
                                                                                    && (object)this.Reader.LocalName == (object)this.id947_deltaSerializationEnabled) 
                                                                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                            o.deltaSerializationEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[21] = true;
                                                                        }
                                                                        else {
                                                                            if (((!paramsRead[22] 
                                                                                        && (object)this.Reader.LocalName == (object)this.id948_suppressFinalize) 
                                                                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                                                o.suppressFinalize = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[22] = true;
                                                                            }
                                                                            else {
                                                                                // Namespace declarations are also attributes, so
                                                                                // they are passed over silently. Any other unmatched
                                                                                // attribute, including a repeat of one already read,
                                                                                // goes to UnknownNode together with the list of
                                                                                // expected names.
                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                    this.UnknownNode(((object)(o))
                                                                                                , ":id, :name, :loading, :lockBehavior, :cctsType, :fieldTransformationID, :guardConditionBinding, :guardCondition, :onSelectionChange, :onLeadSelectionChange, :onBeforeLazyLoad, :onRowCountChange, :isWorkProtectRelevant, :defaultLeadSelection, :deltaSerializationEnabled, :suppressFinalize");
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
            }
            // Return from the last attribute to the element node; IsEmptyElement and
            // ReadStartElement both need the reader positioned on the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element there is no end tag, so Skip moves past it and the object
            // keeps only its attribute values and an empty Items list. ReadEndElement must not run
            // on this path.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consume the start tag, then MoveToContent skips whitespace, comments and processing
            // instructions, so the loop begins on a child element or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration count and the ReaderCount snapshot are handed to CheckReaderCount each
            // pass, which lets it notice a loop that keeps running without the reader moving
            // forward.
            int whileIterations14 = 0;
            int readerCount16 = this.ReaderCount;
            // The loop stops at the closing tag or when input runs out (NodeType None), so a
            // truncated document ends the loop instead of spinning on it.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace. The other children use
                    // id820_Item, the same namespace the xsi:type check above expects.
                    if (((!paramsRead[0] 
                                && (object)this.Reader.LocalName == (object)this.id742_PropertyBag) 
                                && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Bind, BindQueryParameter, BindActionParameter and ExitClass are
                        // single-valued: the first occurrence is kept and any later one is passed
                        // to UnknownNode.
                        if (((!paramsRead[3] 
                                    && (object)this.Reader.LocalName == (object)this.id936_Bind) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                            o.Bind = this.Read116_DataFieldBindType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && (object)this.Reader.LocalName == (object)this.id937_BindQueryParameter) 
                                        && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                o.BindQueryParameter = this.Read117_QueryParameterBindType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && (object)this.Reader.LocalName == (object)this.id938_BindActionParameter) 
                                            && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                    o.BindActionParameter = this.Read118_ActionParameterBindType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[8] 
                                                && (object)this.Reader.LocalName == (object)this.id939_ExitClass) 
                                                && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                        o.ExitClass = this.Read133_CustomExitType(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        // DataField, List and Structure carry no flag, so any
                                        // number of each is accepted. All land in the one Items
                                        // list in document order; for example Structure,
                                        // DataField, Structure gives three entries of two element
                                        // types.
                                        if ((((object)this.Reader.LocalName == (object)this.id929_DataField) 
                                                    && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                            if ((a_2_0 == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Items is typed by UXBaseDataElementType, so
                                                // entries from the field, list and structure readers
                                                // share one list, and code that needs a specific
                                                // kind tests each entry's runtime type.
                                                a_2_0.Add(this.Read131_UXDataFieldType(false, true));
                                            }
                                        }
                                        else {
                                            if ((((object)this.Reader.LocalName == (object)this.id940_List) 
                                                        && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                                if ((a_2_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    // Recursive call: the nested List is read through
                                                    // its own end tag before this loop continues, so the
                                                    // reader is on the following sibling when control
                                                    // returns here.
                                                    a_2_0.Add(this.Read121_UXDataListType(false, true));
                                                }
                                            }
                                            else {
                                                if ((((object)this.Reader.LocalName == (object)this.id930_Structure) 
                                                            && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                                    if ((a_2_0 == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        a_2_0.Add(this.Read134_UXDataStructureType(false, true));
                                                    }
                                                }
                                                else {
                                                    if (((!paramsRead[14] 
                                                                && (object)this.Reader.LocalName == (object)this.id949_HierarchicalExtension) 
                                                                && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                                        // The hierarchy extension is read by Read120_Item
                                                        // into a UXHierarchicalListExtensionType and is
                                                        // accepted at most once.
                                                        o.HierarchicalExtension = this.Read120_Item(false, true);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        // An unexpected child element is handed to
                                                        // UnknownNode with the qualified names this type
                                                        // expects; the loop relies on the reader having
                                                        // moved past that element.
                                                        this.UnknownNode(((object)(o))
                                                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:HierarchicalExtension");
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
                else {
                    // Text or CDATA directly inside the list element is not expected content and
                    // also goes to UnknownNode.
                    this.UnknownNode(((object)(o))
                                , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:HierarchicalExtension");
                }
                this.Reader.MoveToContent();
                // MoveToContent first skips whitespace and comments between children, so the next
                // loop test sees an element or the end tag.
                this.CheckReaderCount(ref whileIterations14, ref readerCount16);
            }
            // ReadEndElement consumes the closing tag, leaving the reader on the node after this
            // element for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a UXHierarchicalListExtensionType from the id, loading and prefetchOneLevel
        /// attributes and from PropertyBag, three association bindings and an integer
        /// DefaultExpansionLevel child, each accepted at most once. With no repeating children, the
        /// flag array alone governs every property.
        /// </summary>
        private UXHierarchicalListExtensionType Read120_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // As in the list reader, a declared xsi:type must match this type exactly or the read
            // fails with an unknown-type exception.
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)this.id142_Item) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXHierarchicalListExtensionType o = new UXHierarchicalListExtensionType();
            // Eight slots: 0 for PropertyBag, 1, 6 and 7 for the attributes, and 2 to 5 for the
            // child elements.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[6] 
                                && (object)this.Reader.LocalName == (object)this.id931_loading) 
                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        o.loading = this.Read119_DataLoadingType(this.Reader.Value);
                        // Here loadingSpecified is set together with the value, so the absence of
                        // the attribute can be detected later.
                        o.loadingSpecified = true;
                        paramsRead[6] = true;
                    }
                    else {
                        if (((!paramsRead[7] 
                                    && (object)this.Reader.LocalName == (object)this.id950_prefetchOneLevel) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                            // prefetchOneLevel goes through XmlConvert.ToBoolean, so "1" gives
                            // true and any text other than true, false, 1 or 0 throws.
                            o.prefetchOneLevel = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            // Namespace declarations are skipped silently; other unknown or
                            // repeated attributes go to UnknownNode.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o))
                                            , ":id, :loading, :prefetchOneLevel");
                            }
                        }
                    }
                }
            }
            // Back on the element node; a self-closing element returns with only its attributes
            // set.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consume the start tag and move to the first child or the end tag before entering the
            // loop.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations15 = 0;
            int readerCount17 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (object)this.Reader.LocalName == (object)this.id742_PropertyBag) 
                                && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && (object)this.Reader.LocalName == (object)this.id951_RecursiveAssociation) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                            // RecursiveAssociation, ParentAssociation and ChildField share the
                            // DataFieldBindType reader, so each may carry an xsi:type that
                            // Read116_DataFieldBindType resolves, including its hand-off to
                            // Read115_Item.
                            o.RecursiveAssociation = this.Read116_DataFieldBindType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if (((!paramsRead[3] 
                                        && (object)this.Reader.LocalName == (object)this.id952_ParentAssociation) 
                                        && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                o.ParentAssociation = this.Read116_DataFieldBindType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if (((!paramsRead[4] 
                                            && (object)this.Reader.LocalName == (object)this.id953_ChildField) 
                                            && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                    o.ChildField = this.Read116_DataFieldBindType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if (((!paramsRead[5] 
                                                && (object)this.Reader.LocalName == (object)this.id954_DefaultExpansionLevel) 
                                                && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                        // DefaultExpansionLevelSpecified is set before the text is
                                        // converted, so a non-integer such as "two" throws after
                                        // the flag is already true, and the object is never
                                        // returned.
                                        o.DefaultExpansionLevelSpecified = true;
                                        // XmlConvert.ToInt32 parses the element text, so
                                        // DefaultExpansionLevel holding 3 gives 3.
                                        // ReadElementContentAsString also consumes the end tag,
                                        // leaving the reader on the next node for MoveToContent.
                                        o.DefaultExpansionLevel = System.Xml.XmlConvert.ToInt32(this.Reader
                                                        .ReadElementContentAsString());
                                        paramsRead[5] = true;
                                    }	
                                    else {
                                        // Unknown child elements, and a second copy of any child
                                        // already read, go to UnknownNode.
                                        this.UnknownNode(((object)(o))
                                                    , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RecursiveAssociation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ParentAssociation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ChildField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultExpansionLevel");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o))
                                , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RecursiveAssociation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ParentAssociation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ChildField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DefaultExpansionLevel");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations15, ref readerCount17);
            }
            // Consume the closing tag so the caller continues with the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a DataFieldBindType, or hands off to Read115_Item when xsi:type names the
        /// alternative matched by id137_Item. Attributes describe the bound field and its type.
        /// AssocFilter and LockSetting children may repeat and are collected into two lists, while
        /// PropertyBag is taken once.
        /// </summary>
        private DataFieldBindType Read116_DataFieldBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if ((((object)xsiType.Name != (object)this.id131_DataFieldBindType) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                    // Only this one alternative name is recognized; whatever Read115_Item returns
                    // is assignable to DataFieldBindType and is returned without any further
                    // reading here.
                    if ((((object)xsiType.Name == (object)this.id137_Item) 
                                && ((object)xsiType.Namespace == (object)this.id820_Item))) {
                        // checkType is passed as false because the xsi:type has already been
                        // examined here; isNullable is passed on unchanged.
                        return this.Read115_Item(isNullable, false);
                    }
                    // Any other declared type throws, so only this type and the single alternative
                    // above are accepted.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            DataFieldBindType o = new DataFieldBindType();
            // Both lists are created before the attributes are read, so an element without
            // AssocFilter or LockSetting children still yields empty lists, never null.
            if ((o.AssocFilter == null)) {
                o.AssocFilter = new System.Collections.Generic.List<AssocFilterType>();
            }
            System.Collections.Generic.List<AssocFilterType> a_2_0 = o.AssocFilter;
            if ((o.LockSetting == null)) {
                o.LockSetting = new System.Collections.Generic.List<LockSettingType>();
            }
            System.Collections.Generic.List<LockSettingType> a_3_0 = o.LockSetting;
            // Slot 0 guards PropertyBag and slots 1 and 4 to 10 guard the attributes; the
            // repeating children need no slot.
            bool[] paramsRead = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object)this.Reader.LocalName == (object)this.id681_id) 
                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[4] 
                                && (object)this.Reader.LocalName == (object)this.id955_proxyName) 
                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                        o.proxyName = this.Reader.Value;
                        paramsRead[4] = true;
                    }
                    else {
                        if (((!paramsRead[5] 
                                    && (object)this.Reader.LocalName == (object)this.id956_field) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                            o.field = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (((!paramsRead[6] 
                                        && (object)this.Reader.LocalName == (object)this.id957_fieldEsrNameSpace) 
                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                o.fieldEsrNameSpace = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if (((!paramsRead[7] 
                                            && (object)this.Reader.LocalName == (object)this.id686_type) 
                                            && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                    // type is converted by Read114_DataSourceType, so only BO, BC
                                    // or SO is accepted: type="SO" gives DataSourceType.SO, while
                                    // "so" throws.
                                    o.type = this.Read114_DataSourceType(this.Reader.Value);
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((!paramsRead[8] 
                                                && (object)this.Reader.LocalName == (object)this.id958_esrNamespace) 
                                                && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                        o.esrNamespace = this.Reader.Value;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if (((!paramsRead[9] 
                                                    && (object)this.Reader.LocalName == (object)this.id684_typeName) 
                                                    && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                            o.typeName = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if (((!paramsRead[10] 
                                                        && (object)this.Reader.LocalName == (object)this.id959_typeNamespace) 
                                                        && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                                                o.typeNamespace = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                // Namespace declarations are ignored; any other
                                                // unmatched attribute, or a repeated one, goes to
                                                // UnknownNode with the eight expected names.
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    this.UnknownNode(((object)(o))
                                                                , ":id, :proxyName, :field, :fieldEsrNameSpace, :type, :esrNamespace, :typeName, :typeNamespace");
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
            // Return to the element node; a self-closing binding keeps its attributes and two
            // empty lists.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations16 = 0;
            int readerCount18 = this.ReaderCount;
            // Same loop as the other readers: it ends on the closing tag or at the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && (object)this.Reader.LocalName == (object)this.id742_PropertyBag) 
                                && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each AssocFilter element is read whole by Read111_AssocFilterType and
                        // appended, so three filters become three list entries in document order.
                        if ((((object)this.Reader.LocalName == (object)this.id960_AssocFilter) 
                                    && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                            if ((a_2_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_2_0.Add(this.Read111_AssocFilterType(false, true));
                            }
                        }
                        else {
                            // LockSetting elements are collected the same way, in document order,
                            // through Read113_LockSettingType.
                            if ((((object)this.Reader.LocalName == (object)this.id961_LockSetting) 
                                        && (object)this.Reader.NamespaceURI == (object)this.id820_Item)) {
                                if ((a_3_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a_3_0.Add(this.Read113_LockSettingType(false, true));
                                }
                            }
                            else {
                                // Any other child element is passed to UnknownNode together with
                                // the three names this type expects.
                                this.UnknownNode(((object)(o))
                                            , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o))
                                , "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations16, ref readerCount18);
            }
            // Consume the closing tag of the binding element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a LockSettingType from the id, isOrphan, path and behavior attributes and an
        /// optional PropertyBag child; any other child, or a second PropertyBag, is reported to
        /// UnknownNode.
        /// </summary>
        private LockSettingType Read113_LockSettingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // A declared xsi:type must match this type exactly; an absent one is accepted.
                if (((xsiType.Name != this.id134_LockSettingType) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LockSettingType ret = new FENVETIX.LS.UI.Core.Model.LockSettingType();
            // Five slots: 0 for PropertyBag and 1 to 4 for the attributes in the order they are
            // tested.
            bool[] paramsRead = new bool[5];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id681_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id3001_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified is set only when the attribute appears, so an absent
                        // isOrphan can be told apart from an explicit false.
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id910_path))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.path = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id962_behavior))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                // The behavior text must match one of the enum names exactly.
                                // Anything else throws from Read112_LockBehaviorType.
                                ret.behavior = this.Read112_LockBehaviorType(this.Reader.Value);
                                // Marking the slot after conversion means a rejected behavior
                                // value never reaches this line, because the exception has already
                                // left the method.
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations are passed over; other unknown or
                                // repeated attributes go to UnknownNode.
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(ret)), ":id, :isOrphan, :path, :behavior");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing LockSetting returns with only its attributes filled.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations91 = 0;
            int readerCount91 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type takes, and only its first
                    // occurrence.
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id742_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id743_Item)) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element, a second PropertyBag included, is reported through
                        // UnknownNode.
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or CDATA inside the element is reported the same way.
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations91, ref readerCount91);
            }
            // Consume the closing tag so the parent's loop continues at the next sibling.
            this.ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Maps attribute text to LockBehaviorType by exact, case-sensitive match on the four
        /// names; for example "EditOptimistic" returns EditOptimistic. Empty text, padded text such
        /// as " ReadOnly", null or any other value matches no case and falls through to the throw.
        /// </summary>
        private LockBehaviorType Read112_LockBehaviorType(string s) {
            switch (s) {
                case "Automatic":
                    return LockBehaviorType.Automatic;
                case "ReadOnly":
                    return LockBehaviorType.ReadOnly;
                case "EditOptimistic":
                    return LockBehaviorType.EditOptimistic;
                case "EditExclusive":
                    return LockBehaviorType.EditExclusive;
            }
            // The exception is built by the base class from the offending text and the enum type,
            // and thrown here, so the failed value is identified in the error.
            throw this.CreateUnknownConstantException(s, typeof(LockBehaviorType));
        }
        
        /// <summary>
        /// Builds an AssocFilterType from the id, isOrphan and path attributes, an optional
        /// PropertyBag, and any number of FilterParam children collected into FilterParam in
        /// document order.
        /// </summary>
        private AssocFilterType Read111_AssocFilterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // An absent xsi:type leaves the element read as AssocFilterType; only a present
                // one is compared, and it must match exactly.
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id132_AssocFilterType) 
                                || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AssocFilterType ret = new AssocFilterType();
            // FilterParam is made non-null first, so a filter without parameters yields an empty
            // list.
            if (ret.FilterParam == null) {
                ret.FilterParam = new System.Collections.Generic.List<FilterParamContextType>();
            }
            System.Collections.Generic.List<FilterParamContextType> a_3_0 = ret.FilterParam;
            // Slot 0 guards PropertyBag and slots 1, 2 and 4 guard the attributes; FilterParam
            // children repeat and take no slot.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                // Same reference comparisons as the other readers, written as an else-if chain.
                // Each name matches at most one branch, so the order of the tests does not change
                // the result.
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id681_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id3001_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified marks that the attribute was present, so an explicit false
                    // is distinguishable from an absent one.
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id910_path)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.path = Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    // Namespace declarations are skipped; other unknown or repeated attributes are
                    // passed to UnknownNode.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :path");
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing filter returns with its attributes and an empty FilterParam list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The counter and snapshot let CheckReaderCount notice a pass through the loop in
            // which the reader did not advance.
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id742_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id743_Item))) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)((object)Reader.LocalName) == (object)((object)this.id963_FilterParam)) 
                                && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each FilterParam is read fully by Read110_FilterParamContextType
                            // before the loop resumes, so list order follows document order.
                            a_3_0.Add(this.Read110_FilterParamContextType(false, true));
                        }
                    }
                    else {
                        // Unexpected child elements and a second PropertyBag go to UnknownNode
                        // with the two expected names.
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FilterParam");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FilterParam");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consume the closing tag of the filter element.
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Builds a FilterParamContextType from six optional attributes (id, isOrphan, name, bind,
        /// constant, placeHolder) and an optional PropertyBag child. bind, constant and placeHolder
        /// are stored as raw strings, and nothing here checks how many of them are set.
        /// </summary>
        private FilterParamContextType Read110_FilterParamContextType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // As in the association-filter reader, a missing xsi:type is accepted and a present
            // one must name this type.
            if (checkType) {
                if (((object)(xsiType) == null)) {
                }
                else {
                    if ((((object)xsiType.Name != (object)this.id133_FilterParamContextType) 
                                || ((object)xsiType.Namespace != (object)this.id820_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FilterParamContextType ret = new FilterParamContextType();
            // Seven slots: 0 for PropertyBag and 1 to 6 for the attributes in the order they are
            // tested.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)Reader.LocalName) == (object)((object)this.id681_id)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)Reader.LocalName) == (object)((object)this.id3001_isOrphan)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified marks presence, so an omitted isOrphan stays
                    // distinguishable from false.
                    ret.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)((object)Reader.LocalName) == (object)((object)this.id698_name)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)((object)Reader.LocalName) == (object)((object)this.id964_bind)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.bind = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)((object)Reader.LocalName) == (object)((object)this.id965_constant)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.constant = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)((object)Reader.LocalName) == (object)((object)this.id3324_placeHolder)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id2_Item))) {
                    ret.placeHolder = Reader.Value;
                    paramsRead[6] = true;
                }
                else {
                    // Namespace declarations pass silently; other unmatched attributes, repeats
                    // included, go to UnknownNode.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(ret)), @":id, :isOrphan, :name, :bind, :constant, :placeHolder");
                    }
                }
            }
            Reader.MoveToElement();
            // A self-closing parameter element, the common case when only attributes are used,
            // returns here without reading any content.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return ret;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only accepted child and only its first occurrence is
                    // kept.
                    if (!paramsRead[0] && ((object)((object)Reader.LocalName) == (object)((object)this.id742_PropertyBag)) && ((object)((object)Reader.NamespaceURI) == (object)((object)this.id743_Item))) {
                        ret.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other child element is reported through UnknownNode.
                        UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(ret)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consume the closing tag so the caller's loop resumes at the next sibling.
            ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Maps text to DataSourceType by exact match of BO, BC or SO, so "BC" returns
        /// DataSourceType.BC. Anything else, including lowercase "bo", empty text or null, throws
        /// the exception built by CreateUnknownConstantException.
        /// </summary>
        private DataSourceType Read114_DataSourceType(string s) {
            switch (s) {
                case "BO":
                    return DataSourceType.BO;
                case "BC":
                    return DataSourceType.BC;
                case "SO":
                    return DataSourceType.SO;
            }
            throw this.CreateUnknownConstantException(s, typeof(DataSourceType));
        }
    }
}
