/*
 * Turns XML elements into model objects by walking the base class's Reader: two
 * width-configuration types, a width-value type, three theme item collections, and three abstract
 * item bases. Each object reader follows one sequence: check xsi:type, honour xsi:nil, create the
 * object, read its attributes, then read child elements until the matching end tag. Each object
 * reader expects Reader to sit on the element's start tag, and leaves it just past that element.
 * The collection readers fill an Items list by dispatching on child element names. The abstract
 * readers dispatch on xsi:type instead, and the string switches convert attribute text into enum
 * values.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

    /// <summary>
    /// Builds a CCTSDefaultWidthConfigurationType from one element. isNullable lets xsi:nil yield
    /// null, and checkType makes a non-matching xsi:type an error. paramsRead[0] tracks the
    /// PropertyBag child, and slots 1 to 8 track the eight attributes in the order they are tested.
    /// If an attribute appears twice, its flag is already set for the second copy. That copy then
    /// falls through to UnknownNode instead of overwriting the first value.
    /// </summary>
    private CCTSDefaultWidthConfigurationType Read1028_Item(bool isNullable, bool checkType) {
        // The xsi:type is read before ReadNull and before the attribute loop, so the type check is
        // done on the element as it arrived.
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        // xsi:nil is only honoured when the caller allows null. When isNullable is false, the
        // element is read as an ordinary object even if it is marked nil.
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            // A missing xsi:type is accepted as this type. The casts to object make these
            // reference comparisons on the strings, not value comparisons. A type that is named
            // but differs, even with the right name in another namespace, throws.
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1001_Item || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        // Returning null comes after the type check, so a nil element whose xsi:type names a
        // foreign type still throws rather than yielding null.
        if (isNull) return null;
        CCTSDefaultWidthConfigurationType o;
        o = new CCTSDefaultWidthConfigurationType();
        // Nine flags: index 0 for the PropertyBag element and 1 to 8 for the attributes. Adding an
        // attribute means growing this array and giving it a new index.
        bool[] paramsRead = new bool[9];
        while (Reader.MoveToNextAttribute()) {
            // Attribute names are matched by reference against the id fields, and only in the
            // id2_Item namespace. An id attribute in any other namespace goes to UnknownNode.
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding whitespace,
                // and throws FormatException on anything else, such as "yes". Setting
                // isOrphanSpecified tells a written false apart from an absent attribute.
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1484_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // An unrecognised value throws from Read89_UXCCTSTypes instead of being skipped,
                // so one bad cctsType aborts reading the whole element.
                o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1485_usage && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.usage = Read1026_UsageType(Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1486_particle && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.particle = Read1027_ControlParticleType(Reader.Value);
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1487_formattingOption && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // formattingOption, minWidth and defaultWidth are stored as the raw attribute
                // text; nothing here parses or range-checks them.
                o.formattingOption = Reader.Value;
                paramsRead[6] = true;
            }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1488_minWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.minWidth = Reader.Value;
                paramsRead[7] = true;
            }
            else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1489_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.defaultWidth = Reader.Value;
                paramsRead[8] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :cctsType, :usage, :particle, :formattingOption, :minWidth, :defaultWidth");
        }
        // The attribute loop leaves Reader on the last attribute. Moving back to the element is
        // required before IsEmptyElement and ReadStartElement can act on it.
        Reader.MoveToElement();
        // A self-closing element such as <X id="a"/> has no children. Skip moves past it, and the
        // object is returned with attributes only and PropertyBag unset.
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
        // instructions to reach the first child or the end tag.
        Reader.ReadStartElement();
        Reader.MoveToContent();
        // The iteration counter and the base ReaderCount snapshot are handed to CheckReaderCount
        // on every pass, which lets the base class watch whether the loop is still advancing the
        // reader.
        int whileIterations0 = 0;
        int readerCount0 = base.ReaderCount;
        // Stops at this element's end tag, or at None when the input ends early. In the latter
        // case, ReadEndElement below is left to report the truncation.
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                // Only the first PropertyBag child is taken. Its namespace is id1231_Item, not the
                // attribute namespace. A second PropertyBag goes to UnknownNode because
                // paramsRead[0] is already set.
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                {
                    // Read986_PropertyBagType is called with isNullable false and checkType true:
                    // xsi:nil is ignored for this child, but its xsi:type must still match.
                    o.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    // Any other child element is given to the base class's UnknownNode handling,
                    // with the one expected name passed for reporting.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else
            {
                // Non-element content, such as text between children, takes the same unknown-node
                // path.
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            // Re-skips ignorable nodes so the loop condition sees the next real node or the end
            // tag.
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations0, ref readerCount0);
        }
        // Consumes this element's closing tag, so the caller resumes at the following sibling.
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Maps the particle attribute text to ControlParticleType. The match is exact and
    /// case-sensitive: "Value" or " value" throws the unknown-constant exception.
    /// </summary>
    private ControlParticleType Read1027_ControlParticleType(string s) {
        switch (s) {
            case @"value": return ControlParticleType.value;
            case @"code": return ControlParticleType.code;
            default: throw this.CreateUnknownConstantException(s, typeof(ControlParticleType));
        }
    }

    /// <summary>
    /// Maps usage text to UsageType. It is shared by both width-configuration readers, so a change
    /// here affects both.
    /// </summary>
    private UsageType Read1026_UsageType(string s) {
        switch (s) {
            case @"form": return UsageType.form;
            case @"formReadonly": return UsageType.formReadonly;
            case @"cellRenderer": return UsageType.cellRenderer;
            default: throw this.CreateUnknownConstantException(s, typeof(UsageType));
        }
    }

    /// <summary>
    /// Maps cctsType text to UXCCTSTypes with exact, case-sensitive matching across twenty-one
    /// names. Any other string, including an empty one, throws.
    /// </summary>
    private UXCCTSTypes Read89_UXCCTSTypes(string s) {
        switch (s) {
            case @"none": return UXCCTSTypes.none;
            case @"amount": return UXCCTSTypes.amount;
            case @"binaryObject": return UXCCTSTypes.binaryObject;
            case @"code": return UXCCTSTypes.code;
            case @"date": return UXCCTSTypes.date;
            case @"datetime": return UXCCTSTypes.datetime;
            case @"description": return UXCCTSTypes.description;
            case @"duration": return UXCCTSTypes.duration;
            case @"identifier": return UXCCTSTypes.identifier;
            case @"indicator": return UXCCTSTypes.indicator;
            case @"measure": return UXCCTSTypes.measure;
            case @"name": return UXCCTSTypes.name;
            case @"note": return UXCCTSTypes.note;
            case @"numeric": return UXCCTSTypes.numeric;
            case @"percent": return UXCCTSTypes.percent;
            case @"quantity": return UXCCTSTypes.quantity;
            case @"ratio": return UXCCTSTypes.ratio;
            case @"text": return UXCCTSTypes.text;
            case @"time": return UXCCTSTypes.time;
            case @"value": return UXCCTSTypes.value;
            case @"uri": return UXCCTSTypes.uri;
            default: throw this.CreateUnknownConstantException(s, typeof(UXCCTSTypes));
        }
    }

    /// <summary>
    /// Reads ControlDefaultWidthConfigurationType in the same sequence as Read1028_Item. It takes a
    /// free-text controlType attribute in place of cctsType, particle and formattingOption. The six
    /// attributes use paramsRead slots 1 to 6 here, so the indices do not line up with
    /// Read1028_Item's. For example, minWidth is slot 6 here but slot 7 there.
    /// </summary>
    private ControlDefaultWidthConfigurationType Read1030_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id998_Item || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        ControlDefaultWidthConfigurationType o;
        o = new ControlDefaultWidthConfigurationType();
        // Seven flags: PropertyBag at index 0 and six attributes.
        bool[] paramsRead = new bool[7];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1416_controlType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // Unlike cctsType in the sibling reader, controlType is kept as the raw string and
                // is not checked against an enum.
                o.controlType = Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1485_usage && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.usage = Read1026_UsageType(Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1489_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.defaultWidth = Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1488_minWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.minWidth = Reader.Value;
                paramsRead[6] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :controlType, :usage, :defaultWidth, :minWidth");
        }
        // Same end-of-attributes handling as in Read1028_Item: return to the element, then
        // short-circuit a self-closing tag.
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations1 = 0;
        int readerCount1 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                {
                    o.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads WidthValueConfigurationType, which has four attributes (id, isOrphan, alias,
    /// defaultWidth) and an optional PropertyBag child. It uses the same flag layout, with index 0
    /// for the child and 1 to 4 for the attributes.
    /// </summary>
    private WidthValueConfigurationType Read987_WidthValueConfigurationType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1003_WidthValueConfigurationType || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        WidthValueConfigurationType o;
        o = new WidthValueConfigurationType();
        // Five flags: PropertyBag plus four attributes.
        bool[] paramsRead = new bool[5];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1490_alias && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // alias and defaultWidth are stored as raw text without conversion.
                o.alias = Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1489_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.defaultWidth = Reader.Value;
                paramsRead[4] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :alias, :defaultWidth");
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations2 = 0;
        int readerCount2 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item))
                {
                    o.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations2, ref readerCount2);
        }
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads BuiltInThemeTypeResources, whose only content is a sequence of CalculatedResource
    /// children, appended to Items in document order. It declares no attributes, so every
    /// non-namespace attribute goes to UnknownNode.
    /// </summary>
    private BuiltInThemeTypeResources Read1145_BuiltInThemeTypeResources(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1113_BuiltInThemeTypeResources || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        BuiltInThemeTypeResources o;
        o = new BuiltInThemeTypeResources();
        // Items is created here if the constructor left it null. This means an empty or
        // self-closing element still returns an empty list, not null.
        if (((System.Collections.Generic.List<CalculatedResourceType>)o.Items) == null) o.Items = new System.Collections.Generic.List<CalculatedResourceType>();
        System.Collections.Generic.List<CalculatedResourceType> a_0 = ((System.Collections.Generic.List<CalculatedResourceType>)o.Items);
        // Attributes are still walked so that xmlns declarations are passed over and anything else
        // is reported.
        while (Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o);
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations3 = 0;
        int readerCount3 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                // Each CalculatedResource child is read with checkType true. Its own xsi:type, if
                // present, must therefore match CalculatedResourceType.
                if ((object)Reader.LocalName == (object)id1158_CalculatedResource && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1127_CalculatedResourceType(false, true));
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CalculatedResource");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations3, ref readerCount3);
        }
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Returns a concrete tool palette item chosen by xsi:type. The base type itself can never be
    /// built: with no xsi:type, or one naming the base type, the method ends in the abstract-type
    /// exception unless the element is a permitted nil.
    /// </summary>
    private AbstractToolPaletteItemType Read1123_AbstractToolPaletteItemType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1107_AbstractToolPaletteItemType || (object)xsiType.Namespace != (object)this.id1054_Item))
            {
                // The derived reader is called with checkType false because the xsi:type has
                // already been matched here. isNullable is passed through, so nil handling stays
                // with the derived reader.
                if ((object)xsiType.Name == (object)this.id1108_BuiltinToolPaletteItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1125_BuiltinToolPaletteItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1112_ToolPaletteSeparatorType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1122_ToolPaletteSeparatorType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1111_CustomToolPaletteItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1121_CustomToolPaletteItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1110_Item && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1120_Item(isNullable, false);
                else throw this.CreateUnknownTypeException(xsiType);
            }
        }
        // Reached only when xsi:type was absent or named the base type. A nil element then returns
        // null when isNullable is true; otherwise the next line throws.
        if (isNull) return null;
        throw this.CreateAbstractTypeException(@"AbstractToolPaletteItemType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
    }

    /// <summary>
    /// Reads BuiltInThemeTypeToolPaletteItems, a mixed list of tool palette items. Each child
    /// element's name selects a concrete reader, and the results are appended to Items in document
    /// order, so different item kinds can interleave.
    /// </summary>
    private BuiltInThemeTypeToolPaletteItems Read1144_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1106_Item || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        BuiltInThemeTypeToolPaletteItems o;
        o = new BuiltInThemeTypeToolPaletteItems();
        if (((System.Collections.Generic.List<AbstractToolPaletteItemType>)o.Items) == null) o.Items = new System.Collections.Generic.List<AbstractToolPaletteItemType>();
        System.Collections.Generic.List<AbstractToolPaletteItemType> a_0 = ((System.Collections.Generic.List<AbstractToolPaletteItemType>)o.Items);
        while (Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o);
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations4 = 0;
        int readerCount4 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                // Dispatch here is by element name, not by xsi:type. It does not go through
                // Read1123_AbstractToolPaletteItemType, and each concrete reader then checks the
                // child's xsi:type against its own type.
                if ((object)Reader.LocalName == (object)id1192_BuiltinToolPaletteItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1125_BuiltinToolPaletteItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1195_CustomToolPaletteItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1121_CustomToolPaletteItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1194_Item && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1120_Item(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1193_ToolPaletteSeparator && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1122_ToolPaletteSeparatorType(false, true));
                }
                else
                {
                    // The expected-name list is only used for reporting. It must be kept in step
                    // by hand with the four branches above if a new item element is added.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteSeparator");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteSeparator");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations4, ref readerCount4);
        }
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Works like Read1123_AbstractToolPaletteItemType but for menu items, choosing among seven
    /// concrete readers by xsi:type. It throws when the type is unknown, and also when no derived
    /// type is named and the element is not a permitted nil.
    /// </summary>
    private AbstractMenuItemType Read1116_AbstractMenuItemType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1096_AbstractMenuItemType || (object)xsiType.Namespace != (object)this.id1054_Item))
            {
                // Derived types are tested in this fixed order. Each test needs both name and
                // namespace to match by reference, so the order only matters for readability, not
                // for the result.
                if ((object)xsiType.Name == (object)this.id1097_MenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1117_MenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1098_BackgroundImageMenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1118_BackgroundImageMenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1099_BuiltinMenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1115_BuiltinMenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1101_CustomMenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1113_CustomMenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1103_NavigationMenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1112_NavigationMenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1102_ExternalLinkMenuItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1111_ExternalLinkMenuItemType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1104_MenuSeparatorItemType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1110_MenuSeparatorItemType(isNullable, false);
                else throw this.CreateUnknownTypeException(xsiType);
            }
        }
        // Without a derived xsi:type, the only non-throwing result is null for a nil element with
        // isNullable true.
        if (isNull) return null;
        throw this.CreateAbstractTypeException(@"AbstractMenuItemType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
    }

    /// <summary>
    /// Reads BuiltInThemeTypeMenuItems, mapping seven child element names to their concrete menu
    /// item readers and appending each result to Items in document order. The element takes no
    /// attributes of its own.
    /// </summary>
    private BuiltInThemeTypeMenuItems Read1143_BuiltInThemeTypeMenuItems(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1095_BuiltInThemeTypeMenuItems || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        BuiltInThemeTypeMenuItems o;
        o = new BuiltInThemeTypeMenuItems();
        if (((System.Collections.Generic.List<AbstractMenuItemType>)o.Items) == null) o.Items = new System.Collections.Generic.List<AbstractMenuItemType>();
        System.Collections.Generic.List<AbstractMenuItemType> a_0 = ((System.Collections.Generic.List<AbstractMenuItemType>)o.Items);
        while (Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o);
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations5 = 0;
        int readerCount5 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                // Element names and concrete types pair up by branch: for example, a Separator
                // element is read by Read1110_MenuSeparatorItemType. A child with an unlisted name
                // is reported and not added.
                if ((object)Reader.LocalName == (object)id1209_BackgroundImageMenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1118_BackgroundImageMenuItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1210_BuiltinMenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1115_BuiltinMenuItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1211_CustomMenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1113_CustomMenuItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1206_MenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1117_MenuItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1208_NavigationMenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1112_NavigationMenuItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1207_Separator && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1110_MenuSeparatorItemType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1205_ExternalLinkMenuItem && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1111_ExternalLinkMenuItemType(false, true));
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BackgroundImageMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:MenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NavigationMenuItem, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Separator, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ExternalLinkMenuItem");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations5, ref readerCount5);
        }
        ReadEndElement();
        return o;
    }

    /// <summary>
    /// Abstract side-car panel dispatch by xsi:type, with two concrete choices. An unlisted
    /// xsi:type throws the unknown-type exception. An element with no derived type named throws the
    /// abstract-type exception, unless it is a permitted nil.
    /// </summary>
    private AbstractSideCarPanelType Read1106_AbstractSideCarPanelType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1091_AbstractSideCarPanelType || (object)xsiType.Namespace != (object)this.id1054_Item))
            {
                // checkType false stops the concrete reader from re-reading and re-checking
                // xsi:type that was already resolved here.
                if ((object)xsiType.Name == (object)this.id1094_ControllerSideCarPanelType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1107_ControllerSideCarPanelType(isNullable, false);
                else if ((object)xsiType.Name == (object)this.id1092_BuiltinSideCarPanelType && (object)xsiType.Namespace == (object)this.id1054_Item) return Read1105_BuiltinSideCarPanelType(isNullable, false);
                else throw this.CreateUnknownTypeException(xsiType);
            }
        }
        if (isNull) return null;
        throw this.CreateAbstractTypeException(@"AbstractSideCarPanelType", @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
    }

    /// <summary>
    /// Reads BuiltInThemeTypeSideCarPanels: an optional initialWidth attribute, then
    /// ControllerSideCarPanel and BuiltinSideCarPanel children collected into Items in document
    /// order.
    /// </summary>
    private BuiltInThemeTypeSideCarPanels Read1142_BuiltInThemeTypeSideCarPanels(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id1090_BuiltInThemeTypeSideCarPanels || (object)xsiType.Namespace != (object)this.id1054_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        BuiltInThemeTypeSideCarPanels o;
        o = new BuiltInThemeTypeSideCarPanels();
        if (((System.Collections.Generic.List<AbstractSideCarPanelType>)o.Items) == null) o.Items = new System.Collections.Generic.List<AbstractSideCarPanelType>();
        System.Collections.Generic.List<AbstractSideCarPanelType> a_0 = ((System.Collections.Generic.List<AbstractSideCarPanelType>)o.Items);
        // Index 0 is unused by this method; only index 1 guards the single initialWidth attribute
        // against a repeat.
        bool[] paramsRead = new bool[2];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1219_initialWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // XmlConvert.ToInt32 throws FormatException for text such as "10px" and
                // OverflowException for values past the int range, such as 2147483648.
                // initialWidthSpecified records that the attribute was present, so an explicit 0
                // is kept apart from a missing one.
                o.initialWidth = System.Xml.XmlConvert.ToInt32(Reader.Value);
                o.initialWidthSpecified = true;
                paramsRead[1] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":initialWidth");
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations6 = 0;
        int readerCount6 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                // Both panel kinds share one Items list. For example, Controller, Builtin,
                // Controller children yield a three-element list in that order.
                if ((object)Reader.LocalName == (object)id1221_ControllerSideCarPanel && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1107_ControllerSideCarPanelType(false, true));
                }
                else if ((object)Reader.LocalName == (object)id1220_BuiltinSideCarPanel && (object)Reader.NamespaceURI == (object)id1054_Item)
                {
                    if (a_0 == null) Reader.Skip ();
                    else
                        a_0.Add(Read1105_BuiltinSideCarPanelType(false, true));
                }
                else
                {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
                }
            }
            else
            {
                UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControllerSideCarPanel, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinSideCarPanel");
            }
            Reader.MoveToContent();
            CheckReaderCount(ref whileIterations6, ref readerCount6);
        }
        // Consumes the closing tag after all panels, leaving Reader positioned after this element
        // for the caller.
        ReadEndElement();
        return o;
    }
}

}
