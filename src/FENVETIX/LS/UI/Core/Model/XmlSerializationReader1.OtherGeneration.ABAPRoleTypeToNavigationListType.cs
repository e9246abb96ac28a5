/*
 * Turns XML elements into model objects for role, external-application, search-object,
 * assigned-object and navigation-list types, with one private reader method per type inside a
 * partial XmlSerializationReader subclass. Each object reader makes the same pass: it reads the
 * xsi:type and xsi:nil markers, rejects an xsi:type that names another type, creates the object
 * and copies its attributes. It then walks the child elements until the closing tag and consumes
 * that tag. Container readers pass each repeated child to the reader for the item type, and the
 * assigned-object reader can pass a whole element to the reader for a derived type. Two string
 * readers map attribute text to enum members and throw on any other text. All readers share the
 * base class's XmlReader position, so each must leave the reader just past the element it consumed
 * for its caller's loop to continue.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one ABAPRoleType element, with the reader on its start tag, and returns the
        /// object. It returns null only when isNullable is true and ReadNull reports the element as
        /// nil. Attributes id, isOrphan and name fill the matching properties. The only child it
        /// keeps is PropertyBag, read by Read986_PropertyBagType. The checkType flag decides
        /// whether an xsi:type attribute is compared with this type's qualified name.
        /// </summary>
        private ABAPRoleType Read964_ABAPRoleType(bool isNullable, bool checkType)
        {
            // xsi:type is read only when the caller asks for type checking; otherwise xsiType
            // stays null and the check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                // ReadNull runs before the type check, so a nil element still has its xsi:type
                // compared, and a mismatched one throws instead of yielding null.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null)))
            {
                // Names are compared by reference, not by value. This works only while the id
                // fields and the strings from the reader are the same atomized instances from the
                // reader's name table; an equal string built elsewhere would not match. An element
                // with no xsi:type at all is accepted as this type.
                if (((object.ReferenceEquals(xsiType.Name, this.id982_ABAPRoleType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false)))
                {
                    // Any xsi:type whose name or namespace differs from this type's ends the read
                    // with an exception; this reader has no derived type to fall back to.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null before any object is created, so the attribute and child
            // loops below never run for it.
            if ((isNull == true))
            {
                return null;
            }
            // A fresh object is created on every call, so two elements never share an instance.
            ABAPRoleType o = new ABAPRoleType();
            // One flag per member, so each member is taken at most once. Slot 0 is the PropertyBag
            // child, 1 is id, 2 is isOrphan and 3 is name. A second PropertyBag child finds slot 0
            // already set, misses its branch and goes to UnknownNode instead of replacing the
            // first.
            bool[] paramsRead = new bool[4];
            // Attributes are all handled before any child content. MoveToNextAttribute visits each
            // attribute of the current element once and returns false after the last one.
            while (this.Reader.MoveToNextAttribute())
            {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // The id is stored as raw text with no trimming or checking; an empty
                    // attribute gives an empty string.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // XmlConvert.ToBoolean accepts only the XML Schema forms true, false, 1 and 0,
                    // after trimming whitespace. A value such as "yes" throws a FormatException
                    // and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified companion records that the attribute was present, so a false
                    // read from XML can be told apart from a missing attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[3] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1159_name) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // The name is copied as raw text, like id.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                {
                    // The text lists the attributes this element accepts and is used only in the
                    // unknown-node report; the object itself is not changed.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                }
            }
            // After the attribute loop the reader sits on the last attribute. It must return to
            // the element before IsEmptyElement, Skip or ReadStartElement can be used on it.
            this.Reader.MoveToElement();
            // A self-closing element such as <x id="a"/> has no content and no end tag. It is
            // skipped and the object returns with only its attributes set and PropertyBag left
            // unset.
            if ((this.Reader.IsEmptyElement == true))
            {
                // Skip moves past the whole empty element, which is the same position
                // ReadEndElement would reach for a non-empty one.
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions, so the loop starts on the first real node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which the base class uses to catch a loop
            // that stops moving the reader forward, so an unhandled node cannot make the loop spin
            // forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's own end tag or at end of input (None). Child
            // elements are matched in whatever order they appear; no sequence is enforced.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    // Both the local name and the namespace must match, so a PropertyBag element
                    // in another namespace is treated as unknown.
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))
                    {
                        // Read986_PropertyBagType is called with isNullable false and checkType
                        // true, so a nil marker on the child is not honoured but an xsi:type on it
                        // is checked.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else
                    {
                        // An element with another name, or a second PropertyBag, goes to
                        // UnknownNode; the text names the one child element this type accepts.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else
                {
                    // Text or other non-element content between children is also routed to
                    // UnknownNode rather than silently dropped.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // Moves to the next content node before the next test, so whitespace between
                // children never reaches the branches above.
                this.Reader.MoveToContent();
                // Called once per pass, after the reader has moved, so the counter compares
                // positions from consecutive passes.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's closing tag and leaves the reader on whatever follows, where
            // the caller's own loop expects it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ExternalUIApplicationsType container with the same header steps as
        /// Read964_ABAPRoleType. It takes attributes id and isOrphan, an optional PropertyBag
        /// child, and any number of ExternalUIApplication children. Each of those children is read
        /// by Read962_ExternalUIApplicationType and appended in document order.
        /// </summary>
        private ExternalUIApplicationsType Read963_ExternalUIApplicationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id979_ExternalUIApplicationsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false))) {
                    // Only this container's own type name is accepted here; any other xsi:type
                    // throws.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ExternalUIApplicationsType o = new ExternalUIApplicationsType();
            // The list is created up front, so a container with no ExternalUIApplication children,
            // or a self-closing one, still comes back with an empty list instead of null.
            if ((o.ExternalUIApplication == null)) {
                o.ExternalUIApplication = new System.Collections.Generic.List<ExternalUIApplicationType>();
            }
            // The local name refers to the same List as o.ExternalUIApplication, so items added
            // through it appear on the object.
            System.Collections.Generic.List<ExternalUIApplicationType> z_externalUIApplication_COLLECTION = o.ExternalUIApplication;
            // Slots 0 to 2 are used, for PropertyBag, id and isOrphan. The repeated child has no
            // flag, because it may occur any number of times.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are expected as attributes here; a name attribute that
                    // ABAPRoleType would accept is reported as unknown.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns with the empty list created above.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id2903_ExternalUIApplication) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                        if ((z_externalUIApplication_COLLECTION == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each child is read with isNullable false, so a nil marker is not
                            // honoured. Three ExternalUIApplication children give a three-item
                            // list in the order they appeared.
                            z_externalUIApplication_COLLECTION.Add(this.Read962_ExternalUIApplicationType(false, true));
                        }
                    }
                    else {
                        // An element matching neither PropertyBag nor ExternalUIApplication, or a
                        // second PropertyBag, goes to UnknownNode with both accepted names in the
                        // report.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The closing tag is consumed only after every child has been handled, so the list is
            // complete when the object is returned.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an EnterpriseSearchObjectsType container with attributes id and isOrphan, an
        /// optional PropertyBag and a list of EnterpriseSearchObject children. Each child is read
        /// as a BusinessObjectType by Read28_BusinessObjectType. It follows the same header,
        /// attribute and child-loop steps as the other container readers here.
        /// </summary>
        private EnterpriseSearchObjectsType Read961_EnterpriseSearchObjectsType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true)
                        && (xsiType != null)))
            {
                if (((object.ReferenceEquals(xsiType.Name, this.id978_EnterpriseSearchObjectsType) == false)
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false)))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            EnterpriseSearchObjectsType o = new EnterpriseSearchObjectsType();
            // Created before any child is read, so the list is never null on the returned object,
            // even for an empty or self-closing element.
            if ((o.EnterpriseSearchObject == null))
            {
                o.EnterpriseSearchObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            // Appends go through this alias into o.EnterpriseSearchObject itself.
            System.Collections.Generic.List<BusinessObjectType> z_enterpriseSearchObject_COLLECTION = o.EnterpriseSearchObject;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if ((((paramsRead[1] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                {
                    // Attributes other than id, isOrphan and namespace declarations are reported,
                    // not stored.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                this.Reader.Skip();
                // No children means the list stays empty and PropertyBag stays unset.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    if ((((paramsRead[0] == false)
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true))
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id2896_EnterpriseSearchObject) == true)
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))
                    {
                        if ((z_enterpriseSearchObject_COLLECTION == null))
                        {
                            this.Reader.Skip();
                        }
                        else
                        {
                            // Each match adds one item, with checkType true, so an xsi:type on the
                            // child is checked by Read28_BusinessObjectType.
                            z_enterpriseSearchObject_COLLECTION.Add(this.Read28_BusinessObjectType(false, true));
                        }
                    }
                    else
                    {
                        // The report text names both child elements this container accepts.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObject");
                    }
                }
                else
                {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObject");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            // The object returns with the reader already past this element's end tag.
            return o;
        }
        
        /// <summary>
        /// Reads an AssignedObjectsType container whose AssignedObject children are each read by
        /// Read729_AssignedObjectType. Because that reader may produce the derived
        /// FlexAddAssignedObjType, the list can hold base and derived objects side by side.
        /// Attributes id and isOrphan and an optional PropertyBag are handled as in the other
        /// containers.
        /// </summary>
        private AssignedObjectsType Read960_AssignedObjectsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id977_AssignedObjectsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AssignedObjectsType o = new AssignedObjectsType();
            // The empty list is in place before parsing, so callers can enumerate AssignedObject
            // without a null check after any successful read.
            if ((o.AssignedObject == null)) {
                o.AssignedObject = new System.Collections.Generic.List<AssignedObjectType>();
            }
            System.Collections.Generic.List<AssignedObjectType> z_assignedObject_COLLECTION = o.AssignedObject;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are expected on the container; per-item attributes such
                    // as type belong on each AssignedObject child.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id2936_AssignedObject) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                        if ((z_assignedObject_COLLECTION == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read729_AssignedObjectType returns a FlexAddAssignedObjType when the
                            // child's xsi:type names it, so the item's runtime type follows the
                            // document.
                            z_assignedObject_COLLECTION.Add(this.Read729_AssignedObjectType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:AssignedObject");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:AssignedObject");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the container's end tag once the loop has reached it.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AssignedObjectType. It is the one reader here that dispatches on xsi:type to a
        /// derived type instead of only rejecting a mismatch. When no dispatch happens it reads
        /// eight attributes and the optional PropertyBag and ScopeRules children.
        /// </summary>
        private AssignedObjectType Read729_AssignedObjectType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // A name and namespace pair other than this type's own is next compared with
                // FlexAddAssignedObjType in namespace id1044_Item. Only if that also fails does
                // the read throw. For example, an xsi:type naming FlexAddAssignedObjType in that
                // namespace sends the element to Read730_FlexAddAssignedObjType.
                if (((object.ReferenceEquals(xsiType.Name, this.id726_AssignedObjectType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false))) {
                    if (((object.ReferenceEquals(xsiType.Name, this.id727_FlexAddAssignedObjType) == true) 
                                && (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == true))) {
                        // checkType is passed as false because the xsi:type has just been matched,
                        // and the derived object is returned through this method's base return
                        // type.
                        return this.Read730_FlexAddAssignedObjType(isNullable, false);
                    }
                    // Any other xsi:type, including a derived type not listed above, ends the read
                    // with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            AssignedObjectType o = new AssignedObjectType();
            // Ten slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 ScopeRules, 4 type, 5
            // targetComponentID, 6 exposeToOverview, 7 priority, 8 persHidden, 9 hideInReportList.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[4] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1203_type) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // The type attribute goes through Read727_AssignedObjectTypes, so any text
                    // outside its eight accepted names throws and aborts the whole read.
                    o.type = this.Read727_AssignedObjectTypes(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((paramsRead[5] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2640_targetComponentID) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // targetComponentID is kept as raw text; nothing here checks that it refers to
                    // an existing component.
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((((paramsRead[6] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2937_exposeToOverview) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // exposeToOverview is parsed with XmlConvert.ToBoolean and flagged through
                    // exposeToOverviewSpecified, so a missing attribute stays distinguishable from
                    // false.
                    o.exposeToOverview = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.exposeToOverviewSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((((paramsRead[7] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1394_priority) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // priority accepts exactly "low" or "high" through
                    // Read728_AssignedObjectPriorityTypes; anything else throws.
                    o.priority = this.Read728_AssignedObjectPriorityTypes(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((((paramsRead[8] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1268_persHidden) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // persHidden follows the same parse-then-flag pattern as isOrphan.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((((paramsRead[9] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2938_hideInReportList) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // Unlike exposeToOverview and persHidden, hideInReportList sets no Specified
                    // flag. When the attribute is absent, the property keeps whatever value the
                    // object had after construction.
                    o.hideInReportList = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The report text lists all eight attributes this element accepts.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type, :targetComponentID, :exposeToOverview, :priority, :persHidden, :hideInReportList");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // A self-closing AssignedObject keeps its attributes but has neither PropertyBag
                // nor ScopeRules.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2197_ScopeRules) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                        // Read136_ScopeRulesType is called with isNullable false and checkType
                        // true, so a nil marker is not honoured but the child's xsi:type is
                        // checked.
                        o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // The report text names the two child elements this type accepts.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag, so the container's loop resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the priority attribute's text to an AssignedObjectPriorityTypes member. The match
        /// is exact and case-sensitive: "low" gives low, while "High", " low" or an empty string
        /// reaches the default branch.
        /// </summary>
        private AssignedObjectPriorityTypes Read728_AssignedObjectPriorityTypes(string s) {
            switch (s) {
                case "low":
                    return AssignedObjectPriorityTypes.low;
                case "high":
                    return AssignedObjectPriorityTypes.high;
                default:
                    // CreateUnknownConstantException builds the exception from the rejected text
                    // and the enum type, and it is thrown here, so no fallback value is ever
                    // returned.
                    throw this.CreateUnknownConstantException(s, typeof(AssignedObjectPriorityTypes));
            }
        }
        
        /// <summary>
        /// Maps the type attribute's text to one of eight AssignedObjectTypes members by exact,
        /// case-sensitive comparison. For example "RSSFeed" gives RSSFeed, but "rssfeed" or
        /// "Rssfeed" throws. The same mapping serves both Read729_AssignedObjectType and
        /// Read730_FlexAddAssignedObjType.
        /// </summary>
        private AssignedObjectTypes Read727_AssignedObjectTypes(string s) {
            switch (s) {
                case "Report":
                    return AssignedObjectTypes.Report;
                case "NavigationTarget":
                    return AssignedObjectTypes.NavigationTarget;
                case "WocViewInclude":
                    return AssignedObjectTypes.WocViewInclude;
                case "TaskListView":
                    return AssignedObjectTypes.TaskListView;
                case "RSSFeed":
                    return AssignedObjectTypes.RSSFeed;
                case "ThingType":
                    return AssignedObjectTypes.ThingType;
                case "DataObject":
                    return AssignedObjectTypes.DataObject;
                case "QueryObject":
                    return AssignedObjectTypes.QueryObject;
                default:
                    // Any unmatched text, including the empty string, throws instead of returning
                    // a default member.
                    throw this.CreateUnknownConstantException(s, typeof(AssignedObjectTypes));
            }
        }

        /// <summary>
        /// Reads a FlexAddAssignedObjType with the same attributes and children as
        /// AssignedObjectType. It accepts only its own xsi:type and does no further dispatch.
        /// Read729_AssignedObjectType calls it with checkType false once it has matched the type,
        /// so in that path the check below does not run.
        /// </summary>
        private FlexAddAssignedObjType Read730_FlexAddAssignedObjType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true))
            {
                isNull = this.ReadNull();
            }
            if (((checkType == true)
                        && (xsiType != null)))
            {
                // Called with checkType true, this reader rejects an xsi:type naming the base
                // AssignedObjectType; the derived type is the only one accepted.
                if (((object.ReferenceEquals(xsiType.Name, this.id727_FlexAddAssignedObjType) == false)
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1044_Item) == false)))
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true))
            {
                return null;
            }
            FlexAddAssignedObjType o = new FlexAddAssignedObjType();
            // Uses the same ten-slot layout as Read729_AssignedObjectType, so the two readers stay
            // member-for-member alike.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if ((((paramsRead[1] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[4] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1203_type) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // type is mapped through the same Read727_AssignedObjectTypes table as the
                    // base reader, with the same exception on unknown text.
                    o.type = this.Read727_AssignedObjectTypes(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((paramsRead[5] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2640_targetComponentID) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((((paramsRead[6] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2937_exposeToOverview) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.exposeToOverview = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.exposeToOverviewSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((((paramsRead[7] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1394_priority) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // priority uses the same two-value mapping, so "medium" would throw here as
                    // well.
                    o.priority = this.Read728_AssignedObjectPriorityTypes(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((((paramsRead[8] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1268_persHidden) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((((paramsRead[9] == false)
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id2938_hideInReportList) == true))
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true)))
                {
                    // As in the base reader, hideInReportList is stored without a Specified flag.
                    o.hideInReportList = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false))
                {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type, :targetComponentID, :exposeToOverview, :priority, :persHidden, :hideInReportList");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true))
            {
                this.Reader.Skip();
                // An empty derived element returns with attributes only and no children.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement)
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)))
            {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element))
                {
                    if ((((paramsRead[0] == false)
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true))
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true)))
                    {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false)
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2197_ScopeRules) == true)
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))))
                    {
                        // ScopeRules is read by the same Read136_ScopeRulesType as the base type,
                        // so both share one representation of scope rules.
                        o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                        paramsRead[3] = true;
                    }
                    else
                    {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else
                {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            // Returned to Read729_AssignedObjectType when reached through its dispatch, or to
            // whichever caller asked for this type directly.
            return o;
        }
        
        /// <summary>
        /// Reads a NavigationListsType container with attributes id and isOrphan, an optional
        /// PropertyBag and any number of NavigationList children. Each child is read by
        /// Read958_NavigationListType and appended in document order.
        /// </summary>
        private NavigationListsType Read959_NavigationListsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id972_NavigationListsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NavigationListsType o = new NavigationListsType();
            // Pre-created so that an empty or self-closing container still returns a usable, empty
            // NavigationList.
            if ((o.NavigationList == null)) {
                o.NavigationList = new System.Collections.Generic.List<NavigationListType>();
            }
            // Items added through this alias land in o.NavigationList.
            System.Collections.Generic.List<NavigationListType> z_navigationList_COLLECTION = o.NavigationList;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Only id and isOrphan are expected here; other attributes are reported.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id2939_NavigationList) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true))) {
                        if ((z_navigationList_COLLECTION == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read958_NavigationListType is called with isNullable false and
                            // checkType true for each child, so each child's xsi:type must name
                            // NavigationListType.
                            z_navigationList_COLLECTION.Add(this.Read958_NavigationListType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the container's closing tag after the last child.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a NavigationListType with attributes id, isOrphan and type, and with optional
        /// PropertyBag, Text and Items children. Text is read as a DependentPropertyType and Items
        /// by Read956_NavigationListItemsType. Each child is taken at most once, and children may
        /// appear in any order.
        /// </summary>
        private NavigationListType Read958_NavigationListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id973_NavigationListType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id1228_Item) == false))) {
                    // A mismatched xsi:type throws; this reader has no derived type to dispatch
                    // to.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NavigationListType o = new NavigationListType();
            // Six slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4 Items, 5 type.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1151_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[5] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1203_type) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // The type text is converted by Read957_NavigationListTypes into a typed value
                    // rather than stored as a string, so its accepted values are decided there.
                    o.type = this.Read957_NavigationListTypes(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // The report text lists the three attributes this element accepts.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // An empty NavigationList element returns with no Text and no Items.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item) == true))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1922_Text) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                        // The Text child is read by Read39_DependentPropertyType; a second Text
                        // element finds slot 3 set and goes to UnknownNode.
                        o.Text = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id2230_Items) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item) == true)))) {
                        // Items is read by Read956_NavigationListItemsType as a single child
                        // object, not appended element by element, so only the first Items element
                        // is kept.
                        o.Items = this.Read956_NavigationListItemsType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The report text names all three child elements this type accepts.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Items");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Items");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, so the container's loop in Read959_NavigationListsType
            // resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
