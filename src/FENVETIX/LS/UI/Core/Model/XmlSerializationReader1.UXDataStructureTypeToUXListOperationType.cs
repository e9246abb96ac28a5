#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each method below keeps one chain of fields and calls: here id117_UXDataStructureType is
        /// the name that is checked, and Read134_UXDataStructureType is the reader used on a match.
        /// For example, with whitespace followed by a UXDataStructureType element in the namespace
        /// held by id2_Item, the whitespace is skipped, both checks pass and the Read134 result is
        /// returned. At end of input, NodeType is None, so the UnknownNode branch runs and null
        /// comes back.
        /// </summary>
        public object Read809_UXDataStructureType() {
            // Stays null on every path except a successful match, so the non-element branch
            // returns null.
            object o = null;
            // MoveToContent skips whitespace, comments and processing instructions and stops on a
            // content node. Without it, a leading comment would send a valid document into the
            // UnknownNode branch and give null.
            this.Reader.MoveToContent();
            // Only an element can start an object here. Text, an end tag or end of input all take
            // the else branch.
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Both tests compare string references, not contents. A match needs the reader's
                // LocalName and NamespaceURI to be the very instances held in the fields, which
                // holds when both come from the reader's name table. An equal but separately built
                // string would not match and would throw.
                if (((object)(this.Reader.LocalName) == (object)(this.id117_UXDataStructureType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read134_UXDataStructureType(true, true);
                }
                else {
                    // A wrongly named root element stops the read with an exception instead of
                    // being skipped, so the caller never gets a partly built or null result for
                    // it.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // UnknownNode reports the unexpected node to the serializer's unknown-node
                // handling. The second argument is the expected qualified name, written with an
                // empty part before the colon. Afterwards o is still null.
                this.UnknownNode(null, ":UXDataStructureType");
            }
            // The cast adds nothing, because o is already typed object.
            return ((object)(o));
        }
        
        /// <summary>
        /// The number in the method name, the id field and the target reader do not line up in
        /// order: 810 uses id118 and Read136, while 811 uses Read135. Each chain must be edited as
        /// a unit.
        /// </summary>
        public object Read810_UXDataModelType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id118_UXDataModelType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Structured payload: the numbered reader consumes the element and its
                    // content. The two true flags are passed through unchanged, as in every
                    // structured case in this file.
                    o = this.Read136_UXDataModelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Reached for any non-element node. The method then returns null instead of
                // throwing, unlike the wrong-name case above.
                this.UnknownNode(null, ":UXDataModelType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Matches the element named by id119_BOVersionType and builds it with
        /// Read135_BOVersionType. Otherwise this follows the same three-way pattern: match, wrong
        /// name, or non-element.
        /// </summary>
        public object Read811_BOVersionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id119_BOVersionType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read135_BOVersionType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // The expected name given here is only report text. The name check itself uses
                // id119_BOVersionType.
                this.UnknownNode(null, ":BOVersionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id120_CustomExitType and delegates to Read133_CustomExitType. This reader
        /// number is lower than those of its neighbours, so the numbers give no ordering to rely
        /// on.
        /// </summary>
        public object Read812_CustomExitType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id120_CustomExitType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The returned object comes straight from Read133_CustomExitType with no
                    // further checks in this method.
                    o = this.Read133_CustomExitType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":CustomExitType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id121_UXDataFieldType and delegates to Read131_UXDataFieldType with the
        /// same two flags.
        /// </summary>
        public object Read813_UXDataFieldType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id121_UXDataFieldType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read131_UXDataFieldType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXDataFieldType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id122_DataFieldDependentType and delegates to
        /// Read123_DataFieldDependentType. A wrong name throws, and a non-element node returns
        /// null.
        /// </summary>
        public object Read814_DataFieldDependentType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id122_DataFieldDependentType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read123_DataFieldDependentType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldDependentType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id123_DataFieldRefType and builds the result with
        /// Read122_DataFieldRefType.
        /// </summary>
        public object Read815_DataFieldRefType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id123_DataFieldRefType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read122_DataFieldRefType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldRefType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id124_DataFieldCodelistType and delegates to
        /// Read126_DataFieldCodelistType.
        /// </summary>
        public object Read816_DataFieldCodelistType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id124_DataFieldCodelistType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read126_DataFieldCodelistType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldCodelistType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id125_DataFieldCodelistContextType and delegates to
        /// Read124_DataFieldCodelistContextType.
        /// </summary>
        public object Read817_DataFieldCodelistContextType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id125_DataFieldCodelistContextType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read124_DataFieldCodelistContextType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldCodelistContextType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// This is the first text-valued case. The element's text, not a nested structure, is
        /// turned into the result by Read632_DataFieldCodelistTypeType.
        /// </summary>
        public object Read818_DataFieldCodelistTypeType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id126_DataFieldCodelistTypeType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadElementContentAsString reads all text inside the element and leaves the
                    // reader after its end tag. It throws if the element holds child elements. For
                    // content "A", the string "A" goes to the converter, and what the converter
                    // does with a value it does not know is decided there.
                    o = this.Read632_DataFieldCodelistTypeType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldCodelistTypeType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id127_DataFieldParametersType and delegates to
        /// Read128_DataFieldParametersType.
        /// </summary>
        public object Read819_DataFieldParametersType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id127_DataFieldParametersType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read128_DataFieldParametersType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldParametersType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id128_DataFieldParameterType and delegates to
        /// Read127_DataFieldParameterType. The singular and plural forms use neighbouring but
        /// swapped reader numbers, 127 and 128.
        /// </summary>
        public object Read820_DataFieldParameterType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id128_DataFieldParameterType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read127_DataFieldParameterType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldParameterType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the element text is passed to Read129_UXCCTSTypes after the
        /// id129_UXCCTSTypes name check.
        /// </summary>
        public object Read821_UXCCTSTypes() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id129_UXCCTSTypes) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text is read in full before conversion, so the reader has already moved
                    // past this element even if the converter then fails.
                    o = this.Read129_UXCCTSTypes(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXCCTSTypes");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the name is checked against id130_CreateBehaviorType and the text is
        /// converted by Read130_CreateBehaviorType.
        /// </summary>
        public object Read822_CreateBehaviorType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id130_CreateBehaviorType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read130_CreateBehaviorType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":CreateBehaviorType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id131_DataFieldBindType and delegates to Read116_DataFieldBindType.
        /// </summary>
        public object Read823_DataFieldBindType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id131_DataFieldBindType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read116_DataFieldBindType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataFieldBindType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id132_AssocFilterType and delegates to Read111_AssocFilterType.
        /// </summary>
        public object Read824_AssocFilterType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id132_AssocFilterType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read111_AssocFilterType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":AssocFilterType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id133_FilterParamContextType and delegates to
        /// Read110_FilterParamContextType.
        /// </summary>
        public object Read825_FilterParamContextType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id133_FilterParamContextType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read110_FilterParamContextType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":FilterParamContextType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id134_LockSettingType and delegates to Read113_LockSettingType.
        /// </summary>
        public object Read826_LockSettingType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id134_LockSettingType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read113_LockSettingType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":LockSettingType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id135_LockBehaviorType element goes to
        /// Read112_LockBehaviorType.
        /// </summary>
        public object Read827_LockBehaviorType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id135_LockBehaviorType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read112_LockBehaviorType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":LockBehaviorType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id136_DataSourceType element goes to
        /// Read114_DataSourceType.
        /// </summary>
        public object Read828_DataSourceType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id136_DataSourceType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read114_DataSourceType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataSourceType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name checked is held in id137_Item, and the only readable form of it is the
        /// TransformationDataFieldBindType text given to UnknownNode below. A match is built by
        /// Read115_Item.
        /// </summary>
        public object Read829_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id137_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read115_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // This report text and the id137_Item field both have to be changed if the element
                // name changes, because nothing links them.
                this.UnknownNode(null, ":TransformationDataFieldBindType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id138_QueryParameterBindType and delegates to
        /// Read117_QueryParameterBindType.
        /// </summary>
        public object Read830_QueryParameterBindType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id138_QueryParameterBindType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read117_QueryParameterBindType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":QueryParameterBindType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id139_ActionParameterBindType and delegates to
        /// Read118_ActionParameterBindType.
        /// </summary>
        public object Read831_ActionParameterBindType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id139_ActionParameterBindType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read118_ActionParameterBindType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":ActionParameterBindType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id140_DataLoadingType element goes to
        /// Read119_DataLoadingType.
        /// </summary>
        public object Read832_DataLoadingType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id140_DataLoadingType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read119_DataLoadingType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":DataLoadingType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id141_UXDataListType and delegates to Read121_UXDataListType.
        /// </summary>
        public object Read833_UXDataListType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id141_UXDataListType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read121_UXDataListType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXDataListType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id142_Item and reported as UXHierarchicalListExtensionType. A match
        /// is built by Read120_Item.
        /// </summary>
        public object Read834_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id142_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read120_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXHierarchicalListExtensionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id143_EventHandlersType and delegates to Read177_EventHandlersType, the
        /// highest reader number used in this file.
        /// </summary>
        public object Read835_EventHandlersType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id143_EventHandlersType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read177_EventHandlersType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":EventHandlersType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id144_UXEventHandlerType and delegates to Read176_UXEventHandlerType.
        /// </summary>
        public object Read836_UXEventHandlerType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id144_UXEventHandlerType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read176_UXEventHandlerType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id145_UXEventHandlerOperationType and delegates to
        /// Read174_UXEventHandlerOperationType. From here on, most methods handle element kinds
        /// whose reported names start with UXEventHandlerOperation.
        /// </summary>
        public object Read837_UXEventHandlerOperationType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id145_UXEventHandlerOperationType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read174_UXEventHandlerOperationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id146_Item and reported as UXEventHandlerOperationTypeALVPaging. A
        /// match is built by Read161_Item.
        /// </summary>
        public object Read838_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id146_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read161_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeALVPaging");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id147_Item and reported as UXEventHandlerOperationTypeMessageBox. A
        /// match is built by Read143_Item.
        /// </summary>
        public object Read839_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id147_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read143_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeMessageBox");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id148_Item and reported as
        /// UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType. A match is built by
        /// Read138_Item.
        /// </summary>
        public object Read840_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id148_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read138_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id149_Item and reported as
        /// UXEventHandlerOperationTypeMessageBoxButtonType. A match is built by Read139_Item.
        /// </summary>
        public object Read841_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id149_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read139_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeMessageBoxButtonType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id150_UXMessageBoxTypes element goes to
        /// Read140_UXMessageBoxTypes.
        /// </summary>
        public object Read842_UXMessageBoxTypes() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id150_UXMessageBoxTypes) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read140_UXMessageBoxTypes(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXMessageBoxTypes");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id151_UXMessageBoxButtonStyles element goes to
        /// Read141_UXMessageBoxButtonStyles.
        /// </summary>
        public object Read843_UXMessageBoxButtonStyles() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id151_UXMessageBoxButtonStyles) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read141_UXMessageBoxButtonStyles(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXMessageBoxButtonStyles");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id152_UXMessageBoxIcons element goes to
        /// Read142_UXMessageBoxIcons.
        /// </summary>
        public object Read844_UXMessageBoxIcons() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id152_UXMessageBoxIcons) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read142_UXMessageBoxIcons(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXMessageBoxIcons");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id153_Item and reported as UXEventHandlerOperationTypeCondition. A
        /// match is built by Read172_Item.
        /// </summary>
        public object Read845_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id153_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read172_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeCondition");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id154_Item and reported as
        /// UXEventHandlerOperationTypeConditionSelect. A match is built by Read171_Item.
        /// </summary>
        public object Read846_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id154_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read171_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeConditionSelect");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id155_Item and reported as UXEventHandlerOperationTypeBoAction. A
        /// match is built by Read156_Item.
        /// </summary>
        public object Read847_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id155_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read156_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeBoAction");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Checks against id156_UXActionParameter and delegates to Read154_UXActionParameter.
        /// </summary>
        public object Read848_UXActionParameter() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id156_UXActionParameter) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read154_UXActionParameter(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXActionParameter");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id157_UXBoActionType element goes to
        /// Read155_UXBoActionType.
        /// </summary>
        public object Read849_UXBoActionType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id157_UXBoActionType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read155_UXBoActionType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXBoActionType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id158_Item and reported as UXEventHandlerOperationTypeBoOperation. A
        /// match is built by Read159_Item.
        /// </summary>
        public object Read850_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id158_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read159_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeBoOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id159_BoOperation element goes to Read158_BoOperation.
        /// </summary>
        public object Read851_BoOperation() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id159_BoOperation) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read158_BoOperation(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":BoOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id160_Item and reported as
        /// UXEventHandlerOperationCreateSupportRequest. A match is built by Read175_Item.
        /// </summary>
        public object Read852_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id160_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read175_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationCreateSupportRequest");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id161_Item and reported as
        /// UXEventHandlerOperationTypeCustomControllerExtensionAction. A match is built by
        /// Read163_Item.
        /// </summary>
        public object Read853_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id161_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read163_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeCustomControllerExtensionAction");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id162_Item and reported as UXEventHandlerOperationTypeDataContainer.
        /// A match is built by Read149_Item.
        /// </summary>
        public object Read854_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id162_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read149_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeDataContainer");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id163_UXDataContainerOperationType element goes to
        /// Read148_UXDataContainerOperationType.
        /// </summary>
        public object Read855_UXDataContainerOperationType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id163_UXDataContainerOperationType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read148_UXDataContainerOperationType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXDataContainerOperationType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id164_Item and reported as UXEventHandlerOperationDocumentOutput. A
        /// match is built by Read160_Item.
        /// </summary>
        public object Read856_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id164_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read160_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationDocumentOutput");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id165_Item and reported as UXEventHandlerOperationContainerExit. A
        /// match is built by Read162_Item.
        /// </summary>
        public object Read857_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id165_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read162_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationContainerExit");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id166_Item and reported as
        /// UXEventHandlerOperationTypeExecuteDefaultSet. A match is built by Read164_Item.
        /// </summary>
        public object Read858_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id166_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read164_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeExecuteDefaultSet");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id167_Item and reported as UXEventHandlerOperationFireEventHandler.
        /// A match is built by Read144_Item.
        /// </summary>
        public object Read859_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id167_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read144_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationFireEventHandler");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id168_Item and reported as UXEventHandlerOperationTypeFirePlug. A
        /// match is built by Read170_Item.
        /// </summary>
        public object Read860_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id168_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read170_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeFirePlug");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id169_Item and reported as UXEventHandlerOperationTypeList. A match
        /// is built by Read153_Item.
        /// </summary>
        public object Read861_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id169_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read153_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeList");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Text-valued: the text of the id170_UXListOperationType element goes to
        /// Read152_UXListOperationType. As in the other text cases, a child element inside makes
        /// ReadElementContentAsString throw before conversion.
        /// </summary>
        public object Read862_UXListOperationType() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id170_UXListOperationType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read152_UXListOperationType(this.Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXListOperationType");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id171_Item and reported as UXEventHandlerOperationTypeOpenLink. A
        /// match is built by Read165_Item.
        /// </summary>
        public object Read863_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id171_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read165_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeOpenLink");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id172_Item and reported as
        /// UXEventHandlerOperationTypeQueryOperation. A match is built by Read157_Item.
        /// </summary>
        public object Read864_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id172_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read157_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeQueryOperation");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id173_Item and reported as UXEventHandlerOperationTypeRestartClient.
        /// A match is built by Read166_Item.
        /// </summary>
        public object Read865_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id173_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read166_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeRestartClient");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// The name is held in id174_Item and reported as UXEventHandlerOperationTypeScript. A
        /// match is built by Read167_Item. As everywhere above, a wrong name throws and a
        /// non-element node returns null.
        /// </summary>
        public object Read866_Item() {
            object o = null;
            this.Reader.MoveToContent();
            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(this.Reader.LocalName) == (object)(this.id174_Item) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read167_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, ":UXEventHandlerOperationTypeScript");
            }
            return ((object)(o));
        }
    }
}

#pragma warning restore 1591
