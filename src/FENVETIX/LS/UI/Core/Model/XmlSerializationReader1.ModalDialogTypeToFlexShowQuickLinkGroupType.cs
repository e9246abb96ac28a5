/*
 * Reads one top-level XML element per call and turns it into an object, with one entry method per
 * schema type from ModalDialogType to FlexShowQuickLinkGroupType. Every method follows the same
 * path: skip to the next content node with Reader.MoveToContent, require an element whose local
 * name and namespace match a pair of id fields by reference, then hand off to a numbered ReadNNN
 * method of the same class. Complex types are handed off with two true arguments and the reader
 * still on the start tag, while simple value types are handed the element's text from
 * ReadElementContentAsString. A wrong element name throws, and a non-element node is reported
 * through UnknownNode and yields null. All methods share the reader and the namespace field
 * id2_Item, and none keeps state of its own between calls.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Entry point for a ModalDialogType element. On success the result is whatever
        /// Read440_ModalDialogType returns, and the reader is left wherever that method stops. The
        /// reader must be on or before the element, because only non-content nodes are skipped.
        /// </summary>
        public object Read1153_ModalDialogType() {
            // Stays null unless the element branch succeeds, so a non-element node gives a null
            // result rather than an exception.
            object o = null;
            // Skips whitespace, comments and processing instructions, so a document that begins
            // with an XML declaration and blank lines still lands on its root element. The
            // returned node type is ignored, and NodeType is read again on the next line.
            Reader.MoveToContent();
            // Only an element can start a value. End of input (NodeType None), text or an end tag
            // falls through to the UnknownNode branch.
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Compares by reference, not by string content. LocalName and NamespaceURI come
                // atomized from the reader's name table, so the test passes only when
                // id461_ModalDialogType and id2_Item hold those same instances. Both parts must
                // match, so a ModalDialogType element in another namespace is rejected.
                if (((object)(Reader.LocalName) == (object)(this.id461_ModalDialogType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Passes true twice with the reader still on the start tag, and the called
                    // method consumes the element from there.
                    o = this.Read440_ModalDialogType(true, true);
                }
                else {
                    // An element with any other name is an error here rather than being skipped,
                    // so reading stops at the first unexpected root. The reader is still on that
                    // element, because only MoveToContent has moved it.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Reports the node, passing the expected name as text; the leading colon leaves
                // the namespace part of that name empty. No exception is raised, and o stays null.
                this.UnknownNode(null, @":ModalDialogType");
            }
            // Callers must handle null, which the UnknownNode branch always produces.
            return (object)o;
        }
        
        /// <summary>
        /// Same pattern for ActionFormType: matched against id462_ActionFormType and id2_Item, then
        /// delegated to Read441_ActionFormType with the reader on the start tag.
        /// </summary>
        public object Read1154_ActionFormType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // An ActionFormType element in a namespace other than id2_Item fails the second
                // test and throws in the else branch, even though its local name matches.
                if (((object)(Reader.LocalName) == (object)(this.id462_ActionFormType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read441_ActionFormType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ActionFormType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a SideCarViewPanelType root. If the reader sits on a closing tag, for example
        /// after a sibling was consumed, the else branch reports it and returns null instead of
        /// throwing.
        /// </summary>
        public object Read1155_SideCarViewPanelType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id463_SideCarViewPanelType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read442_SideCarViewPanelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":SideCarViewPanelType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for MasterVisualizationType, matched on id464_MasterVisualizationType and
        /// the shared namespace field.
        /// </summary>
        public object Read1156_MasterVisualizationType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id464_MasterVisualizationType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Delegates to Read445, while the ViewType entry below uses Read443. Entry and
                    // helper numbers are not in step, so each pairing must be kept exactly as
                    // written when methods are edited or moved.
                    o = this.Read445_MasterVisualizationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":MasterVisualizationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for ViewType. Its helper, Read443_ViewType, is numbered below the Read445
        /// used just above, following the pairing rule noted there.
        /// </summary>
        public object Read1157_ViewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id465_ViewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read443_ViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AdvancedListPaneVariantType. With leading whitespace before the element,
        /// MoveToContent moves past it, both reference tests pass, and
        /// Read448_AdvancedListPaneVariantType builds the result.
        /// </summary>
        public object Read1158_AdvancedListPaneVariantType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id466_AdvancedListPaneVariantType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read448_AdvancedListPaneVariantType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AdvancedListPaneVariantType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for ListType, delegating to Read385_ListType. The reference test on
        /// id467_ListType and id2_Item decides between calling the helper and throwing.
        /// </summary>
        public object Read1159_ListType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id467_ListType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read385_ListType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AddtionalListHeaderType. An element must match whatever text
        /// id468_AddtionalListHeaderType holds; the method's own name does not decide what is
        /// accepted.
        /// </summary>
        public object Read1160_AddtionalListHeaderType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id468_AddtionalListHeaderType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read378_AddtionalListHeaderType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AddtionalListHeaderType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for ListHeaderColumnType, delegating to Read377_ListHeaderColumnType with
        /// the reader left on the start tag.
        /// </summary>
        public object Read1161_ListHeaderColumnType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id469_ListHeaderColumnType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read377_ListHeaderColumnType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListHeaderColumnType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// First entry in this part whose value is simple: the element's text, not the reader
        /// position, is handed to the converting method.
        /// </summary>
        public object Read1162_ListSelectionOptionType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id470_ListSelectionOptionType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadElementContentAsString reads the text and moves the reader past the end
                    // tag. It throws XmlException if the element has child elements, so
                    // ListSelectionOptionType holding a nested element fails before Read379 runs.
                    o = this.Read379_ListSelectionOptionType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListSelectionOptionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// ListCalculationFieldPositions is read the same way: its text content, as one string,
        /// goes to Read380_ListCalculationFieldPositions.
        /// </summary>
        public object Read1163_ListCalculationFieldPositions() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id471_ListCalculationFieldPositions) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read380_ListCalculationFieldPositions(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListCalculationFieldPositions");
            }
            return (object)o;
        }
        
        /// <summary>
        /// ListGridModeType entry, sending the string content to Read381_ListGridModeType. A
        /// mismatched element throws before any content is read.
        /// </summary>
        public object Read1164_ListGridModeType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id472_ListGridModeType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read381_ListGridModeType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListGridModeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// ListDesignType entry, sending the element text to Read382_ListDesignType after the same
        /// name and namespace check.
        /// </summary>
        public object Read1165_ListDesignType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id473_ListDesignType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read382_ListDesignType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListDesignType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// ListPaneFlavourType entry, sending text content to Read383. Unlike the entries that pass
        /// true twice, the reader is already past this element when the helper runs.
        /// </summary>
        public object Read1166_ListPaneFlavourType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id474_ListPaneFlavourType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read383_ListPaneFlavourType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":ListPaneFlavourType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// CheckListStyleType entry, sending text to Read384_CheckListStyleType; it is the last of
        /// the consecutive simple-value entries.
        /// </summary>
        public object Read1167_CheckListStyleType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id475_CheckListStyleType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read384_CheckListStyleType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":CheckListStyleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// The method and its id field carry only the suffix Item, so the UnknownNode text is the
        /// only place here that spells out the type, AlternativeListVisualizationType. The match
        /// itself depends solely on id476_Item.
        /// </summary>
        public object Read1168_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id476_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read446_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // This reported name and id476_Item are independent values, so if one changes, the
                // other should be kept in step.
                this.UnknownNode(null, @":AlternativeListVisualizationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Item-suffixed entry whose reported name is
        /// AlternativeVisualizationPresentationStyleType. It takes the string path, so Read447_Item
        /// receives the element text, not a reader position.
        /// </summary>
        public object Read1169_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id477_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read447_Item(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AlternativeVisualizationPresentationStyleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Item-suffixed entry for PaneContainerMemberCollectionType, delegating to Read456_Item
        /// with the reader on the start tag.
        /// </summary>
        public object Read1170_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id478_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read456_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":PaneContainerMemberCollectionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for PaneContainerMemberType. Its helper, Read455, is one below the Read456
        /// used by the collection entry above.
        /// </summary>
        public object Read1171_PaneContainerMemberType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id479_PaneContainerMemberType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read455_PaneContainerMemberType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":PaneContainerMemberType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexRevertMashupType, delegating to Read468_FlexRevertMashupType after
        /// the reference checks on id480 and id2_Item.
        /// </summary>
        public object Read1172_FlexRevertMashupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id480_FlexRevertMashupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read468_FlexRevertMashupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexRevertMashupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexRevertMashupEnumType: the text is read and converted by Read467, a
        /// helper numbered just below the Read468 used by the entry above.
        /// </summary>
        public object Read1173_FlexRevertMashupEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id481_FlexRevertMashupEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The reader advances past the end tag here, so when Read467 is called, the
                    // reader no longer refers to this element.
                    o = this.Read467_FlexRevertMashupEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexRevertMashupEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexModifyMashupType, delegating to Read469_FlexModifyMashupType with
        /// the reader on the start tag.
        /// </summary>
        public object Read1174_FlexModifyMashupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id482_FlexModifyMashupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read469_FlexModifyMashupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexModifyMashupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexChangeMashupStatusType, delegating to
        /// Read470_FlexChangeMashupStatusType.
        /// </summary>
        public object Read1175_FlexChangeMashupStatusType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id483_FlexChangeMashupStatusType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read470_FlexChangeMashupStatusType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexChangeMashupStatusType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexConfigureMashupApiKeyType. Its helper is Read472, while the next
        /// entry, FlexMashupKeyType, uses Read471, so the two pairings run in reverse order.
        /// </summary>
        public object Read1176_FlexConfigureMashupApiKeyType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id484_FlexConfigureMashupApiKeyType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read472_FlexConfigureMashupApiKeyType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexConfigureMashupApiKeyType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexMashupKeyType, delegating to Read471. As elsewhere, only an element
        /// named by id485_FlexMashupKeyType in the id2_Item namespace is accepted.
        /// </summary>
        public object Read1177_FlexMashupKeyType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id485_FlexMashupKeyType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read471_FlexMashupKeyType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexMashupKeyType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddDefaultSetType, delegating to Read473_FlexAddDefaultSetType.
        /// </summary>
        public object Read1178_FlexAddDefaultSetType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id486_FlexAddDefaultSetType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read473_FlexAddDefaultSetType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddDefaultSetType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexModifyDefaultSetType, delegating to Read474_FlexModifyDefaultSetType
        /// after the same two reference tests.
        /// </summary>
        public object Read1179_FlexModifyDefaultSetType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id487_FlexModifyDefaultSetType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read474_FlexModifyDefaultSetType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexModifyDefaultSetType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Item-suffixed entry reported as FlexChangeDefaultDefaultSetType, delegating to
        /// Read475_Item; the accepted name comes from id488_Item.
        /// </summary>
        public object Read1180_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id488_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read475_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexChangeDefaultDefaultSetType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexDeleteDefaultSetType, delegating to
        /// Read476_FlexDeleteDefaultSetType.
        /// </summary>
        public object Read1181_FlexDeleteDefaultSetType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id489_FlexDeleteDefaultSetType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read476_FlexDeleteDefaultSetType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexDeleteDefaultSetType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AddExtensionFieldType. It delegates to Read481, even though the four
        /// entries after it use Read477 through Read480.
        /// </summary>
        public object Read1182_AddExtensionFieldType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id490_AddExtensionFieldType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read481_AddExtensionFieldType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AddExtensionFieldType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddDataFieldType, delegating to Read477_FlexAddDataFieldType.
        /// </summary>
        public object Read1183_FlexAddDataFieldType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id491_FlexAddDataFieldType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read477_FlexAddDataFieldType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddDataFieldType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddSectionGroupItemType, delegating to
        /// Read478_FlexAddSectionGroupItemType with the reader on the start tag.
        /// </summary>
        public object Read1184_FlexAddSectionGroupItemType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id492_FlexAddSectionGroupItemType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read478_FlexAddSectionGroupItemType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddSectionGroupItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AddBoQueryParameterType, delegating to Read479_AddBoQueryParameterType.
        /// </summary>
        public object Read1185_AddBoQueryParameterType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id493_AddBoQueryParameterType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read479_AddBoQueryParameterType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AddBoQueryParameterType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddListColumnType, delegating to Read480_FlexAddListColumnType.
        /// </summary>
        public object Read1186_FlexAddListColumnType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id494_FlexAddListColumnType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read480_FlexAddListColumnType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddListColumnType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexChangeFieldVisibilityType, delegating to
        /// Read482_FlexChangeFieldVisibilityType.
        /// </summary>
        public object Read1187_FlexChangeFieldVisibilityType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id495_FlexChangeFieldVisibilityType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read482_FlexChangeFieldVisibilityType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexChangeFieldVisibilityType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexMandatoryPropertyType. It uses Read485, while the two entries after
        /// it use Read483 and Read484.
        /// </summary>
        public object Read1188_FlexMandatoryPropertyType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id496_FlexMandatoryPropertyType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read485_FlexMandatoryPropertyType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexMandatoryPropertyType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexUsedDataFieldType, delegating to Read483_FlexUsedDataFieldType.
        /// </summary>
        public object Read1189_FlexUsedDataFieldType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id497_FlexUsedDataFieldType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read483_FlexUsedDataFieldType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexUsedDataFieldType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexUsedSectionGroupItemType, delegating to
        /// Read484_FlexUsedSectionGroupItemType.
        /// </summary>
        public object Read1190_FlexUsedSectionGroupItemType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id498_FlexUsedSectionGroupItemType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read484_FlexUsedSectionGroupItemType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexUsedSectionGroupItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Item-suffixed entry delegating to Read486_Item. The text passed to UnknownNode is used
        /// only for reporting, with its spelling as written; acceptance rests on id499_Item alone.
        /// </summary>
        public object Read1191_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id499_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read486_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexChangeSectionGrpoupVisibilityType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddWocViewType, delegating to Read488. The string entry that follows
        /// uses the lower number, Read487.
        /// </summary>
        public object Read1192_FlexAddWocViewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id500_FlexAddWocViewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read488_FlexAddWocViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddWocViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexPositionEnumType, read as element text and converted by
        /// Read487_FlexPositionEnumType.
        /// </summary>
        public object Read1193_FlexPositionEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id501_FlexPositionEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Child elements inside FlexPositionEnumType make ReadElementContentAsString
                    // throw before conversion; plain text content is passed through as one string.
                    o = this.Read487_FlexPositionEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexPositionEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexMoveWocRefType, delegating to Read489_FlexMoveWocRefType.
        /// </summary>
        public object Read1194_FlexMoveWocRefType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id502_FlexMoveWocRefType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read489_FlexMoveWocRefType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexMoveWocRefType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexMoveWocViewSwitchType, delegating to
        /// Read490_FlexMoveWocViewSwitchType.
        /// </summary>
        public object Read1195_FlexMoveWocViewSwitchType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id503_FlexMoveWocViewSwitchType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read490_FlexMoveWocViewSwitchType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexMoveWocViewSwitchType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexRemoveWocViewType, delegating to Read491_FlexRemoveWocViewType.
        /// </summary>
        public object Read1196_FlexRemoveWocViewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id504_FlexRemoveWocViewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read491_FlexRemoveWocViewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexRemoveWocViewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexChangeViewSwitchTitleType, delegating to
        /// Read492_FlexChangeViewSwitchTitleType.
        /// </summary>
        public object Read1197_FlexChangeViewSwitchTitleType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id505_FlexChangeViewSwitchTitleType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read492_FlexChangeViewSwitchTitleType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexChangeViewSwitchTitleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AssignedObjectType, delegating to Read495. The two simple-value entries
        /// further down use Read493 and Read494.
        /// </summary>
        public object Read1198_AssignedObjectType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id506_AssignedObjectType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read495_AssignedObjectType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AssignedObjectType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexAddAssignedObjType, delegating to Read496_FlexAddAssignedObjType.
        /// </summary>
        public object Read1199_FlexAddAssignedObjType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id507_FlexAddAssignedObjType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read496_FlexAddAssignedObjType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexAddAssignedObjType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AssignedObjectTypes, read as text and converted by
        /// Read493_AssignedObjectTypes. The plural name belongs to a separate id field, id508,
        /// distinct from id506 for AssignedObjectType.
        /// </summary>
        public object Read1200_AssignedObjectTypes() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id508_AssignedObjectTypes) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read493_AssignedObjectTypes(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AssignedObjectTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for AssignedObjectPriorityTypes, read as text and converted by
        /// Read494_AssignedObjectPriorityTypes.
        /// </summary>
        public object Read1201_AssignedObjectPriorityTypes() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id509_AssignedObjectPriorityTypes) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read494_AssignedObjectPriorityTypes(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":AssignedObjectPriorityTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexRemoveAssignedObjType, delegating to
        /// Read497_FlexRemoveAssignedObjType.
        /// </summary>
        public object Read1202_FlexRemoveAssignedObjType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id510_FlexRemoveAssignedObjType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read497_FlexRemoveAssignedObjType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexRemoveAssignedObjType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexSetBrandLogoType, delegating to Read498_FlexSetBrandLogoType.
        /// </summary>
        public object Read1203_FlexSetBrandLogoType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id511_FlexSetBrandLogoType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read498_FlexSetBrandLogoType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexSetBrandLogoType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexHideQuickLinkType. If FlexHideQuickLinkType is the next content
        /// node, both tests pass and Read499 gets the reader. If FlexShowQuickLinkType is in that
        /// spot instead, this method throws, because only the next entry accepts that name.
        /// </summary>
        public object Read1204_FlexHideQuickLinkType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id512_FlexHideQuickLinkType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read499_FlexHideQuickLinkType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexHideQuickLinkType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexShowQuickLinkType, delegating to Read500_FlexShowQuickLinkType.
        /// </summary>
        public object Read1205_FlexShowQuickLinkType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id513_FlexShowQuickLinkType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read500_FlexShowQuickLinkType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexShowQuickLinkType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexHideQuickLinkGroupType, delegating to
        /// Read501_FlexHideQuickLinkGroupType.
        /// </summary>
        public object Read1206_FlexHideQuickLinkGroupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id514_FlexHideQuickLinkGroupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read501_FlexHideQuickLinkGroupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexHideQuickLinkGroupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for FlexShowQuickLinkGroupType, delegating to Read502. On an exhausted
        /// reader, NodeType is None after MoveToContent, so UnknownNode reports
        /// FlexShowQuickLinkGroupType as the expected name and null is returned.
        /// </summary>
        public object Read1207_FlexShowQuickLinkGroupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id515_FlexShowQuickLinkGroupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read502_FlexShowQuickLinkGroupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @":FlexShowQuickLinkGroupType");
            }
            return (object)o;
        }
    }
    
    #pragma warning restore 1591
}
