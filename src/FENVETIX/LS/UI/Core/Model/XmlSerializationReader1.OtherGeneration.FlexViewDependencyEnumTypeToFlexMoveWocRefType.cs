/*
 * Turns elements of an XML document into new objects, one reader method per object type, plus one
 * helper that maps attribute text to an enum value. Each reader follows the same order: capture
 * the optional xsi:type, handle xsi:nil when allowed, check the captured type, create the object,
 * copy recognised attributes, then consume any element content as unknown nodes. The methods share
 * the base class's Reader, its position and the name fields that attributes are compared against.
 * A caller must leave the reader on the element's start tag, and each method leaves it just past
 * that element. The two dependency readers are the only callers of the enum helper.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads the current element into a new FlexRemoveViewDependencyType built from three
        /// attributes. isNullable turns on xsi:nil handling and checkType turns on the xsi:type
        /// check. With both false, the element is read as this type without looking at either
        /// attribute. On return the reader sits after the element, whether the element was nil,
        /// self-closing or had content.
        /// </summary>
        FlexRemoveViewDependencyType Read740_FlexRemoveViewDependencyType(bool isNullable, bool checkType) {
            // The xsi:type value is captured before ReadNull runs. ReadNull moves past a nil
            // element, after which its attributes can no longer be read.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, isNull stays false, so a nil marker is not honoured and an
            // instance is built as usual.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // A missing xsi:type is accepted as this type, so this branch is empty. The casts to
            // object make the comparisons below reference checks: a match needs the name and
            // namespace to be the same string instances as the id fields, not just equal text.
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id650_FlexRemoveViewDependencyType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                // Any other xsi:type name or namespace aborts the read. The check runs before the
                // null return, so a nil element that carries a wrong type still throws.
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            // Returns null only when nullable reading found nil; no object is created and no
            // attributes are read.
            if (isNull) return null;
            FlexRemoveViewDependencyType o = new FlexRemoveViewDependencyType();
            // paramsRead marks filled slots: 0 dependencyType, 1 wocViewFullPath1, 2
            // wocViewFullPath2. Once a slot is set, its branch stops matching, so any later
            // attribute with the same name falls through to UnknownNode.
            bool[] paramsRead = new bool[3];
            // MoveToNextAttribute visits the attributes in document order and returns false after
            // the last one. Each attribute is tested against every open slot, so the order of
            // attributes in the XML does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                // An attribute counts only if both its local name and its namespace match by
                // reference; the same name in another namespace is treated as unknown.
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3335_dependencyType) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // The text is converted by the enum helper. An unrecognised value throws
                    // there, ending the whole read before the object is returned.
                    o.@dependencyType = this.Read738_FlexViewDependencyEnumType(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3336_wocViewFullPath1) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Stored as raw text, with no trimming or checks. An empty attribute yields an
                    // empty string, and an absent one leaves the field at its default.
                    o.@wocViewFullPath1 = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3337_wocViewFullPath2) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath2 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":dependencyType, :wocViewFullPath1, :wocViewFullPath2");
                }
            }

            // The reader is still on the last attribute, so it must return to the element before
            // IsEmptyElement can describe the element itself.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    // For a self-closing element, Skip consumes it and the object returns holding
                    // only its attributes.
                    this.Reader.Skip();
                return o;
                }

            // The element has content, so its start tag is consumed. MoveToContent then skips
            // whitespace, comments and processing instructions to the next content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount: a pass count and a snapshot of ReaderCount
            // taken before the loop.
            int whileIterations17 = 0;
            int readerCount18 = ReaderCount;
            // The loop runs until the closing tag or the end of input. The non-short-circuit &
            // evaluates both comparisons, which does not change the result.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // This type has no child content, so child elements and text alike go to
                // UnknownNode, which also moves the reader past that node. Both branches are the
                // same call.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                // Skips whitespace and comments again, so the loop test sees the next real node or
                // the end tag.
                this.Reader.MoveToContent();
                // Compares the counters to detect a pass that did not advance the reader, which
                // would otherwise loop forever.
                CheckReaderCount(ref whileIterations17, ref readerCount18);
            }

            // Consumes the closing tag, so the caller resumes at the element's next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps attribute text to the enum by exact, case-sensitive match on the two member names.
        /// "TechnicalConflict" returns TechnicalConflict. "technicalconflict", " SoDConflict" with
        /// a leading space, or an empty string all reach the default branch, which throws the
        /// exception built from the text and the enum type.
        /// </summary>
        FlexViewDependencyEnumType Read738_FlexViewDependencyEnumType(string s) {
            switch (s) {
                case @"SoDConflict": return FlexViewDependencyEnumType.@SoDConflict;
                case @"TechnicalConflict": return FlexViewDependencyEnumType.@TechnicalConflict;
                // The Create call only builds the exception; the throw keyword here is what aborts
                // the caller's read.
                default: throw this.CreateUnknownConstantException(s, typeof(FlexViewDependencyEnumType));
            }
        }

        /// <summary>
        /// Reads a FlexAddViewDependencyType in the same order as the removal reader. It accepts
        /// five attributes: the three the removal reader takes, plus reason and solution. The
        /// xsi:type check uses a different expected name but the same namespace field.
        /// </summary>
        FlexAddViewDependencyType Read739_FlexAddViewDependencyType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id652_FlexAddViewDependencyType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            // As in the other readers, a nil element yields null only when isNullable was passed
            // as true.
            if (isNull) return null;
            FlexAddViewDependencyType o = new FlexAddViewDependencyType();
            // Slots 0 to 4 follow the branch order below: dependencyType, wocViewFullPath1,
            // wocViewFullPath2, reason, solution.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3335_dependencyType) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Uses the same enum helper, so the same two spellings are accepted and any
                    // other text throws.
                    o.@dependencyType = this.Read738_FlexViewDependencyEnumType(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3336_wocViewFullPath1) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath1 = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3337_wocViewFullPath2) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath2 = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)id3338_reason) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // reason and solution are free text, copied as they appear; neither is
                    // required, and an absent one keeps the default value.
                    o.@reason = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)id3002_solution) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@solution = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list passed to UnknownNode grows with the attribute set:
                    // here it names all five attributes.
                    UnknownNode((object)o, ":dependencyType, :wocViewFullPath1, :wocViewFullPath2, :reason, :solution");
                }
            }

            this.Reader.MoveToElement();
            // The order is the same as before: return to the element, then test for the
            // self-closing form before any start tag is read.
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount20 = ReaderCount;
            // Any child element or text inside this element is consumed as unknown and leaves the
            // object unchanged.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations19, ref readerCount20);
            }

            // The end tag must be consumed here; returning before it would leave the caller inside
            // this element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexShowHideKPIType from five attributes: kpiId, kpiDescription, isVisible,
        /// compFilePath and targetCompId. Only isVisible is converted; the rest are copied as text.
        /// </summary>
        FlexShowHideKPIType Read737_FlexShowHideKPIType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id653_FlexShowHideKPIType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexShowHideKPIType o = new FlexShowHideKPIType();
            // Slot 2 is the one boolean attribute; the other four slots hold strings.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1525_kpiId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@kpiId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3339_kpiDescription) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@kpiDescription = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id1388_isVisible) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0", ignoring
                    // surrounding whitespace; for example, "1" gives true. "True" or "yes" throws
                    // a FormatException, which ends the read.
                    o.@isVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Setting isVisibleSpecified tells an explicit false apart from an absent
                    // attribute. When the attribute is missing, both fields keep their defaults,
                    // false and false.
                    o.@isVisibleSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)id3340_compFilePath) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@compFilePath = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)id3311_targetCompId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // targetCompId uses the same name field as the quick-link readers, so all of
                    // them accept exactly the same attribute spelling.
                    o.@targetCompId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":kpiId, :kpiDescription, :isVisible, :compFilePath, :targetCompId");
                }
            }

            this.Reader.MoveToElement();
            // A self-closing element such as one carrying only kpiId and isVisible returns here,
            // after Skip, with the other three fields left at their defaults.
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount22 = ReaderCount;
            // The content loop takes no child data for this type either, so any nested markup is
            // consumed and dropped.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations21, ref readerCount22);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexShowQuickLinkGroupType from id, hidden and wochidden. The two boolean
        /// attributes differ in how they record presence.
        /// </summary>
        FlexShowQuickLinkGroupType Read736_FlexShowQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id654_FlexShowQuickLinkGroupType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexShowQuickLinkGroupType o = new FlexShowQuickLinkGroupType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1151_id) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id1955_hidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Converted with XmlConvert.ToBoolean, so only the four lowercase or digit
                    // forms are accepted.
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // hiddenSpecified records that the attribute was present, even when its value
                    // is false.
                    o.@hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3341_wochidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // wochidden has no Specified flag. An absent attribute and an explicit "false"
                    // therefore both leave it false, and the object cannot tell them apart.
                    o.@wochidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :hidden, :wochidden");
                }
            }

            this.Reader.MoveToElement();
            // A self-closing element that has only an id attribute returns with hidden false,
            // hiddenSpecified false and wochidden false.
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations23 = 0;
            int readerCount24 = ReaderCount;
            // As in every reader here, nested content is consumed without being stored.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations23, ref readerCount24);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexHideQuickLinkGroupType. Its attribute set and handling are the same as the
        /// show-group reader's: id, hidden with its Specified flag, and wochidden without one. Only
        /// the created type and the expected xsi:type name differ.
        /// </summary>
        FlexHideQuickLinkGroupType Read735_FlexHideQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id655_FlexHideQuickLinkGroupType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            // A nil element under isNullable returns null before any object of this type exists.
            if (isNull) return null;
            FlexHideQuickLinkGroupType o = new FlexHideQuickLinkGroupType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1151_id) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id1955_hidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3341_wochidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // As in the show-group reader, wochidden is set without a presence flag.
                    o.@wochidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":id, :hidden, :wochidden");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount26 = ReaderCount;
            // The loop ends either at this element's end tag or when input runs out;
            // ReadEndElement then expects an end tag.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations25, ref readerCount26);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexShowQuickLinkType from targetCompId, outplug and hidden. Only hidden is
        /// converted from text.
        /// </summary>
        FlexShowQuickLinkType Read734_FlexShowQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id656_FlexShowQuickLinkType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexShowQuickLinkType o = new FlexShowQuickLinkType();
            // Slot 0 targetCompId, slot 1 outplug, slot 2 hidden.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3311_targetCompId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetCompId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3312_outplug) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // outplug is copied as given, with no check that it relates to targetCompId.
                    o.@outplug = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id1955_hidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Marks hidden as present, so a caller can treat an absent attribute
                    // differently from hidden="false".
                    o.@hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":targetCompId, :outplug, :hidden");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations27 = 0;
            int readerCount28 = ReaderCount;
            // Text inside the element, for example a stray label, is also handed to UnknownNode
            // and does not reach any field.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations27, ref readerCount28);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexHideQuickLinkType with the same three attributes and the same handling as
        /// the show-link reader; only the created type and the expected xsi:type name differ.
        /// </summary>
        FlexHideQuickLinkType Read733_FlexHideQuickLinkType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id657_FlexHideQuickLinkType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexHideQuickLinkType o = new FlexHideQuickLinkType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3311_targetCompId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetCompId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3312_outplug) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@outplug = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id1955_hidden) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // An invalid boolean such as "no" throws here, even after targetCompId and
                    // outplug have been copied, so the partly filled object is discarded.
                    o.@hidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.@hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":targetCompId, :outplug, :hidden");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations29 = 0;
            int readerCount30 = ReaderCount;
            // Nested content is consumed and reported, never stored.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations29, ref readerCount30);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexSetBrandLogoType, whose only attribute is path.
        /// </summary>
        FlexSetBrandLogoType Read732_FlexSetBrandLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id658_FlexSetBrandLogoType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexSetBrandLogoType o = new FlexSetBrandLogoType();
            // The array has one slot because path is the only recognised attribute.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1339_path) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // path is copied verbatim, with no check for existence or format; an element
                    // without it returns with path at its default.
                    o.@path = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other attribute, for example a misspelled "Path", is reported with the
                    // single expected name.
                    UnknownNode((object)o, ":path");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations31 = 0;
            int readerCount32 = ReaderCount;
            // Even for this one-attribute type, body content is consumed node by node rather than
            // rejected.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations31, ref readerCount32);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexRemoveAssignedObjType from id and targetComponentID.
        /// </summary>
        FlexRemoveAssignedObjType Read731_FlexRemoveAssignedObjType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id659_FlexRemoveAssignedObjType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexRemoveAssignedObjType o = new FlexRemoveAssignedObjType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id1151_id) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id2640_targetComponentID) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@targetComponentID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list is passed only for reporting; it does not affect
                    // which attributes are accepted.
                    UnknownNode((object)o, ":id, :targetComponentID");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations33 = 0;
            int readerCount34 = ReaderCount;
            // As elsewhere, the loop leaves the object untouched and only advances past nested
            // nodes.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations33, ref readerCount34);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexChangeViewSwitchTitleType from ViewId and Title. Unlike most attributes in
        /// this class, both names start with a capital letter.
        /// </summary>
        FlexChangeViewSwitchTitleType Read726_FlexChangeViewSwitchTitleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id660_FlexChangeViewSwitchTitleType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexChangeViewSwitchTitleType o = new FlexChangeViewSwitchTitleType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                // Names match by reference, so letter case matters: "viewId" does not match and is
                // reported as unknown.
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3342_ViewId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@ViewId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id1282_Title) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // An empty Title="" is stored as an empty string, while an absent Title leaves
                    // the default; nothing here treats the two as the same.
                    o.@Title = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":ViewId, :Title");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations35 = 0;
            int readerCount36 = ReaderCount;
            // Any child elements, such as a nested title, are consumed as unknown rather than read
            // into Title.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations35, ref readerCount36);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexRemoveWocViewType from wocViewFullPath and id.
        /// </summary>
        FlexRemoveWocViewType Read725_FlexRemoveWocViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id661_FlexRemoveWocViewType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexRemoveWocViewType o = new FlexRemoveWocViewType();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                // This attribute is wocViewFullPath, with no digit, and has its own name field.
                // The dependency readers' wocViewFullPath1 and wocViewFullPath2 therefore do not
                // match here.
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3285_wocViewFullPath) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocViewFullPath = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id1151_id) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // Because every open slot is tested in turn, id may come before or after
                    // wocViewFullPath in the XML.
                    o.@id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":wocViewFullPath, :id");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations37 = 0;
            int readerCount38 = ReaderCount;
            // Nested content is consumed node by node until the end tag.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations37, ref readerCount38);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexMoveWocViewSwitchType from viewSwitchId, predecessorViewSwitchId and
        /// successorViewSwitchId, all copied as text.
        /// </summary>
        FlexMoveWocViewSwitchType Read724_FlexMoveWocViewSwitchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id662_FlexMoveWocViewSwitchType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexMoveWocViewSwitchType o = new FlexMoveWocViewSwitchType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3343_viewSwitchId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@viewSwitchId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3344_predecessorViewSwitchId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // There is no check that predecessor and successor are present, differ from
                    // each other, or differ from viewSwitchId; any combination is stored as given.
                    o.@predecessorViewSwitchId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3345_successorViewSwitchId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@successorViewSwitchId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":viewSwitchId, :predecessorViewSwitchId, :successorViewSwitchId");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations39 = 0;
            int readerCount40 = ReaderCount;
            // No neighbouring ids are taken from child elements; only the attributes above are
            // used.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations39, ref readerCount40);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexMoveWocRefType from wocRefId, predecessorWocRefId and successorWocRefId,
        /// copying each one as text.
        /// </summary>
        FlexMoveWocRefType Read723_FlexMoveWocRefType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)((System.Xml.XmlQualifiedName)xsiType) == (object)null)) {
            }
            else if (((object)((System.Xml.XmlQualifiedName)xsiType).@Name != (object)this.id663_FlexMoveWocRefType) || ((object)((System.Xml.XmlQualifiedName)xsiType).@Namespace != (object)this.id1044_Item)) {
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            }
            if (isNull) return null;
            FlexMoveWocRefType o = new FlexMoveWocRefType();
            // Slot 0 wocRefId, slot 1 predecessorWocRefId, slot 2 successorWocRefId.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)id3346_wocRefId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@wocRefId = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)id3347_predecessorWocRefId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    // If only wocRefId and predecessorWocRefId are given, successorWocRefId keeps
                    // its default; no rule here requires either neighbour.
                    o.@predecessorWocRefId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)id3348_successorWocRefId) && ((object)this.Reader.NamespaceURI == (object)id2_Item)) {
                    o.@successorWocRefId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode((object)o, ":wocRefId, :predecessorWocRefId, :successorWocRefId");
                }
            }

            this.Reader.MoveToElement();
            // A self-closing element returns at this point.
            if (this.Reader.IsEmptyElement) {
                    this.Reader.Skip();
                return o;
                }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations41 = 0;
            int readerCount42 = ReaderCount;
            // For an element with content, the reader reaches the first child, hands it to
            // UnknownNode, and repeats until the end tag, which ends the loop.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, "");
                }
                else {
                    UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                CheckReaderCount(ref whileIterations41, ref readerCount42);
            }

            // Consumes the end tag and returns the object with whichever attributes were present.
            ReadEndElement();
            return o;
        }
    }
}
