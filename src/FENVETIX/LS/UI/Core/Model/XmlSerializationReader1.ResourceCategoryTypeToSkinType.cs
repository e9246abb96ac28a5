/*
 * Reads visual-configuration XML into model objects: resource categories with their resources,
 * default field-width settings, and skin lists. Each Read method checks an optional xsi:type,
 * creates its object, fills fields from the attributes in one pass, returns early for a
 * self-closing element, and otherwise walks the child elements until the closing tag. Parents pass
 * each matching child element to the reader for that child's type: Read72 feeds Read52, Read646
 * feeds Read601, Read598 and Read600, and Read645 feeds Read626. All methods share the base
 * class's Reader position. Each one starts on its element's start tag and leaves the reader past
 * the end tag, and the caller's loop relies on that. String attributes that name enum members go
 * through small switch methods that reject any spelling they don't list.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one resource-category element. With checkType true, a present xsi:type must be
        /// id26_ResourceCategoryType in namespace id637_Item or an exception is thrown, while a
        /// missing xsi:type is accepted. With isNullable true and an xsi:nil element, null is
        /// returned, but only after that type check has passed.
        /// </summary>
        private ResourceCategoryType Read72_ResourceCategoryType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The casts to object make these reference comparisons, not text comparisons. They
            // match only when the reader's name and the id field are the same string instance, as
            // happens when both come from one shared name table.
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != ((object) (this.id26_ResourceCategoryType) )) || ((object)(xsiType.Namespace) != ((object) (this.id637_Item) )))) throw this.CreateUnknownTypeException(xsiType) ;
            }
            if (isNull) return null;
            ResourceCategoryType o;
            o = new ResourceCategoryType();
            // The Resource list is created before anything is read, so the caller always gets a
            // non-null list. It is empty when no Resource child appears, including on the early
            // return for a self-closing element.
            if ((object)(o.Resource) == null) o.Resource = new System.Collections.Generic.List<ResourceType>();
            System.Collections.Generic.List<ResourceType> a_2_0 = o.Resource;
            // Slot 0 marks the PropertyBag child and the higher slots mark attributes, so each is
            // taken at most once. A second PropertyBag element fails the flag test, goes to
            // UnknownNode, and the first value stays.
            bool[] paramsRead = new bool[7];
            // Attributes are read first because the reader starts on the start tag.
            // MoveToNextAttribute visits them in document order and returns false after the last
            // one.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id782_textTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textTextPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id783_descriptionTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.descriptionTextPoolId = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id784_imageResource) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.imageResource = this.Reader.Value;
                    paramsRead[6] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :textTextPoolId, :descriptionTextPoolId, :imageResource");
                }
            }
            // Returns the reader from the last attribute to the element node, which IsEmptyElement
            // and ReadStartElement need.
            Reader.MoveToElement();
            // A self-closing tag such as <x id="a"/> has no end tag to consume, so Skip moves past
            // it. The object comes back with only its attributes set and an empty Resource list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // below sees only elements, text-like nodes or the closing tag.
            Reader.MoveToContent();
            int whileIterations1 = 0;
            // The iteration counter and the starting ReaderCount let CheckReaderCount notice a
            // pass that didn't advance the reader, instead of looping forever.
            int readerCount1 = ReaderCount;
            // The loop stops at this element's closing tag, or at None when the input runs out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in namespace id743_Item, while Resource and the
                    // xsi:type check use id637_Item. The same local name in the other namespace
                    // therefore goes to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id785_Resource && (object) Reader.NamespaceURI == (object)id637_Item)) {
                        // Every Resource child is appended in document order, with no upper limit.
                        // Three Resource elements yield three entries in that order.
                        if ((object) a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read52_ResourceType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource");
                    }
                }
                else {
                    // Text or CDATA between child elements has no place in the model, so it is
                    // handed to UnknownNode and skipped.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Resource");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            
            // Consumes this element's closing tag, so the caller's loop resumes on the next
            // sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one resource element. It follows the same steps as Read72, but its only possible
        /// child is a single PropertyBag, and all its data comes from eight attributes.
        /// </summary>
        private ResourceType Read52_ResourceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != ((object) (this.id21_ResourceType) )) || ((object)(xsiType.Namespace) != ((object) (this.id637_Item) )))) throw this.CreateUnknownTypeException(xsiType) ;
            }
            if (isNull) return null;
            ResourceType o;
            o = new ResourceType();
            // Slot 0 is the PropertyBag child and slots 1 to 8 are the attributes, in the order
            // they are tested below.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id782_textTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textTextPoolId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id783_descriptionTextPoolId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.descriptionTextPoolId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id722_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // value and fallbackValue are both stored as raw text. This reader applies no
                    // rule between them.
                    o.value = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id786_fallbackValue) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fallbackValue = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id787_mandatory) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", allowing
                    // surrounding whitespace, so mandatory="1" gives true. Text such as "yes"
                    // throws a FormatException, and an absent attribute leaves the field at its
                    // default.
                    o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id788_allowedTypes) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // allowedTypes is kept exactly as written. It is not split or checked against
                    // any list here.
                    o.allowedTypes = this.Reader.Value;
                    paramsRead[8] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :textTextPoolId, :descriptionTextPoolId, :value, :fallbackValue, :mandatory, :allowedTypes");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        // The PropertyBag contents are read entirely by Read596_PropertyBagType,
                        // which returns with the reader past that child.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any element other than the first PropertyBag lands here, whatever its
                        // name, including nested Resource elements.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            
            // Consuming the end tag here keeps the reader aligned with Read72's loop, which then
            // checks for the next Resource.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the default-field-width settings. The element has no attributes of its own, and it
        /// has three kinds of repeatable children, each collected into its own list.
        /// </summary>
        private VisualConfigDefaultFieldWidths Read646_VisualConfigDefaultFieldWidths(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != ((object) (this.id639_VisualConfigDefaultFieldWidths) )) || ((object)(xsiType.Namespace) != ((object) (this.id637_Item) )))) throw this.CreateUnknownTypeException(xsiType) ;
            }
            if (isNull) return null;
            VisualConfigDefaultFieldWidths o;
            o = new VisualConfigDefaultFieldWidths();
            // All three lists are created before reading, so they are non-null even when the
            // element is self-closing or has no children of a given kind.
            if ((object)(o.WidthValueConfiguration) == null) o.WidthValueConfiguration = new System.Collections.Generic.List<WidthValueConfigurationType>();
            System.Collections.Generic.List<WidthValueConfigurationType> a_0_0 = o.WidthValueConfiguration;
            if ((object)(o.ControlDefaultWidthConfiguration) == null) o.ControlDefaultWidthConfiguration = new System.Collections.Generic.List<ControlDefaultWidthConfigurationType>();
            System.Collections.Generic.List<ControlDefaultWidthConfigurationType> a_1_0 = o.ControlDefaultWidthConfiguration;
            if ((object)(o.CCTSDefaultWidthConfiguration) == null) o.CCTSDefaultWidthConfiguration = new System.Collections.Generic.List<CCTSDefaultWidthConfigurationType>();
            System.Collections.Generic.List<CCTSDefaultWidthConfigurationType> a_2_0 = o.CCTSDefaultWidthConfiguration;
            // With no attributes defined, every attribute other than a namespace declaration is
            // reported to UnknownNode, here without an expected-name list.
            while (Reader.MoveToNextAttribute())
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o);
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Children may appear in any order and may be interleaved. Each is routed by
                    // local name to its list, so WidthValueConfiguration,
                    // CCTSDefaultWidthConfiguration, WidthValueConfiguration gives two entries in
                    // the first list and one in the third, keeping order within each list.
                    if (((object) Reader.LocalName == (object)id789_WidthValueConfiguration && (object) Reader.NamespaceURI == (object)id637_Item)) {
                        if ((object) a_0_0 == null) Reader.Skip();
                        else a_0_0.Add(Read601_WidthValueConfigurationType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id790_Item && (object) Reader.NamespaceURI == (object)id637_Item)) {
                        // Entries parsed by Read598_Item go to ControlDefaultWidthConfiguration,
                        // whose local name is held in id790_Item.
                        if ((object) a_1_0 == null) Reader.Skip();
                        else a_1_0.Add(Read598_Item(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id791_CCTSDefaultWidthConfiguration && (object) Reader.NamespaceURI == (object)id637_Item)) {
                        // Entries parsed by Read600_Item go to CCTSDefaultWidthConfiguration.
                        if ((object) a_2_0 == null) Reader.Skip();
                        else a_2_0.Add(Read600_Item(false, true));
                    }
                    else {
                        // An element in the right namespace but with any other local name ends up
                        // here, as does a known name in a different namespace.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:WidthValueConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ControlDefaultWidthConfiguration, http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CCTSDefaultWidthConfiguration");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            
            // Closes the settings element. All three lists stay in the object whether or not they
            // gained entries.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CCTS default-width entry. Three attributes name enum members and are converted
        /// by the switch readers below; the other attributes stay as strings.
        /// </summary>
        private CCTSDefaultWidthConfigurationType Read600_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id606_Item || (object)xsiType.Namespace != (object)this.id637_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        CCTSDefaultWidthConfigurationType o;
        o = new CCTSDefaultWidthConfigurationType();
        bool[] paramsRead = new bool[9];
        // The attribute loop is the same as in the other readers, but a failure in an enum
        // conversion throws out of the whole read. No partially filled object is returned.
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // isOrphanSpecified becomes true only when the attribute is present. Consumers can
                // then tell an explicit isOrphan="false" from an absent attribute, which leaves
                // both fields false.
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id792_cctsType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // Read129_UXCCTSTypes requires an exact, case-sensitive match, so cctsType="date"
                // is accepted but cctsType="Date" throws.
                o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id793_usage && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // usage uses the same converter as the control-width entries, so both accept the
                // same three names.
                o.usage = Read597_UsageType(Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id794_particle && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.particle = Read599_ControlParticleType(Reader.Value);
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id795_formattingOption && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.formattingOption = Reader.Value;
                paramsRead[6] = true;
            }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id796_minWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // minWidth and defaultWidth are stored as text without any numeric parsing. A
                // value like "120px" is kept as given, and so is one that isn't a number at all.
                o.minWidth = Reader.Value;
                paramsRead[7] = true;
            }
            else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id797_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.defaultWidth = Reader.Value;
                paramsRead[8] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :cctsType, :usage, :particle, :formattingOption, :minWidth, :defaultWidth");
        }
        Reader.MoveToElement();
        if (Reader.IsEmptyElement) {
            Reader.Skip();
            return o;
        }
        Reader.ReadStartElement();
        Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = base.ReaderCount;
        while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
            if (Reader.NodeType == System.Xml.XmlNodeType.Element)
            {
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                {
                    // Only the first PropertyBag is taken; slot 0 then sends later ones to
                    // UnknownNode.
                    o.PropertyBag = Read596_PropertyBagType(false, true);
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
            // Without this check, a child the handlers above failed to move past would keep the
            // loop on the same node.
            CheckReaderCount(ref whileIterations0, ref readerCount0);
        }
        ReadEndElement();
        return o;
    }
        
        /// <summary>
        /// Converts the particle attribute text to ControlParticleType. Only "value" and "code" are
        /// accepted, matched exactly. Any other text, such as "Value", makes the base class build
        /// an exception naming the text and the enum type, which is thrown here.
        /// </summary>
        private ControlParticleType Read599_ControlParticleType(string s) {
            switch (s) {
                case @"value": return ControlParticleType.value;
                case @"code": return ControlParticleType.code;
                default: throw CreateUnknownConstantException(s, typeof(ControlParticleType));
            }
        }
        
        /// <summary>
        /// Converts a usage attribute. The three accepted names must match exactly, so
        /// "formReadOnly", with a different capital, throws instead of mapping to formReadonly.
        /// </summary>
        private UsageType Read597_UsageType(string s) {
            switch (s) {
                case @"form": return UsageType.form;
                case @"formReadonly": return UsageType.formReadonly;
                case @"cellRenderer": return UsageType.cellRenderer;
                default: throw CreateUnknownConstantException(s, typeof(UsageType));
            }
        }
        
        /// <summary>
        /// Converts a cctsType attribute using 23 accepted names. Most start with a lower-case
        /// letter, but Link and Uuid start with a capital, so "link" or "uuid" throw while "Link"
        /// and "Uuid" map to their members.
        /// </summary>
        private UXCCTSTypes Read129_UXCCTSTypes(string s) {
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
                case @"Link": return UXCCTSTypes.Link;
                case @"Uuid": return UXCCTSTypes.Uuid;
                default: throw CreateUnknownConstantException(s, typeof(UXCCTSTypes));
            }
        }
        
        /// <summary>
        /// Reads one control default-width entry. It matches Read600_Item except that the control
        /// is named by free text in controlType rather than by a CCTS enum, and there is no
        /// particle or formattingOption.
        /// </summary>
        private ControlDefaultWidthConfigurationType Read598_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id602_Item || (object)xsiType.Namespace != (object)this.id637_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        ControlDefaultWidthConfigurationType o;
        o = new ControlDefaultWidthConfigurationType();
        // Slot 0 is the PropertyBag child and slots 1 to 6 are the six attributes tested below.
        bool[] paramsRead = new bool[7];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id712_controlType && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // controlType is stored as written and is not checked against any list of
                // controls.
                o.controlType = Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id793_usage && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.usage = Read597_UsageType(Reader.Value);
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id797_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // defaultWidth and minWidth are tested in the opposite order from Read600_Item.
                // That has no effect, because each attribute is matched by name, not position.
                o.defaultWidth = Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id796_minWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.minWidth = Reader.Value;
                paramsRead[6] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :controlType, :usage, :defaultWidth, :minWidth");
        }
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
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                {
                    o.PropertyBag = Read596_PropertyBagType(false, true);
                    // The PropertyBag is the only child this entry keeps; other content is
                    // reported and skipped.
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
        // Returns the entry to Read646, which appends it to ControlDefaultWidthConfiguration.
        return o;
    }
        
        /// <summary>
        /// Reads one width-value entry, which pairs an alias with a defaultWidth, both kept as
        /// text, plus the shared id, isOrphan and PropertyBag.
        /// </summary>
        private WidthValueConfigurationType Read601_WidthValueConfigurationType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType)
        {
            if ((object)(xsiType) == null) {}
            else if (((object)xsiType.Name != (object)this.id608_WidthValueConfigurationType || (object)xsiType.Namespace != (object)this.id637_Item)) throw this.CreateUnknownTypeException(xsiType);
        }
        if (isNull) return null;
        WidthValueConfigurationType o;
        o = new WidthValueConfigurationType();
        // Slot 0 is the PropertyBag child and slots 1 to 4 are id, isOrphan, alias and
        // defaultWidth.
        bool[] paramsRead = new bool[5];
        while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.id = Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id798_alias && (object)Reader.NamespaceURI == (object)id2_Item)) {
                // alias is stored as written. This reader does not look up or resolve it against
                // other entries.
                o.alias = Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id797_defaultWidth && (object)Reader.NamespaceURI == (object)id2_Item)) {
                o.defaultWidth = Reader.Value;
                paramsRead[4] = true;
            }
            else if (!IsXmlnsAttribute(((string)Reader.Name))) UnknownNode((object)o, @":id, :isOrphan, :alias, :defaultWidth");
        }
        Reader.MoveToElement();
        // A self-closing entry returns with only its attributes set and PropertyBag left unset.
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
                if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item))
                {
                    o.PropertyBag = Read596_PropertyBagType(false, true);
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
        // Returns the entry to Read646, which appends it to WidthValueConfiguration.
        return o;
    }
        
        /// <summary>
        /// Reads the skin list. Two attributes name the default and active skins, and any number of
        /// Skin children are collected into Skin in document order.
        /// </summary>
        private VisualConfigSkins Read645_VisualConfigSkins(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != ((object) (this.id638_VisualConfigSkins) )) || ((object)(xsiType.Namespace) != ((object) (this.id637_Item) )))) throw this.CreateUnknownTypeException(xsiType) ;
            }
            if (isNull) return null;
            VisualConfigSkins o;
            o = new VisualConfigSkins();
            // Skin is created up front so it is an empty list, not null, when no Skin child is
            // present.
            if ((object)(o.Skin) == null) o.Skin = new System.Collections.Generic.List<SkinType>();
            System.Collections.Generic.List<SkinType> a_0_0 = o.Skin;
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id799_defaultSkin) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // defaultSkin and activeSkin are stored as text. They are not checked against
                    // the ids of the Skin children read later.
                    o.defaultSkin = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id800_activeSkin) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.activeSkin = this.Reader.Value;
                    paramsRead[2] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":defaultSkin, :activeSkin");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Each Skin in namespace id637_Item is parsed by Read626_SkinType and
                    // appended. A Skin element in any other namespace goes to UnknownNode.
                    if (((object) Reader.LocalName == (object)id801_Skin && (object) Reader.NamespaceURI == (object)id637_Item)) {
                        if ((object) a_0_0 == null) Reader.Skip();
                        else a_0_0.Add(Read626_SkinType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Skin");
                    }
                }
                else {
                    // Non-element content such as text directly under the skin list is reported
                    // and skipped.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Skin");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            
            ReadEndElement();
            // Closes the skin list. The caller gets every Skin child in the order it appeared.
            return o;
        }
        
        /// <summary>
        /// Reads one skin. It has an id, a name and a skinConfigRef attribute, and its only
        /// possible child is an optional PropertyBag.
        /// </summary>
        private SkinType Read626_SkinType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null) && (((object)(xsiType.Name) != ((object) (this.id604_SkinType) )) || ((object)(xsiType.Namespace) != ((object) (this.id637_Item) )))) throw this.CreateUnknownTypeException(xsiType) ;
            }
            if (isNull) return null;
            SkinType o;
            o = new SkinType();
            // Slot 0 is the PropertyBag child and slots 1 to 3 are id, name and skinConfigRef.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id802_skinConfigRef) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // skinConfigRef is kept as text. This reader does not follow it to any other
                    // configuration.
                    o.skinConfigRef = this.Reader.Value;
                    paramsRead[3] = true;
                } else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :name, :skinConfigRef");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        // Only the first PropertyBag is stored; a second one reaches UnknownNode
                        // because slot 0 is already set.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            
            ReadEndElement();
            // Returns the skin with the reader past its closing tag, ready for Read645's loop to
            // look at the next sibling.
            return o;
        }
    }
}
