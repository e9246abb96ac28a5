/*
 * Turns XML elements of a UI model into object instances. Each element reader checks xsi:type and
 * xsi:nil first, then copies the attributes it knows, then walks the child elements, calling the
 * matching reader for each nested element. The readers form a chain: a view part control's
 * BoundProperty children go to the named dependent property reader, which reads a CalculationRule,
 * which reads its InvalidationTrigger children; a view layout collects SideCarPanelUsage and
 * MenuServiceUsage children the same way. All of them share the base reader's position, and each
 * must leave it just past the element it consumed so the caller's loop stays aligned. Two
 * string-to-enum helpers convert attribute text, and every element reader hands an optional
 * PropertyBag child to Read596_PropertyBagType.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
     
        /// <summary>
        /// Reads one NamedDependentPropertyType element: six attributes, then at most one
        /// PropertyBag and one CalculationRule child. Returns null only when isNullable is true and
        /// the element is marked nil. Otherwise the reader ends just past the element's end tag, or
        /// past the element itself if it is self-closing.
        /// </summary>
        private NamedDependentPropertyType Read68_NamedDependentPropertyType(bool isNullable, bool checkType) {
            // xsi:type is read only when checkType is set. A null result means the element has no
            // xsi:type, and that case is accepted below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks at xsi:nil. With isNullable false this step is skipped, so a nil
                // element is still built as an ordinary object.
                isNull = base.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                // The casts to object make these reference comparisons, not string comparisons. A
                // match depends on the reader returning the very string instance held in the id
                // field, so an equal but separate string would count as a mismatch. Both name and
                // namespace must match, so the right local name in another namespace still throws.
                if (((object)(xsiType.Name) != (object)(this.id23_NamedDependentPropertyType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this return, so a nil element carrying a foreign xsi:type
            // throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            NamedDependentPropertyType o = new NamedDependentPropertyType();
            // One flag per member: index 0 is PropertyBag, 2 is CalculationRule and the rest are
            // attributes. Once a flag is set, a second occurrence of that name fails its branch
            // and falls through to the unknown-node report, so the first value is never
            // overwritten.
            bool[] paramsRead = new bool[8];
            // Visits every attribute of the current element in document order, including namespace
            // declarations, which are filtered out further down.
            while (base.Reader.MoveToNextAttribute()) {
                // Each attribute must match both its local name and the namespace held in
                // id2_Item; the same pair of checks repeats for every attribute below.
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[3] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id821_bindingExpression))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.bindingExpression = base.Reader.Value;
                        paramsRead[3] = true;
                    }
                    else {
                        if (((!paramsRead[4] 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id760_textPoolId))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.textPoolId = base.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id786_fallbackValue))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.fallbackValue = base.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id822_fallbackValueType))) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // The text goes through the DataFieldTypes helper, so any
                                    // value outside its fixed list throws here instead of being
                                    // stored.
                                    o.fallbackValueType = this.Read57_DataFieldTypes(base.Reader.Value);
                                    // Records that the attribute was present, so callers can tell
                                    // a value read from XML apart from the enum's default.
                                    o.fallbackValueTypeSpecified = true;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id698_name))) 
                                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.name = base.Reader.Value;
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        // Namespace declarations are passed over silently. Any
                                        // other attribute that matched no branch is reported
                                        // together with the list of expected names.
                                        if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                                            base.UnknownNode(((object)(o)), ":id, :bindingExpression, :textPoolId, :fallbackValue, :fallbackValueType, :name");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. Moving back to the
            // element is required before IsEmptyElement reports on the element itself.
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                // A self-closing element has no content and no end tag. Skip moves past it, so the
                // object keeps only its attribute values, and the later
                // ReadStartElement/ReadEndElement pair is never reached.
                base.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions to reach the first child or the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations5 = 0;
            // These two counters feed CheckReaderCount at the end of each pass. They let the base
            // class notice a loop that keeps running while the reader no longer moves forward.
            int readerCount5 = base.ReaderCount;
            // The loop stops at this element's end tag, and also at end of input, where the node
            // type is None.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id743_Item. CalculationRule
                    // is matched in id820_Item, the same namespace the xsi:type check above
                    // expects for this type.
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Child readers get isNullable false and checkType true. A nil child is
                        // therefore built as an object, but a child whose xsi:type names another
                        // type throws.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id823_CalculationRule))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            o.CalculationRule = this.Read56_CalculationRuleType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            // Unrecognised child elements, and a second PropertyBag or
                            // CalculationRule, are reported through UnknownNode, which moves the
                            // reader past them. The quoted text only feeds that report; matching
                            // uses the id fields.
                            base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas." +
                                            "example/a1s/cd/oberon/uxcontroller-1.0:CalculationRule");
                        }
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element is not part of this type
                    // either and takes the same unknown-node path.
                    base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas.example/a1s" +
                                    "/cd/oberon/uxcontroller-1.0:CalculationRule");
                }
                // Re-aligns on the next child or on the end tag before the loop condition is
                // tested again.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows for the
            // caller to handle.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CalculationRule element: id and language attributes, then an optional
        /// PropertyBag, an optional Source child and any number of InvalidationTrigger children.
        /// The triggers are appended in document order. The same xsi:type and xsi:nil handling
        /// applies as in the dependent property reader.
        /// </summary>
        private CalculationRuleType Read56_CalculationRuleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id10_CalculationRuleType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            CalculationRuleType o = new CalculationRuleType();
            // The trigger list is created before parsing if the new object has none, so triggers
            // can be appended as they appear. An element with no triggers comes back with an empty
            // list.
            if ((o.InvalidationTrigger == null)) {
                o.InvalidationTrigger = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.InvalidationTriggerType>();
            }
            // a_1_0 is the local handle that the child loop appends triggers to.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.InvalidationTriggerType> a_1_0 = o.InvalidationTrigger;
            // Index 0 is PropertyBag, 1 is id, 2 is Source and 4 is language. Triggers have no
            // flag because they may repeat.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[4] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id748_language))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Only the exact text Ruby is accepted; any other value, including ruby in
                        // lower case, throws from the helper.
                        o.language = this.Read55_ScriptLanguages(base.Reader.Value);
                        paramsRead[4] = true;
                    }
                    else {
                        if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                            base.UnknownNode(((object)(o)), ":id, :language");
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // Same shortcut as in the dependent property reader: a self-closing rule keeps its
            // attributes and an empty trigger list.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations7 = 0;
            // Counter pair for CheckReaderCount, as in the other readers.
            int readerCount7 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[2] 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id824_Source))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            // The Source element is passed to ReadSerializable, which hands it to
                            // the object's own IXmlSerializable reading. How its content is parsed
                            // is decided by that type, not here.
                            o.Source = ((FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSource)(base.ReadSerializable(new FENVETIX.LS.UI.Core.Model.CalculationRuleTypeSource())));
                            paramsRead[2] = true;
                        }
                        else {
                            // No flag guards this branch, so every InvalidationTrigger child is
                            // read. For example, three trigger children give a list of three, in
                            // the order they appear.
                            if ((((object)(base.Reader.LocalName) == (object)(this.id825_InvalidationTrigger)) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                                if ((a_1_0 == null)) {
                                    // Skip consumes the whole trigger element, so the loop stays
                                    // aligned even when there is no list to receive it.
                                    base.Reader.Skip();
                                }
                                else {
                                    // Each trigger is read by Read54_InvalidationTriggerType,
                                    // which returns with the reader past that trigger's end tag.
                                    a_1_0.Add(this.Read54_InvalidationTriggerType(false, true));
                                }
                            }
                            else {
                                // Any other child, and a repeated PropertyBag or Source, is
                                // reported and passed over.
                                base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas." +
                                                "example/a1s/cd/oberon/uxcontroller-1.0:Source, http://ui-schemas.example/a1s/cd/oberon/uxc" +
                                                "ontroller-1.0:InvalidationTrigger");
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas.example/a1s" +
                                    "/cd/oberon/uxcontroller-1.0:Source, http://ui-schemas.example/a1s/cd/oberon/uxcontroller" +
                                    "-1.0:InvalidationTrigger");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the rule's end tag so the dependent property reader's loop continues with
            // its next sibling.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one InvalidationTrigger element: id, isOrphan and bindingExpression attributes
        /// plus an optional PropertyBag child. The calculation rule reader calls it once for each
        /// trigger.
        /// </summary>
        private InvalidationTriggerType Read54_InvalidationTriggerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // The nested ifs act as one condition. With checkType set and an xsi:type present, a
            // name other than id176_InvalidationTriggerType, or a namespace other than id820_Item,
            // throws.
            if (checkType)
            	if (xsiType != null)
            	if ((((object)(xsiType.Name) != (object)(this.id176_InvalidationTriggerType)) || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))) throw this.CreateUnknownTypeException(xsiType);
            // A nil element that passed the type check gives null. The calling loop calls this
            // with isNullable false, so in that path this step never applies.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType o = new global::FENVETIX.LS.UI.Core.Model.InvalidationTriggerType();
            // Index 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is bindingExpression.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, and throws
                    // FormatException for other text such as yes. isOrphanSpecified records that
                    // the attribute was present, so a false read from XML is distinct from an
                    // absent attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id821_bindingExpression) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // bindingExpression is stored as raw text; nothing here parses or checks it.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bindingExpression");
                }
            }
            // Returns from the last attribute to the element before testing whether it is
            // self-closing.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            // Counter pair for CheckReaderCount, guarding this child loop against running without
            // progress.
            int readerCount9 = this.ReaderCount;
            while (((System.Xml.XmlNodeType.EndElement != this.Reader.NodeType) 
                        && (System.Xml.XmlNodeType.None != this.Reader.NodeType))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type accepts, and only its first
                    // occurrence is read.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // This text only feeds the unknown-node report; the matching above uses
                        // id742_PropertyBag and id743_Item.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Consumes the trigger's end tag, which keeps the calculation rule reader's loop
            // aligned on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts a language attribute value to ScriptLanguages by exact, case-sensitive match.
        /// Ruby maps to ScriptLanguages.Ruby, and every other string throws the base class's
        /// unknown-constant exception, naming the value and the enum type.
        /// </summary>
        private ScriptLanguages Read55_ScriptLanguages(string s) {
            switch (s) {
                case "Ruby":
                    return ScriptLanguages.Ruby;
                default:
                    throw base.CreateUnknownConstantException(s, typeof(ScriptLanguages));
            }
        }
        
        /// <summary>
        /// Maps a fallbackValueType attribute string to DataFieldTypes by exact, case-sensitive
        /// match. For example, datetime gives DataFieldTypes.datetime, while DateTime throws. The
        /// leading @ on some members only lets C# keywords such as string and float serve as member
        /// names.
        /// </summary>
        private DataFieldTypes Read57_DataFieldTypes(string s) {
            switch (s) {
                case "string":
                    return DataFieldTypes.@string;
                case "integer":
                    return DataFieldTypes.integer;
                case "float":
                    return DataFieldTypes.@float;
                case "date":
                    return DataFieldTypes.date;
                case "boolean":
                    return DataFieldTypes.boolean;
                case "binary":
                    return DataFieldTypes.binary;
                case "time":
                    return DataFieldTypes.time;
                case "datetime":
                    return DataFieldTypes.datetime;
                case "numeric":
                    return DataFieldTypes.numeric;
                case "UIHint":
                    return DataFieldTypes.UIHint;
                case "I":
                    return DataFieldTypes.I;
                default:
                    // Text outside the eleven listed values throws, and the exception propagates
                    // out through the reader that called this helper.
                    throw base.CreateUnknownConstantException(s, typeof(DataFieldTypes));
            }
        }
        
        /// <summary>
        /// Reads a Config element: id, isOrphan, name and value attributes plus an optional
        /// PropertyBag. The view part control reader calls it once for each Config child.
        /// </summary>
        private ConfigType Read53_ConfigType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
                // Accepts a missing xsi:type. Otherwise the name must be id22_ConfigType and the
                // namespace id637_Item. Because each left side is cast to object, these are
                // reference comparisons, as in the other readers.
                if (((object)(xsiType) != null) && (((object)(xsiType.Name) != this.id22_ConfigType) || ((object)(xsiType.Namespace) != this.id637_Item))) throw base.CreateUnknownTypeException(xsiType);
            }
            // Only a nil element that passed the type check gives null.
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.ConfigType o = new global::FENVETIX.LS.UI.Core.Model.ConfigType();
            // Index 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is name and 4 is value.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id681_id)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same boolean parsing and Specified flag as for the trigger's isOrphan
                    // attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id698_name)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(base.Reader.LocalName) == (object)(this.id722_value)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value is kept as raw attribute text, with no conversion to any type.
                    o.value = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, ":id, :isOrphan, :name, :value");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing Config keeps only its attribute values, and Skip moves the reader
            // past it.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = base.ReaderCount;
            while ((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag child is read; a second one takes the
                    // unknown-node branch.
                    if (!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the Config end tag and returns control to the view part control loop.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ViewPartControl element: six string attributes, an optional PropertyBag, and
        /// repeatable Resource, Config and BoundProperty children. Each kind of child is appended
        /// to its own list in document order. Through BoundProperty, this reader pulls in dependent
        /// properties, their calculation rules and those rules' triggers.
        /// </summary>
        private ViewPartControlType Read71_ViewPartControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id25_ViewPartControlType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id637_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ViewPartControlType o = new ViewPartControlType();
            // All three lists are prepared before any attribute is read. An element with only
            // attributes, or a self-closing one, therefore returns with three empty lists.
            if ((o.Resource == null)) {
                o.Resource = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ResourceType> a_1_0 = o.Resource;
            if ((o.Config == null)) {
                o.Config = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConfigType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ConfigType> a_2_0 = o.Config;
            if ((o.BoundProperty == null)) {
                o.BoundProperty = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NamedDependentPropertyType> a_3_0 = o.BoundProperty;
            // Flags 1, 2 and 6 to 9 guard the six attributes, and 0 guards PropertyBag. The
            // repeatable children take no flag.
            bool[] paramsRead = new bool[10];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id698_name))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id683_assemblyName))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // assemblyName and typeName are stored as plain strings; nothing here
                            // loads or resolves them.
                            o.assemblyName = base.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(base.Reader.LocalName) == (object)(this.id684_typeName))) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.typeName = base.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && ((object)(base.Reader.LocalName) == (object)(this.id782_textTextPoolId))) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // textTextPoolId and descriptionTextPoolId are copied as raw
                                    // text.
                                    o.textTextPoolId = base.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && ((object)(base.Reader.LocalName) == (object)(this.id783_descriptionTextPoolId))) 
                                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.descriptionTextPoolId = base.Reader.Value;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                                            // Namespace declarations are excluded by the check
                                            // above; only other unmatched attributes are reported.
                                            base.UnknownNode(((object)(o)), ":id, :name, :assemblyName, :typeName, :textTextPoolId, :desc" +
                                                        "riptionTextPoolId");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // A self-closing control skips the child loop and returns with its attributes and
            // three empty lists.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations13 = 0;
            // Counter pair for CheckReaderCount over the child loop.
            int readerCount13 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Children may come interleaved in any order. For example, Config,
                        // Resource, Config adds two entries to Config and one to Resource, each
                        // list keeping its own order.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id785_Resource)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                            // When there is no list, Skip consumes the element, so the loop still
                            // moves forward.
                            if ((a_1_0 == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read52_ResourceType(false, true));
                            }
                        }
                        else {
                            if ((((object)(base.Reader.LocalName) == (object)(this.id818_Config)) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                if ((a_2_0 == null)) {
                                    base.Reader.Skip();
                                }
                                else {
                                    // Each Config child is read in full by Read53_ConfigType
                                    // before the loop continues.
                                    a_2_0.Add(this.Read53_ConfigType(false, true));
                                }
                            }
                            else {
                                if ((((object)(base.Reader.LocalName) == (object)(this.id819_BoundProperty)) 
                                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                    if ((a_3_0 == null)) {
                                        base.Reader.Skip();
                                    }
                                    else {
                                        // Each BoundProperty child goes to
                                        // Read68_NamedDependentPropertyType. That reader may
                                        // itself read a CalculationRule and its triggers before
                                        // control returns here.
                                        a_3_0.Add(this.Read68_NamedDependentPropertyType(false, true));
                                    }
                                }
                                else {
                                    // Unknown children, and a repeated PropertyBag, are reported
                                    // with this list and passed over.
                                    base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas." +
                                                    "example/a1s/cd/oberon/visualconfig-1.0:Resource, http://ui-schemas.example/a1s/cd/oberon/v" +
                                                    "isualconfig-1.0:Config, http://ui-schemas.example/a1s/cd/oberon/visualconfig-1.0:Bound" +
                                                    "Property");
                                }
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas.example/a1s" +
                                    "/cd/oberon/visualconfig-1.0:Resource, http://ui-schemas.example/a1s/cd/oberon/visualcon" +
                                    "fig-1.0:Config, http://ui-schemas.example/a1s/cd/oberon/visualconfig-1.0:BoundProperty");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations13, ref readerCount13);
            }
            // Consumes the control's end tag, leaving the reader on the next sibling for the
            // caller.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ViewLayoutMapping element: id, isOrphan, componentType and layoutName attributes
        /// plus an optional PropertyBag child.
        /// </summary>
        private ViewLayoutMappingType Read625_ViewLayoutMappingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // flag is true when no type check is asked for, when no xsi:type is present, or when
            // it names id605_ViewLayoutMappingType in id637_Item. For example, checkType true with
            // an xsi:type naming another type gives false.
            bool flag = !checkType || xsiType == null || (((object) xsiType.Name == (object)this.id605_ViewLayoutMappingType && (object) xsiType.Namespace == (object)this.id637_Item));
            // Null is returned only for a nil element whose type check passed.
            if (flag && isNull)
            {
                return null;
            }
            // A false flag implies an xsi:type is present, so every failed type check throws here,
            // whether or not the element is nil. The outcome matches the other readers, which test
            // the type before the nil flag.
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            ViewLayoutMappingType o = new ViewLayoutMappingType();
            // Index 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is componentType and 4 is
            // layoutName.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // Same boolean parsing and Specified flag as in the other readers that take
                    // isOrphan.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id826_componentType && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.componentType = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id827_layoutName && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // componentType and layoutName are stored as raw text.
                    o.layoutName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode(o, ":id, :isOrphan, :componentType, :layoutName");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing mapping keeps its attributes and skips the child loop.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // Counter pair for CheckReaderCount, as in the other loops.
            int readerCount0 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag is read; anything else is reported through
                    // UnknownNode below.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the mapping's end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ViewLayout element: id and name attributes, an optional PropertyBag, and
        /// repeatable SideCarPanelUsage and MenuServiceUsage children collected into two lists in
        /// document order.
        /// </summary>
        private ViewLayoutType Read76_ViewLayoutType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id28_ViewLayoutType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id637_Item))) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ViewLayoutType o = new ViewLayoutType();
            // Both lists are prepared before parsing, so a layout without usages returns with
            // empty lists.
            if ((o.SideCarPanelUsage == null)) {
                o.SideCarPanelUsage = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType> a_1_0 = o.SideCarPanelUsage;
            if ((o.MenuServiceUsage == null)) {
                o.MenuServiceUsage = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MenuServiceUsageType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MenuServiceUsageType> a_2_0 = o.MenuServiceUsage;
            // Index 0 is PropertyBag, 1 is id and 2 is name. The two usage kinds repeat freely and
            // take no flag.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id698_name))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.name = base.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                            base.UnknownNode(((object)(o)), ":id, :name");
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            // A self-closing layout returns with its attributes and the two empty lists.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations17 = 0;
            // Counter pair for CheckReaderCount over the child loop.
            int readerCount17 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Both usage elements are matched in id637_Item, the namespace of the
                        // layout's own xsi:type check, while PropertyBag is matched in id743_Item.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id828_SideCarPanelUsage)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                            if ((a_1_0 == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // Each SideCarPanelUsage child is read in full by
                                // Read74_SideCarPanelUsageType before the loop continues.
                                a_1_0.Add(this.Read74_SideCarPanelUsageType(false, true));
                            }
                        }
                        else {
                            if ((((object)(base.Reader.LocalName) == (object)(this.id829_MenuServiceUsage)) 
                                        && ((object)(base.Reader.NamespaceURI) == (object)(this.id637_Item)))) {
                                if ((a_2_0 == null)) {
                                    base.Reader.Skip();
                                }
                                else {
                                    // Each MenuServiceUsage child goes to
                                    // Read75_MenuServiceUsageType and is appended in document
                                    // order.
                                    a_2_0.Add(this.Read75_MenuServiceUsageType(false, true));
                                }
                            }
                            else {
                                // Other children, and a second PropertyBag, are reported and
                                // passed over.
                                base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas." +
                                                "example/a1s/cd/oberon/visualconfig-1.0:SideCarPanelUsage, http://ui-schemas.example/a1s/cd" +
                                                "/oberon/visualconfig-1.0:MenuServiceUsage");
                            }
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://ui-schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://ui-schemas.example/a1s" +
                                    "/cd/oberon/visualconfig-1.0:SideCarPanelUsage, http://ui-schemas.example/a1s/cd/oberon/v" +
                                    "isualconfig-1.0:MenuServiceUsage");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // Consumes the layout's end tag.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MenuServiceUsage element with id, isOrphan and name attributes and an optional
        /// PropertyBag. It uses the same flag-based type check as the view layout mapping reader.
        /// </summary>
        private MenuServiceUsageType Read75_MenuServiceUsageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            // True when no check is asked for, no xsi:type is present, or it names
            // id30_MenuServiceUsageType in id637_Item.
            bool flag = !checkType || xsiType == null || (((object)xsiType.Name == (object)this.id30_MenuServiceUsageType && (object)xsiType.Namespace == (object)this.id637_Item));
            if (flag && isNull)
            {
                return null;
            }
            // Reached only with a mismatching xsi:type, which always throws, nil or not.
            if (!flag && xsiType != null) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            MenuServiceUsageType o = new MenuServiceUsageType();
            // Index 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is name.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    // XmlConvert.ToBoolean throws on text other than true, false, 1 or 0; the
                    // Specified flag marks the attribute as present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id698_name && (object)this.Reader.NamespaceURI == (object)this.id2_Item))
                {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode(o, ":id, :isOrphan, :name");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing usage element keeps only its attribute values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag is read; later ones and any other node are
                    // reported through UnknownNode.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the end tag, returning control to the view layout loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SideCarPanelUsage element. It has the same members as the menu service usage
        /// reader: id, isOrphan and name attributes plus an optional PropertyBag.
        /// </summary>
        private SideCarPanelUsageType Read74_SideCarPanelUsageType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // One combined condition: it throws only when a check was asked for, an xsi:type is
            // present, and its name or namespace differs from id29_SideCarPanelUsageType in
            // id637_Item.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id29_SideCarPanelUsageType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id637_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element that passed the type check gives null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType o = new FENVETIX.LS.UI.Core.Model.SideCarPanelUsageType();
            // Index 0 is PropertyBag, 1 is id, 2 is isOrphan and 3 is name.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Same isOrphan parsing as elsewhere: invalid boolean text throws, and valid
                    // text sets the Specified flag.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing usage element returns with its attributes only.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // Counter pair for CheckReaderCount in the child loop below.
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is read; a repeat, or any other element or text, takes
                    // the unknown-node path.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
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
                // Checks that the reader advanced during this pass before the loop runs again.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the reader on the next sibling inside the view layout.
            this.ReadEndElement();
            return o;
        }
    }
}
