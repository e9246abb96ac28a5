/*
 * Turns XML elements into instances of UXPortType, UXInPortType, UXConfigParameterStructure,
 * ConfigurationType and NodeReferenceBindingType, and maps attribute text onto three enumerations.
 * Each object reader follows the same sequence: read xsi:type and xsi:nil, reject or redirect an
 * unexpected xsi:type, create the object, copy the attributes it knows, then walk the child
 * elements until the closing tag. Child elements go either to single-valued properties, guarded by
 * a per-call paramsRead flag array, or are appended to list properties that are created before
 * reading starts. Nested content is handed to other Read methods of this partial class, and
 * UXPortType can forward to the in-port or out-port reader. All state lives in the shared Reader
 * and in locals, so a call must start with the reader on the element's start tag and ends with it
 * just past that element.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one port element that may really carry a more specific port type, choosing the
        /// reader from its xsi:type. For example, xsi:type naming UXInPortType in the port
        /// namespace returns the result of Read95_UXInPortType as a UXPortType. With no xsi:type,
        /// or with checkType false, the element is read as a plain UXPortType. When isNullable is
        /// true and the element is marked nil, the result is null.
        /// </summary>
        private UXPortType Read93_UXPortType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before ReadNull runs, while the reader is still on
            // the element's start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The type check runs before the null check, so an unrecognised xsi:type throws even
            // on an element marked nil.
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference rather than by content. A match therefore
                // depends on the id fields holding the same string instances that the reader
                // returns for these names.
                if (((object)(xsiType.Name) != (object)(this.id92_UXPortType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    if (((object)(xsiType.Name) == (object)(this.id93_UXInPortType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id820_Item))) {
                        // checkType is passed as false because the xsi:type has already been
                        // matched here; the subtype reader then skips its own type check.
                        return this.Read95_UXInPortType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id102_UXOutPortType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id820_Item))) {
                        return this.Read92_UXOutPortType(isNullable, false);
                    }
                    // Any other xsi:type, including a known name in a different namespace, aborts
                    // the read with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Each list property is given an empty list up front. A port with no children of a
            // given kind therefore ends up with an empty list rather than null.
            UXPortType o = new UXPortType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // The local refers to the same list instance as the property, so items added through
            // it appear on the returned object.
            System.Collections.Generic.List<FlexBaseAnchorType> a_26_0 = o.StableAnchor;
            if ((o.ReferencedAnchor == null)) {
                o.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_48_0 = o.ReferencedAnchor;
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> a_70_0 = o.Parameter;
            if ((o.ListParameter == null)) {
                o.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> a_92_0 = o.ListParameter;
            // Each slot marks a single-valued member as already read. Slot 0 is PropertyBag, 7 is
            // Description, and 1, 2, 8, 9 and 10 are the attributes; the list members have no
            // flag.
            bool[] paramsRead = new bool[11];
            // MoveToNextAttribute walks every attribute on the element and leaves the reader on an
            // attribute node, which is why MoveToElement is needed after the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // An attribute is taken only in the expected namespace and only if its flag is
                // unset; anything else falls through to the final branch.
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[8] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1122_portTypeReference)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.portTypeReference = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1123_portTypePackage)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.portTypePackage = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1124_localEventName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.localEventName = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else {
                    // Namespace declarations are attributes to the reader but carry no data, so
                    // they are passed over without being reported.
                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                        // Unmatched attributes are reported to the base class together with the
                        // names this element accepts, and the loop then moves on to the next
                        // attribute.
                        UnknownNode(((object)(o)), ":id, :name, :portTypeReference, :portTypePackage, :localEventName");
                    }
                }
            }
            // Moves the reader back from the last attribute to the element itself, so that
            // IsEmptyElement refers to the element and not to an attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip moves past it and the object is
            // returned with only its attributes set and its lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions up to the first real child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            // The iteration counter and the reader position snapshot are passed to
            // CheckReaderCount on every pass. This lets the base class notice a loop that has
            // stopped advancing the reader.
            int readerCount6 = this.ReaderCount;
            // The loop ends at the element's closing tag, or at NodeType None when the input runs
            // out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in its own namespace, separate from the other
                    // children, and only once. A second PropertyBag fails the flag test and is
                    // reported as unknown.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_26_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each anchor is read as a non-nullable element with its xsi:type
                            // checked, so a nil anchor is not turned into a null entry here.
                            a_26_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id836_ReferencedAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_48_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_48_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_70_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_70_0.Add(this.Read90_UXParameterType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1126_ListParameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_92_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_92_0.Add(this.Read91_UXListParameterType(false, true));
                        }
                    }
                    else if (!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id998_Description)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        // An element that matches no branch is reported with the list of children
                        // this type accepts, and the loop carries on after it.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                                "xcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:R" +
                                "eferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/" +
                                "a1s/cd/oberon/uxcontroller-1.0:Description");
                    }
                }
                else {
                    // Non-element content that MoveToContent does not skip, such as text between
                    // children, is reported the same way.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:R" +
                            "eferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                // Advances past ignorable nodes before the loop condition looks at the next node
                // type.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes this element's closing tag, leaving the reader on whatever follows the
            // element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an input port element, which has all the members of a plain port plus default,
        /// significance, defaultSet, navigation targets and firing flags. Unlike Read93_UXPortType,
        /// it accepts no other xsi:type and forwards nowhere. It is reached either directly or from
        /// Read93_UXPortType with checkType false.
        /// </summary>
        private UXInPortType Read95_UXInPortType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only an xsi:type naming exactly UXInPortType in the port namespace is allowed;
                // any other name throws.
                if (((object)(xsiType.Name) != (object)(this.id93_UXInPortType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // As with the plain port, the four list properties are initialised before any child
            // element is read.
            UXInPortType o = new UXInPortType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_2_0 = o.StableAnchor;
            if ((o.ReferencedAnchor == null)) {
                o.ReferencedAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a_24_0 = o.ReferencedAnchor;
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXParameterType>();
            }
            System.Collections.Generic.List<UXParameterType> a_46_0 = o.Parameter;
            if ((o.ListParameter == null)) {
                o.ListParameter = new System.Collections.Generic.List<UXListParameterType>();
            }
            System.Collections.Generic.List<UXListParameterType> a_68_0 = o.ListParameter;
            // There are 24 slots because the attribute indices run up to 23. Slots 0 and 7 again
            // stand for PropertyBag and Description.
            bool[] paramsRead = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[8] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1122_portTypeReference)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.portTypeReference = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1123_portTypePackage)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.portTypePackage = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1124_localEventName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.localEventName = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1835_default)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0"; any other text,
                    // for example "yes", throws a FormatException and stops the whole read.
                    o.@default = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1861_significance)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute text is mapped through Read94_UXInPortSignificance, so a value
                    // outside its known names throws instead of being stored.
                    o.significance = this.Read94_UXInPortSignificance(this.Reader.Value);
                    // The Specified flag records that significance was present. Without the
                    // attribute it stays false and significance keeps its default value.
                    o.significanceSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1461_defaultSet)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // defaultSet, defaultSetBinding, onFire and the nav attributes that follow are
                    // copied as raw strings, without trimming or checking.
                    o.defaultSet = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1862_defaultSetBinding)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.defaultSetBinding = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1863_onFire)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onFire = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1685_navBO)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navBO = this.Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1686_navBONS)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navBONS = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1687_navBONode)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navBONode = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1688_navOperation)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navOperation = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1864_navContextAttribute)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navContextAttribute = this.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1865_navExitClass)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navExitClass = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1866_requestAutoRefire)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // requestAutoRefire and requestFireOnInitialization follow the same boolean
                    // conversion rules as default.
                    o.requestAutoRefire = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1867_requestFireOnInitialization)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.requestFireOnInitialization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else {
                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                        // Reports any attribute outside the eighteen accepted names, again
                        // ignoring namespace declarations.
                        UnknownNode(((object)(o)), ":id, :name, :portTypeReference, :portTypePackage, :localEventName, :default, :signi" +
                                "ficance, :defaultSet, :defaultSetBinding, :onFire, :navBO, :navBONS, :navBONode, " +
                                ":navOperation, :navContextAttribute, :navExitClass, :requestAutoRefire, :requestF" +
                                "ireOnInitialization");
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
            // The child-element loop is the same as in Read93_UXPortType: it fills PropertyBag and
            // Description once and appends to the four lists.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id836_ReferencedAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_24_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_24_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_46_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_46_0.Add(this.Read90_UXParameterType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1126_ListParameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_68_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_68_0.Add(this.Read91_UXListParameterType(false, true));
                        }
                    }
                    else if (!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id998_Description)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                                "xcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:R" +
                                "eferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/" +
                                "a1s/cd/oberon/uxcontroller-1.0:Description");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:R" +
                            "eferencedAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Parameter, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListParameter, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:Description");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the attribute text of an input port's significance to its enumeration value. The
        /// match is exact and case-sensitive, so "QuickLink" maps but "quicklink" does not.
        /// </summary>
        private UXInPortSignificance Read94_UXInPortSignificance(string s) {
            switch (s) {
                case @"none":
                    return UXInPortSignificance.none;
                case @"QuickLink":
                    return UXInPortSignificance.QuickLink;
                case @"QuickLink_InitialShown":
                    return UXInPortSignificance.QuickLink_InitialShown;
                case @"QuickLink_Taskbased":
                    return UXInPortSignificance.QuickLink_Taskbased;
                case @"QuickLink_Taskbased_InitialShown":
                    return UXInPortSignificance.QuickLink_Taskbased_InitialShown;
                // Any unlisted text, including surrounding whitespace such as " none", produces an
                // exception naming the text and the target enumeration.
                default:
                    throw CreateUnknownConstantException(s, typeof(UXInPortSignificance));
            }
        }
        
        /// <summary>
        /// Reads a parameter structure element: its identifying and cardinality attributes, an
        /// optional PropertyBag, and any number of Parameter children. ConfigurationType calls it
        /// for each ConfigurationStructure child. It accepts no other xsi:type.
        /// </summary>
        private UXConfigParameterStructure Read103_UXConfigParameterStructure(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id110_UXConfigParameterStructure)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Parameter is the only list here and is created empty, so a structure with no
            // Parameter children still has a usable list.
            UXConfigParameterStructure o = new UXConfigParameterStructure();
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXConfigParameter>();
            }
            System.Collections.Generic.List<UXConfigParameter> a_12_0 = o.Parameter;
            // Slots 1, 2 and 4 to 7 are the attributes and slot 0 is PropertyBag; Parameter
            // children are collected without a flag.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id821_bindingExpression)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1868_minOccurs)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // minOccurs goes through CollapseWhitespace before being stored, so spacing
                    // inside the value is normalised.
                    o.minOccurs = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1869_maxOccurs)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // maxOccurs is kept as a string exactly as written, with no whitespace
                    // handling and no numeric check.
                    o.maxOccurs = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1870_isList)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isList uses the same XmlConvert.ToBoolean rules as the other boolean
                    // attributes, so invalid text throws.
                    o.isList = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else {
                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                        UnknownNode(((object)(o)), ":id, :name, :bindingExpression, :minOccurs, :maxOccurs, :isList");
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
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_12_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_12_0.Add(this.Read87_UXConfigParameter(false, true));
                        }
                    }
                    else {
                        // Only PropertyBag and Parameter are accepted as children; anything else
                        // is reported and the loop continues.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                                "xcontroller-1.0:Parameter");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:Parameter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts "strict" or "lax" into the parent binding strictness enumeration; any other
        /// text, including different letter case, throws.
        /// </summary>
        private UXParentBindingStrictnessType Read98_UXParentBindingStrictnessType(string s) {
            switch (s) {
                case @"strict":
                    return UXParentBindingStrictnessType.strict;
                case @"lax":
                    return UXParentBindingStrictnessType.lax;
                default:
                    throw CreateUnknownConstantException(s, typeof(UXParentBindingStrictnessType));
            }
        }
        
        /// <summary>
        /// Reads a configuration element that holds an id attribute, an optional PropertyBag, loose
        /// Parameter children and nested ConfigurationStructure children. The two kinds of child
        /// can be interleaved and each keeps its own document order.
        /// </summary>
        private ConfigurationType Read104_ConfigurationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id109_ConfigurationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Both list properties are created before reading, so an empty configuration returns
            // two empty lists rather than nulls.
            ConfigurationType o = new ConfigurationType();
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<UXConfigParameter>();
            }
            System.Collections.Generic.List<UXConfigParameter> a_2_0 = o.Parameter;
            if ((o.ConfigurationStructure == null)) {
                o.ConfigurationStructure = new System.Collections.Generic.List<UXConfigParameterStructure>();
            }
            System.Collections.Generic.List<UXConfigParameterStructure> a_24_0 = o.ConfigurationStructure;
            // Four slots cover PropertyBag at 0 and id at 1; the other two are never set here.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                        // Any attribute other than id and namespace declarations is reported as
                        // unknown.
                        UnknownNode(((object)(o)), ":id");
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
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_2_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_2_0.Add(this.Read87_UXConfigParameter(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1618_ConfigurationStructure)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_24_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each ConfigurationStructure child is fully read by
                            // Read103_UXConfigParameterStructure, including its own Parameter
                            // children, before the loop moves on to the next sibling.
                            a_24_0.Add(this.Read103_UXConfigParameterStructure(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                                "xcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Confi" +
                                "gurationStructure");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/u" +
                            "xcontroller-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Confi" +
                            "gurationStructure");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps binding type text to FieldBinding, StructureBinding or ListBinding by exact match,
        /// and throws for anything else.
        /// </summary>
        private UXBindingTypes Read99_UXBindingTypes(string s) {
            switch (s) {
                case @"FieldBinding":
                    return UXBindingTypes.FieldBinding;
                case @"StructureBinding":
                    return UXBindingTypes.StructureBinding;
                case @"ListBinding":
                    return UXBindingTypes.ListBinding;
                default:
                    throw CreateUnknownConstantException(s, typeof(UXBindingTypes));
            }
        }
        
        /// <summary>
        /// Reads a node reference binding, which holds an id and the target business object's name,
        /// namespace and node name as attributes. Its only accepted child is a PropertyBag.
        /// </summary>
        private NodeReferenceBindingType Read102_NodeReferenceBindingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id108_NodeReferenceBindingType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // No list properties exist on this type, so nothing is prepared before the attribute
            // loop.
            NodeReferenceBindingType o = new NodeReferenceBindingType();
            // Slot 0 is PropertyBag and slots 1 to 4 are the four attributes.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1871_targetBOName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // targetBOName, targetBONamespace and targetBONodeName are stored as raw
                    // strings and are not checked against each other.
                    o.targetBOName = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1872_targetBONamespace)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetBONamespace = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1873_targetBONodeName)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.targetBONodeName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (!IsXmlnsAttribute(this.Reader.Name)) {
                        UnknownNode(((object)(o)), ":id, :targetBOName, :targetBONamespace, :targetBONodeName");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns the object with only its attributes filled and PropertyBag
            // left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is stored; every other child, including a
                    // repeated PropertyBag, is reported as unknown.
                    if (!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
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
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the closing tag so that the caller's own loop resumes on the next sibling.
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
