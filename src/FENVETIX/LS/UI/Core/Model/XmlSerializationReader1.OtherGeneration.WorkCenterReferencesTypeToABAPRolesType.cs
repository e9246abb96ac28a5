/*
 * Builds the UI model's work-center objects from XML. Each Read method reads one element into a
 * new object through the shared Reader cursor of the base XmlSerializationReader. It first checks
 * xsi:type, then reads the known attributes, then loops over the child elements. Nested elements
 * are read by calling the matching Read method. CenterStructureType sits at the top of the methods
 * here and fans out to GlobalSettings, TaskTypes, ABAPRoles and other readers. Each method must
 * leave the cursor just past its own end tag so that the caller's child loop can continue from
 * there.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads a WorkCenterReferencesType element. It expects the reader on the start tag and
        /// returns with the reader past the end tag (or past the self-closing tag). Any number of
        /// WorkCenterReference children are parsed by Read973 and appended in document order.
        /// </summary>
        private WorkCenterReferencesType Read974_WorkCenterReferencesType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is set. Every call in this file
            // passes checkType true, so nested elements always have their declared type checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable true, ReadNull looks for xsi:nil. Every call in this file passes
            // false, so isNull stays false on those paths and no null is returned to these
            // callers.
            if (isNullable) isNull = this.ReadNull();
            // This check runs before the null return, so even a nil element with a foreign
            // xsi:type throws. The name and the namespace must both match: an xsi:type with the
            // right local name but another namespace also throws. The comparison is by object
            // reference, so it matches only when the field holds the same string instance that the
            // reader returns.
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id989_WorkCenterReferencesType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The result is created before any input is checked. A self-closing element therefore
            // still yields an object, with only its attributes filled in.
            WorkCenterReferencesType o = new WorkCenterReferencesType();
            // The list is created up front, so callers get an empty list rather than null when the
            // element has no WorkCenterReference children.
            if ((o.WorkCenterReference == null)) {
                o.WorkCenterReference = new System.Collections.Generic.List<WorkCenterReferenceType>();
            }
            // This local alias points at the object's own list, so each Add in the child loop goes
            // straight into the result.
            System.Collections.Generic.List<WorkCenterReferenceType> workCenterReferences = ((System.Collections.Generic.List<WorkCenterReferenceType>)o.WorkCenterReference);
            // Each flag marks a single-valued member as already read. Slot 1 is id, slot 2 is
            // isOrphan and slot 0 is PropertyBag. Once a slot is set, a repeated occurrence is not
            // assigned again and falls through to UnknownNode, so the first value wins.
            bool[] paramsRead = new bool[4];
            // Attributes are all handled before any content. The loop leaves the reader on the
            // last attribute, which is why MoveToElement follows it.
            while (this.Reader.MoveToNextAttribute()) {
                // The object casts force a reference comparison, not a string comparison. A name
                // that is equal but held in a separate string instance would not match and would
                // go to UnknownNode.
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The raw attribute text is stored as is, with no trimming. An empty attribute
                    // gives an empty string, not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0 after trimming whitespace.
                    // A value such as yes throws FormatException, which aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag separates an absent isOrphan from an explicit false. When
                    // the attribute is missing the flag is not set here, and isOrphan keeps its
                    // initial value.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // MoveToElement (above) returns the reader from its last attribute to the element
            // itself. A self-closing element has no content and no end tag, so Skip moves past it
            // and the object returns with an empty reference list.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                // This early return bypasses ReadStartElement and ReadEndElement, which would fail
                // on an element with no separate end tag.
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            // The iteration counter and a snapshot of the base ReaderCount are handed to
            // CheckReaderCount on each pass. The base class can then detect a pass that did not
            // move the reader forward.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop runs until this element's end tag. The None test stops it at the end of
            // input, so a truncated document exits the loop and then reaches ReadEndElement, which
            // expects an end tag.
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                // MoveToContent has already skipped whitespace, comments and processing
                // instructions. Non-element nodes reaching the else branch are therefore mostly
                // text or CDATA, which this type does not accept.
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id1231_Item namespace, not the id1228_Item
                    // namespace used for the other children. A PropertyBag element in the other
                    // namespace is treated as unknown. Children may come in any order: a
                    // PropertyBag after the references is read as well.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        ((WorkCenterReferencesType)(o)).PropertyBag = this.Read986_PropertyBagType(false, true);
                        // Setting the slot means a second PropertyBag child is reported as unknown
                        // rather than replacing the first.
                        paramsRead[0] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id2916_WorkCenterReference)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id1228_Item))) {
                        // WorkCenterReference has no paramsRead slot because it repeats. Each
                        // occurrence is appended, so three such children give a three-item list in
                        // document order.
                        if ((workCenterReferences == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            // The child is read with isNullable false and checkType true, so its
                            // xsi:type must name WorkCenterReferenceType.
                            workCenterReferences.Add(this.Read973_WorkCenterReferenceType(false, true));
                        }
                    }
                    else {
                        // Unknown elements go to the base unknown-node handling together with the
                        // names this type expects. The loop's progress check relies on that
                        // handling to move the reader past the node.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReference");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReference");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                // This runs after MoveToContent on every pass, so an iteration that consumed
                // nothing is caught here.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag and leaves the reader on the following node, where
            // the caller's loop resumes.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one WorkCenterReferenceType element: five attributes, then an optional
        /// PropertyBag, an optional Title and any number of Attributes children. It is called by
        /// Read974 once per WorkCenterReference child.
        /// </summary>
        private WorkCenterReferenceType Read973_WorkCenterReferenceType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id990_WorkCenterReferenceType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // A fresh object per call; nothing is shared between sibling references except the
            // reader.
            WorkCenterReferenceType o = new WorkCenterReferenceType();
            // The list is created before parsing, so a reference without Attributes children has
            // an empty list rather than null.
            if ((o.Attributes == null)) {
                o.Attributes = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> attributes = ((System.Collections.Generic.List<ParameterType>)o.Attributes);
            // The slots used are 1 id, 2 isOrphan, 5 embedName, 6 workCenterIconId and 7 isDefault
            // for attributes, and 0 PropertyBag and 3 Title for elements. Each is accepted once,
            // and a repeat is reported as unknown.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[5] && (((object)this.Reader.LocalName == (object)this.id2552_embedName) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // embedName and workCenterIconId are plain strings copied without conversion
                    // or trimming.
                    o.embedName = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && (((object)this.Reader.LocalName == (object)this.id2917_workCenterIconId) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.workCenterIconId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && (((object)this.Reader.LocalName == (object)this.id2114_isDefault) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // Same conversion rules as isOrphan: only true, false, 1 or 0, otherwise
                    // FormatException.
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isDefaultSpecified lets a writer tell an explicit false from a missing
                    // attribute.
                    o.isDefaultSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-names list excludes namespace declarations, which the test
                    // above has already let through.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :embedName, :workCenterIconId, :isDefault");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing reference keeps whatever attributes it had and gets no Title or
            // PropertyBag.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // Title may appear before or after PropertyBag; no order is enforced.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1282_Title) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // Title is read by Read39 with type checking on, and only its first
                        // occurrence is kept.
                        o.Title = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id2918_Attributes)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id1228_Item))) {
                        // Attributes children repeat without limit. Each becomes a ParameterType
                        // appended in document order, for example two Attributes elements give a
                        // two-item list.
                        if ((attributes == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            attributes.Add(this.Read98_ParameterType(false, true));
                        }
                    }
                    else {
                        // Text content and unexpected elements both end up in unknown-node
                        // handling with the same expected-names list.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Leaves the reader after this reference's end tag so that Read974 can move to the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a CenterStructureType element, the largest structure here: seven attributes, then
        /// up to ten single child sections plus repeating Attributes children. Each child section
        /// is delegated to its own Read method.
        /// </summary>
        private CenterStructureType Read972_CenterStructureType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id967_CenterStructureType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The Attributes list is prepared first so that it is never null on the result.
            CenterStructureType o = new CenterStructureType();
            if ((o.Attributes == null)) {
                o.Attributes = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> attributes = ((System.Collections.Generic.List<ParameterType>)o.Attributes);
            // Eighteen slots: 1, 2 and 13 to 17 track the attributes, while 0 and 3 to 11 track
            // the single child elements. Each slot lets its member be set only once, and later
            // duplicates go to UnknownNode.
            bool[] paramsRead = new bool[18];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[13] && (((object)this.Reader.LocalName == (object)this.id2919_iconId) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // iconId, accessContext, supportAreaCode and associatedImage are kept as raw
                    // strings without validation.
                    o.iconId = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && (((object)this.Reader.LocalName == (object)this.id2920_accessContext) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.accessContext = this.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && (((object)this.Reader.LocalName == (object)this.id2921_supportAreaCode) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.supportAreaCode = this.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && (((object)this.Reader.LocalName == (object)this.id1324_readOnly) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // Unlike isOrphan, readOnly sets no Specified flag here. When the attribute is
                    // absent, readOnly keeps its initial value and nothing records that it was
                    // missing.
                    o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (((object)this.Reader.LocalName == (object)this.id2922_associatedImage) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.associatedImage = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // A repeated attribute, such as a second iconId, lands here because its slot
                    // is already set.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :iconId, :accessContext, :supportAreaCode, :readOnly, :associatedImage");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing CenterStructure returns with all child sections unset and an empty
            // Attributes list.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            // The children are tested in a fixed chain, but the document may list them in any
            // order, since each test only checks its name and its slot.
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // As in the other readers, PropertyBag uses the id1231_Item namespace while
                    // the sections below use id1228_Item.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1282_Title) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        o.Title = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2923_ViewSwitches) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // ViewSwitches, NavigationLists, AssignedObjects, EnterpriseSearchObjects
                        // and ExternalUIApplications are each read once by their own Read methods,
                        // all with type checking enabled.
                        o.ViewSwitches = this.Read954_ViewSwitchesType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2924_NavigationLists) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        o.NavigationLists = this.Read959_NavigationListsType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2925_AssignedObjects) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        o.AssignedObjects = this.Read960_AssignedObjectsType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2926_EnterpriseSearchObjects) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        o.EnterpriseSearchObjects = this.Read961_EnterpriseSearchObjectsType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2927_ExternalUIApplications) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        o.ExternalUIApplications = this.Read963_ExternalUIApplicationsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2928_ABAPRoles) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // ABAPRoles is read by Read965, defined below, which collects ABAPRole
                        // entries.
                        o.ABAPRoles = this.Read965_ABAPRolesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2929_TaskTypes) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // TaskTypes is read by Read969, which parses the operation and appearance
                        // enums and the TaskType list.
                        o.TaskTypes = this.Read969_TaskTypesType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2930_GlobalSettings) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // GlobalSettings is read by Read971, which in turn reads an optional
                        // BrandLogo through Read970.
                        o.GlobalSettings = this.Read971_GlobalSettingsType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id2918_Attributes)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id1228_Item))) {
                        // Attributes is the only repeating child here, which is why it has no
                        // slot.
                        if ((attributes == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            attributes.Add(this.Read98_ParameterType(false, true));
                        }
                    }
                    else {
                        // Anything not in the accepted set, including a second ViewSwitches or
                        // other single section, is reported with the full expected-names list.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationLists, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssignedObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplications, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRoles, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GlobalSettings, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationLists, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AssignedObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObjects, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplications, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRoles, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskTypes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:GlobalSettings, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Attributes");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the CenterStructure end tag, leaving the reader on its next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a GlobalSettingsType element: id and isOrphan attributes, then an optional
        /// PropertyBag and an optional BrandLogo. It holds no list.
        /// </summary>
        private GlobalSettingsType Read971_GlobalSettingsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id987_GlobalSettingsType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // No collection is prepared because GlobalSettingsType has no repeating child here.
            GlobalSettingsType o = new GlobalSettingsType();
            // Slots 1 and 2 are the attributes, while 0 and 3 are PropertyBag and BrandLogo.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // With a self-closing element, BrandLogo stays unset.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // Either child may come first; each is accepted once.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id2931_BrandLogo) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1228_Item))) {
                        // BrandLogo is read by Read970 with type checking, so an xsi:type on it
                        // other than BrandLogoType throws.
                        o.BrandLogo = this.Read970_BrandLogoType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // A second BrandLogo is reported as unknown, and the first one read is
                        // kept.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BrandLogo");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BrandLogo");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Reads the GlobalSettings end tag so that Read972 resumes after it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a BrandLogoType element. Its data is the id, isOrphan and path attributes; the
        /// only child accepted is a PropertyBag.
        /// </summary>
        private BrandLogoType Read970_BrandLogoType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id988_BrandLogoType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            BrandLogoType o = new BrandLogoType();
            // Slots 1, 2 and 3 are id, isOrphan and path, and slot 0 is PropertyBag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (((object)this.Reader.LocalName == (object)this.id1339_path) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // path is stored as the raw attribute text, with no checks on its form.
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :path");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing BrandLogo is fully described by its attributes and returns here.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only a PropertyBag child is recognised, so any other element or text inside
                    // BrandLogo goes to unknown-node handling.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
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
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the BrandLogo end tag for the caller Read971.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TaskTypesType element. The operation and appearance attributes are turned into
        /// enums by Read967 and Read968, and each TaskType child is read by Read966 into a list.
        /// </summary>
        private TaskTypesType Read969_TaskTypesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id983_TaskTypesType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TaskTypesType o = new TaskTypesType();
            // The TaskType list exists from the start, so an empty TaskTypes element yields an
            // empty list.
            if ((o.TaskType == null)) {
                o.TaskType = new System.Collections.Generic.List<TaskTypeType>();
            }
            System.Collections.Generic.List<TaskTypeType> taskTypes = ((System.Collections.Generic.List<TaskTypeType>)o.TaskType);
            // Slots 1, 2, 4 and 5 are id, isOrphan, operation and appearance, and slot 0 is
            // PropertyBag.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && (((object)this.Reader.LocalName == (object)this.id1796_operation) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The enum parse is strict: a value outside Execute and Monitor throws during
                    // the attribute loop, before any child is read. No Specified flag is set for
                    // operation or appearance here.
                    o.operation = this.Read967_TaskOperationType(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && (((object)this.Reader.LocalName == (object)this.id2932_appearance) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // appearance accepts only WorkCenter or ControlCenter, with exact case.
                    o.appearance = this.Read968_TaskAppearanceType(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :operation, :appearance");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing TaskTypes keeps its parsed enums and an empty task list.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id2933_TaskType)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id1228_Item))) {
                        // Each TaskType child is appended, with no limit and no check for
                        // duplicate taskType values.
                        if ((taskTypes == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            // Read966 checks xsi:type and reads the child's attributes and
                            // optional PropertyBag.
                            taskTypes.Add(this.Read966_TaskTypeType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskType");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TaskType");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Leaves the reader after TaskTypes for Read972's loop.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one TaskTypeType element: id, isOrphan and a taskType string attribute, plus an
        /// optional PropertyBag child.
        /// </summary>
        private TaskTypeType Read966_TaskTypeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id984_TaskTypeType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TaskTypeType o = new TaskTypeType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && (((object)this.Reader.LocalName == (object)this.id2934_taskType) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The attribute taskType and the element TaskType differ only in case. The
                    // name comparisons are exact, so each is matched only in its own place.
                    o.taskType = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // A second taskType attribute, or any attribute not listed, goes to
                    // unknown-node handling.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :taskType");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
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
                    // Only PropertyBag is accepted inside a TaskType; other content is reported as
                    // unknown.
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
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
            // Consumes the TaskType end tag so that Read969 can continue with the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the appearance attribute text to TaskAppearanceType by exact, case-sensitive match
        /// with no trimming. For example, the text workcenter, or WorkCenter followed by a space,
        /// reaches the default case and throws an exception built by CreateUnknownConstantException
        /// that names TaskAppearanceType.
        /// </summary>
        private TaskAppearanceType Read968_TaskAppearanceType(string s) {
            switch (s) {
                case @"WorkCenter":
                    return TaskAppearanceType.WorkCenter;
                case @"ControlCenter":
                    return TaskAppearanceType.ControlCenter;
                default:
                    // Throwing here ends the whole deserialization, because Read969 does not catch
                    // it.
                    throw this.CreateUnknownConstantException(s, typeof(TaskAppearanceType));
            }
        }
        
        /// <summary>
        /// Maps the operation attribute text to TaskOperationType with the same exact matching.
        /// Execute and Monitor are the only accepted strings; anything else, including an empty
        /// value, throws.
        /// </summary>
        private TaskOperationType Read967_TaskOperationType(string s) {
            switch (s) {
                case @"Execute":
                    return TaskOperationType.Execute;
                case @"Monitor":
                    return TaskOperationType.Monitor;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(TaskOperationType));
            }
        }
        
        /// <summary>
        /// Reads an ABAPRolesType element: id and isOrphan attributes, an optional PropertyBag, and
        /// any number of ABAPRole children collected into a list by Read964.
        /// </summary>
        private ABAPRolesType Read965_ABAPRolesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id981_ABAPRolesType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ABAPRolesType o = new ABAPRolesType();
            // The ABAPRole list is created first, so a role section without children still has a
            // non-null empty list.
            if ((o.ABAPRole == null)) {
                o.ABAPRole = new System.Collections.Generic.List<ABAPRoleType>();
            }
            System.Collections.Generic.List<ABAPRoleType> abapRoles = ((System.Collections.Generic.List<ABAPRoleType>)o.ABAPRole);
            // Slots 1 and 2 track id and isOrphan, and slot 0 tracks PropertyBag.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && (((object)this.Reader.LocalName == (object)this.id1151_id) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && (((object)this.Reader.LocalName == (object)this.id1229_isOrphan) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            ((System.Xml.XmlReader)this.Reader).MoveToElement();
            // A self-closing ABAPRoles element returns with an empty role list.
            if (((System.Xml.XmlReader)this.Reader).IsEmptyElement) {
                ((System.Xml.XmlReader)this.Reader).Skip();
                return o;
            }
            ((System.Xml.XmlReader)this.Reader).ReadStartElement();
            ((System.Xml.XmlReader)this.Reader).MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            while ((((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (((System.Xml.XmlReader)this.Reader).NodeType != System.Xml.XmlNodeType.None)) {
                if ((((System.Xml.XmlReader)this.Reader).NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && (((object)((System.Xml.XmlReader)this.Reader).LocalName == (object)this.id1230_PropertyBag) 
                                && ((object)((System.Xml.XmlReader)this.Reader).NamespaceURI == (object)this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(((System.Xml.XmlReader)(this.Reader)).LocalName) 
                                == (object)(this.id2935_ABAPRole)) 
                                && ((object)(((System.Xml.XmlReader)(this.Reader)).NamespaceURI) 
                                    == (object)(this.id1228_Item))) {
                        // ABAPRole repeats and is not guarded by a slot. Every occurrence is
                        // appended in document order, and duplicates are kept.
                        if ((abapRoles == null)) {
                            ((System.Xml.XmlReader)this.Reader).Skip();
                        }
                        else {
                            // Each role is read by Read964 with type checking, so a wrong xsi:type
                            // on any single role aborts the read.
                            abapRoles.Add(this.Read964_ABAPRoleType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRole");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ABAPRole");
                }
                ((System.Xml.XmlReader)this.Reader).MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the ABAPRoles end tag and hands the reader back to Read972 positioned on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
