/*
 * Reads XML elements into CCTS model objects through XmlSerializationReader methods that all start
 * on an element's start tag and leave the reader after its end. Each method checks xsi:type and,
 * when nullable, xsi:nil first. The two abstract-base readers hand any recognised derived type to
 * that type's own reader with checkType false. The concrete readers accept only their own
 * xsi:type, then read attributes, return early on a self-closing element, and otherwise loop over
 * child nodes until the end tag, using a paramsRead array to take each once-only member a single
 * time. Read1025_TagsType collects Tag children through Read1024_TagType, and every reader with a
 * PropertyBag child hands it to Read986_PropertyBagType; all of them share the one reader and the
 * class's name fields, which they compare by reference.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Maps the abstract numeric type to a concrete reader chosen by xsi:type and never builds
        /// an object itself. A match needs the name and the namespace to be the very same string
        /// instances as the fields, because the casts to object make these reference comparisons.
        /// Base types are matched in the id1231_Item namespace and the others in id1236_Item. Each
        /// delegate gets checkType false, so it does not read xsi:type again, and it keeps the
        /// caller's isNullable.
        /// </summary>
        private AbstractNumericCCTSType Read66_AbstractNumericCCTSType(bool isNullable, bool checkType) {
            // GetXsiType yields null when the element has no xsi:type attribute. With checkType
            // false it is not read at all, so a caller that has already dispatched goes straight
            // to the nil test.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull tests xsi:nil; only positions declared nullable honour it.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // An xsi:type that names this abstract type itself skips the dispatch, as does a
                // missing xsi:type, and both go on to the nil test below.
                if (((object)(xsiType.Name) != (object)(this.id27_AbstractNumericCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    if (((object)(xsiType.Name) == (object)(this.id61_BaseQuantityCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read65_BaseQuantityCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id62_QuantityCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read64_QuantityCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id59_BaseValueCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read63_BaseValueCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id60_ValueCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read62_ValueCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id57_BaseNumericCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read60_BaseNumericCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id58_NumericCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read61_NumericCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id63_BaseMeasureCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read58_BaseMeasureCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id64_MeasureCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read59_MeasureCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id28_BaseAmountCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read56_BaseAmountCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id65_AmountCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read57_AmountCCTSType(isNullable, false);
                    }

                    // Any other pair is rejected here, including a known name paired with the
                    // wrong namespace field, for example BaseAmountCCTSType under id1236_Item.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element gives null even though no concrete type was named.
            if (isNull) {
                return null;
            }
            // A non-nil element with no usable derived xsi:type always ends here, because the
            // abstract type cannot be instantiated; the input must name one of the ten subtypes
            // above.
            throw this.CreateAbstractTypeException("AbstractNumericCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
        }
        
        /// <summary>
        /// Reads the root CCTS type. It dispatches 29 xsi:type pairs to their readers and otherwise
        /// builds an AbstractCCTSType itself, whereas Read66 only dispatches. The list repeats the
        /// ten numeric subtypes that Read66 handles, so those are reached directly rather than
        /// through Read66.
        /// </summary>
        private AbstractCCTSType Read76_AbstractCCTSType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // An xsi:type equal to this type's own name and namespace skips the dispatch and
                // is read below as a plain AbstractCCTSType.
                if (((object)(xsiType.Name) != (object)(this.id26_AbstractCCTSType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1231_Item))) {
                    if (((object)(xsiType.Name) == (object)(this.id30_BaseIndicatorCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read78_BaseIndicatorCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id32_IndicatorCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read79_IndicatorCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id54_BaseCodeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read75_BaseCodeCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id55_CodeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read74_CodeCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id48_BaseIdentifierCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read72_BaseIdentifierCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id50_IdentifierCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read71_IdentifierCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id42_BaseDateTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read69_BaseDateTimeCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id45_DateTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read68_DateTimeCCTSType(isNullable, false);
                    }

                    // Read66 is called with checkType false, so it does no dispatch of its own:
                    // this branch reaches Read66's nil test and, if that test does not return
                    // null, its abstract-type exception.
                    if (((object)(xsiType.Name) == (object)(this.id27_AbstractNumericCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read66_AbstractNumericCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id61_BaseQuantityCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read65_BaseQuantityCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id62_QuantityCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read64_QuantityCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id59_BaseValueCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read63_BaseValueCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id60_ValueCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read62_ValueCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id57_BaseNumericCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read60_BaseNumericCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id58_NumericCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read61_NumericCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id63_BaseMeasureCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read58_BaseMeasureCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id64_MeasureCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read59_MeasureCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id28_BaseAmountCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read56_BaseAmountCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id65_AmountCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read57_AmountCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id40_BasePercentageCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read55_BasePercentageCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id41_PercentageCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read54_PercentageCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id36_BaseDurationCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read52_BaseDurationCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id39_DurationCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read51_DurationCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id33_BaseTimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read48_BaseTimeCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id35_TimeCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read47_TimeCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id51_BaseUnitCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read45_BaseUnitCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id53_UnitCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read44_UnitCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id46_BaseDateCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1231_Item))) {
                        return this.Read42_BaseDateCCTSType(isNullable, false);
                    }

                    if (((object)(xsiType.Name) == (object)(this.id47_DateCCTSType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))) {
                        return this.Read41_DateCCTSType(isNullable, false);
                    }

                    // Unlisted names stop deserialization with an exception instead of being read
                    // as the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Built only after the type and nil checks, so the returned object is exactly
            // AbstractCCTSType and not a subtype.
            AbstractCCTSType o = new AbstractCCTSType();
            // Slot 0 guards the PropertyBag child and slots 1 and 2 guard the id and isOrphan
            // attributes. A second occurrence of a guarded member falls through to UnknownNode
            // rather than overwriting the first.
            bool[] paramsRead = new bool[3];
            // Attributes are read before the content, while the reader still sits on the start tag
            // where they can be listed.
            while (this.Reader.MoveToNextAttribute()) {
                // Both the local name and the namespace must match their fields by reference; here
                // the namespace is the one held in id2_Item.
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws
                        // FormatException for anything else. isOrphanSpecified records that the
                        // attribute was present, so an explicit false can be told apart from an
                        // absent attribute.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are ignored. Other attributes go to UnknownNode
                        // with the expected names, which reports them through the serializer's
                        // unknown-node events instead of failing.
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode((object)o, ":id, :isOrphan");
                        }
                    }
                }
            }
            // Moves back from the last attribute to the element, so IsEmptyElement and
            // ReadStartElement act on the start tag.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag for ReadEndElement to consume, so it is
            // skipped and returned with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so the
            // loop starts on a meaningful node.
            this.Reader.MoveToContent();
            // whileIterations and readerCount go to CheckReaderCount on every pass, which lets the
            // base class notice a loop that has stopped advancing the reader.
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            // The None test ends the loop at end of input even if no end tag has appeared.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag from the id1231_Item namespace is read; a second
                    // one goes to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // isNullable is false, so xsi:nil on PropertyBag is not checked; checkType
                        // is true, so its xsi:type is still verified.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element content has no place in this type, so it is
                    // reported and passed over.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // After a nested reader or UnknownNode has consumed a node, this moves to the next
                // content node before the loop test runs again.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag so the caller resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a simple-content element into ZZ_Deleted_CalculationRuleTypeSource. The type
        /// declares no attributes or child elements, and its text becomes Value. The only accepted
        /// xsi:type is the id17_Item name in the id1228_Item namespace.
        /// </summary>
        private ZZ_Deleted_CalculationRuleTypeSource Read1036_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id17_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ZZ_Deleted_CalculationRuleTypeSource o = new ZZ_Deleted_CalculationRuleTypeSource();
            // With no attributes declared, every attribute other than a namespace declaration is
            // reported as unknown.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                    this.UnknownNode((object)o);
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with Value left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // tmp is reset on every pass, so Value holds the text read on the latest pass. For
                // example, content a<x/>b reports x as unknown and leaves Value as b.
                string tmp = null;
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are outside this type; UnknownNode reports them and moves
                    // past them.
                    this.UnknownNode((object)o, "");
                }
                else {
                    // Text and CDATA are the usual way into this branch, since MoveToContent has
                    // already passed over standalone whitespace nodes.
                    if ((((this.Reader.NodeType == System.Xml.XmlNodeType.Text) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) 
                                || ((this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace) 
                                || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace)))) {
                        // ReadString appends the current text run to the string it is given, which
                        // here always starts out null.
                        tmp = this.ReadString(tmp);
                        o.Value = tmp;
                    }
                    else {
                        this.UnknownNode((object)o, "");
                    }
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Tag element with four attributes (id, isOrphan, attribute and value) and an
        /// optional PropertyBag child. Its type check accepts only id8_TagType in the id6_Item
        /// namespace. Read1025_TagsType calls it once for each Tag child.
        /// </summary>
        private TagType Read1024_TagType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id8_TagType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id6_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            TagType o = new TagType();
            // Slot 0 is PropertyBag, and slots 1 to 4 are id, isOrphan, attribute and value in
            // that order; each is taken at most once.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Parsed the same way as in Read76: 1 or true sets the flag, and
                        // isOrphanSpecified marks the attribute as present.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id3456_attribute))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // attribute and value are kept as raw strings, with no conversion or
                            // check.
                            o.attribute = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1256_value))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.value = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // Any other attribute except a namespace declaration is reported
                                // together with the four expected names.
                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                    this.UnknownNode((object)o, ":id, :isOrphan, :attribute, :value");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A Tag that carries only attributes is usually self-closing and returns here without
            // reading an end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only one PropertyBag, from the id1231_Item namespace, is read; any other
                    // child element or text is reported as unknown.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing Tag so that Read1025_TagsType's loop resumes on the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Tags container: id and isOrphan attributes, at most one PropertyBag, and any
        /// number of Tag children, appended in document order.
        /// </summary>
        private TagsType Read1025_TagsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id7_TagsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id6_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            TagsType o = new TagsType();
            // The list exists before any content is read, so an empty or self-closing Tags element
            // still yields an empty list rather than null.
            if ((o.Tag == null)) {
                o.Tag = new System.Collections.Generic.List<TagType>();
            }
            // tagValueList refers to o.Tag itself, so each Add fills the object's own list.
            System.Collections.Generic.List<TagType> tagValueList = o.Tag;
            // Slot 0 is PropertyBag, 1 is id and 2 is isOrphan; Tag needs no slot because it may
            // repeat.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode((object)o, ":id, :isOrphan");
                        }
                    }
                }
            }
            // Returns to the start tag so the empty-element test sees the element and not its last
            // attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Tag children must be in the id6_Item namespace, the same one the Tags
                        // type itself is checked against, while PropertyBag uses id1231_Item. A
                        // Tag in any other namespace is reported as unknown.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id3457_Tag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id6_Item)))) {
                            if ((tagValueList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each Tag is read with isNullable false and checkType true, so
                                // its xsi:type is verified but xsi:nil is not checked; three Tag
                                // children give a list of three in the order seen.
                                tagValueList.Add(this.Read1024_TagType(false, true));
                            }
                        }
                        else {
                            // The expected-names text lists both accepted children for the
                            // unknown-element report.
                            this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0:Tag");
                        }
                    }
                }
                else {
                    // Text between Tag elements is not part of this type and is reported instead
                    // of stored.
                    this.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0:Tag");
                }
                this.Reader.MoveToContent();
                // Called on every pass, including passes that only reported an unknown node, so a
                // loop that stalls is still caught.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing Tags element after the last child and returns the filled
            // container.
            this.ReadEndElement();
            return o;
        }
    }
}
