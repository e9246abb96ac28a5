/*
 * Reads XML elements into model objects. Each element reader follows the same steps: it checks
 * xsi:nil and xsi:type, reads its attributes, then loops over child elements until its own end
 * tag. The container readers (work center references, task types, role lists, external
 * applications, search objects, assigned objects) create their list first and append one item for
 * each matching child, using a per-item reader. GlobalSettings instead reads a single BrandLogo
 * child through the BrandLogo reader, and every element reader passes a PropertyBag child to
 * Read596_PropertyBagType. All element readers share the base class's Reader position: each starts
 * on its element's start tag and leaves the reader just past that element's end, so a parent loop
 * can carry on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a WorkCenterReferencesType from the current element. It collects each
        /// WorkCenterReference child through Read586_WorkCenterReferenceType in document order and
        /// keeps at most one PropertyBag. It returns null only when isNullable is true and the
        /// element carries xsi:nil. With checkType true, an xsi:type naming any other type throws.
        /// For a self-closing element the result still has an empty, non-null list.
        /// </summary>
        private WorkCenterReferencesType Read587_WorkCenterReferencesType(bool isNullable, bool checkType) {
            // GetXsiType reads the element's xsi:type attribute if there is one. When checkType is
            // false no type is read and the check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull looks for xsi:nil on the element. The type check still runs afterwards,
                // so a nil element with a foreign xsi:type throws instead of returning null.
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                // Names are compared by reference, not by value, so a match needs the same string
                // instances held in the idNNN fields, as handed out by the reader's name table. A
                // missing xsi:type passes; a present one must match both local name and namespace.
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id595_WorkCenterReferencesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            WorkCenterReferencesType o = new WorkCenterReferencesType();
            // The list is created before any attribute or child is read, so the returned object
            // always exposes a list even when no WorkCenterReference child appears.
            if ((o.WorkCenterReference == null)) {
                o.WorkCenterReference = new System.Collections.Generic.List<WorkCenterReferenceType>();
            }
            System.Collections.Generic.List<WorkCenterReferenceType> workCenterReferences = o.WorkCenterReference;
            // paramsRead marks members already taken: index 0 is the PropertyBag child and index 1
            // the id attribute. Once a flag is set, a later node with the same name no longer
            // matches and is routed to UnknownNode instead of overwriting the value.
            bool[] paramsRead = new bool[3];
            // All attributes are scanned before any content, in whatever order they appear on the
            // element.
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // Namespace declarations are skipped without a report. Any other unexpected
                    // attribute goes to UnknownNode, whose second argument lists the accepted
                    // names for the report.
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            // MoveToElement moves the reader from the last attribute back to the element node.
            // IsEmptyElement and ReadStartElement both need that position.
            base.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it and the method returns
            // early. Entering the content loop here would leave ReadEndElement with no end tag to
            // match.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions to reach the first meaningful node.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount feed CheckReaderCount, which lets the base class
            // detect a loop pass in which the reader did not move forward.
            int readerCount = base.ReaderCount;
            // The loop stops on this element's end tag, because each child is consumed whole by
            // its reader or by UnknownNode. It also stops on None at the end of input.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id743_Item, not in id820_Item used for
                    // the list items. It may appear anywhere among the children, before or after
                    // the list items.
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // List items have no paramsRead flag, so every WorkCenterReference child
                        // is appended. Three such children leave three entries in document order.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1658_WorkCenterReference)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((workCenterReferences == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // The item reader gets checkType true, so an item with a foreign
                                // xsi:type throws and aborts the whole read. isNullable false
                                // means it is not asked to check xsi:nil.
                                workCenterReferences.Add(this.Read586_WorkCenterReferenceType(false, true));
                            }
                        }
                        else {
                            // A second PropertyBag also ends up here: paramsRead[0] is already
                            // set, and its name does not match WorkCenterReference.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":WorkCenterReference");
                        }
                    }
                }
                else {
                    // Text or CDATA placed directly inside this element is not accepted and is
                    // passed to UnknownNode.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":WorkCenterReference");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes this element's end tag, so the caller's loop resumes on the
            // next sibling.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BrandLogoType element with three attributes (id, isOrphan and path) and an
        /// optional PropertyBag child; any other child is reported to UnknownNode. It returns null
        /// only for xsi:nil with isNullable true. Read584_GlobalSettingsType calls it for its
        /// BrandLogo child.
        /// </summary>
        private BrandLogoType Read583_BrandLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // This is the same xsi:type check as in the other readers, folded into one condition.
            // It applies only when checkType is true and an xsi:type is present, and then both
            // name and namespace must be the expected instances.
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id594_BrandLogoType) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            BrandLogoType o = new BrandLogoType();
            // Index 0 is the PropertyBag child, 1 the id, 2 isOrphan and 3 path.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id681_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // isOrphan="1" gives isOrphan true and sets isOrphanSpecified. A value the
                    // conversion rejects throws out of this method and ends the whole
                    // deserialization.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (((object)this.Reader.LocalName == (object)this.id910_path) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // path is stored as the raw attribute text, with no trimming or checking.
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The string lists the accepted attribute names for the UnknownNode report
                    // only; it does not affect matching.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :path");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // On a self-closing element the PropertyBag stays unset and the object is returned
            // with only its attributes filled in.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            // These counters serve CheckReaderCount in the loop below, as in the other readers.
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only a PropertyBag is accepted as content. A second one fails the
                    // paramsRead[0] test and is treated as unknown.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Non-element nodes such as text inside the element are reported and passed
                    // over, not stored.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // ReadEndElement consumes the end tag, which is what lets the GlobalSettings loop
            // continue after this call.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a GlobalSettingsType element: an id attribute, at most one PropertyBag and at most
        /// one BrandLogo child. The BrandLogo child is handed to Read583_BrandLogoType. Children
        /// may come in either order. A repeated PropertyBag or BrandLogo goes to UnknownNode
        /// instead of replacing the first.
        /// </summary>
        private GlobalSettingsType Read584_GlobalSettingsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id593_GlobalSettingsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            GlobalSettingsType o = new GlobalSettingsType();
            // Index 0 is the PropertyBag child, 1 the id attribute and 2 the BrandLogo child.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            base.Reader.MoveToElement();
            // An empty element returns an object with only id possibly set and BrandLogo left
            // unset.
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // BrandLogo is looked up in id820_Item, the namespace of this type's own
                        // children, while PropertyBag uses id743_Item. A BrandLogo in any other
                        // namespace falls through to UnknownNode.
                        if ((((paramsRead[2] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1659_BrandLogo))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            // Read583 consumes the whole BrandLogo element, including its end tag,
                            // so the loop resumes on the following sibling.
                            o.BrandLogo = this.Read583_BrandLogoType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            // The expected-names text joins both accepted children for the report.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":BrandLogo");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":BrandLogo");
                }
                base.Reader.MoveToContent();
                // CheckReaderCount runs on every pass, whichever branch was taken.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps an attribute value to TaskAppearanceType by exact, case-sensitive comparison; only
        /// "WorkCenter" and "ControlCenter" are accepted. Anything else, such as "workcenter" or a
        /// value with surrounding spaces, ends in the exception built below.
        /// </summary>
        private TaskAppearanceType Read581_TaskAppearanceType(string s) {
            switch (s) {
                case "WorkCenter":
                    return TaskAppearanceType.WorkCenter;
                case "ControlCenter":
                    return TaskAppearanceType.ControlCenter;
            }
            // CreateUnknownConstantException only builds the exception. The throw here stops the
            // read, and it reaches the caller of the TaskTypesType reader.
            throw this.CreateUnknownConstantException(s, typeof(TaskAppearanceType));
        }
        
        /// <summary>
        /// Maps the operation attribute value to TaskOperationType by exact, case-sensitive match:
        /// "Execute" gives Execute, "Monitor" gives Monitor, and "execute" or any other text
        /// throws.
        /// </summary>
        private TaskOperationType Read580_TaskOperationType(string s) {
            switch (s) {
                case "Execute":
                    return TaskOperationType.Execute;
                case "Monitor":
                    return TaskOperationType.Monitor;
            }
            throw this.CreateUnknownConstantException(s, typeof(TaskOperationType));
        }
        
        /// <summary>
        /// Reads a TaskTypeType element: attributes id, isOrphan and taskType, plus an optional
        /// PropertyBag child. Read582_TaskTypesType calls it once for each TaskType child, with
        /// checkType true and isNullable false.
        /// </summary>
        private TaskTypeType Read579_TaskTypeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id590_TaskTypeType) 
                            || ((object)xsiType.Namespace != (object)this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TaskTypeType o = new TaskTypeType();
            // Index 0 is the PropertyBag child, 1 id, 2 isOrphan and 3 taskType.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id681_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id3001_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // For isOrphan="false", isOrphan becomes false and isOrphanSpecified becomes
                    // true. The flag stays false only when the attribute is absent.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (((object)this.Reader.LocalName == (object)this.id1660_taskType) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // taskType is kept as plain text, unlike operation and appearance on
                    // TaskTypesType, which are converted to enum values.
                    o.taskType = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An unexpected attribute is reported but does not stop the loop; the next
                    // attribute is still examined.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :taskType");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing TaskType returns at once, and the caller's loop then moves on to the
            // next sibling.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // A PropertyBag is the only accepted child, matched once by name and
                    // namespace.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id742_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // The end tag is consumed here, which returns control to the TaskTypesType loop
            // positioned after this item.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TaskTypesType element: an id attribute, operation and appearance attributes
        /// converted to enums, an optional PropertyBag, and any number of TaskType children read by
        /// Read579_TaskTypeType. An unknown operation or appearance value throws and aborts the
        /// read.
        /// </summary>
        private TaskTypesType Read582_TaskTypesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id589_TaskTypesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            TaskTypesType o = new TaskTypesType();
            if ((o.TaskType == null)) {
                // The list is created up front, so a TaskTypes element with no TaskType children
                // still yields an empty list.
                o.TaskType = new System.Collections.Generic.List<TaskTypeType>();
            }
            System.Collections.Generic.List<TaskTypeType> taskTypes = o.TaskType;
            // Index 0 is the PropertyBag child, 1 id, 3 operation and 4 appearance.
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[3] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1079_operation))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // The conversion runs inside the attribute loop: operation="Monitor"
                        // stores TaskOperationType.Monitor, while a value outside the two names
                        // throws before any child element is read.
                        o.operation = this.Read580_TaskOperationType(base.Reader.Value);
                        paramsRead[3] = true;
                    }
                    else {
                        if ((((paramsRead[4] == false) 
                                    && ((object)(base.Reader.LocalName) == (object)(this.id1661_appearance))) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // appearance goes through Read581 with the same exact-match rule;
                            // "ControlCenter" stores TaskAppearanceType.ControlCenter.
                            o.appearance = this.Read581_TaskAppearanceType(base.Reader.Value);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                                // The report text lists all three accepted attributes.
                                base.UnknownNode(((object)(o)), ":id, :operation, :appearance");
                            }
                        }
                    }
                }
            }
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // TaskType items repeat freely: two TaskType children produce a list of
                        // two, in document order.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1662_TaskType)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((taskTypes == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // Each item reader consumes its element fully, so after the call
                                // the reader sits on the next sibling or on this element's end
                                // tag.
                                taskTypes.Add(this.Read579_TaskTypeType(false, true));
                            }
                        }
                        else {
                            // Anything else, including a repeated PropertyBag, is handed to
                            // UnknownNode.
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":TaskType");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":TaskType");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement closes the TaskTypes element.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ABAPRoleType element: id, isOrphan and name attributes and an optional
        /// PropertyBag child. Read578_ABAPRolesType calls it for each ABAPRole child.
        /// object.ReferenceEquals here is the same identity test as the (object) casts in the other
        /// readers.
        /// </summary>
        private ABAPRoleType Read577_ABAPRoleType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            // With checkType true and no xsi:type attribute, the element is accepted as this type.
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                if (((object.ReferenceEquals(xsiType.Name, this.id588_ABAPRoleType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false)))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            ABAPRoleType o = new ABAPRoleType();
            // Index 0 is the PropertyBag child, 1 id, 2 isOrphan and 3 name.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // System.Xml.XmlConvert.ToBoolean accepts only true, false, 1 or 0, with surrounding
                    // whitespace allowed, and throws FormatException on anything else. The
                    // Specified flag lets a missing attribute be told apart from an explicit
                    // false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[3] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // name is stored as the raw attribute text.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                }
            }
            // MoveToElement moves the reader from the attribute list back to the element before
            // the emptiness test.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters serve CheckReaderCount for this loop only.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true)))
                    {
                        // The property bag lives in a different namespace (id743_Item) from this
                        // element's own children (id820_Item). Both the name and the namespace
                        // must match.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Text directly inside the role element is reported, not stored.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag so Read578 can continue with the next ABAPRole.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ABAPRolesType element: an id attribute, an optional PropertyBag, and every
        /// ABAPRole child in document order through Read577_ABAPRoleType. An empty element yields
        /// an empty, non-null list.
        /// </summary>
        private ABAPRolesType Read578_ABAPRolesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id587_ABAPRolesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ABAPRolesType o = new ABAPRolesType();
            if ((o.ABAPRole == null)) {
                o.ABAPRole = new System.Collections.Generic.List<ABAPRoleType>();
            }
            System.Collections.Generic.List<ABAPRoleType> abapRoles = o.ABAPRole;
            // Index 0 is the PropertyBag child and 1 the id attribute; the role items are not
            // flagged, so they may repeat.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ABAPRole is matched in id820_Item. An ABAPRole in another namespace
                        // falls to UnknownNode and is not added.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1663_ABAPRole)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((abapRoles == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // With checkType true, a role carrying a foreign xsi:type throws
                                // from the item reader and ends this read too.
                                abapRoles.Add(this.Read577_ABAPRoleType(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":ABAPRole");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":ABAPRole");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ExternalUIApplicationsType element: an id attribute, an optional PropertyBag,
        /// and any number of ExternalUIApplication children. Each child is passed to
        /// Read575_ExternalUIApplicationType and appended in document order. It returns null only
        /// for xsi:nil with isNullable true.
        /// </summary>
        private ExternalUIApplicationsType Read576_ExternalUIApplicationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id585_ExternalUIApplicationsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ExternalUIApplicationsType o = new ExternalUIApplicationsType();
            // The list exists before parsing, so an element with no application children yields an
            // empty list.
            if ((o.ExternalUIApplication == null)) {
                o.ExternalUIApplication = new System.Collections.Generic.List<ExternalUIApplicationType>();
            }
            System.Collections.Generic.List<ExternalUIApplicationType> externalUIApplications = o.ExternalUIApplication;
            // Index 0 is the PropertyBag child and 1 the id attribute.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ExternalUIApplication is matched by local name and namespace instance;
                        // items have no flag, so every occurrence is appended.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1652_ExternalUIApplication)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((externalUIApplications == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // The item reader is called with checkType true and isNullable
                                // false.
                                externalUIApplications.Add(this.Read575_ExternalUIApplicationType(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":ExternalUIApplication");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":ExternalUIApplication");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes the closing tag of the container.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an EnterpriseSearchObjectsType element. Its EnterpriseSearchObject children are
        /// read with Read106_BusinessObjectType and stored as BusinessObjectType entries, in
        /// document order. It also takes an id attribute and an optional PropertyBag.
        /// </summary>
        private EnterpriseSearchObjectsType Read574_EnterpriseSearchObjectsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id584_EnterpriseSearchObjectsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            EnterpriseSearchObjectsType o = new EnterpriseSearchObjectsType();
            if ((o.EnterpriseSearchObject == null)) {
                // The list element type is BusinessObjectType, matching what Read106 returns.
                o.EnterpriseSearchObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            System.Collections.Generic.List<BusinessObjectType> enterpriseSearchObjects = o.EnterpriseSearchObject;
            // Index 0 is the PropertyBag child and 1 the id attribute.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The child is recognised by the name EnterpriseSearchObject in
                        // id820_Item, even though its content is read as a BusinessObjectType.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1664_EnterpriseSearchObject)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((enterpriseSearchObjects == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // Read106 gets checkType true, so the child's xsi:type, if
                                // present, is checked by that reader.
                                enterpriseSearchObjects.Add(this.Read106_BusinessObjectType(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":EnterpriseSearchObject");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":EnterpriseSearchObject");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement closes the container, leaving the reader on the parent's next node.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AssignedObjectsType element: an id attribute, an optional PropertyBag, and
        /// every AssignedObject child through Read495_AssignedObjectType. Items keep their document
        /// order. A self-closing element returns an object with an empty list.
        /// </summary>
        private AssignedObjectsType Read573_AssignedObjectsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if ((checkType == true)) {
                if ((((xsiType == null) 
                            == false) 
                            && (((object)(xsiType.Name) != (object)(this.id583_AssignedObjectsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AssignedObjectsType o = new AssignedObjectsType();
            if ((o.AssignedObject == null)) {
                // The list is created before parsing so callers see an empty list, never a missing
                // one, when no AssignedObject appears.
                o.AssignedObject = new System.Collections.Generic.List<AssignedObjectType>();
            }
            System.Collections.Generic.List<AssignedObjectType> assignedObjects = o.AssignedObject;
            // Index 0 is the PropertyBag child and 1 the id attribute.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && ((object)(base.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((base.IsXmlnsAttribute(base.Reader.Name) == false)) {
                        base.UnknownNode(((object)(o)), ":id");
                    }
                }
            }
            base.Reader.MoveToElement();
            if ((base.Reader.IsEmptyElement == true)) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && ((object)(base.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // AssignedObject items have no paramsRead flag; five such children leave
                        // five entries.
                        if ((((object)(base.Reader.LocalName) == (object)(this.id1665_AssignedObject)) 
                                    && ((object)(base.Reader.NamespaceURI) == (object)(this.id820_Item)))) {
                            if ((assignedObjects == null)) {
                                base.Reader.Skip();
                            }
                            else {
                                // The item reader consumes the whole child element, so the loop's
                                // MoveToContent lands on the next sibling.
                                assignedObjects.Add(this.Read495_AssignedObjectType(false, true));
                            }
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                    ":AssignedObject");
                        }
                    }
                }
                else {
                    // Non-element content is reported through UnknownNode, with the two accepted
                    // child names as the expected list.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":AssignedObject");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // The closing tag is consumed last; any exception thrown earlier leaves it unread.
            base.ReadEndElement();
            return o;
        }
    }
}
