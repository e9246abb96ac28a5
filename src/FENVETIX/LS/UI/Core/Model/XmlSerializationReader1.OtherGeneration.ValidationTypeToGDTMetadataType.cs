/*
 * Turns XML elements into model objects for validations, determinations, dependencies and GDT
 * metadata, with one reader method per element type. Every reader method follows the same steps.
 * It checks xsi:type and optionally xsi:nil, creates the object and any list properties, and reads
 * attributes in a loop where a paramsRead flag stops a name from being taken twice. If the element
 * has content, it walks the children, handing nested elements to the matching reader:
 * ValidationType to ValidationTriggerType, DeterminationsType to DeterminationType and then to the
 * trigger and reference readers, DependenciesType to SourceFileType, and GDTMetadataType to
 * Read915_GDTType. All methods share the inherited Reader position: each expects it on the
 * element's start tag and leaves it after that element's end. Names are matched by comparing
 * object references against the string fields declared at the top.
 */
namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Every id field is compared with (object) casts against the reader's LocalName,
        /// NamespaceURI or xsi:type parts, which is a reference comparison. A match therefore needs
        /// the very string instance the reader's name table returns; a string with equal text but a
        /// different instance would not match and would fall to UnknownNode.
        /// </summary>
        private string id3021_isUpdate;
        
        private string id3024_PredecessorDetermination;
        
        private string id935_SourceFileType;
        
        /// <summary>
        /// Namespace that a PropertyBag child element must carry to be read. It is a separate field
        /// from the namespace checked for the list children such as Trigger or GDT.
        /// </summary>
        private string id1231_Item;
        
        private string id932_GDTMetadataType;
        
        /// <summary>
        /// Local name of the optional PropertyBag child. Every reader method here accepts it at
        /// most once, into paramsRead slot 0.
        /// </summary>
        private string id1230_PropertyBag;
        
        private string id944_ValidationTriggerType;
        
        private string id934_DependenciesType;
        
        /// <summary>
        /// Attribute name shared by ValidationType and DeterminationType. Each passes the value to
        /// its own enum parser, so the accepted values differ between the two.
        /// </summary>
        private string id3018_category;
        
        private string id3022_isDelete;
        
        private string id3025_SuccessorDetermination;
        
        private string id3007_className;
        
        private string id3027_GDT;
        
        private string id2978_association;
        
        private string id3019_executeBeforeSave;
        
        private string id943_ValidationType;
        
        private string id938_DeterminationType;
        
        private string id1229_isOrphan;
        
        private string id1159_name;
        
        private string id939_DeterminationTriggerType;
        
        private string id3026_SourceFile;
        
        /// <summary>
        /// Namespace that every attribute in this file must have to be taken. An id attribute in
        /// any other namespace is not stored in o.id and goes to UnknownNode instead.
        /// </summary>
        private string id2_Item;
        
        /// <summary>
        /// Namespace used in two checks: the xsi:type check of each of the nine reader methods
        /// here, and the match for list children such as Trigger, Determination, SourceFile and
        /// GDT.
        /// </summary>
        private string id1228_Item;
        
        private string id940_DeterminationReferenceType;
        
        private string id3020_isCreate;
        
        private string id3023_Determination;
        
        /// <summary>
        /// Child name shared by ValidationType and DeterminationType. The parent decides whether
        /// Read924 or Read919 builds the item.
        /// </summary>
        private string id3008_Trigger;
        
        private string id937_DeterminationsType;
        
        private string id1339_path;
        
        private string id1151_id;
        
        /// <summary>
        /// Reads one ValidationType element: attributes id, isOrphan, name, path, category,
        /// className and executeBeforeSave, then an optional PropertyBag and any number of Trigger
        /// children. Returns null only when isNullable is true and the element is xsi:nil.
        /// </summary>
        private ValidationType Read926_ValidationType(bool isNullable, bool checkType) {
            // GetXsiType gives null when the element has no xsi:type attribute, so the type check
            // below applies only when one is present and checkType is set.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted when the caller allows null. With isNullable false, an
            // xsi:nil element is read as an ordinary element.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // An xsi:type naming another type, or the right name in another namespace, throws.
                // For example, xsi:type="ValidationTriggerType" on this element stops the whole
                // deserialization.
                if ((((object)(xsiType.Name) != (object)(this.id943_ValidationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this early return, so a nil element that carries a wrong
            // xsi:type still throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            ValidationType o = new ValidationType();
            // The list is created before any attribute or child is read, so an element with no
            // Trigger children still returns an empty list rather than a null one.
            if ((o.Trigger == null)) {
                o.Trigger = new System.Collections.Generic.List<ValidationTriggerType>();
            }
            System.Collections.Generic.List<ValidationTriggerType> a_13_0 = o.Trigger;
            // paramsRead slot 0 tracks the PropertyBag child and slots 1 to 8 track attributes. A
            // slot set to true makes a second occurrence of that name skip its branch and reach
            // UnknownNode.
            bool[] paramsRead = new bool[9];
            // MoveToNextAttribute visits every attribute in turn, including namespace
            // declarations, and returns false after the last one.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                    // whitespace; any other text throws a FormatException that aborts the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Setting the Specified flag lets a writer tell isOrphan="false" apart from an
                    // absent attribute. executeBeforeSave has no such flag, so absence leaves the
                    // value the new object was created with.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.path = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3018_category)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The category text goes through Read925. Any value except the exact string
                    // Consistency throws there.
                    o.category = this.Read925_ValidationCategoryType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3007_className)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.className = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3019_executeBeforeSave)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.executeBeforeSave = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :path, :category, :className, :executeBeforeSave");
                }
            }
            // Returns the reader from the last attribute to the element node itself, so that
            // IsEmptyElement and Skip act on the element.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it. The object is then returned with
            // only its attributes filled and an empty Trigger list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, landing on the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // Snapshot of the reader's progress counter. CheckReaderCount compares against it to
            // detect a loop that no longer advances.
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None if the input runs out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read; because slot 0 is then set, a later
                    // PropertyBag sibling is treated as unknown.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3008_Trigger) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_13_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each item is read with isNullable false and checkType true, so
                            // xsi:type is enforced but xsi:nil is not turned into a null entry.
                            a_13_0.Add(this.Read924_ValidationTriggerType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Trigger");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Trigger");
                }
                // Moves past whitespace and comments before the loop condition is tested again.
                this.Reader.MoveToContent();
                // Checks that the reader has moved on since the last check, so a stalled loop ends
                // with an error instead of spinning.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, leaving the reader on whatever follows this element, as the
            // calling reader method expects.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Trigger under a Validation into a ValidationTriggerType. It takes id,
        /// isOrphan, path, association and three flags for create, update and delete, plus an
        /// optional PropertyBag.
        /// </summary>
        private ValidationTriggerType Read924_ValidationTriggerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Same type guard as the other readers, but only a ValidationTriggerType xsi:type
                // in the shared namespace is accepted.
                if ((((object)(xsiType.Name) != (object)(this.id944_ValidationTriggerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ValidationTriggerType o = new ValidationTriggerType();
            // Slot 0 tracks PropertyBag and slots 1 to 7 track the seven attributes, in the order
            // the branches below test them.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Only isOrphan records that it was present. The isCreate, isUpdate and
                    // isDelete flags below do not, so a missing one cannot be told apart from the
                    // object's initial value.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2978_association)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.association = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3020_isCreate)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Each of the three operation flags is parsed independently. For example,
                    // isCreate="1" and isDelete="0" yield true and false, while isUpdate stays
                    // untouched.
                    o.isCreate = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3021_isUpdate)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isUpdate = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3022_isDelete)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isDelete = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :path, :association, :isCreate, :isUpdate, :isDelete");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Trigger returns immediately with its attributes only, and PropertyBag
            // stays unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child accepted here; any other child element goes to
                    // UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Leaves the reader after the Trigger end tag, so the parent's loop continues with the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a category attribute value to ValidationCategoryType. The switch is an exact,
        /// case-sensitive match, so Consistency maps to the enum value while consistency throws the
        /// exception built by CreateUnknownConstantException.
        /// </summary>
        private ValidationCategoryType Read925_ValidationCategoryType(string s) {
            switch (s) {
                case "Consistency":
                    return ValidationCategoryType.Consistency;
            }
            throw this.CreateUnknownConstantException(s, typeof(ValidationCategoryType));
        }
        
        /// <summary>
        /// Reads a DeterminationsType container. It takes the id and isOrphan attributes, an
        /// optional PropertyBag, and any number of Determination children, each read by Read922 and
        /// appended in order.
        /// </summary>
        private DeterminationsType Read923_DeterminationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Rejects an xsi:type other than DeterminationsType in the shared namespace before
                // anything is built.
                if ((((object)(xsiType.Name) != (object)(this.id937_DeterminationsType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DeterminationsType o = new DeterminationsType();
            // The Determination list exists before parsing, so an empty or self-closing container
            // yields an empty list.
            if ((o.Determination == null)) {
                o.Determination = new System.Collections.Generic.List<DeterminationType>();
            }
            System.Collections.Generic.List<DeterminationType> a_9_0 = o.Determination;
            // Only id and isOrphan are attributes here, tracked in slots 1 and 2; slot 0 tracks
            // PropertyBag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Every attribute other than id, isOrphan and namespace declarations goes to
                    // UnknownNode with the two expected names.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3023_Determination) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_9_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // The reader moves past the whole Determination subtree, nested
                            // triggers and references included, before control returns here.
                            a_9_0.Add(this.Read922_DeterminationType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Determination");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Determination");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one DeterminationType: attributes id, isOrphan, name, path, category and
        /// className, then an optional PropertyBag and three repeatable child lists for triggers,
        /// predecessor references and successor references.
        /// </summary>
        private DeterminationType Read922_DeterminationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id938_DeterminationType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DeterminationType o = new DeterminationType();
            // All three lists are created up front, so the returned object never has a null list,
            // even for a self-closing element.
            if ((o.Trigger == null)) {
                o.Trigger = new System.Collections.Generic.List<DeterminationTriggerType>();
            }
            System.Collections.Generic.List<DeterminationTriggerType> a_17_0 = o.Trigger;
            // Predecessor and successor references get separate list instances, so the two never
            // share entries.
            if ((o.PredecessorDetermination == null)) {
                o.PredecessorDetermination = new System.Collections.Generic.List<DeterminationReferenceType>();
            }
            System.Collections.Generic.List<DeterminationReferenceType> a_18_0 = o.PredecessorDetermination;
            if ((o.SuccessorDetermination == null)) {
                o.SuccessorDetermination = new System.Collections.Generic.List<DeterminationReferenceType>();
            }
            System.Collections.Generic.List<DeterminationReferenceType> a_19_0 = o.SuccessorDetermination;
            // Slot 0 tracks PropertyBag, slots 1 to 3 track id, isOrphan and name, and slots 7 to
            // 9 track path, category and className.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.path = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3018_category)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Category values go through Read921, which accepts only ReactAfterChanges,
                    // Save or AfterLoading.
                    o.category = this.Read921_DeterminationCategoryType(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (((paramsRead[9] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3007_className)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.className = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :path, :category, :className");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3008_Trigger) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_17_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_17_0.Add(this.Read919_DeterminationTriggerType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3024_PredecessorDetermination) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_18_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_18_0.Add(this.Read920_DeterminationReferenceType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3025_SuccessorDetermination) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_19_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_19_0.Add(this.Read920_DeterminationReferenceType(false, true));
                        }
                    }
                    else {
                        // The expected-names text passed to UnknownNode lists all four accepted
                        // children, for use by whatever handles unknown nodes.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Trigger, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PredecessorDetermination, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SuccessorDetermination");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Trigger, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PredecessorDetermination, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SuccessorDetermination");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the Determination end tag, after which the container's loop resumes.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DeterminationReferenceType, used for both predecessor and successor entries. It
        /// takes id, isOrphan and name attributes and an optional PropertyBag child.
        /// </summary>
        private DeterminationReferenceType Read920_DeterminationReferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Accepts only a DeterminationReferenceType xsi:type in the shared namespace;
                // anything else throws.
                if ((((object)(xsiType.Name) != (object)(this.id940_DeterminationReferenceType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DeterminationReferenceType o = new DeterminationReferenceType();
            // Slots 1 to 3 track id, isOrphan and name; slot 0 tracks PropertyBag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The name is stored as raw text; nothing here checks that it refers to an
                    // existing determination.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing reference, the typical form for an entry that only names another
            // determination, returns here with its attributes only.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag, or any other child element, falls through to
                    // UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Trigger under a Determination into DeterminationTriggerType. It takes the same
        /// seven attributes as Read924 and an optional PropertyBag, but checks the
        /// DeterminationTriggerType xsi:type name instead.
        /// </summary>
        private DeterminationTriggerType Read919_DeterminationTriggerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // An xsi:type of ValidationTriggerType is rejected here, even though the attribute
                // layout matches that type.
                if ((((object)(xsiType.Name) != (object)(this.id939_DeterminationTriggerType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DeterminationTriggerType o = new DeterminationTriggerType();
            // Slot 0 tracks PropertyBag and slots 1 to 7 track id, isOrphan, path, association and
            // the create, update and delete flags.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id2978_association)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.association = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3020_isCreate)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // An unparseable flag value such as yes throws from XmlConvert.ToBoolean, and
                    // no partial object is returned.
                    o.isCreate = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3021_isUpdate)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isUpdate = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3022_isDelete)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isDelete = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :path, :association, :isCreate, :isUpdate, :isDelete");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing trigger returns with its attributes only, and PropertyBag stays
            // unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Leaves the reader after the trigger's end tag for the enclosing Determination loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a determination category string to DeterminationCategoryType with an exact,
        /// case-sensitive match on three values. For example, Save maps to Save, while save or
        /// OnSave throws the exception from CreateUnknownConstantException.
        /// </summary>
        private DeterminationCategoryType Read921_DeterminationCategoryType(string s) {
            switch (s) {
                case "ReactAfterChanges":
                    return DeterminationCategoryType.ReactAfterChanges;
                case "Save":
                    return DeterminationCategoryType.Save;
                case "AfterLoading":
                    return DeterminationCategoryType.AfterLoading;
            }
            throw this.CreateUnknownConstantException(s, typeof(DeterminationCategoryType));
        }
        
        /// <summary>
        /// Reads a DependenciesType container: id and isOrphan attributes, an optional PropertyBag,
        /// and any number of SourceFile children, each read by Read917.
        /// </summary>
        private DependenciesType Read918_DependenciesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only a DependenciesType xsi:type in the shared namespace passes; others throw.
                if ((((object)(xsiType.Name) != (object)(this.id934_DependenciesType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            DependenciesType o = new DependenciesType();
            // The SourceFile list is created first, so a dependencies element with no children
            // yields an empty list.
            if ((o.SourceFile == null)) {
                o.SourceFile = new System.Collections.Generic.List<SourceFileType>();
            }
            System.Collections.Generic.List<SourceFileType> a_9_0 = o.SourceFile;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Attributes other than id, isOrphan and namespace declarations are reported
                    // through UnknownNode.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3026_SourceFile) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_9_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_9_0.Add(this.Read917_SourceFileType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SourceFile");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SourceFile");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the end tag of the dependencies element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one SourceFileType: id, isOrphan and path attributes plus an optional PropertyBag
        /// child.
        /// </summary>
        private SourceFileType Read917_SourceFileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The xsi:type guard accepts only SourceFileType in the shared namespace.
                if ((((object)(xsiType.Name) != (object)(this.id935_SourceFileType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SourceFileType o = new SourceFileType();
            // Slots 1 to 3 track id, isOrphan and path; slot 0 tracks PropertyBag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[3] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1339_path)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The path is kept as the raw attribute text, without checks or normalization.
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :path");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing SourceFile returns at once with just its attributes.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only accepted child; any other child is reported through
                    // UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a GDTMetadataType container: id and isOrphan attributes, an optional PropertyBag,
        /// and any number of GDT children, each built by Read915_GDTType and appended to the GDT
        /// list.
        /// </summary>
        private GDTMetadataType Read916_GDTMetadataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Only a GDTMetadataType xsi:type in the shared namespace is accepted; a mismatch
                // throws before the object is created.
                if ((((object)(xsiType.Name) != (object)(this.id932_GDTMetadataType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1228_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            GDTMetadataType o = new GDTMetadataType();
            // The GDT list is created before reading, so metadata without GDT children returns an
            // empty list.
            if ((o.GDT == null)) {
                o.GDT = new System.Collections.Generic.List<GDTType>();
            }
            System.Collections.Generic.List<GDTType> a_9_0 = o.GDT;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Only id, isOrphan and namespace declarations are accepted as attributes;
                    // others are reported through UnknownNode.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id3027_GDT) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                        if ((a_9_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read915_GDTType is called with isNullable false and checkType true,
                            // the same pattern used for every list item in this file.
                            a_9_0.Add(this.Read915_GDTType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GDT");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GDT");
                }
                this.Reader.MoveToContent();
                // Guards against the loop failing to advance while walking the GDT children.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the metadata end tag and returns the filled object to the caller.
            this.ReadEndElement();
            return o;
        }
    }
}
