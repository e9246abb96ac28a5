/*
 * Turns XML elements into the model's condition property, calculation rule, invalidation trigger,
 * property bag, property and named dependent property objects, and maps enum-valued attribute text
 * to enum values. Every object reader follows one pattern: it checks xsi:type when asked, creates
 * the object with its lists already empty, walks the attributes, and then walks the child elements
 * until its own end tag. Nested elements are handed to other readers: condition properties to
 * calculation rules and post conditions, calculation rules to invalidation triggers, and nearly
 * every type to property bags, which recurse into themselves. All readers share the one Reader
 * cursor, so each must leave it just past its own element before it returns, or the caller's loop
 * would misread the next node.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one condition-property element starting at the current reader position and returns
        /// the populated object. It returns null only when isNullable is true and the element is
        /// nil. On return the reader has moved past the element's end tag, or past the element
        /// itself if it was self-closing.
        /// </summary>
        private ConditionPropertyType Read4_ConditionPropertyType(bool isNullable, bool checkType) {
            // xsi:type is fetched only when checkType is true. When it is false, no type test is
            // made at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // All the calls in this document pass isNullable as false, so for them ReadNull is
            // never consulted.
            if (isNullable) isNull = this.ReadNull();
            // A present xsi:type must name exactly this type in exactly this namespace, or the
            // method throws. The test compares by reference, so it matches only when both strings
            // are the same atomized instances, not merely equal text.
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id749_ConditionPropertyType)) || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            // The three lists are created before any attribute or child is read, so even a
            // self-closing element yields empty lists rather than null ones.
            global::FENVETIX.LS.UI.Core.Model.ConditionPropertyType o = new global::FENVETIX.LS.UI.Core.Model.ConditionPropertyType();
            if (o.PostCondition == null) o.PostCondition = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PostConditionType>();
            // a_1_0, a_3_0 and a_4_0 alias the object's own lists, and the child loop appends
            // through them.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PostConditionType> a_1_0 = o.PostCondition;
            if (o.Equals == null) o.Equals = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DependentPropertyType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DependentPropertyType> a_3_0 = o.Equals;
            if (o.NotEquals == null) o.NotEquals = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DependentPropertyType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.DependentPropertyType> a_4_0 = o.NotEquals;
            // There is one flag per member slot. A set flag sends any later occurrence of the same
            // single-valued attribute or element to UnknownNode, so the first value wins. List
            // members never get a flag because repeats are meant to accumulate.
            bool[] paramsRead = new bool[14];
            // Each attribute is matched by local name and by the namespace in id2_Item, both
            // compared by reference.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException
                    // otherwise, so isOrphan="yes" aborts the read. The Specified flag records
                    // that the attribute was present, which lets an explicit false be told apart
                    // from a missing one.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1238_fallbackValue) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fallbackValue = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1239_fallbackValueType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text must be one of the lowercase names known to Read8_DataFieldTypes.
                    // For example, "integer" sets DataFieldTypes.integer, while "Integer" throws.
                    o.fallbackValueType = this.Read8_DataFieldTypes(this.Reader.Value);
                    o.fallbackValueTypeSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1240_byKeyUser) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.byKeyUser = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.byKeyUserSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1247_depending) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // depending and originSolution are kept as raw attribute text, with no lookup
                    // or check.
                    o.depending = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1248_originSolution) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.originSolution = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression, :textPoolId, :fallbackValue, :fallbackValueType, :byKeyUser, :depending, :originSolution");
                }
            }
            // This returns the reader from the last attribute to the element node, where
            // IsEmptyElement is meaningful.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object comes back with only its attributes set and its three lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // The start tag is consumed here. MoveToContent then passes over whitespace, comments
            // and processing instructions to reach the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations7 and readerCount7 are state for CheckReaderCount, which checks
            // progress against ReaderCount so that a pass which never advances the reader is
            // detected.
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when input runs out. Every
            // branch must consume the node it handles, and each child reader does so by reading
            // through its own end tag.
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held by id1231_Item, while the other
                    // children use id1228_Item. An element with the right local name but the other
                    // namespace falls through to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1241_CalculationRule) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.CalculationRule = this.Read3_CalculationRuleType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1242_PostCondition) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_1_0.Add(this.Read7_PostConditionType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1245_Equals) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_3_0.Add(this.Read39_DependentPropertyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1246_NotEquals) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((a_4_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_4_0.Add(this.Read39_DependentPropertyType(false, true));
                    }
                    else {
                        // Any element not matched above, including a repeated PropertyBag or
                        // CalculationRule, is reported with the list of expected qualified names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PostCondition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                                ".0:Equals, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotEquals");
                    }
                }
                else {
                    // Text and other non-element content inside the element are reported the same
                    // way.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PostCondition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                            ".0:Equals, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NotEquals");
                }
                // After each child, MoveToContent passes over insignificant nodes, so the loop
                // test sees the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // The end tag is consumed here, which leaves the reader on the node that follows this
            // element in its parent.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a calculation-rule element: the id, isOrphan and language attributes, then an
        /// optional property bag, the Source, AST and JScriptSource children, and any number of
        /// invalidation triggers. Both Read4_ConditionPropertyType and
        /// Read9_NamedDependentPropertyType call it for their CalculationRule child.
        /// </summary>
        private CalculationRuleType Read3_CalculationRuleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id16_CalculationRuleType)) || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.CalculationRuleType o = new global::FENVETIX.LS.UI.Core.Model.CalculationRuleType();
            if (o.InvalidationTrigger == null) o.InvalidationTrigger = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType> a_1_0 = o.InvalidationTrigger;
            // The slots used are 0 for PropertyBag, 1 for id, 2 for isOrphan, 3 for Source, 4 for
            // AST, 5 for JScriptSource and 7 for language. The trigger list has no slot.
            bool[] paramsRead = new bool[8];
            // The attribute pass works as in the condition reader: first match wins, and xmlns
            // declarations are ignored.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1249_language) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // language must be exactly Ruby. Any other text, including a different case,
                    // throws from Read2_ScriptLanguages.
                    o.language = this.Read2_ScriptLanguages(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :language");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing rule returns with an empty trigger list, and Source, AST and
            // JScriptSource are not assigned here.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1250_Source) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Source, AST and JScriptSource are not walked here. A fresh instance goes
                        // to ReadSerializable, which lets the object read its own content through
                        // IXmlSerializable, and the result is cast back to the concrete type.
                        o.Source = ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSource)(this.ReadSerializable(new CalculationRuleTypeSource())));
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1251_AST) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.AST = ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleTypeAST)(this.ReadSerializable(new CalculationRuleTypeAST())));
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1252_JScriptSource) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.JScriptSource = ((global::FENVETIX.LS.UI.Core.Model.CalculationRuleTypeJScriptSource)(this.ReadSerializable(new CalculationRuleTypeJScriptSource())));
                        paramsRead[5] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1253_InvalidationTrigger) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_1_0.Add(this.Read1_InvalidationTriggerType(false, true));
                    }
                    else {
                        // Any other child element, or a second Source, AST, JScriptSource or
                        // PropertyBag, is reported with these expected names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                                "ler-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AST, http://www.sap.com/a" +
                                "1s/cd/oberon/uxcontroller-1.0:JScriptSource, http://www.sap.com/a1s/cd/oberon/uxcontroller-1." +
                                "0:InvalidationTrigger");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                            "ler-1.0:Source, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AST, http://www.sap.com/a" +
                            "1s/cd/oberon/uxcontroller-1.0:JScriptSource, http://www.sap.com/a1s/cd/oberon/uxcontroller-1." +
                            "0:InvalidationTrigger");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount guards this loop against making no progress, just as in the
                // condition reader.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an invalidation-trigger element. It carries the id, isOrphan and bindingExpression
        /// attributes and at most one nested property bag.
        /// </summary>
        private InvalidationTriggerType Read1_InvalidationTriggerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id325_InvalidationTriggerType)) || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType o = new global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is bindingExpression.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // bindingExpression is stored as raw text. Nothing here parses or checks it.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing trigger returns with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted. A second one, or any other node,
                    // goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a property bag. The type is recursive: a bag may hold one PropertyBag child and
        /// any number of SubPropertyBag children, and this same method reads all of them. Nesting
        /// depth is therefore bounded only by the input and the call stack.
        /// </summary>
        private PropertyBagType Read986_PropertyBagType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id9_PropertyBagType)) || ((object)(xsiType.Namespace) != (object)(this.id1231_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PropertyBagType o = new global::FENVETIX.LS.UI.Core.Model.PropertyBagType();
            // Both lists exist before reading begins, so a self-closing PropertyBag yields a bag
            // with zero properties and zero sub-bags.
            if (o.Property == null) o.Property = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a_1_0 = o.Property;
            if (o.SubPropertyBag == null) o.SubPropertyBag = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyBagType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyBagType> a_3_0 = o.SubPropertyBag;
            // Slot 0 is the nested PropertyBag, 1 is id, 2 is isOrphan and 5 is name. The Property
            // and SubPropertyBag lists have no slot.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // name is kept as plain text, and nothing here checks it for uniqueness among
                    // sibling bags.
                    o.name = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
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
            // Child elements of a bag are all matched in the namespace held by id1231_Item.
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A nested PropertyBag fills the single PropertyBag member, while
                    // SubPropertyBag elements append to the list. Both are read by this same
                    // method with checkType true.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1254_Property) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_1_0.Add(this.Read985_PropertyType(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1255_SubPropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_3_0.Add(this.Read986_PropertyBagType(false, true));
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:" +
                                "Property, http://www.sap.com/a1s/cd/oberon/base-1.0:SubPropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/base-1.0:" +
                            "Property, http://www.sap.com/a1s/cd/oberon/base-1.0:SubPropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single property. name and value come from attributes as plain strings, and the
        /// only child allowed is an optional property bag, which again recurses into
        /// Read986_PropertyBagType.
        /// </summary>
        private PropertyType Read985_PropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id10_PropertyType)) || ((object)(xsiType.Namespace) != (object)(this.id1231_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.PropertyType o = new global::FENVETIX.LS.UI.Core.Model.PropertyType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is name and 4 is value.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1256_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value stays text and is not converted here, so value="42" is stored as the
                    // string "42".
                    o.value = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing property such as one with only name and value attributes returns at
            // this point.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A property may carry its own nested bag, which starts another round of
                    // recursion through Read986_PropertyBagType.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the language text to the enum by exact, case-sensitive match. Ruby is the only
        /// accepted text; anything else throws the exception that CreateUnknownConstantException
        /// builds.
        /// </summary>
        private ScriptLanguages Read2_ScriptLanguages(string s) {
            switch (s) {
                case "Ruby":return ScriptLanguages.Ruby;
                default: throw this.CreateUnknownConstantException(s, typeof(ScriptLanguages));
            }
        }
        
        /// <summary>
        /// Maps attribute text to DataFieldTypes. The accepted names are lowercase and matched
        /// case-sensitively: "datetime" gives DataFieldTypes.datetime, while "DateTime" or an empty
        /// string throws. The @ prefix is needed where a name is a C# keyword, such as string or
        /// float.
        /// </summary>
        private DataFieldTypes Read8_DataFieldTypes(string s) {
            switch (s) {
                case "string":return DataFieldTypes.@string;
                case "integer":return DataFieldTypes.integer;
                case "float":return DataFieldTypes.@float;
                case "date":return DataFieldTypes.date;
                case "boolean":return DataFieldTypes.boolean;
                case "binary":return DataFieldTypes.binary;
                case "time":return DataFieldTypes.time;
                case "datetime":return DataFieldTypes.datetime;
                default: throw this.CreateUnknownConstantException(s, typeof(DataFieldTypes));
            }
        }
        
        /// <summary>
        /// Maps static, binding or depending to ConditionSectionType with the same exact match; any
        /// other text throws.
        /// </summary>
        private ConditionSectionType Read6_ConditionSectionType(string s) {
            switch (s) {
                case "static":return ConditionSectionType.@static;
                case "binding":return ConditionSectionType.binding;
                case "depending":return ConditionSectionType.depending;
                default: throw this.CreateUnknownConstantException(s, typeof(ConditionSectionType));
            }
        }
        
        /// <summary>
        /// Only the lowercase words or and and are accepted as ConditionOperatorType values; "AND"
        /// or "&amp;&amp;" throws.
        /// </summary>
        private ConditionOperatorType Read5_ConditionOperatorType(string s) {
            switch (s) {
                case "or":return ConditionOperatorType.@or;
                case "and":return ConditionOperatorType.@and;
                default: throw this.CreateUnknownConstantException(s, typeof(ConditionOperatorType));
            }
        }
        
        /// <summary>
        /// Reads the named variant of a dependent property. It takes the same attributes as the
        /// condition property, except that name replaces depending and originSolution. It accepts
        /// the same PropertyBag, CalculationRule and PostCondition children, but it has no Equals
        /// or NotEquals lists.
        /// </summary>
        private NamedDependentPropertyType Read9_NamedDependentPropertyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id15_NamedDependentPropertyType)) || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) throw this.CreateUnknownTypeException(xsiType);
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType o = new global::FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType();
            if (o.PostCondition == null) o.PostCondition = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PostConditionType>();
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PostConditionType> a_1_0 = o.PostCondition;
            // Slots 0 through 9 mean the same here as in Read4_ConditionPropertyType, and slot 10
            // tracks name.
            bool[] paramsRead = new bool[11];
            // The attribute pass differs from the condition reader only in accepting name and not
            // depending or originSolution.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1237_bindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1238_fallbackValue) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fallbackValue = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1239_fallbackValueType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // fallbackValueType must be one of the eight lowercase names. For example,
                    // "float" sets DataFieldTypes.float and marks fallbackValueTypeSpecified.
                    o.fallbackValueType = this.Read8_DataFieldTypes(this.Reader.Value);
                    o.fallbackValueTypeSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1240_byKeyUser) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.byKeyUser = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.byKeyUserSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An attribute that Read4_ConditionPropertyType accepts, such as depending or
                    // originSolution, is unknown here and goes to UnknownNode.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression, :textPoolId, :fallbackValue, :fallbackValueType, " +
                            ":byKeyUser, :name");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with PostCondition as an empty list, while
            // CalculationRule and PropertyBag are not assigned here.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            // This loop ends at the element's end tag or at the end of input, as in the other
            // readers.
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1241_CalculationRule) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.CalculationRule = this.Read3_CalculationRuleType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1242_PostCondition) && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else 
                            a_1_0.Add(this.Read7_PostConditionType(false, true));
                    }
                    else {
                        // Equals and NotEquals children, which the condition reader accepts, are
                        // reported here as unknown.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                "beron/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                                ".0:PostCondition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxcontroller-1.0:CalculationRule, http://www.sap.com/a1s/cd/oberon/uxcontroller-1" +
                            ".0:PostCondition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // The end tag is consumed here, so the calling loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
