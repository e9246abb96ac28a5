/*
 * Reads five kinds of XML elements into model objects: FlexConfigDashboardType,
 * FlexRemoveDashboardType, FlexAddDashboardType, FlexAddNewFacetType and ViewType. Each read
 * method takes the same steps in the same order. It reads an optional xsi:type and checks it,
 * honours xsi:nil when the caller allows it, matches attributes, returns early for an empty
 * element, and otherwise loops over child content up to the end tag. Names are recognised by
 * comparing the string instances held in the private id fields with the reader's LocalName,
 * NamespaceURI or xsi:type. Structured children are passed to other ReadNNN methods of the class,
 * and FlexAddNewFacetType hands its View child to Read550_ViewType. The reader's position is
 * shared state: each method starts on its element's start tag and leaves the reader on the node
 * after that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// The idNNN fields are compared by object identity, not by content, against names the
        /// reader returns. A match therefore needs the field and the reader to yield the same
        /// string instance, not just equal text.
        /// </summary>
        private string id378_FlexAddNewFacetType;
        
        private string id1971_PaddingLeftColumnWidth;
        
        private string id1975_bodyStyle;
        
        private string id1961_reportId;
        
        private string id377_FlexAddDashboardType;
        
        private string id1249_language;
        
        private string id1970_PaddingRowHeight;
        
        /// <summary>
        /// Namespace matched only for the PropertyBag child of ViewType.
        /// </summary>
        private string id1231_Item;
        
        private string id1981_PrimaryHelpExplanation;
        
        private string id1978_supportResponsiveLayout;
        
        private string id1967_columns;
        
        private string id1963_dropPosition;
        
        private string id1230_PropertyBag;
        
        private string id1966_View;
        
        private string id1980_Header;
        
        private string id1964_viewSwitchNavigationId;
        
        private string id1287_Visible;
        
        /// <summary>
        /// ViewType matches this child name without a paramsRead flag, so it may repeat.
        /// </summary>
        private string id1982_PaneContainer;
        
        private string id1958_viewId;
        
        /// <summary>
        /// Namespace for ViewType's own xsi:type and for all of its children except PropertyBag.
        /// </summary>
        private string id1236_Item;
        
        private string id1910_customStyle;
        
        private string id1965_viewContainerRegionId;
        
        private string id1229_isOrphan;
        
        private string id1962_reportType;
        
        private string id1972_PaddingRightColumnWidth;
        
        /// <summary>
        /// Namespace that every attribute in these methods is matched against, whichever element
        /// carries it.
        /// </summary>
        private string id2_Item;
        
        private string id1960_reportChartType;
        
        private string id1976_Item;
        
        private string id1270_navigationItemId;
        
        private string id1977_layout;
        
        private string id1969_PaddingColumnWidth;
        
        private string id1979_snippetReference;
        
        private string id1266_NavigationItem;
        
        private string id1973_PaddingFirstRowHeight;
        
        private string id1974_transparent;
        
        private string id1277_isScopeRelevant;
        
        private string id1959_reportVariant;
        
        private string id376_FlexRemoveDashboardType;
        
        private string id1715_title;
        
        /// <summary>
        /// Type name that Read810_FlexConfigDashboardType requires when an xsi:type is present.
        /// id376, id377, id378 and id380 play the same role for the other four readers.
        /// </summary>
        private string id375_FlexConfigDashboardType;
        
        /// <summary>
        /// Namespace required for the xsi:type of the four Flex types and for their children
        /// TextPoolEntry, NavigationItem and View.
        /// </summary>
        private string id1044_Item;
        
        private string id1294_Scopes;
        
        private string id380_ViewType;
        
        private string id1151_id;
        
        private string id1968_rows;
        
        private string id1438_TextPoolEntry;
        
        /// <summary>
        /// Builds a FlexConfigDashboardType from its id, reportVariant and reportChartType
        /// attributes, stored as raw strings. Child content is never mapped: every child node is
        /// reported as unknown and passed over. isNullable lets an xsi:nil element yield null, and
        /// checkType turns on the xsi:type check.
        /// </summary>
        private FlexConfigDashboardType Read810_FlexConfigDashboardType(bool isNullable, bool checkType) {
            // The type attribute is read first because, on a nil element, ReadNull moves the
            // reader past the element, and the attribute could no longer be read.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // An absent xsi:type passes. A present one must match both the name and the namespace
            // field, so any other type name throws instead of being read as this type.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id375_FlexConfigDashboardType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil result is only acted on after the type check, so a nil element with a wrong
            // xsi:type still throws rather than returning null.
            if ((isNull == true)) {
                return null;
            }
            FlexConfigDashboardType o = new FlexConfigDashboardType();
            // One flag per attribute: [0] id, [1] reportVariant, [2] reportChartType. Once a flag
            // is set, that name no longer matches and a later node with it goes to UnknownNode.
            bool[] paramsRead = new bool[3];
            // Attribute order in the document does not matter, because each attribute is tested
            // against every name whose flag is still unset.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1959_reportVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.reportVariant = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if (((paramsRead[2] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1960_reportChartType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.reportChartType = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            // Namespace declarations are attributes to XmlReader but are not
                            // reported. Anything else unmatched, including a known name in another
                            // namespace, goes to UnknownNode, with the expected names listed for
                            // its diagnostic.
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":id, :reportVariant, :reportChartType");
                            }
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. This returns it to the
            // element so that IsEmptyElement and the reads below refer to the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element such as one with only an id attribute, there is no end
            // tag. Skip consumes it and the object returns with its attributes only.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions to reach the first child node or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Counters handed to CheckReaderCount, which guards against a loop pass that fails to
            // advance the reader.
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            // The NodeType None test stops the loop when input runs out, rather than letting it
            // spin on a truncated document.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches report the node: this type maps no child content, so any element,
                // text or CDATA inside it is passed to UnknownNode and moved past.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), null);
                }
                else {
                    this.UnknownNode(((object)(o)), null);
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // Consumes the closing tag, so the caller resumes on the node after this element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Same sequence as Read810_FlexConfigDashboardType, reduced to the single attribute id.
        /// Child content is likewise all reported as unknown and passed over.
        /// </summary>
        private FlexRemoveDashboardType Read809_FlexRemoveDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The xsi:type must name id376_FlexRemoveDashboardType in the namespace
                // id1044_Item, otherwise the read aborts with an exception.
                if ((((object)(xsiType.Name) != (object)(this.id376_FlexRemoveDashboardType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexRemoveDashboardType o = new FlexRemoveDashboardType();
            // A single flag covers id. Well-formed XML cannot repeat an attribute, so only
            // unexpected names reach UnknownNode in the loop below.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else {
                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                        this.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // Back on the element after the attributes, so the empty-element test sees the element
            // and not its last attribute.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // No child is mapped for this type, so both element and non-element content are
                // reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), null);
                }
                else {
                    this.UnknownNode(((object)(o)), null);
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // Consumes the end tag so the caller continues after this element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddDashboardType from seven string attributes and at most one TextPoolEntry
        /// child, which is read by Read680_TextPoolEntryType. Empty and nil handling follow the
        /// same steps as the other readers.
        /// </summary>
        private FlexAddDashboardType Read808_FlexAddDashboardType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id377_FlexAddDashboardType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddDashboardType o = new FlexAddDashboardType();
            // Index 0 is kept for the TextPoolEntry child. Indexes 1 to 7 are the attributes id,
            // reportId, reportType, dropPosition, viewId, title and language, in the order they
            // are tested.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Attribute values are copied as text with no conversion, so an empty or
                    // unusual value is stored as given.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1961_reportId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.reportId = this.Reader.Value;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1962_reportType)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.reportType = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1963_dropPosition)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.dropPosition = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1958_viewId)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    o.viewId = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1715_title)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.title = this.Reader.Value;
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[7] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1249_language)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.language = this.Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                this.UnknownNode(((object)(o)), ":id, :reportId, :reportType, :dropPosition, :viewId, :title, :language");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Attributes are done. A self-closing element returns next with TextPoolEntry left as
            // the constructor set it.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations22 = 0;
            int readerCount22 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first TextPoolEntry is read. Flag [0] makes a second one fall
                    // through to UnknownNode, so with two entries the object keeps the first.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1438_TextPoolEntry)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // The nested reader starts on the child's start tag. The MoveToContent
                        // after the if-chain then finds the next child or this element's end tag.
                        o.TextPoolEntry = this.Read680_TextPoolEntryType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                    }
                }
                else {
                    // Text or CDATA directly inside the element is also reported as unknown, with
                    // the same expected-name list as an unknown child element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                }
                this.Reader.MoveToContent();
                // Checks that this pass moved the reader, so unexpected content cannot keep the
                // loop running in place.
                this.CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddNewFacetType from three string attributes and up to one each of the
        /// NavigationItem, View and TextPoolEntry children. Each child goes to its own reader, and
        /// View is read by Read550_ViewType.
        /// </summary>
        private FlexAddNewFacetType Read807_FlexAddNewFacetType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id378_FlexAddNewFacetType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1044_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FlexAddNewFacetType o = new FlexAddNewFacetType();
            // Indexes 0 to 2 flag the children NavigationItem, View and TextPoolEntry. Indexes 3
            // to 5 flag the attributes viewSwitchNavigationId, viewContainerRegionId and language.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1964_viewSwitchNavigationId)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.viewSwitchNavigationId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else {
                    if (((paramsRead[4] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1965_viewContainerRegionId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.viewContainerRegionId = this.Reader.Value;
                        paramsRead[4] = true;
                    }
                    else {
                        if (((paramsRead[5] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1249_language)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.language = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                this.UnknownNode(((object)(o)), ":viewSwitchNavigationId, :viewContainerRegionId, :language");
                            }
                        }
                    }
                }
            }
            // Returns to the element after the attribute loop. A self-closing element then leaves
            // all three child properties as the constructor set them.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations23 = 0;
            int readerCount23 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Children may come in any order and each name is accepted once. For the sequence
                // NavigationItem, View, NavigationItem, the first NavigationItem is kept and the
                // second is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1266_NavigationItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                        // Called with isNullable false and checkType true, the same arguments
                        // passed for View and TextPoolEntry below.
                        o.NavigationItem = this.Read22_NavigationItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1966_View)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                            // Read550_ViewType compares any xsi:type on this child with
                            // id380_ViewType in the namespace id1236_Item. The child element's own
                            // name is matched in id1044_Item here.
                            o.View = this.Read550_ViewType(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1438_TextPoolEntry)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1044_Item))))) {
                                o.TextPoolEntry = this.Read680_TextPoolEntryType(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:View, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:View, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                }
                this.Reader.MoveToContent();
                // Same guard as in the other loops, with its own counter pair for this method.
                this.CheckReaderCount(ref whileIterations23, ref readerCount23);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a ViewType from up to eighteen attributes, some converted to bool, int or the
        /// results of Read529 and Read549. It then reads the children PropertyBag, Header,
        /// PrimaryHelpExplanation, Scopes and Visible once each, and PaneContainer any number of
        /// times. Nil and xsi:type handling match the other readers, with a different namespace
        /// field.
        /// </summary>
        private ViewType Read550_ViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected namespace is id1236_Item, the same field used for most ViewType
                // children, rather than the id1044_Item used by the Flex readers.
                if ((((object)(xsiType.Name) != (object)(this.id380_ViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
           
			ViewType o = new ViewType();
           
			   // The list is prepared before any attribute is read. A non-nil element therefore
			   // returns with a non-null PaneContainer list, even when the element is empty or has
			   // no PaneContainer children.
			   if ((o.PaneContainer == null)){
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            // paneContainers refers to the same list as o.PaneContainer, so items added later
            // appear on the returned object. The cast requires the property to hold a
            // List<PaneContainerType>.
            System.Collections.Generic.List<PaneContainerType> paneContainers = ((System.Collections.Generic.List<PaneContainerType>)(o.PaneContainer));
            // The 24 slots are shared by attributes and children at fixed indexes, for example [7]
            // columns, [8] rows, [0] PropertyBag and [21] Visible. PaneContainer has no slot.
            bool[] paramsRead = new bool[24];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // isOrphan, columns and rows also set their Specified flags, which tells a
                        // present value such as isOrphan="false" apart from an absent attribute.
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, and throws
                        // FormatException for anything else.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // columns="3" gives columns 3 and columnsSpecified true. A non-integer
                            // or out-of-range value throws FormatException or OverflowException
                            // and aborts the whole read.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            o.columnsSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1968_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1969_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // The five Padding attributes are kept as strings without
                                    // parsing, so their units or formats are not checked here.
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1970_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1971_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1972_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1973_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1974_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        // transparent, alwaysShowPrimaryHelpExplanation,
                                                        // supportResponsiveLayout and isScopeRelevant are
                                                        // converted to bool but set no Specified flag. An
                                                        // absent attribute leaves whatever value the
                                                        // constructor gave.
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            // The raw attribute text is handed to
                                                            // Read529_PaneBodyStyleType and its result is
                                                            // stored. layout below works the same way through
                                                            // Read549_CustomLayoutType.
                                                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1977_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    o.layout = this.Read549_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1978_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1979_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[20] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[20] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[22] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1270_navigationItemId)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    o.navigationItemId = this.Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[23] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        o.customStyle = this.Reader.Value;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        // The long name list only feeds UnknownNode's
                                                                                        // report. It has no effect on which attributes were
                                                                                        // matched above.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :navigationItemId, :customStyle");
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Back on the View element after its attributes, ready for the empty-element test.
            this.Reader.MoveToElement();
            // A self-closing View returns here with its attributes set and an empty PaneContainer
            // list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the namespace id1231_Item. All
                    // other ViewType children use id1236_Item.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                // PrimaryHelpExplanation and Visible are both read by
                                // Read39_DependentPropertyType but keep separate flags, [4] and
                                // [21], so each may appear once.
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // PaneContainer is tested without a flag, so every occurrence is
                                // read and appended in document order. Three PaneContainer
                                // children give a list of three items.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1982_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((paneContainers == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Whatever Read671_PaneContainerType returns is appended,
                                        // one item per PaneContainer element.
                                        paneContainers.Add(this.Read671_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                        // Scopes is read once. A second Scopes element falls
                                        // through to UnknownNode, and the first stays in place.
                                        o.Scopes = this.Read15_ScopesType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[21] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))))) {
                                            o.Visible = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[21] = true;
                                        }
                                        else {
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text directly inside a View is reported with the same expected-name list as
                    // an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            // Consumes the View end tag so the caller, such as Read807_FlexAddNewFacetType,
            // continues with its next child.
            this.ReadEndElement();
            return o;
        }
    }
}
