using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one OCMFoldedUpNodeType element. The reader must be on its start tag, and on
        /// return it is past the matching end tag. Attributes are read first, then child elements.
        /// </summary>
        private OCMFoldedUpNodeType Read944_OCMFoldedUpNodeType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before the nil check so that an element with both
            // xsi:nil and a foreign xsi:type still throws rather than returning null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // A nil element yields null only when the caller allows it. Otherwise xsi:nil is
            // ignored and an object is built.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                // Names are compared by object reference, not by content. This matches only when
                // the reader hands back the same string instances held in these fields, so both
                // sides must come from the same name table.
                if (((object) (xsiType.Name) != (object) (id962_OCMFoldedUpNodeType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OCMFoldedUpNodeType o = new OCMFoldedUpNodeType();
            // Slot 0 tracks the PropertyBag child and slots 1 to 4 track the four attributes. A
            // repeated attribute or a second PropertyBag finds its slot set and is reported as
            // unknown instead of overwriting the first value.
            System.Boolean[] paramsRead = new System.Boolean[5];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // All attributes are matched against the same namespace field. An attribute with
                // this local name in any other namespace falls through to the unknown branch.
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                    // trimming whitespace. Any other text throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag lets callers tell an absent isOrphan from an explicit
                    // false. It is set only when the attribute is present.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (this.Reader.LocalName) == (object) (id2977_node) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.node = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) (this.Reader.LocalName) == (object) (id2978_association) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.association = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan, :node, :association");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement, which only work on the element
            // node.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object keeps only its attribute values.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount compares these counters on every pass. It stops a loop in which the
            // reader no longer advances, for example after an UnknownNode handler that consumes
            // nothing.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The loop ends at this element's end tag or at the end of the input (None). Truncated
            // input therefore stops here, and ReadEndElement then fails.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag uses a different namespace from the other child elements of this
                    // model, as the expected-names text shows. A PropertyBag in the model's own
                    // namespace is reported as unknown.
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        // The nested reader is called with isNullable false, so xsi:nil on
                        // PropertyBag does not produce null. It is called with checkType true, so
                        // a foreign xsi:type throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // MoveToContent skips whitespace, comments and processing instructions between
                // children, so they never reach the unknown-node branch.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // This consumes the closing tag, leaving the reader on the node after this element, as
            // the caller expects.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BusinessLogicType element: id and isOrphan attributes, then one optional child
        /// per section in any order, plus any number of CalculationRule children.
        /// </summary>
        private BusinessLogicType Read943_BusinessLogicType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id936_BusinessLogicType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The CalculationRule list is created up front, so the result never holds a null list,
            // even when the element is empty or self-closing. A model without rules gets an empty
            // list.
            BusinessLogicType o = new BusinessLogicType();
            if (o.CalculationRule == null) {
                o.CalculationRule = new System.Collections.Generic.List<CalculationRuleType>();
            }
            // Rules are appended through this local reference, so the list assigned to the object
            // is the one that receives them.
            System.Collections.Generic.List<CalculationRuleType> a_34 = o.CalculationRule;
            // The array has 12 slots, but slot 3 is never set because CalculationRule has no
            // single-occurrence check. Slots 4 to 11 are the single sections.
            System.Boolean[] paramsRead = new System.Boolean[12];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) (this.Reader.LocalName) == (object) (id1241_CalculationRule) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        if ((a_34 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_34.Add(this.Read3_CalculationRuleType(false, true));
                        }
                    }
                    else if (!paramsRead[4] && ((object) (this.Reader.LocalName) == (object) (id2979_Determinations) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.Determinations = this.Read923_DeterminationsType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) (this.Reader.LocalName) == (object) (id2980_Validations) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.Validations = this.Read927_ValidationsType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) (this.Reader.LocalName) == (object) (id2981_Actions) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.Actions = this.Read931_ActionsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) (this.Reader.LocalName) == (object) (id2982_DynamicValueHelps) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.DynamicValueHelps = this.Read934_DynamicValueHelpsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) (this.Reader.LocalName) == (object) (id2983_MessageGroups) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.MessageGroups = this.Read936_MessageGroupsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) (this.Reader.LocalName) == (object) (id2984_Messages) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.Messages = this.Read938_MessagesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) (this.Reader.LocalName) == (object) (id2985_CheckConfigurations) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.CheckConfigurations = this.Read940_CheckConfigurationsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) (this.Reader.LocalName) == (object) (id2986_ModeledQueries) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        o.ModeledQueries = this.Read942_ModeledQueriesType(false, true);
                        paramsRead[11] = true;
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Determinations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Validations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Actions, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:DynamicValueHelps, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:MessageGroups, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Messages, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CheckConfigurations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ModeledQueries");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CalculationRule, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Determinations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Validations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Actions, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:DynamicValueHelps, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:MessageGroups, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:Messages, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CheckConfigurations, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ModeledQueries");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ModeledQueries container: id and isOrphan attributes, an optional PropertyBag
        /// and any number of ModeledQuery children, appended in document order.
        /// </summary>
        private ModeledQueriesType Read942_ModeledQueriesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id959_ModeledQueriesType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The ModeledQuery list is created before reading, so an empty or self-closing
            // container yields an empty list, not null.
            ModeledQueriesType o = new ModeledQueriesType();
            if (o.ModeledQuery == null) {
                o.ModeledQuery = new System.Collections.Generic.List<ModeledQueryType>();
            }
            System.Collections.Generic.List<ModeledQueryType> a_5 = o.ModeledQuery;
            System.Boolean[] paramsRead = new System.Boolean[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) (this.Reader.LocalName) == (object) (id2987_ModeledQuery) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        if ((a_5 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_5.Add(this.Read941_ModeledQueryType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ModeledQuery");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ModeledQuery");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ModeledQuery. Its nine string and flag attributes name the query and the
        /// business-object node it targets. Its only allowed child is PropertyBag.
        /// </summary>
        private ModeledQueryType Read941_ModeledQueryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id960_ModeledQueryType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ModeledQueryType o = new ModeledQueryType();
            // Slots 1 to 9 match the nine attributes in the order tested below, and slot 0 is
            // PropertyBag. Adding an attribute needs a new slot and a larger array.
            System.Boolean[] paramsRead = new System.Boolean[10];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (this.Reader.LocalName) == (object) (id1159_name) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // String attributes are stored exactly as they appear, with no trimming or
                    // validation. An attribute that is absent leaves the field at its default.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) (this.Reader.LocalName) == (object) (id1339_path) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) (this.Reader.LocalName) == (object) (id2988_boNodeEsrName) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.boNodeEsrName = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) (this.Reader.LocalName) == (object) (id2989_boNodeEsrNamespace) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.boNodeEsrNamespace = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) (this.Reader.LocalName) == (object) (id2990_queryEsrName) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.queryEsrName = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) (this.Reader.LocalName) == (object) (id2991_queryEsrNamespace) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.queryEsrNamespace = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) (this.Reader.LocalName) == (object) (id2992_onBeforeQueryClassName) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.onBeforeQueryClassName = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan, :name, :path, :boNodeEsrName, :boNodeEsrNamespace, :queryEsrName, :queryEsrNamespace, :onBeforeQueryClassName");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CheckConfigurations container, collecting any number of CheckConfiguration
        /// children in document order.
        /// </summary>
        private CheckConfigurationsType Read940_CheckConfigurationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id957_CheckConfigurationsType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The list is created eagerly, so a container with no CheckConfiguration children
            // still returns an empty list.
            CheckConfigurationsType o = new CheckConfigurationsType();
            if (o.CheckConfiguration == null) {
                o.CheckConfiguration = new System.Collections.Generic.List<CheckConfigurationType>();
            }
            System.Collections.Generic.List<CheckConfigurationType> a_15 = o.CheckConfiguration;
            System.Boolean[] paramsRead = new System.Boolean[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) (this.Reader.LocalName) == (object) (id2993_CheckConfiguration) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        if ((a_15 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_15.Add(this.Read939_CheckConfigurationType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CheckConfiguration");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:CheckConfiguration");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CheckConfiguration. It has fourteen attributes, three of them Boolean and one
        /// an integer, and PropertyBag as its only child.
        /// </summary>
        private CheckConfigurationType Read939_CheckConfigurationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id958_CheckConfigurationType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CheckConfigurationType o = new CheckConfigurationType();
            // Fifteen slots: 0 for PropertyBag and 1 to 14 for the attributes, in the order they
            // are tested below.
            System.Boolean[] paramsRead = new System.Boolean[15];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (this.Reader.LocalName) == (object) (id1159_name) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) (this.Reader.LocalName) == (object) (id1957_description) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.description = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) (this.Reader.LocalName) == (object) (id2994_active) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // Unlike isOrphan, active has no Specified flag. An absent attribute cannot be
                    // told apart from an explicit false.
                    o.active = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) (this.Reader.LocalName) == (object) (id1394_priority) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // XmlConvert.ToInt32 takes an optionally signed decimal integer. Text such as
                    // "1.5" throws FormatException, and values outside the Int32 range, such as
                    // 2147483648, throw OverflowException. An absent attribute leaves priority at
                    // its default.
                    o.priority = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) (this.Reader.LocalName) == (object) (id2995_messageId) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.messageId = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) (this.Reader.LocalName) == (object) (id2996_triggeringEventHandlerId) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.triggeringEventHandlerId = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) (this.Reader.LocalName) == (object) (id2997_conditionBindingExpression) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.conditionBindingExpression = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) (this.Reader.LocalName) == (object) (id2998_raiseMessageIfTrue) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // Like active, raiseMessageIfTrue and stopOnError have no Specified flag, so
                    // their absence reads as the default false.
                    o.raiseMessageIfTrue = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) (this.Reader.LocalName) == (object) (id2999_stopOnError) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.stopOnError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) (this.Reader.LocalName) == (object) (id3000_severityFallbackValue) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // The fallback severity is kept as raw text and is not converted or checked
                    // here.
                    o.severityFallbackValue = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) (this.Reader.LocalName) == (object) (id3001_severityBindingExpression) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.severityBindingExpression = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) (this.Reader.LocalName) == (object) (id3002_solution) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.solution = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan, :name, :description, :active, :priority, :messageId, :triggeringEventHandlerId, :conditionBindingExpression, :raiseMessageIfTrue, :stopOnError, :severityFallbackValue, :severityBindingExpression, :solution");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Messages container, appending each ClientMessage child to a list that is created
        /// before reading, so it is never null.
        /// </summary>
        private MessagesType Read938_MessagesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id955_MessagesType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            MessagesType o = new MessagesType();
            if (o.ClientMessage == null) {
                o.ClientMessage = new System.Collections.Generic.List<ClientMessageType>();
            }
            System.Collections.Generic.List<ClientMessageType> a_5 = o.ClientMessage;
            System.Boolean[] paramsRead = new System.Boolean[4];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) (this.Reader.LocalName) == (object) (id3003_ClientMessage) && (object) (this.Reader.NamespaceURI) == (object) (id1228_Item))) {
                        if ((a_5 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_5.Add(this.Read937_ClientMessageType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ClientMessage");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.schema-host.example/a1s/cd/oberon/uxcontroller-1.0:ClientMessage");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ClientMessage: five attributes and an optional PropertyBag child.
        /// </summary>
        private ClientMessageType Read937_ClientMessageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) && (xsiType != null))) {
                if (((object) (xsiType.Name) != (object) (id956_ClientMessageType) || (object) (xsiType.Namespace) != (object) (id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ClientMessageType o = new ClientMessageType();
            System.Boolean[] paramsRead = new System.Boolean[6];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (!paramsRead[1] && ((object) (this.Reader.LocalName) == (object) (id1151_id) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) (this.Reader.LocalName) == (object) (id1229_isOrphan) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) (this.Reader.LocalName) == (object) (id1159_name) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) (this.Reader.LocalName) == (object) (id3004_descriptionTextUuid) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // The text reference is stored as plain text. Its format is not checked here.
                    o.descriptionTextUuid = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) (this.Reader.LocalName) == (object) (id3002_solution) && (object) (this.Reader.NamespaceURI) == (object) (id2_Item))) {
                    // solution shares its name field with CheckConfiguration, so both elements
                    // match the same interned attribute name.
                    o.solution = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object) (o)), @":id, :isOrphan, :name, :descriptionTextUuid, :solution");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) (this.Reader.LocalName) == (object) (id1230_PropertyBag) && (object) (this.Reader.NamespaceURI) == (object) (id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object) (o)), @"http://www.schema-host.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }

    }
}
