/*
 * Turns XML elements from an XmlReader into message groups, messages, message mappings, mapping
 * lists, business-object references and two text-only mashup objects. Each private read method
 * optionally checks xsi:type and xsi:nil, creates the object, copies attributes into scalar
 * properties, then walks the child elements until the end tag. PropertyBag children go to
 * Read986_PropertyBagType, and list items go to the reader for their item type: Read995 fills
 * Message through Read994, Read993 fills MessageMapping through Read992 (which uses the two enum
 * parsers), and Read989 fills BusinessObject through Read29, which can hand off to Read30 or
 * Read28. All methods share the reader's position and the name fields, and each is entered on its
 * element's start tag and leaves the reader just past that element.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
    
    /// <summary>
    /// Each id field holds one name or namespace string. The readers compare these fields with
    /// (object) casts, which is reference equality, against Reader.LocalName, Reader.NamespaceURI
    /// and the parts of an xsi:type. A match therefore needs the very same string instance; equal
    /// text in a different instance does not match. In the code below, id2_Item is the attribute
    /// namespace, id1228_Item is the element and xsi:type namespace for the message and
    /// business-object types, id1231_Item is the PropertyBag namespace, and id2771_Item is the
    /// xsi:type namespace of the two mashup types.
    /// </summary>
    private string id3441_sourceMessageKey;
    
    private string id3455_BusinessObject;
    
    private string id1006_Item;
    
    private string id3440_sourceMessageGroupKey;
    
    private string id1329_BONS;
    
    private string id1007_UXSystemMessageTypeMappingType;
    
    private string id1234_key;
    
    private string id1011_UXSystemMessageTypeGroupType;
    
    private string id127_BOBindingType;
    
    private string id3447_targetMessageGroupKey;
    
    private string id1231_Item;
    
    private string id1230_PropertyBag;
    
    private string id3446_rule;
    
    private string id3448_targetMessageKey;
    
    private string id3452_fallbackKey;
    
    private string id3443_contextValue;
    
    private string id888_MashupRequestTypeBodyTemplate;
    
    private string id3451_mappingEventHandler;
    
    private string id3200_context;

    private string id128_BusinessObjectType;
    
    private string id1229_isOrphan;
    
    private string id3438_isControllerMessage;
    
    private string id3439_validationHandler;
    
    private string id882_MashupHtmlScriptCodeTypeSource;
    
    /// <summary>
    /// Every attribute test in this file pairs a local name with this namespace, so an attribute
    /// with the right name in any other namespace falls to UnknownNode.
    /// </summary>
    private string id2_Item;
    
    private string id3445_messageParameterValue;
    
    private string id3433_messageGroup;
    
    private string id3450_severity;
    
    /// <summary>
    /// Used both as the namespace that xsi:type must carry and as the namespace of the Message,
    /// MessageMapping and BusinessObject child elements.
    /// </summary>
    private string id1228_Item;
    
    private string id3449_targetMessageText;
    
    private string id3444_messageParameter;
    
    private string id126_BusinessObjectBaseRefType;
    
    private string id1005_BusinessObjectsRefType;
    
    private string id3442_sourceMessageText;
    
    private string id3453_useGenericMessageMapping;
    
    private string id2771_Item;
    
    private string id3437_messageGroupKey;
    
    private string id3434_Message;
    
    private string id1328_BO;
    
    private string id3454_MessageMapping;
    
    private string id1151_id;
    
    private string id1431_location;
    
    private string id1010_UXSystemMessageType;
    
    private string id3436_messageKey;
    
    private string id3435_messageText;

    /// <summary>
    /// Reads a message-group element into UXSystemMessageTypeGroupType. It takes the id, isOrphan
    /// and messageGroup attributes, an optional PropertyBag child, and any number of Message
    /// children; Read994_UXSystemMessageType parses each Message child, and the results are
    /// appended in document order. If isNullable is set, an xsi:nil element yields null. If
    /// checkType is set, an xsi:type other than UXSystemMessageTypeGroupType in the id1228_Item
    /// namespace throws, and a missing xsi:type is accepted as this type.
    /// </summary>
    private UXSystemMessageTypeGroupType Read995_UXSystemMessageTypeGroupType(bool isNullable, bool checkType) {
        // xsi:type is read while the reader still sits on the start tag, before the attribute loop
        // moves it. When checkType is false, the attribute is not read.
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                // Both name and namespace must match by reference. For example, an xsi:type naming
                // UXSystemMessageType throws here instead of being read as a group.
                if (((object)(xsiType.Name) != (object)this.id1011_UXSystemMessageTypeGroupType) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        // The nil check comes after the type check, so a nil element that carries a foreign
        // xsi:type still throws instead of returning null.
        if (isNull) return null;
        UXSystemMessageTypeGroupType o = new UXSystemMessageTypeGroupType();
        // The list is created before any child is read, so a group with no Message children still
        // comes back with an empty, non-null Message list.
        if ((o.Message == null)) {
            o.Message = new System.Collections.Generic.List<UXSystemMessageType>();
        }
        // a_0 refers to the same list object as o.Message, so adding to a_0 fills the result
        // directly.
        System.Collections.Generic.List<UXSystemMessageType> a_0 = ((System.Collections.Generic.List<UXSystemMessageType>)(o.Message));
        // One flag per member: index 0 marks PropertyBag, and indexes 1, 2 and 4 mark the three
        // attributes. Once a flag is set, a repeated attribute or PropertyBag falls through to
        // UnknownNode instead of overwriting the first value.
        bool[] paramsRead = new bool[5];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // XmlConvert.ToBoolean accepts true, false, 1 and 0 and throws FormatException on
                // other text. Setting isOrphanSpecified records that the value came from the
                // document rather than being left at its initial value.
                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id3433_messageGroup) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.messageGroup = this.Reader.Value;
                paramsRead[4] = true;
            }
            else {
                // The reader also reports namespace declarations as attributes; these are passed
                // over silently. Every other unmatched attribute, including a second id, goes to
                // UnknownNode with the list of expected attributes.
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :messageGroup");
                }
            }
        }
        // Moves back from the last attribute to the element node, which IsEmptyElement and
        // ReadStartElement need.
        this.Reader.MoveToElement();
        // A self-closing element has no children and no end tag to read. Skip moves past it, and
        // the object holds only its attributes.
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        // whileIterations0 and the ReaderCount snapshot let CheckReaderCount track whether the
        // loop keeps advancing the reader.
        int readerCount0 = this.ReaderCount;
        // Runs until the group's own end tag, or until the reader reports None at the end of
        // input.
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else if (((object)(this.Reader.LocalName) == (object)this.id3434_Message) && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)) {

                    if (((a_0) == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        // Message has no paramsRead flag, so every Message child is read. Items
                        // are read with isNullable false and checkType true: an xsi:type on an
                        // item is validated, but xsi:nil is not checked.
                        a_0.Add(this.Read994_UXSystemMessageType(false, true));
                    }
                }
                else {
                    // An element that is neither PropertyBag nor Message goes to UnknownNode
                    // together with the names of the two expected elements.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Message");
                }
            }
            else {
                // Text or other non-element content directly inside the group also goes to
                // UnknownNode; only child elements carry data here.
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Message");
            }
            // MoveToContent passes over comments, processing instructions and whitespace, so the
            // loop test next sees an element, an end tag or end of input.
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the group's end tag and leaves the reader on the next sibling for the caller's
        // loop.
        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads one message element into UXSystemMessageType from seven attributes plus an optional
    /// PropertyBag child. The type has no list members, so any other child element is unknown.
    /// Read995_UXSystemMessageTypeGroupType calls it for each Message child. Type and nil checks
    /// run in the same order as in the group reader, and the only accepted xsi:type is
    /// UXSystemMessageType in the id1228_Item namespace.
    /// </summary>
    private UXSystemMessageType Read994_UXSystemMessageType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id1010_UXSystemMessageType) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        UXSystemMessageType o = new UXSystemMessageType();
        // Eight flags: index 0 for PropertyBag, and 1 to 7 for id, isOrphan, messageText,
        // messageKey, messageGroupKey, isControllerMessage and validationHandler, in that order.
        bool[] paramsRead = new bool[8];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id3435_messageText) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // Text attributes are copied as-is with no trimming. An absent attribute leaves
                // the property as the constructor set it.
                o.messageText = this.Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id3436_messageKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.messageKey = this.Reader.Value;
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id3437_messageGroupKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.messageGroupKey = this.Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id3438_isControllerMessage) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // Unlike isOrphan, no Specified flag is set for isControllerMessage here, so
                // afterwards a written false and an absent attribute look the same.
                o.isControllerMessage = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[6] = true;
            }
            else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id3439_validationHandler) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.validationHandler = this.Reader.Value;
                paramsRead[7] = true;
            }
            else {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :messageText, :messageKey, :messageGroupKey, :isControllerMessage, :validationHandler");
                }
            }
        }
        this.Reader.MoveToElement();
        // The object returns with its attribute values only; PropertyBag stays as the constructor
        // set it.
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    // Only the first PropertyBag is read; a second one goes to UnknownNode because
                    // its flag is already set. Read986_PropertyBagType is asked to check xsi:type
                    // but not xsi:nil.
                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else {
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the message's end tag, which lets the group loop in Read995 resume on the next
        // sibling.
        this.ReadEndElement();
        return o;
    }
    
    /// <summary>
    /// Maps a severity attribute value to UXSystemMessageTypeMappingSeverities by exact,
    /// case-sensitive match. For example, "Warning" gives Warning, while "warning", or " Warning"
    /// with a leading space, matches no case and reaches the throw.
    /// </summary>
    private UXSystemMessageTypeMappingSeverities Read991_Item(string s) {
        switch (s) {
            case @"Original":
                return UXSystemMessageTypeMappingSeverities.Original;
            case @"Info":
                return UXSystemMessageTypeMappingSeverities.Info;
            case @"Warning":
                return UXSystemMessageTypeMappingSeverities.Warning;
            case @"Error":
                return UXSystemMessageTypeMappingSeverities.Error;
        }
        // CreateUnknownConstantException builds an exception that names the bad text and the enum
        // type. It is thrown here and propagates out of Read992_UXSystemMessageTypeMappingType.
        throw this.CreateUnknownConstantException(s, typeof(UXSystemMessageTypeMappingSeverities));
    }
    
    /// <summary>
    /// Uses the same exact-match scheme for the rule attribute, over the six
    /// UXSystemMessageTypeMappingRules names. "Original" exists in both enums, and which parser the
    /// attribute is sent to decides which enum it becomes.
    /// </summary>
    private UXSystemMessageTypeMappingRules Read990_Item(string s) {
        switch (s) {
            case @"Replace":
                return UXSystemMessageTypeMappingRules.Replace;
            case @"Ignore":
                return UXSystemMessageTypeMappingRules.Ignore;
            case @"Original":
                return UXSystemMessageTypeMappingRules.Original;
            case @"Handler":
                return UXSystemMessageTypeMappingRules.Handler;
            case @"Aggregate":
                return UXSystemMessageTypeMappingRules.Aggregate;
            case @"NewText":
                return UXSystemMessageTypeMappingRules.NewText;
        }
        // An unknown rule text such as "replace" throws here instead of falling back to a default
        // rule.
        throw this.CreateUnknownConstantException(s, typeof(UXSystemMessageTypeMappingRules));
    }
    
    /// <summary>
    /// Reads one message-mapping element into UXSystemMessageTypeMappingType. It takes sixteen
    /// attributes describing the source and target message, location, context, message parameter,
    /// rule, severity and event handler, plus an optional PropertyBag. Read993_Item calls it for
    /// each MessageMapping child. If xsi:type is present, it must be UXSystemMessageTypeMappingType
    /// in the id1228_Item namespace.
    /// </summary>
    private UXSystemMessageTypeMappingType Read992_UXSystemMessageTypeMappingType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id1007_UXSystemMessageTypeMappingType) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        UXSystemMessageTypeMappingType o = new UXSystemMessageTypeMappingType();
        // Seventeen flags: index 0 for PropertyBag, and 1 to 16 for the attributes in the order
        // they are tested below.
        bool[] paramsRead = new bool[17];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id3440_sourceMessageGroupKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // The source attributes are copied as plain strings; nothing here checks that they
                // form a consistent key/group pair.
                o.sourceMessageGroupKey = this.Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id3441_sourceMessageKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.sourceMessageKey = this.Reader.Value;
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id3442_sourceMessageText) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.sourceMessageText = this.Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1431_location) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.location = this.Reader.Value;
                paramsRead[6] = true;
            }
            else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id3200_context) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.context = this.Reader.Value;
                paramsRead[7] = true;
            }
            else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id3443_contextValue) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.contextValue = this.Reader.Value;
                paramsRead[8] = true;
            }
            else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id3444_messageParameter) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.messageParameter = this.Reader.Value;
                paramsRead[9] = true;
            }
            else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)this.id3445_messageParameterValue) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.messageParameterValue = this.Reader.Value;
                paramsRead[10] = true;
            }
            else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)this.id3446_rule) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // rule goes through Read990_Item, so it must be one of the six exact names. No
                // Specified flag is set for rule, so when the attribute is absent, rule keeps
                // whatever the constructor set.
                o.rule = this.Read990_Item(this.Reader.Value);
                paramsRead[11] = true;
            }
            else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)this.id3447_targetMessageGroupKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.targetMessageGroupKey = this.Reader.Value;
                paramsRead[12] = true;
            }
            else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)this.id3448_targetMessageKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.targetMessageKey = this.Reader.Value;
                paramsRead[13] = true;
            }
            else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)this.id3449_targetMessageText) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.targetMessageText = this.Reader.Value;
                paramsRead[14] = true;
            }
            else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)this.id3450_severity) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // severity is parsed by Read991_Item. severitySpecified is set only on this path,
                // which tells a written severity apart from one left at its initial value.
                o.severity = this.Read991_Item(this.Reader.Value);
                o.severitySpecified = true;
                paramsRead[15] = true;
            }
            else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)this.id3451_mappingEventHandler) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // mappingEventHandler is kept as raw text; this reader does not resolve or check
                // it.
                o.mappingEventHandler = this.Reader.Value;
                paramsRead[16] = true;
            }
            else {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected list names all sixteen attributes. A duplicate of any of them
                    // also lands here, because its flag is already set.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :sourceMessageGroupKey, :sourceMessageKey, :sourceMessageText, :location, :context, :contextValue, :messageParameter, :messageParameterValue, :rule, :targetMessageGroupKey, :targetMessageKey, :targetMessageText, :severity, :mappingEventHandler");
                }
            }
        }
        this.Reader.MoveToElement();
        // A self-closing mapping, the usual form when it has only attributes, returns right after
        // the attribute loop.
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else {
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads a mapping-list element into UXSystemMessageTypeMappingListType. It takes the id,
    /// isOrphan, key, fallbackKey and useGenericMessageMapping attributes, an optional PropertyBag,
    /// and a MessageMapping list whose items Read992_UXSystemMessageTypeMappingType builds in
    /// document order. The accepted xsi:type is the name held in id1006_Item, in the id1228_Item
    /// namespace.
    /// </summary>
    private UXSystemMessageTypeMappingListType Read993_Item(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id1006_Item) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        UXSystemMessageTypeMappingListType o = new UXSystemMessageTypeMappingListType();
        // Creating the list up front means a list element with no MessageMapping children yields
        // an empty list, not null.
        if ((o.MessageMapping == null)) {
            o.MessageMapping = new System.Collections.Generic.List<UXSystemMessageTypeMappingType>();
        }
        System.Collections.Generic.List<UXSystemMessageTypeMappingType> a_0 = ((System.Collections.Generic.List<UXSystemMessageTypeMappingType>)(o.MessageMapping));
        // Index 0 is PropertyBag; indexes 1, 2, 4, 5 and 6 are the five attributes.
        bool[] paramsRead = new bool[7];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1234_key) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.key = this.Reader.Value;
                paramsRead[4] = true;
            }
            else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id3452_fallbackKey) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.fallbackKey = this.Reader.Value;
                paramsRead[5] = true;
            }
            else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id3453_useGenericMessageMapping) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // useGenericMessageMapping is converted with XmlConvert.ToBoolean like isOrphan,
                // but no Specified flag is set for it.
                o.useGenericMessageMapping = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                paramsRead[6] = true;
            }
            else {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :key, :fallbackKey, :useGenericMessageMapping");
                }
            }
        }
        this.Reader.MoveToElement();
        // A self-closing list element returns with an empty MessageMapping list.
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else if (((object)(this.Reader.LocalName) == (object)this.id3454_MessageMapping) && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)) {

                    if (((a_0) == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        // Each MessageMapping child becomes one list entry. A bad rule or severity
                        // value in any child throws out of this loop, so the method returns no
                        // partly filled list.
                        a_0.Add(this.Read992_UXSystemMessageTypeMappingType(false, true));
                    }
                }
                else {
                    // Any other element, including a Message element, goes to UnknownNode with
                    // PropertyBag and MessageMapping as the expected names.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageMapping");
                }
            }
            else {
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:MessageMapping");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads a business-objects element into BusinessObjectsRefType: the id and isOrphan
    /// attributes, an optional PropertyBag, and a BusinessObject list.
    /// Read29_BusinessObjectBaseRefType reads each list item, so an entry may be a
    /// BusinessObjectBaseRefType or, depending on its xsi:type, the object returned by
    /// Read30_BOBindingType or Read28_BusinessObjectType.
    /// </summary>
    private BusinessObjectsRefType Read989_BusinessObjectsRefType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id1005_BusinessObjectsRefType) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        BusinessObjectsRefType o = new BusinessObjectsRefType();
        // The list exists even when no BusinessObject child follows, so callers get an empty list
        // rather than null.
        if ((o.BusinessObject == null)) {
            o.BusinessObject = new System.Collections.Generic.List<BusinessObjectBaseRefType>();
        }
        System.Collections.Generic.List<BusinessObjectBaseRefType> a_0 = ((System.Collections.Generic.List<BusinessObjectBaseRefType>)(o.BusinessObject));
        bool[] paramsRead = new bool[4];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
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
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else if (((object)(this.Reader.LocalName) == (object)this.id3455_BusinessObject) && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)) {

                    if (((a_0) == null)) {
                        this.Reader.Skip();
                    }
                    else {
                        // Read29 is called with checkType true, so each BusinessObject child's own
                        // xsi:type decides which reader builds its entry.
                        a_0.Add(this.Read29_BusinessObjectBaseRefType(false, true));
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BusinessObject");
                }
            }
            else {
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BusinessObject");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the end tag of the business-objects element.
        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads a business-object reference: the id, isOrphan, BO and BONS attributes plus an optional
    /// PropertyBag. When xsi:type names one of two other types, it hands the whole element to the
    /// reader for that type instead.
    /// </summary>
    private BusinessObjectBaseRefType Read29_BusinessObjectBaseRefType(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                // A non-matching xsi:type is not an immediate error. Two other type names in the
                // same namespace are tried first, and only a third name throws. For example, an
                // xsi:type naming BOBindingType returns the result of Read30_BOBindingType, and
                // one naming BusinessObjectType returns the result of Read28_BusinessObjectType.
                if (((object)(xsiType.Name) != (object)this.id126_BusinessObjectBaseRefType) || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    if (((object)(xsiType.Name) == (object)this.id127_BOBindingType) && ((object)(xsiType.Namespace) == (object)this.id1228_Item)) {
                        // checkType is false for the delegate because the type has just been
                        // decided here. No attribute has been read yet, so the delegate still
                        // starts on the start tag.
                        return this.Read30_BOBindingType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)this.id128_BusinessObjectType) && ((object)(xsiType.Namespace) == (object)this.id1228_Item)) {
                        return this.Read28_BusinessObjectType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        // Reached only when xsi:type is absent or names BusinessObjectBaseRefType itself.
        if (isNull) return null;
        BusinessObjectBaseRefType o = new BusinessObjectBaseRefType();
        bool[] paramsRead = new bool[5];
        while (this.Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                o.id = this.Reader.Value;
                paramsRead[1] = true;
            }
            else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                o.isOrphanSpecified = true;
                paramsRead[2] = true;
            }
            else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1328_BO) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                // BO and BONS are stored as given; this reader does not look up the referenced
                // object.
                o.BO = this.Reader.Value;
                paramsRead[3] = true;
            }
            else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1329_BONS) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {

                o.BONS = this.Reader.Value;
                paramsRead[4] = true;
            }
            else {
                if (!IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :BO, :BONS");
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
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {

                    o.PropertyBag = this.Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
            }
            else {
                this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Reads an element whose whole content is text into MashupRequestTypeBodyTemplate.Value. It
    /// accepts no attributes and no child elements. Its accepted xsi:type is
    /// MashupRequestTypeBodyTemplate in the id2771_Item namespace.
    /// </summary>
    private MashupRequestTypeBodyTemplate Read1060_MashupRequestTypeBodyTemplate(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id888_MashupRequestTypeBodyTemplate) || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        MashupRequestTypeBodyTemplate o = new MashupRequestTypeBodyTemplate();
        // Any attribute other than a namespace declaration goes to UnknownNode, here without an
        // expected-names list.
        while (this.Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode(((object)(o)));
            }
        }
        this.Reader.MoveToElement();
        // For a self-closing element, Value is never assigned and keeps whatever the constructor
        // set.
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            // s2 starts null on each pass, and ReadString appends to the value it is given. Value
            // therefore receives only the text read in the current pass, so if text arrives over
            // more than one pass, a later pass replaces the earlier text.
            string s2 = null;
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Child elements are not allowed; the empty expected list passed to UnknownNode
                // reflects that.
                this.UnknownNode(((object)(o)), @"");
            }
            else {
                // Text, CDATA and both kinds of whitespace all count as content, so
                // whitespace-only content still sets Value.
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Text) || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) || ((this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace) || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                    s2 = this.ReadString(s2, false);
                    o.Value = s2;
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the end tag after the text, returning control to the caller's loop.
        this.ReadEndElement();
        return o;
    }

    /// <summary>
    /// Works the same way as Read1060_MashupRequestTypeBodyTemplate, but for
    /// MashupHtmlScriptCodeTypeSource, checking xsi:type against MashupHtmlScriptCodeTypeSource in
    /// the id2771_Item namespace. Value takes the element's text, and attributes and child elements
    /// go to UnknownNode.
    /// </summary>
    private MashupHtmlScriptCodeTypeSource Read1059_MashupHtmlScriptCodeTypeSource(bool isNullable, bool checkType) {
        System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
        bool isNull = false;
        if (isNullable) isNull = this.ReadNull();
        if (checkType) {
            if (((object)(xsiType) == null)) {
            }
            else {
                if (((object)(xsiType.Name) != (object)this.id882_MashupHtmlScriptCodeTypeSource) || ((object)(xsiType.Namespace) != (object)this.id2771_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
        }
        if (isNull) return null;
        MashupHtmlScriptCodeTypeSource o = new MashupHtmlScriptCodeTypeSource();
        while (this.Reader.MoveToNextAttribute()) {
            if (!IsXmlnsAttribute(this.Reader.Name)) {
                this.UnknownNode(((object)(o)));
            }
        }
        this.Reader.MoveToElement();
        if (this.Reader.IsEmptyElement) {
            this.Reader.Skip();
            return o;
        }

        this.Reader.ReadStartElement();
        this.Reader.MoveToContent();
        int whileIterations0 = 0;
        int readerCount0 = this.ReaderCount;
        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {

            // As with s2 above, s1 is reset on every pass, so Value holds only the latest text
            // that was read.
            string s1 = null;
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                this.UnknownNode(((object)(o)), @"");
            }
            else {
                // CDATA is accepted alongside plain text, so script source wrapped in a CDATA
                // section reaches Value.
                if (((this.Reader.NodeType == System.Xml.XmlNodeType.Text) || (this.Reader.NodeType == System.Xml.XmlNodeType.CDATA)) || ((this.Reader.NodeType == System.Xml.XmlNodeType.Whitespace) || (this.Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))) {
                    s1 = this.ReadString(s1, false);
                    o.Value = s1;
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
            }
            this.Reader.MoveToContent();
            this.CheckReaderCount(ref whileIterations0, ref readerCount0);
        }

        // Consumes the end tag and returns the object with its text, if any was read.
        this.ReadEndElement();
        return o;
    }
}
}

#pragma warning restore 1591
