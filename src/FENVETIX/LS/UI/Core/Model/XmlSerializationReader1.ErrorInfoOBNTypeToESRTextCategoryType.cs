/*
 * Each public method here reads one top-level element from the shared Reader and returns the
 * deserialized result as object. It first skips non-content nodes, then requires an element whose
 * local name and namespace are the very same string instances as one of the class's id fields. A
 * match hands off to a type-specific Read method. Another element name throws, and a non-element
 * node goes to UnknownNode, leaving null as the result. Structured types are handed off with two
 * true arguments, while text-valued types first have the element's text read by
 * ReadElementContentAsString and passed on as a string. All methods share the Reader's position,
 * so each must be called with the reader at or before the element it expects.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one ErrorInfoOBNType element. Example: with whitespace before a matching start
        /// tag, MoveToContent skips the whitespace, both name checks pass, and the value built by
        /// Read561_ErrorInfoOBNType is returned. If input has already ended, NodeType is None, the
        /// node is reported, and null is returned.
        /// </summary>
        public object Read1263_ErrorInfoOBNType() {
            // Stays null unless the matching element is read, so null is what a caller gets on the
            // non-element path.
            object o = null;
            // MoveToContent skips whitespace, comments, processing instructions and the XML
            // declaration, so the check below sees the next element, text, end tag or end of input
            // rather than formatting.
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // The casts to object make these reference comparisons, not string comparisons.
                // They pass only when Reader.LocalName and Reader.NamespaceURI are the same
                // instances as id571_ErrorInfoOBNType and id2_Item, as with names atomized through
                // the reader's name table. An equal string created elsewhere would not match and
                // would lead to the exception below.
                if (((object)(Reader.LocalName) == (object)(id571_ErrorInfoOBNType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read561_ErrorInfoOBNType(true, true);
                }
                else {
                    // A start tag with any other name or namespace aborts the whole read with an
                    // exception describing the current node; only non-element nodes take the
                    // softer path below.
                    throw CreateUnknownNodeException();
                }
            }
            else {
                // Reached for text, end tags and end of input. The node goes to the base class's
                // unknown-node handling with no target object, the second argument gives the
                // expected name for that report, and the method then returns null instead of
                // throwing directly.
                UnknownNode(null, @":ErrorInfoOBNType");
            }
            // Callers must handle null here, because the else branch above leaves o unset.
            return (object)o;
        }
        
        /// <summary>
        /// Same flow for ErrorOBNType, delegating to Read560_ErrorOBNType. Entry and delegate
        /// numbers do not run in step: 1263 calls 561 but 1264 calls 560. A delegate must therefore
        /// be found by its full name, not by counting.
        /// </summary>
        public object Read1264_ErrorOBNType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id572_ErrorOBNType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read560_ErrorOBNType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ErrorOBNType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// For CenterStructureType, only the id field, the delegate and the reported name differ
        /// from the shared pattern. Keeping those three in agreement is what ties this entry point
        /// to one element type.
        /// </summary>
        public object Read1265_CenterStructureType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id573_CenterStructureType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read585_CenterStructureType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CenterStructureType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ViewSwitchesType element through Read567_ViewSwitchesType. A matching element's
        /// content is consumed by the delegate, not by this method, so the reader ends wherever
        /// that delegate stops.
        /// </summary>
        public object Read1266_ViewSwitchesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id574_ViewSwitchesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read567_ViewSwitchesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewSwitchesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a single ViewSwitchType element via Read566_ViewSwitchType. This stands alone, so
        /// it can read such an element outside any surrounding ViewSwitchesType element.
        /// </summary>
        public object Read1267_ViewSwitchType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id575_ViewSwitchType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read566_ViewSwitchType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewSwitchType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for SubViewSwitchesType, built the same way. A document whose first element
        /// is in the right namespace but has another name throws here rather than returning null.
        /// </summary>
        public object Read1268_SubViewSwitchesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id576_SubViewSwitchesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read564_SubViewSwitchesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SubViewSwitchesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ViewSwitchTypes element whose content is text rather than child elements, so the
        /// text itself is what gets converted.
        /// </summary>
        public object Read1269_ViewSwitchTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id577_ViewSwitchTypes) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // ReadElementContentAsString returns the element's text, moves past its end
                    // tag, and throws an XmlException if the element contains child elements. For
                    // example, <ViewSwitchTypes>abc</ViewSwitchTypes> in the expected namespace
                    // passes "abc" to Read565_ViewSwitchTypes, and an empty element passes an
                    // empty string.
                    o = Read565_ViewSwitchTypes(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewSwitchTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a NavigationListsType element through Read572_NavigationListsType. The result
        /// comes back typed as object, so callers cast it to the type that delegate produces.
        /// </summary>
        public object Read1270_NavigationListsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id578_NavigationListsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read572_NavigationListsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationListsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for one NavigationListType element, delegating to
        /// Read571_NavigationListType. The id field compared here is id579_NavigationListType,
        /// which must be the same instance the reader reports for a match.
        /// </summary>
        public object Read1271_NavigationListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id579_NavigationListType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read571_NavigationListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationListType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a NavigationListItemsType element via Read569_NavigationListItemsType. Like every
        /// structured reader here, the delegate gets two true arguments and no string.
        /// </summary>
        public object Read1272_NavigationListItemsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id580_NavigationListItemsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read569_NavigationListItemsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationListItemsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a single NavigationListItemType element via Read568_NavigationListItemType. When
        /// the reader sits on an end tag, for example just after a sibling was read, the method
        /// reports that node and returns null.
        /// </summary>
        public object Read1273_NavigationListItemType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id581_NavigationListItemType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read568_NavigationListItemType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationListItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued entry point for NavigationListTypes. The element's string content goes to
        /// Read570_NavigationListTypes, so child elements inside it cause an XmlException from the
        /// reader before any conversion happens.
        /// </summary>
        public object Read1274_NavigationListTypes() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id582_NavigationListTypes) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read570_NavigationListTypes(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":NavigationListTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an AssignedObjectsType element through Read573_AssignedObjectsType. Only an
        /// element counts as a match; leading whitespace or comments are passed over first by
        /// MoveToContent.
        /// </summary>
        public object Read1275_AssignedObjectsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id583_AssignedObjectsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read573_AssignedObjectsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AssignedObjectsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for EnterpriseSearchObjectsType, delegating to
        /// Read574_EnterpriseSearchObjectsType. The namespace check uses id2_Item, the same field
        /// every method in this class compares against.
        /// </summary>
        public object Read1276_EnterpriseSearchObjectsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id584_EnterpriseSearchObjectsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read574_EnterpriseSearchObjectsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EnterpriseSearchObjectsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an ExternalUIApplicationsType element via Read576_ExternalUIApplicationsType, with
        /// a reported name that matches the method's name.
        /// </summary>
        public object Read1277_ExternalUIApplicationsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id585_ExternalUIApplicationsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read576_ExternalUIApplicationsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ExternalUIApplicationsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads one ExternalUIApplicationType element through Read575_ExternalUIApplicationType.
        /// This delegate's number is lower than the one used by the plural entry point just above.
        /// </summary>
        public object Read1278_ExternalUIApplicationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id586_ExternalUIApplicationType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read575_ExternalUIApplicationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ExternalUIApplicationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an ABAPRolesType element via Read578_ABAPRolesType. A wrong element name throws
        /// from CreateUnknownNodeException, so no partial object is returned.
        /// </summary>
        public object Read1279_ABAPRolesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id587_ABAPRolesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read578_ABAPRolesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ABAPRolesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for a single ABAPRoleType element, delegating to Read577_ABAPRoleType. Its
        /// structure is identical to the other structured readers.
        /// </summary>
        public object Read1280_ABAPRoleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id588_ABAPRoleType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read577_ABAPRoleType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ABAPRoleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a TaskTypesType element via Read582_TaskTypesType. Both name checks must hold
        /// together: the right local name in another namespace still throws.
        /// </summary>
        public object Read1281_TaskTypesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id589_TaskTypesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read582_TaskTypesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TaskTypesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads one TaskTypeType element through Read579_TaskTypeType.
        /// </summary>
        public object Read1282_TaskTypeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id590_TaskTypeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read579_TaskTypeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TaskTypeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for TaskOperationType. ReadElementContentAsString both reads the text
        /// and moves past the end tag, so the reader is already beyond this element when
        /// Read580_TaskOperationType receives the string.
        /// </summary>
        public object Read1283_TaskOperationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id591_TaskOperationType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read580_TaskOperationType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TaskOperationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for TaskAppearanceType. The string read from the element goes to
        /// Read581_TaskAppearanceType, and whatever that call returns is returned as object.
        /// </summary>
        public object Read1284_TaskAppearanceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id592_TaskAppearanceType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read581_TaskAppearanceType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TaskAppearanceType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GlobalSettingsType element via Read584_GlobalSettingsType. A document that is
        /// only whitespace after the root has been consumed ends here with null.
        /// </summary>
        public object Read1285_GlobalSettingsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id593_GlobalSettingsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read584_GlobalSettingsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GlobalSettingsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for BrandLogoType, delegating to Read583_BrandLogoType; it follows the same
        /// three-way decision of match, wrong element or non-element.
        /// </summary>
        public object Read1286_BrandLogoType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id594_BrandLogoType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read583_BrandLogoType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":BrandLogoType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a WorkCenterReferencesType element through Read587_WorkCenterReferencesType.
        /// </summary>
        public object Read1287_WorkCenterReferencesType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id595_WorkCenterReferencesType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read587_WorkCenterReferencesType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WorkCenterReferencesType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a single WorkCenterReferenceType element via Read586_WorkCenterReferenceType. The
        /// local name is compared against id596_WorkCenterReferenceType by reference.
        /// </summary>
        public object Read1288_WorkCenterReferenceType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id596_WorkCenterReferenceType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read586_WorkCenterReferenceType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WorkCenterReferenceType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an EmbeddedComponentsType element through Read588_EmbeddedComponentsType, with the
        /// same null-on-non-element result as its neighbours.
        /// </summary>
        public object Read1289_EmbeddedComponentsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id597_EmbeddedComponentsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read588_EmbeddedComponentsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":EmbeddedComponentsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for RBAMDataType, delegating to Read590_RBAMDataType.
        /// </summary>
        public object Read1290_RBAMDataType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id598_RBAMDataType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read590_RBAMDataType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":RBAMDataType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for AccessCheckModeType. The element's text, or an empty string for
        /// an empty element, is handed to Read589_AccessCheckModeType.
        /// </summary>
        public object Read1291_AccessCheckModeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id599_AccessCheckModeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read589_AccessCheckModeType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AccessCheckModeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for UXComponentType, converting the element's string content through
        /// Read591_UXComponentType.
        /// </summary>
        public object Read1292_UXComponentType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id600_UXComponentType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read591_UXComponentType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UXComponentType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// The method and its id field carry a generic suffix, so the name given to UnknownNode,
        /// AuthorizationClassificationCodeType, is the only text here that names the type. The
        /// element is still matched by reference against id601_Item, and its text goes to
        /// Read592_Item.
        /// </summary>
        public object Read1293_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id601_Item) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read592_Item(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":AuthorizationClassificationCodeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Another generically suffixed entry point. It matches against id602_Item, reports
        /// ControlDefaultWidthConfigurationType when the node is not an element, and reads
        /// structured content through Read598_Item.
        /// </summary>
        public object Read1294_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id602_Item) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read598_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ControlDefaultWidthConfigurationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for UsageType. The string content goes to Read597_UsageType after the
        /// reader has moved past the element.
        /// </summary>
        public object Read1295_UsageType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id603_UsageType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read597_UsageType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":UsageType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a SkinType element through Read626_SkinType. The id number and delegate number
        /// differ here, as elsewhere, so each must be matched by name.
        /// </summary>
        public object Read1296_SkinType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id604_SkinType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read626_SkinType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SkinType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ViewLayoutMappingType element via Read625_ViewLayoutMappingType.
        /// </summary>
        public object Read1297_ViewLayoutMappingType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id605_ViewLayoutMappingType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read625_ViewLayoutMappingType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewLayoutMappingType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generically suffixed reader matched against id606_Item. It reports
        /// CCTSDefaultWidthConfigurationType on a non-element node and hands a matching element to
        /// Read600_Item with the two true arguments.
        /// </summary>
        public object Read1298_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id606_Item) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read600_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CCTSDefaultWidthConfigurationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for ControlParticleType, passing the element's string content to
        /// Read599_ControlParticleType.
        /// </summary>
        public object Read1299_ControlParticleType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id607_ControlParticleType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read599_ControlParticleType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ControlParticleType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a WidthValueConfigurationType element through Read601_WidthValueConfigurationType.
        /// </summary>
        public object Read1300_WidthValueConfigurationType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id608_WidthValueConfigurationType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read601_WidthValueConfigurationType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":WidthValueConfigurationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for PlaceableFieldsType, delegating to Read602_PlaceableFieldsType.
        /// </summary>
        public object Read1301_PlaceableFieldsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id609_PlaceableFieldsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read602_PlaceableFieldsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PlaceableFieldsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a GridLayoutSnippets element via Read603_GridLayoutSnippets. This is one of the
        /// few names without a Type suffix, and the id field and reported name use it unchanged.
        /// </summary>
        public object Read1302_GridLayoutSnippets() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id610_GridLayoutSnippets) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read603_GridLayoutSnippets(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":GridLayoutSnippets");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a SideCarViewPanelsType element through Read604_SideCarViewPanelsType.
        /// </summary>
        public object Read1303_SideCarViewPanelsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id611_SideCarViewPanelsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read604_SideCarViewPanelsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":SideCarViewPanelsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for ModalDialogsType, delegating to Read605_ModalDialogsType.
        /// </summary>
        public object Read1304_ModalDialogsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id612_ModalDialogsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read605_ModalDialogsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ModalDialogsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads an ActionFormsType element via Read606_ActionFormsType.
        /// </summary>
        public object Read1305_ActionFormsType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id613_ActionFormsType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read606_ActionFormsType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ActionFormsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a CellDataIconType element through Read616_CellDataIconType. Like all structured
        /// cases, the content is left to the delegate, and only the start tag is checked here.
        /// </summary>
        public object Read1306_CellDataIconType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id614_CellDataIconType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read616_CellDataIconType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":CellDataIconType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for ViewContainerRegionType, delegating to Read611_ViewContainerRegionType.
        /// </summary>
        public object Read1307_ViewContainerRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id615_ViewContainerRegionType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read611_ViewContainerRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ViewContainerRegionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a ContextualNavigationRegionType element via
        /// Read610_ContextualNavigationRegionType.
        /// </summary>
        public object Read1308_ContextualNavigationRegionType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id616_ContextualNavigationRegionType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read610_ContextualNavigationRegionType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ContextualNavigationRegionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Generically suffixed reader matched against id617_Item. The reported name on the
        /// non-element path is ExtendedIdentificationRegionType, and a matching element goes to
        /// Read608_Item.
        /// </summary>
        public object Read1309_Item() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id617_Item) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read608_Item(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ExtendedIdentificationRegionType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for TicketAreaType, delegating to Read607_TicketAreaType.
        /// </summary>
        public object Read1310_TicketAreaType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id618_TicketAreaType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read607_TicketAreaType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":TicketAreaType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a PersType element through Read624_PersType.
        /// </summary>
        public object Read1311_PersType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id619_PersType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read624_PersType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a PersChangeRecordListType element via Read623_PersChangeRecordListType.
        /// </summary>
        public object Read1312_PersChangeRecordListType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id620_PersChangeRecordListType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read623_PersChangeRecordListType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersChangeRecordListType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads one PersChangeRecordType element through Read622_PersChangeRecordType. Its id
        /// field, id621_PersChangeRecordType, is a different field from id622_PersRecordType used
        /// by the next method, even though the numbers are adjacent.
        /// </summary>
        public object Read1313_PersChangeRecordType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id621_PersChangeRecordType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read622_PersChangeRecordType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersChangeRecordType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for PersRecordType, delegating to Read619_PersRecordType.
        /// </summary>
        public object Read1314_PersRecordType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id622_PersRecordType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read619_PersRecordType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersRecordType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a PersChangeType element via Read617_PersChangeType.
        /// </summary>
        public object Read1315_PersChangeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id623_PersChangeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read617_PersChangeType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersChangeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads a PersMoveType element through Read618_PersMoveType.
        /// </summary>
        public object Read1316_PersMoveType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id624_PersMoveType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read618_PersMoveType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersMoveType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Entry point for PersInsertType, delegating to Read620_PersInsertType.
        /// </summary>
        public object Read1317_PersInsertType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id625_PersInsertType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read620_PersInsertType(true, true);
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersInsertType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for PersChangeRecordTypeType. Unlike the structured Pers readers
        /// around it, it reads the element's text and passes that string to
        /// Read621_PersChangeRecordTypeType.
        /// </summary>
        public object Read1318_PersChangeRecordTypeType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id626_PersChangeRecordTypeType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read621_PersChangeRecordTypeType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":PersChangeRecordTypeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Text-valued reader for ESRTextCategoryType, matched against id627_ESRTextCategoryType.
        /// The string content goes to Read463_ESRTextCategoryType, whose number lies far below the
        /// delegates used elsewhere here, so it is located by name.
        /// </summary>
        public object Read1319_ESRTextCategoryType() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                if (((object)(Reader.LocalName) == (object)(id627_ESRTextCategoryType) && (object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o = Read463_ESRTextCategoryType(Reader.ReadElementContentAsString());
                }
                else {
                    throw CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, @":ESRTextCategoryType");
            }
            // The result is null when the reader was not on an element; otherwise it is whatever
            // the converter returned for the element's text.
            return (object)o;
        }
    }
}
