namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one NetworkRelationship element into a new object, with the reader placed on its
        /// start tag. On return the reader is past the element's end tag, or past the element
        /// itself if it was empty.
        /// </summary>
        private NetworkRelationshipType Read362_NetworkRelationshipType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull because both look at attributes of the current
            // start tag. Once the attribute loop below moves the reader, that information is gone.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            if (checkType)
            {
                // Names are compared by reference rather than by value. This only works while the
                // id fields are atomized in the same name table the reader uses. A value-equal
                // string from elsewhere would never match.
                if (xsiType == null || ((object)((object)xsiType.Name) == (object)(this.id386_NetworkRelationshipType) && (object)((object)xsiType.Namespace) == (object)(this.id768_Item)))
                {
                } // end if
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the null check. A nil element with a foreign xsi:type
            // still throws instead of yielding null.
            if (isNull)
                return null;
            FENVETIX.LS.UI.Core.Model.NetworkRelationshipType o = new FENVETIX.LS.UI.Core.Model.NetworkRelationshipType();
            // The list is created before any child is read so that an empty element still returns
            // an empty list rather than null. Later code can then iterate without a null test.
            if ((object)o.SuccessionTypeMapping == null)
                o.SuccessionTypeMapping = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType> a_SuccessionTypeMapping_0 = o.SuccessionTypeMapping;
            // Slot 0 is PropertyBag, slots 1 and 2 the attributes, and slots 3 to 12 the
            // single-valued child elements. Slot 6 is never set because SuccessionTypeMapping may
            // repeat. Each flag makes a second occurrence of the same name fall through to
            // UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[13];
            while (base.Reader.MoveToNextAttribute()) {
                // Attributes are matched only without a namespace, as the ":id, :name" list passed
                // to UnknownNode shows. A prefixed id attribute is reported as unknown.
                if (!paramsRead[1] && ((object)((object)base.Reader.LocalName) == (object)(id681_id) && (object)((object)base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)base.Reader.LocalName) == (object)(id698_name) && (object)((object)base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :name");
                }
            }
            // The attribute walk leaves the reader on the last attribute. It must go back to the
            // element before IsEmptyElement or ReadStartElement can be used.
            base.Reader.MoveToElement();
            // For <X/> there is no end tag, so ReadStartElement and ReadEndElement must not run.
            // Skip consumes the element and leaves every child property at its default.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations42 = 0;
            // CheckReaderCount compares this count with the reader's progress on each pass. It
            // stops the loop if an iteration consumed nothing, which would otherwise spin forever
            // on content none of the branches advances past.
            int readerCount42 = base.ReaderCount;
            // The None check ends the loop on truncated input. ReadEndElement then reports the
            // missing end tag.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace from the other children. An
                    // element with the right local name in the wrong namespace goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)((object)base.Reader.LocalName) == (object)(id742_PropertyBag) && (object)((object)base.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)((object)base.Reader.LocalName) == (object)(id1279_Binding) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)((object)base.Reader.LocalName) == (object)(id1525_Id) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Id = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)((object)base.Reader.LocalName) == (object)(id1535_SuccessionType) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.SuccessionType = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((object)((object)base.Reader.LocalName) == (object)(id1536_SuccessionTypeMapping) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item)) {
                        if (a_SuccessionTypeMapping_0 == null)
                            base.Reader.Skip();
                        else
                            a_SuccessionTypeMapping_0.Add(Read361_Item(false, true));
                    }
                    else if (!paramsRead[7] && ((object)((object)base.Reader.LocalName) == (object)(id1537_PredecessorId) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.PredecessorId = Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)((object)base.Reader.LocalName) == (object)(id1538_SuccessorId) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.SuccessorId = Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)((object)base.Reader.LocalName) == (object)(id1539_IsChangeable) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.IsChangeable = Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)((object)base.Reader.LocalName) == (object)(id1072_Label) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Label = Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)((object)base.Reader.LocalName) == (object)(id1529_Tooltip) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Tooltip = Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)((object)base.Reader.LocalName) == (object)(id1482_ContextMenu) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.ContextMenu = Read64_NavigationType(false, true);
                        paramsRead[12] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:Id, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessionType, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://schemas.example/a1s/cd/oberon/uxview-1.0:PredecessorId, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessorId, http://schemas.example/a1s/cd/oberon/uxview-1.0:IsChangeable, http://schemas.example/a1s/cd/oberon/uxview-1.0:Label, http://schemas.example/a1s/cd/oberon/uxview-1.0:Tooltip, http://schemas.example/a1s/cd/oberon/uxview-1.0:ContextMenu");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:Binding, http://schemas.example/a1s/cd/oberon/uxview-1.0:Id, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessionType, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessionTypeMapping, http://schemas.example/a1s/cd/oberon/uxview-1.0:PredecessorId, http://schemas.example/a1s/cd/oberon/uxview-1.0:SuccessorId, http://schemas.example/a1s/cd/oberon/uxview-1.0:IsChangeable, http://schemas.example/a1s/cd/oberon/uxview-1.0:Label, http://schemas.example/a1s/cd/oberon/uxview-1.0:Tooltip, http://schemas.example/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                // MoveToContent skips whitespace and comments so the next test sees an element or
                // the end tag.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations42, ref readerCount42);
            }
            // This consumes the closing tag so the caller's loop resumes on the following sibling.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one SuccessionTypeMapping element. Its three attributes carry the data;
        /// PropertyBag is the only child accepted.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeMappingType Read361_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id387_Item) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            // A nil mapping comes back as null and is still added to the relationship's list by
            // the caller.
            if (isNull) return null;
            NetworkRelationshipSuccessionTypeMappingType o = new NetworkRelationshipSuccessionTypeMappingType();
            // Slot 0 is PropertyBag and slots 1 to 4 are the attributes in the order below.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1540_successionType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The enum text is converted as it is, with no whitespace collapsing, so
                    // "finishToStart " with a trailing space throws.
                    o.successionType = Read1968_Item(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :successionType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations252 = 0;
            int readerCount252 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations252, ref readerCount252);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the attribute text to the enum by exact, case-sensitive match with no trimming. For
        /// example, "FinishToStart" or " finishToStart" throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType Read360_Item(System.String s) {
        switch (s) {
                case @"startToStart": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToStart;
                case @"finishToStart": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToStart;
                case @"finishToFinish": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.finishToFinish;
                case @"startToFinish": return FENVETIX.LS.UI.Core.Model.NetworkRelationshipSuccessionTypeType.startToFinish;
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkRelationshipSuccessionTypeType));
            }
        }

        /// <summary>
        /// Reads one node-type mapping element. It has the same shape as the succession mapping,
        /// but the nodeType attribute uses the pane node enum.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartNodeTypeMappingType Read359_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id385_Item) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartNodeTypeMappingType o = new NetworkChartNodeTypeMappingType();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id722_value) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.value = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1541_nodeType) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // An unrecognized nodeType throws. It is not reported as an unknown node, so
                    // one bad value fails the whole read.
                    o.nodeType = Read1964_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :value, :nodeType");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations253 = 0;
            int readerCount253 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations253, ref readerCount253);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Shared by nodeType on mappings and type on template nodes, so adding a value here
        /// affects both. Matching is exact and case-sensitive.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType Read356_NetworkChartPaneNodeType(System.String s) {
            switch (s) {
                case @"anchorBusinessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.anchorBusinessDocument;
                case @"businessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.businessDocument;
                case @"originBusinessDocument": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.originBusinessDocument;
                case @"employee": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.employee;
                case @"manager": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.manager;
                case @"organisationalUnit": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.organisationalUnit;
                case @"project": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.project;
                case @"task": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.task;
                case @"milestone": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.milestone;
                case @"phase": return FENVETIX.LS.UI.Core.Model.NetworkChartPaneNodeType.phase;
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkChartPaneNodeType));
            }
        }

        /// <summary>
        /// Reads a chart template: id, name and width attributes, plus any number of
        /// TemplateNodeDefinition children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType Read358_NetworkChartTemplateType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = this.ReadNull();
            }
            if (checkType)
            {
                if (xsiType == null || ((object)((object)xsiType.Name) == (object)(this.id380_NetworkChartTemplateType) && (object)((object)xsiType.Namespace) == (object)(this.id768_Item)))
                {
                } // end if
                else
                    throw base.CreateUnknownTypeException(xsiType);
            }
            if (isNull)
                return null;
            FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType o = new FENVETIX.LS.UI.Core.Model.NetworkChartTemplateType();
            if ((object)o.TemplateNodeDefinition == null)
                o.TemplateNodeDefinition = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType>();
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType> a_TemplateNodeDefinition_0 = o.TemplateNodeDefinition;
            // Slot 3 is never set because TemplateNodeDefinition repeats; width uses slot 4.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)((object)base.Reader.LocalName) == (object)(id681_id) && (object)((object)base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)((object)base.Reader.LocalName) == (object)(id698_name) && (object)((object)base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)((object)base.Reader.LocalName) == (object)(id691_width) && (object)((object)base.Reader.NamespaceURI) == (object)(id2_Item))) {
                    // Width is kept as a string with whitespace collapsed, not parsed as a number.
                    // Any text is accepted here.
                    o.width = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :name, :width");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations46 = 0;
            int readerCount46 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)((object)base.Reader.LocalName) == (object)(id742_PropertyBag) && (object)((object)base.Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)((object)base.Reader.LocalName) == (object)(id1542_TemplateNodeDefinition) && (object)((object)base.Reader.NamespaceURI) == (object)(id768_Item)) {
                        if (a_TemplateNodeDefinition_0 == null)
                            base.Reader.Skip();
                        else
                            a_TemplateNodeDefinition_0.Add(Read357_NetworkChartTemplateNodeType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/oberon/uxview-1.0:TemplateNodeDefinition");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations46, ref readerCount46);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one template node: its attributes plus any number of CellDefinition children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartTemplateNodeType Read357_NetworkChartTemplateNodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((((object)xsiType.Name == (object)this.id381_NetworkChartTemplateNodeType) && ((object)xsiType.Namespace == (object)this.id768_Item)))))
            	{
            }
            else
            	{
            	throw this.CreateUnknownTypeException(xsiType);
            	}
            }
            if (isNull) return null;
            NetworkChartTemplateNodeType o = new NetworkChartTemplateNodeType();
            if ((o.CellDefinition == null)) {
                o.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            System.Collections.Generic.List<NetworkChartCellType> cellDefinitions = (System.Collections.Generic.List<NetworkChartCellType>)o.CellDefinition;
            // Slot 4 is left unused for the repeating CellDefinition child. Slots 5 to 7 are type,
            // templateDroppedEvent and rowIndex.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id698_name) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id686_type) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The type is converted immediately, so an unknown node type throws before the
                    // remaining attributes are read.
                    o.type = Read1964_NetworkChartPaneNodeType(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1543_templateDroppedEvent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The event name is stored as raw text, with whitespace kept.
                    o.templateDroppedEvent = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1533_rowIndex) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    // rowIndex is kept as collapsed text. For example " 3 " becomes "3", and an
                    // empty value stays empty.
                    o.rowIndex = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object) o), @":id, :isOrphan, :name, :type, :templateDroppedEvent, :rowIndex");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations255 = 0;
            int readerCount255 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1531_CellDefinition) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        if ((cellDefinitions == null)) Reader.Skip();
                        else cellDefinitions.Add(Read355_NetworkChartCellType(false, true));
                    }
                    else {
                        UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                    }
                }
                else {
                    UnknownNode(((object) o), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations255, ref readerCount255);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Converts a layout string to the enum by exact, case-sensitive match. Anything else
        /// throws instead of falling back to a default layout.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType Read365_NetworkChartGraphLayoutType(System.String s) {
        switch (s) {
                case @"vertical": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.vertical;
                case @"horizontal": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.horizontal;
                case @"verticalToRight": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.verticalToRight;
                case @"documentFlow": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.documentFlow;
                case @"networkDiagram": return FENVETIX.LS.UI.Core.Model.NetworkChartGraphLayoutType.networkDiagram;
                default: throw base.CreateUnknownConstantException(s, typeof(NetworkChartGraphLayoutType));
            }
        }
    }
}
