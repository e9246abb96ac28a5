/*
 * Reads two kinds of element from an XmlReader into model objects. The first is a parameter with
 * four attributes and an optional property bag. The second is a compound field with attributes,
 * dependent properties, one config element of several kinds and a list of nested controls. Both
 * methods follow the same sequence: check xsi:type, honour xsi:nil, walk the attributes, return
 * early for an empty element, then loop over child nodes until the end tag. Each keeps a bool
 * array so that a single-valued member is accepted only once, and passes every name it does not
 * accept to UnknownNode. Child elements go to other Read methods of the same class, and the
 * compound field reader calls itself for nested compound fields.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one parameter element and expects the reader to be on its start tag. isNullable
        /// lets xsi:nil produce null, and checkType makes an xsi:type other than ParameterType in
        /// the namespace held in id743_Item an error. The result takes id, isOrphan, name and value
        /// from attributes and PropertyBag from a child element, and any member whose node is
        /// absent keeps its constructor value.
        /// </summary>
        private ParameterType Read191_ParameterType(bool isNullable, bool checkType) {
            // xsi:type is captured while the reader is still on the element, before ReadNull can
            // consume it. When checkType is false, xsiType stays null and the type test below is
            // skipped, so any xsi:type is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull returns true only when xsi:nil is true, and in that case it consumes
                // the whole element, so nothing is left to read for it.
                isNull = this.ReadNull();
            }
            // The type test runs before the null return. An element with xsi:nil true and an
            // xsi:type naming some other type therefore throws instead of yielding null.
            if ((checkType && (xsiType != null))) {
                // Name and namespace must both match as references. For example, an xsi:type
                // naming ParameterType in any other namespace fails the second test and throws.
                if ((((object)xsiType.Name != (object)id202_ParameterType) 
                            || ((object)xsiType.Namespace != (object)id743_Item))) {
                    // CreateUnknownTypeException only builds the exception from the qualified
                    // name. The throw here ends the read, and no object is returned.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // Returning here leaves the reader past the nil element, because ReadNull consumed
                // it, so the caller's loop can go on with the next node.
                return null;
            }
            // The object exists before any attribute is read. Members with no matching attribute
            // or child keep whatever the ParameterType constructor gives them.
            ParameterType o = new ParameterType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 name, 4 value. Once a slot is set, later
            // matches for that member fall through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[5];
            // MoveToNextAttribute visits every attribute in document order and returns false after
            // the last one, which leaves the reader on that attribute and not on the element.
            while (Reader.MoveToNextAttribute()) {
                // Each test checks the slot flag first, then the local name, then the namespace
                // held in id2_Item. All three must pass for the value to be stored.
                if (((paramsRead[1] == false) 
                            && ((object)(Reader.LocalName) == (object)(id681_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                {
                    // id is stored as raw text. Nothing here checks it for format or for
                    // uniqueness among other objects.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && ((object)(Reader.LocalName) == (object)(id3001_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                    {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws
                        // FormatException on anything else, so isOrphan="yes" aborts the whole
                        // read. For isOrphan="1" the member becomes true.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // The Specified flag records that the attribute was present, so a written
                        // false can be told apart from a missing attribute, which also leaves
                        // isOrphan false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && ((object)(Reader.LocalName) == (object)(id698_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                        {
                            // name, like id, is kept as raw text.
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // value is the last attribute tested. Branch order does not change the
                            // result, because an attribute name can match at most one branch.
                            if (((paramsRead[4] == false) 
                                        && ((object)(Reader.LocalName) == (object)(id722_value)))
                                        && ((object)(Reader.NamespaceURI) == (object)(id2_Item)))
                            {
                                // The value is kept as raw text. No type conversion happens here,
                                // so interpreting it is left to whoever consumes the parameter.
                                o.value = Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations such as xmlns or xmlns:prefix appear to
                                // XmlReader as attributes, so they are filtered out here and not
                                // reported as unknown.
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    // Any other attribute goes to UnknownNode together with the
                                    // list of accepted names. This includes an attribute whose
                                    // local name matches but whose namespace differs from the one
                                    // held in id2_Item. The read carries on afterwards.
                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :value");
                                }
                            }
                        }
                    }
                }
            }
            // MoveToElement takes the reader from the last attribute back to the element.
            // IsEmptyElement and ReadStartElement below both need the reader on the element node.
            Reader.MoveToElement();
            // For a self-closing element such as <Parameter id="a"/>, Skip consumes the tag and
            // the object is returned with PropertyBag unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions and stops on the first child, text or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations39 and readerCount39 are the state that CheckReaderCount uses on
            // every pass to notice a loop that stopped advancing the reader.
            int whileIterations39 = 0;
            int readerCount39 = base.ReaderCount;
            // The loop ends on the parent's end tag, or on NodeType None if the input runs out
            // before that tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag in the namespace held in id743_Item is the only element accepted
                    // here, and only once. It may appear anywhere among the children.
                    if (((paramsRead[0] == false) 
                                && ((object)(Reader.LocalName) == (object)(id742_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(id743_Item)))
                    {
                        // Read596_PropertyBagType is called with isNullable false and checkType
                        // true, the same pair of flags every child read in this file passes.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // UnknownNode consumes the element so the loop advances. A second
                        // PropertyBag is dropped this way and does not replace the first.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text and other non-element content also goes to UnknownNode. A parameter
                    // with text content keeps only what its attributes and PropertyBag supplied.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // After a child is consumed, the reader may sit on whitespace, so MoveToContent
                // runs again before the loop condition is tested.
                Reader.MoveToContent();
                // CheckReaderCount runs once per pass with the counters set up before the loop.
                CheckReaderCount(ref whileIterations39, ref readerCount39);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes on the node after the
            // parameter.
            ReadEndElement();
            // This path always returns a non-null object. null comes only from the nil case above.
            return o;
        }
        
        /// <summary>
        /// This reads one CompoundField element into a CompoundFieldType. Attributes fill the
        /// scalar members, and child elements fill the property bag, the dependent properties, one
        /// CCTS type config and the list of nested controls.
        /// </summary>
        private CompoundFieldType Read331_CompoundFieldType(bool isNullable, bool checkType) {
            // As in Read191, xsi:type is taken before ReadNull may consume the element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The accepted xsi:type is CompoundFieldType in the namespace held in id768_Item, the
            // same namespace most child elements use below. The empty if-body means a match simply
            // continues.
            if (((checkType == true) 
                        && ((xsiType == null) == false))) {
                if (((((object)(xsiType.Name)) == ((object)(this.id319_CompoundFieldType))) 
                            && (((object)(xsiType.Namespace)) == ((object)(this.id768_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil compound field returns null before the Items list is touched, so callers get
            // null and not an empty field.
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute or child is read. Members that are never
            // matched keep their constructor values.
            CompoundFieldType o405 = new CompoundFieldType();
            // Items is created only if the constructor left it null. That way, a list the model
            // already sets up is reused and not replaced.
            if ((o405.Items == null)) {
                o405.Items = new System.Collections.Generic.List<AbstractControlType>();
            }
            // The name table atomizes every element and attribute name, so each id field and the
            // reader's LocalName and NamespaceURI are the same string instance. Comparing them as
            // object references is then the same as comparing their text, and a name that did not
            // come from this table never matches.
            System.Collections.Generic.List<AbstractControlType> a_405_0_1 = ((System.Collections.Generic.List<AbstractControlType>)(o405.Items));
            // paramsRead109 has 14 slots. Slot 0 is PropertyBag, slots 3 to 7 are the dependent
            // properties and slot 9 is EventArguments. Slots 1, 2, 10, 11 and 13 are attributes,
            // and slot 8 is the shared config choice. Slot 12 is never set in this method.
            System.Boolean[] paramsRead109 = new System.Boolean[14];
            // The attributes use slots 1 (id), 2 (name), 10 (cctsType), 11 (fieldWidth) and 13
            // (structureBinding), which do not line up with Read191's numbering.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead109[1] == false) 
                            && ((((object)(this.Reader.LocalName)) == ((object)(this.id681_id))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item)))))) {
                    // id and name are stored as raw text, the same way as in the parameter reader.
                    o405.id = this.Reader.Value;
                    paramsRead109[1] = true;
                }
                else if (((paramsRead109[2] == false) 
                            && ((((object)(this.Reader.LocalName)) == ((object)(this.id698_name))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item)))))) {
                    o405.name = this.Reader.Value;
                    paramsRead109[2] = true;
                }
                else if (((paramsRead109[10] == false) 
                            && ((((object)(this.Reader.LocalName)) == ((object)(this.id792_cctsType))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item)))))) {
                    // Setting cctsTypeSpecified alongside cctsType records that the attribute was
                    // actually present. An enum value cannot be null, so without this flag a field
                    // whose attribute is missing could not be told apart from one set to the
                    // enum's default member.
                    o405.cctsType = ((UXCCTSTypes)(this.Read129_UXCCTSTypes(this.Reader.Value)));
                    // The enum is converted by Read129_UXCCTSTypes before the flag is set. If that
                    // call throws, the read ends and cctsTypeSpecified is never set.
                    o405.cctsTypeSpecified = true;
                    paramsRead109[10] = true;
                }
                else if (((paramsRead109[11] == false) 
                            && ((((object)(this.Reader.LocalName)) == ((object)(this.id1140_fieldWidth))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item)))))) {
                    // fieldWidth is kept as text. A value such as "120" or "50%" is stored
                    // unchanged, and no unit is parsed here.
                    o405.fieldWidth = this.Reader.Value;
                    paramsRead109[11] = true;
                }
                else if (((paramsRead109[13] == false) 
                            && ((((object)(this.Reader.LocalName)) == ((object)(this.id1281_structureBinding))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id2_Item)))))) {
                    // structureBinding is stored verbatim, with no check of what it refers to.
                    o405.structureBinding = this.Reader.Value;
                    paramsRead109[13] = true;
                }
                else if ((IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Both attributes that do not match and repeated attributes end up here.
                    // UnknownNode hands them to the base class's unknown-node handling, and this
                    // code does not throw for them.
                    UnknownNode(((object)(o405)), ":id, :name, :cctsType, :fieldWidth, :structureBinding");
                }
            }
            // Back on the element after the last attribute, so the empty-element test looks at the
            // element and not at an attribute.
            this.Reader.MoveToElement();
            // A self-closing CompoundField returns with Items as an empty list and with no config,
            // property bag, event arguments or dependent properties set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o405;
            }
            // The start tag is consumed here, and each pass of the loop below begins on a content
            // node because of MoveToContent.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations109 = 0;
            // ReaderCount is taken once before the loop as the baseline for CheckReaderCount.
            int readerCount109 = ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Each branch must consume its whole element, whether through a Read method, Skip
                // or UnknownNode. Otherwise, CheckReaderCount sees a pass that made no progress.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Branches are tested from top to bottom, and each element name can match only
                    // one of them. PropertyBag is looked for in the namespace held in id743_Item,
                    // and every other child in the one held in id768_Item.
                    if (((paramsRead109[0] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id742_PropertyBag))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id743_Item)))))) {
                        // Only the first PropertyBag is kept. A later one finds slot 0 set and
                        // falls through to UnknownNode.
                        o405.PropertyBag = ((PropertyBagType)(this.Read596_PropertyBagType(false, true)));
                        paramsRead109[0] = true;
                    }
                    else if (((paramsRead109[3] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1009_Enabled))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Enabled, Visible, ToolTip, Explanation and BackgroundColor are all read
                        // by Read67_DependentPropertyType, so the element name alone decides which
                        // member gets the result. For example, <Visible> sets slot 4 and
                        // o405.Visible.
                        o405.Enabled = ((DependentPropertyType)(this.Read67_DependentPropertyType(false, true)));
                        paramsRead109[3] = true;
                    }
                    else if (((paramsRead109[4] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1013_Visible))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // A second <Visible> finds slot 4 set, falls through every branch to
                        // UnknownNode, and the first value stays.
                        o405.Visible = ((DependentPropertyType)(this.Read67_DependentPropertyType(false, true)));
                        paramsRead109[4] = true;
                    }
                    else if (((paramsRead109[5] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1011_ToolTip))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.ToolTip = ((DependentPropertyType)(this.Read67_DependentPropertyType(false, true)));
                        paramsRead109[5] = true;
                    }
                    else if (((paramsRead109[6] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1012_Explanation))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Explanation uses slot 6 and is independent of the other dependent
                        // properties, so any subset of the five may be present.
                        o405.Explanation = ((DependentPropertyType)(this.Read67_DependentPropertyType(false, true)));
                        paramsRead109[6] = true;
                    }
                    else if (((paramsRead109[7] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1143_BackgroundColor))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // BackgroundColor is the last single-valued member before the config
                        // choice, and it takes slot 7.
                        o405.BackgroundColor = ((DependentPropertyType)(this.Read67_DependentPropertyType(false, true)));
                        paramsRead109[7] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id765_UnitCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Slot 8 of paramsRead109 is a choice. All the CCTS configs (Unit,
                        // Identifier, Duration, Date, DateTime, Time, Code, Amount, Quantity, Value,
                        // Numeric, Measure, Indicator and Percentage) share it and all write
                        // o405.Item, so only the first of them is kept. A second config
                        // element finds the slot already set, falls through every branch and
                        // reaches UnknownNode instead of replacing Item.
                        o405.Item = ((UnitCCTSType)(this.Read296_UnitCCTSType(false, true)));
                        // Example: for <UnitCCTSConfig/> followed by <CodeCCTSConfig/>, Item holds
                        // the unit config and the code config is reported as unknown.
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id761_IdentifierCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Each config branch stores a different type in Item, so Item's runtime
                        // type is the only record of which config element was read.
                        o405.Item = ((IdentifierCCTSType)(this.Read288_IdentifierCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id762_DurationCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Duration, Date, Code and the configs below all repeat the pattern: test
                        // slot 8, read, assign Item, set slot 8.
                        o405.Item = ((DurationCCTSType)(this.Read282_DurationCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id767_DateCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((DateCCTSType)(this.Read275_DateCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id763_DateTimeCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // DateTime and Time configs are assigned without a cast, unlike the other
                        // configs. The reader methods' return types must stay assignable to Item,
                        // or this line stops compiling.
                        o405.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id764_TimeCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = this.Read278_TimeCCTSType(false, true);
                        // As with DateTime, the Time result goes into Item with no cast, so the
                        // return type of Read278_TimeCCTSType must stay assignable to Item.
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id766_CodeCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((CodeCCTSType)(this.Read292_CodeCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3078_AmountCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // Amount, Quantity, Value, Numeric, Measure, Indicator and Percentage
                        // configs also share slot 8, which brings the choice to fourteen element
                        // names in all.
                        o405.Item = ((AmountCCTSType)(this.Read1457_AmountCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3076_QuantityCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((QuantityCCTSType)(this.Read1464_QuantityCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3079_ValueCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((ValueCCTSType)(this.Read1462_ValueCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3075_NumericCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((NumericCCTSType)(this.Read1461_NumericCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3074_MeasureCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((MeasureCCTSType)(this.Read1459_MeasureCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3073_IndicatorCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((IndicatorCCTSType)(this.Read1479_IndicatorCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[8] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id3077_PercentageCCTSConfig))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        o405.Item = ((PercentageCCTSType)(this.Read1454_PercentageCCTSType(false, true)));
                        paramsRead109[8] = true;
                    }
                    else if (((paramsRead109[9] == false) 
                                && ((((object)(this.Reader.LocalName)) == ((object)(this.id1014_EventArguments))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item)))))) {
                        // EventArguments has its own slot 9, so it can come before or after a
                        // config and does not affect which config is kept.
                        o405.EventArguments = ((EventArgumentsType)(this.Read59_EventArgumentsType(false, true)));
                        paramsRead109[9] = true;
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1234_TreeView))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        // a_405_0_1 was created non-null above, so this Skip branch never runs
                        // here. It would only run if Items came back null from the constructor
                        // path, and in that case the whole child subtree would be consumed without
                        // being read.
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Controls have no slot flag, so every occurrence is appended in
                            // document order. For example, <TextEdit/><Button/><TextEdit/> gives
                            // three entries in that order.
                            a_405_0_1.Add(((AbstractControlType)(this.Read298_TreeViewControlType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1232_StaticText))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each control reader returns its own type, and the cast to
                            // AbstractControlType fits it into the shared list. The branch taken
                            // depends only on the element name.
                            a_405_0_1.Add(((AbstractControlType)(this.Read322_StaticTextType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1233_TextEdit))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read310_TextEditControlType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1216_CheckBox))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // CheckBox and TriStateCheckBox are separate element names with
                            // separate readers, and both land in the same Items list.
                            a_405_0_1.Add(((AbstractControlType)(this.Read311_CheckBoxType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1235_TriStateCheckBox))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read316_TriStateCheckBoxType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1215_Button))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Buttons, images, selectors and the other controls below are
                            // collected the same way and mixed freely with the controls above.
                            a_405_0_1.Add(((AbstractControlType)(this.Read340_ButtonType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1223_Image))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read324_ImageType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1231_RichTextEdit))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read301_RichTextEditControlType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1219_CustomValueSelector))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // CustomValueSelector, DropDownListBox, FieldSelector and
                            // ObjectValueSelector each have a reader of their own, so their
                            // results differ in type even though all sit in Items.
                            a_405_0_1.Add(((AbstractControlType)(this.Read303_CustomValueSelectorType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1221_DropDownListBox))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read320_DropDownListBoxType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1213_FieldSelector))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read333_FieldSelectorType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1222_FileDownload))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read300_FileDownloadControlType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1214_FileUpload))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // FileUpload and FileDownload are separate entries in Items, and
                            // neither one affects the other.
                            a_405_0_1.Add(((AbstractControlType)(this.Read318_FileUploadControlType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id693_Icon))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read326_IconType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1217_CompoundField))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // A compound field can nest another compound field. This is plain
                            // recursion, so nesting depth is limited only by the document and by
                            // stack size.
                            a_405_0_1.Add(((AbstractControlType)(this.Read331_CompoundFieldType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1224_InputField))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // InputField, LineSeparator, Link, ProgressBar, RadioButtonGroup and
                            // Rating complete the set of accepted control names. Any control
                            // element not listed here ends in the final else.
                            a_405_0_1.Add(((AbstractControlType)(this.Read317_InputFieldType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1225_LineSeparator))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read327_LineSeparatorType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1137_Link))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read329_LinkType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1227_ObjectValueSelector))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read306_ObjectValueSelectorType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1228_ProgressBar))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read330_ProgressBarType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1229_RadioButtonGroup))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_405_0_1.Add(((AbstractControlType)(this.Read313_RadioButtonGroupType(false, true))));
                        }
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id1230_Rating))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id768_Item))))) {
                        if ((a_405_0_1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Rating is the last control tested. An element that matches none of
                            // the names above, or that repeats a single-valued member, goes to the
                            // else below.
                            a_405_0_1.Add(((AbstractControlType)(this.Read309_RatingType(false, true))));
                        }
                    }
                    else {
                        // UnknownNode consumes the element and receives the full list of accepted
                        // child names for its report. This covers unknown names, repeated
                        // single-valued members and a second config element.
                        UnknownNode(((object)(o405)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                                "cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visibl" +
                                "e, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/c" +
                                "d/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Back" +
                                "groundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.s" +
                                "ap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/o" +
                                "beron/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1" +
                                "s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1." +
                                "0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/u" +
                                "xview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/o" +
                                "beron/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                "DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http:" +
                                "//www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/o" +
                                "beron/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSepar" +
                                "ator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/" +
                                "oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                                "0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating");
                    }
                }
                else {
                    // Non-element content inside a compound field, such as stray text, is reported
                    // with the same list of expected names and passed over.
                    UnknownNode(((object)(o405)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/" +
                            "cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visibl" +
                            "e, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Back" +
                            "groundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/u" +
                            "xview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSepar" +
                            "ator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1." +
                            "0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating");
                }
                // MoveToContent skips whitespace left after the child just consumed, so the next
                // pass starts on an element, text or the end tag.
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations109, ref readerCount109);
            }
            // ReadEndElement consumes the closing tag. For a nested compound field, this returns
            // control to the outer call's loop, which goes on with the next sibling.
            ReadEndElement();
            // This path always returns a non-null object. null is returned only for a nil element.
            return o405;
        }
    }
}
