/*
 * Reads one top-level XML element into a model value, with one public entry method per expected
 * element. Each method moves the shared base Reader to the next content node and accepts that node
 * only if it is an element whose local name and namespace are the same string instances as two id
 * fields. It then hands the element to a typed ReadN method that builds the value, or, for
 * simple-content elements, reads the element's text and passes that string to a converter. A
 * matching element yields the built value as object, an element with any other name throws, and a
 * non-element node goes to the base unknown-node handling while the method returns null. The
 * methods never call one another; the reader position is the only state they share, so the caller
 * must place the reader before the element it wants read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;


    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Returns the value built by Read27_MashupActionTypeAddField when the reader is on, or can
        /// be moved to, an element matching id61_MashupActionTypeAddField in namespace id2_Item.
        /// Every method below has this same three-way shape (match, wrong element, non-element),
        /// each with its own id field and typed reader.
        /// </summary>
        public object Read753_MashupActionTypeAddField() {
            // Stays null unless the match branch runs, so a caller gets null for any non-element
            // node, including end of input.
            object o = null;
            // MoveToContent skips whitespace, comments, processing instructions and the XML
            // declaration, and stops on an element, text, CDATA, entity reference, end tag or end
            // of input. For input consisting of an XML declaration, a blank line and then the
            // element, it lands on the element, so the NodeType test below sees Element.
            base.Reader.MoveToContent();
            // Only element nodes are candidates here. An end tag, a text node or the None state at
            // end of input goes to the else branch, which does not throw.
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Names are compared by object identity, not string equality, so a match needs the
                // reader to return the exact string instances the id fields hold, as happens when
                // both come from one shared XmlNameTable. An equal but separately allocated string
                // fails and falls through to the throw. LocalName is tested first, and && skips
                // the namespace test when the name differs.
                if (((object)(base.Reader.LocalName) == (object)(this.id61_MashupActionTypeAddField) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The two true arguments are passed straight through. What the typed reader
                    // does with them, and how far it advances the reader, is decided inside
                    // Read27_MashupActionTypeAddField.
                    o = this.Read27_MashupActionTypeAddField(true, true);
                }
                else {
                    // A different element name, or the right name in a different namespace, is an
                    // error here and is not skipped. For example, a MashupActionTypeSortFeed
                    // element reaching this method throws instead of returning null.
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                // A non-element node is passed to the base unknown-node handling along with the
                // expected name string, which is used only for reporting. The method then returns
                // null instead of failing.
                base.UnknownNode(null, @":MashupActionTypeAddField");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Same pattern for the extract-action element. A match on id62 delegates to
        /// Read29_MashupActionTypeExtractAction, a wrong element name throws, and a non-element
        /// node returns null.
        /// </summary>
        public object Read754_MashupActionTypeExtractAction() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id62_MashupActionTypeExtractAction) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read29_MashupActionTypeExtractAction(true, true);
                }
                else {
                    // Throwing, not skipping, means a mismatched element stops the read at this
                    // point, and the reader stays on that element.
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeExtractAction");
            }
            return (object)o;
        }
        
        /// <summary>
        /// The join-action reader is Read32, while the two entries above use Read27 and Read29.
        /// Typed reader numbers do not follow entry numbers, so each entry is paired with its
        /// reader only by the explicit call in its body.
        /// </summary>
        public object Read755_MashupActionTypeJoinAction() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id63_MashupActionTypeJoinAction) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read32_MashupActionTypeJoinAction(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeJoinAction");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a feed-type element through Read6_MashupActionFeedType. Like every method in this
        /// file, it checks the namespace against the same id2_Item field, so all of these elements
        /// must share one namespace to be accepted.
        /// </summary>
        public object Read756_MashupActionFeedType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id64_MashupActionFeedType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read6_MashupActionFeedType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                // When the reader is already on an end tag, for instance after the last child of
                // an enclosing element, this branch runs and the result is null.
                base.UnknownNode(null, @":MashupActionFeedType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// The filter-feed element is matched on id65 and built by
        /// Read35_MashupActionTypeFilterFeed. The id field and the typed reader must be changed
        /// together, or the check accepts one element and parses it as another.
        /// </summary>
        public object Read757_MashupActionTypeFilterFeed() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id65_MashupActionTypeFilterFeed) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read35_MashupActionTypeFilterFeed(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeFilterFeed");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content variant: the element's text, not its child elements, becomes the value,
        /// and Read34_MashupActionFilterModeType converts that text from a string.
        /// </summary>
        public object Read758_MashupActionFilterModeType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id66_MashupActionFilterModeType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadElementContentAsString joins the element's text and CDATA, ignores
                    // comments and leaves the reader after the end tag. It throws XmlException if
                    // the element contains child elements, so nested markup fails before the
                    // converter is called.
                    o = this.Read34_MashupActionFilterModeType(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionFilterModeType");
            }
            // What is returned is whatever the converter produced, boxed if it is a value type, so
            // callers must cast back to the converter's return type.
            return (object)o;
        }
        
        /// <summary>
        /// Truncate-feed entry: a match on id67 is built by Read8_MashupActionTypeTruncateFeed.
        /// Otherwise it behaves the same as the entries above.
        /// </summary>
        public object Read759_MashupActionTypeTruncateFeed() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id67_MashupActionTypeTruncateFeed) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read8_MashupActionTypeTruncateFeed(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeTruncateFeed");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Sort-feed entry: a match on id68 goes to Read10_MashupActionTypeSortFeed, and a
        /// non-element node yields null.
        /// </summary>
        public object Read760_MashupActionTypeSortFeed() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id68_MashupActionTypeSortFeed) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read10_MashupActionTypeSortFeed(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeSortFeed");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Merge-feeds entry: a match on id69 goes to Read7_MashupActionTypeMergeFeeds, and any
        /// other element name throws.
        /// </summary>
        public object Read761_MashupActionTypeMergeFeeds() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id69_MashupActionTypeMergeFeeds) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read7_MashupActionTypeMergeFeeds(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeMergeFeeds");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Open-link entry: a match on id70 goes to Read36_MashupActionTypeOpenLink.
        /// </summary>
        public object Read762_MashupActionTypeOpenLink() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id70_MashupActionTypeOpenLink) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read36_MashupActionTypeOpenLink(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeOpenLink");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Fetch-type entry: a match on id71 goes to Read49_MashupActionFetchType. The fetch-feed,
        /// fetch-content and fetch-link elements further down have their own entries, so this entry
        /// rejects them with an exception.
        /// </summary>
        public object Read763_MashupActionFetchType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id71_MashupActionFetchType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read49_MashupActionFetchType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionFetchType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// On-init entry: a match on id72 goes to Read41_MashupActionOnInitType.
        /// </summary>
        public object Read764_MashupActionOnInitType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id72_MashupActionOnInitType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read41_MashupActionOnInitType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionOnInitType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Pass-parameter entry: a match on id73 goes to Read39_MashupActionPassParameterType.
        /// </summary>
        public object Read765_MashupActionPassParameterType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id73_MashupActionPassParameterType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read39_MashupActionPassParameterType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionPassParameterType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Parameter-option entry: a match on id74 goes to Read38_MashupParameterOptionType, with
        /// the complex-content path (two true arguments) rather than a string conversion.
        /// </summary>
        public object Read766_MashupParameterOptionType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id74_MashupParameterOptionType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read38_MashupParameterOptionType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupParameterOptionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the element text is read as a string and converted by
        /// Read37_MashupDefaultParameterOptions.
        /// </summary>
        public object Read767_MashupDefaultParameterOptions() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id75_MashupDefaultParameterOptions) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The element is fully consumed here, including its end tag, before conversion
                    // starts. If the converter then throws, the reader has already moved past the
                    // element.
                    o = this.Read37_MashupDefaultParameterOptions(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupDefaultParameterOptions");
            }
            return (object)o;
        }
        
        /// <summary>
        /// The compared name comes from id76_Item, while the method names end in Item. The element
        /// name appears only in the UnknownNode string below, and the work is done by Read40_Item.
        /// </summary>
        public object Read768_Item() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id76_Item) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read40_Item(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                // This string is for diagnostics only. Editing it changes what gets reported, not
                // which element is accepted.
                base.UnknownNode(null, @":MashupActionListPassParameterType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Direct-fetch entry: a match on id77 goes to Read46_MashupActionTypeDirectFetch.
        /// </summary>
        public object Read769_MashupActionTypeDirectFetch() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id77_MashupActionTypeDirectFetch) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read46_MashupActionTypeDirectFetch(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeDirectFetch");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Another Item-named entry: a match on id78 goes to Read631_Item, whose number lies far
        /// from its neighbours' readers, so find the reader by this call and not by numbering.
        /// </summary>
        public object Read770_Item() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id78_Item) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read631_Item(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                // As above, the expected element name appears only in this reporting string. The
                // matching itself depends on id78_Item alone.
                base.UnknownNode(null, @":MashupActionTypeDirectFetchSource");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read45_MashupResponseContentType after
        /// ReadElementContentAsString has consumed the element.
        /// </summary>
        public object Read771_MashupResponseContentType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id79_MashupResponseContentType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read45_MashupResponseContentType(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupResponseContentType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Fetch-feed entry: a match on id80 goes to Read47_MashupActionTypeFetchFeed.
        /// </summary>
        public object Read772_MashupActionTypeFetchFeed() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id80_MashupActionTypeFetchFeed) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read47_MashupActionTypeFetchFeed(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeFetchFeed");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Fetch-content entry: a match on id81 goes to Read48_MashupActionTypeFetchContent.
        /// </summary>
        public object Read773_MashupActionTypeFetchContent() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id81_MashupActionTypeFetchContent) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read48_MashupActionTypeFetchContent(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeFetchContent");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Fetch-link entry: a match on id82 goes to Read42_MashupActionTypeFetchLink. The readers
        /// for the four fetch-related entries are numbered 49, 47, 48 and 42, so none can be
        /// inferred from its neighbours.
        /// </summary>
        public object Read774_MashupActionTypeFetchLink() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id82_MashupActionTypeFetchLink) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read42_MashupActionTypeFetchLink(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupActionTypeFetchLink");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Data-structure entry: a match on id83 goes to Read79_MashupDataStructureType.
        /// </summary>
        public object Read775_MashupDataStructureType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id83_MashupDataStructureType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read79_MashupDataStructureType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":MashupDataStructureType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Base-anchor entry: a match on id84 goes to Read83_FlexBaseAnchorType. The related anchor
        /// entries below each accept only their own element name, never this one.
        /// </summary>
        public object Read776_FlexBaseAnchorType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id84_FlexBaseAnchorType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read83_FlexBaseAnchorType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":FlexBaseAnchorType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Target-file entry: a match on id85 goes to Read80_FlexTargetFileType.
        /// </summary>
        public object Read777_FlexTargetFileType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id85_FlexTargetFileType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read80_FlexTargetFileType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":FlexTargetFileType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the element text goes through Read81_FlexAnchorEnumType. An
        /// element with child markup fails in ReadElementContentAsString before reaching the
        /// converter.
        /// </summary>
        public object Read778_FlexAnchorEnumType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id86_FlexAnchorEnumType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read81_FlexAnchorEnumType(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":FlexAnchorEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Stable-anchor entry: a match on id87 goes to Read82_FlexStableAnchorType.
        /// </summary>
        public object Read779_FlexStableAnchorType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id87_FlexStableAnchorType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read82_FlexStableAnchorType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":FlexStableAnchorType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Interface-type entry: a match on id88 goes to Read109_InterfaceType.
        /// </summary>
        public object Read780_InterfaceType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id88_InterfaceType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read109_InterfaceType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":InterfaceType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Required-assemblies entry: a match on id89 goes to Read85_RequiredAssembliesType. The
        /// single-assembly element has its own entry just below, so passing one of those here
        /// throws.
        /// </summary>
        public object Read781_RequiredAssembliesType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id89_RequiredAssembliesType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read85_RequiredAssembliesType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":RequiredAssembliesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Assembly entry: a match on id90 goes to Read84_AssemblyType.
        /// </summary>
        public object Read782_AssemblyType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id90_AssemblyType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read84_AssemblyType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":AssemblyType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// In-ports entry: a match on id91 goes to Read96_InPortsType.
        /// </summary>
        public object Read783_InPortsType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id91_InPortsType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read96_InPortsType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":InPortsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Port entry: a match on id92 goes to Read93_UXPortType. The in-port and out-port elements
        /// have separate entries and are rejected here.
        /// </summary>
        public object Read784_UXPortType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id92_UXPortType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read93_UXPortType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXPortType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// In-port entry: a match on id93 goes to Read95_UXInPortType.
        /// </summary>
        public object Read785_UXInPortType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id93_UXInPortType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read95_UXInPortType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXInPortType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read94_UXInPortSignificance, and the
        /// element is consumed by ReadElementContentAsString.
        /// </summary>
        public object Read786_UXInPortSignificance() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id94_UXInPortSignificance) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read94_UXInPortSignificance(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXInPortSignificance");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Parameter entry: a match on id95 goes to Read90_UXParameterType.
        /// </summary>
        public object Read787_UXParameterType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id95_UXParameterType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read90_UXParameterType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXParameterType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Config-parameter entry: a match on id96 goes to Read87_UXConfigParameter.
        /// </summary>
        public object Read788_UXConfigParameter() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id96_UXConfigParameter) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read87_UXConfigParameter(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXConfigParameter");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Value-help entry: a match on id97 goes to Read86_UXConfigParameterValueHelp.
        /// </summary>
        public object Read789_UXConfigParameterValueHelp() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id97_UXConfigParameterValueHelp) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read86_UXConfigParameterValueHelp(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXConfigParameterValueHelp");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read57_DataFieldTypes, whose number is
        /// well below those of the surrounding readers.
        /// </summary>
        public object Read790_DataFieldTypes() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id98_DataFieldTypes) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read57_DataFieldTypes(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":DataFieldTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Operation-parameter entry: a match on id99 goes to Read89_UXOperationParameter.
        /// </summary>
        public object Read791_UXOperationParameter() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id99_UXOperationParameter) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read89_UXOperationParameter(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXOperationParameter");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read88_UXBoOperationType, and the boxed
        /// result is returned as object.
        /// </summary>
        public object Read792_UXBoOperationType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id100_UXBoOperationType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read88_UXBoOperationType(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXBoOperationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// List-parameter entry: a match on id101 goes to Read91_UXListParameterType.
        /// </summary>
        public object Read793_UXListParameterType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id101_UXListParameterType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read91_UXListParameterType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXListParameterType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Out-port entry: a match on id102 goes to Read92_UXOutPortType.
        /// </summary>
        public object Read794_UXOutPortType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id102_UXOutPortType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read92_UXOutPortType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXOutPortType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Out-ports entry: a match on id103 goes to Read97_OutPortsType. This is the collection
        /// counterpart of the single out-port entry above, and each rejects the other's element.
        /// </summary>
        public object Read795_OutPortsType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id103_OutPortsType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read97_OutPortsType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":OutPortsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Interface-binding entry: a match on id104 goes to Read101_InterfaceBindingType.
        /// </summary>
        public object Read796_InterfaceBindingType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id104_InterfaceBindingType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read101_InterfaceBindingType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":InterfaceBindingType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Parent-bound data element entry: a match on id105 goes to
        /// Read100_UXParentBoundDataElementType.
        /// </summary>
        public object Read797_UXParentBoundDataElementType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id105_UXParentBoundDataElementType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read100_UXParentBoundDataElementType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXParentBoundDataElementType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read98_UXParentBindingStrictnessType.
        /// </summary>
        public object Read798_UXParentBindingStrictnessType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id106_UXParentBindingStrictnessType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read98_UXParentBindingStrictnessType(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXParentBindingStrictnessType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Simple-content entry: the text is converted by Read99_UXBindingTypes. As with the other
        /// string entries, the reader ends after the element's end tag.
        /// </summary>
        public object Read799_UXBindingTypes() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id107_UXBindingTypes) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read99_UXBindingTypes(base.Reader.ReadElementContentAsString());
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXBindingTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Node-reference binding entry: a match on id108 goes to Read102_NodeReferenceBindingType.
        /// </summary>
        public object Read800_NodeReferenceBindingType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id108_NodeReferenceBindingType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read102_NodeReferenceBindingType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":NodeReferenceBindingType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Configuration entry: a match on id109 goes to Read104_ConfigurationType.
        /// </summary>
        public object Read801_ConfigurationType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id109_ConfigurationType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read104_ConfigurationType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":ConfigurationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Config-parameter structure entry: a match on id110 goes to
        /// Read103_UXConfigParameterStructure.
        /// </summary>
        public object Read802_UXConfigParameterStructure() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id110_UXConfigParameterStructure) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read103_UXConfigParameterStructure(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXConfigParameterStructure");
            }
            return (object)o;
        }
        
        /// <summary>
        /// PorTypesType entry: a match on id111 goes to Read105_PorTypesType. The spelling must
        /// match id111 exactly, since comparison is by instance.
        /// </summary>
        public object Read803_PorTypesType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id111_PorTypesType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read105_PorTypesType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":PorTypesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Authorization-objects entry: a match on id112 goes to Read108_AuthorizationObjectsType.
        /// </summary>
        public object Read804_AuthorizationObjectsType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id112_AuthorizationObjectsType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read108_AuthorizationObjectsType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":AuthorizationObjectsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Business-object entry: a match on id113 goes to Read106_BusinessObjectType.
        /// </summary>
        public object Read805_BusinessObjectType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id113_BusinessObjectType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read106_BusinessObjectType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":BusinessObjectType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Service-object reference entry: a match on id114 goes to Read107_ServiceObjectRefType.
        /// </summary>
        public object Read806_ServiceObjectRefType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id114_ServiceObjectRefType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read107_ServiceObjectRefType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":ServiceObjectRefType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Controller-implementation entry: a match on id115 goes to
        /// Read559_UXControllerTypeImplementation.
        /// </summary>
        public object Read807_UXControllerTypeImplementation() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id115_UXControllerTypeImplementation) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read559_UXControllerTypeImplementation(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXControllerTypeImplementation");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Base data element entry: a match on id116 goes to Read132_UXBaseDataElementType. Like
        /// every entry here, it returns null only on the non-element path.
        /// </summary>
        public object Read808_UXBaseDataElementType() {
            object o = null;
            base.Reader.MoveToContent();
            if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(base.Reader.LocalName) == (object)(this.id116_UXBaseDataElementType) && (object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read132_UXBaseDataElementType(true, true);
                }
                else {
                    throw base.CreateUnknownNodeException();
                }
            }
            else {
                base.UnknownNode(null, @":UXBaseDataElementType");
            }
            // A null return can mean either that no element was present at the reader's position
            // or that the typed reader itself produced null; the return value alone does not tell
            // these apart.
            return (object)o;
        }
    }
}
