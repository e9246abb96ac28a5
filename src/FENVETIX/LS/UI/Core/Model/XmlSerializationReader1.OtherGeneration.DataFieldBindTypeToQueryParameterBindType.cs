/*
 * Reads a family of binding objects from XML, with one private method per type, each consuming the
 * element the reader is on and returning a filled instance or null. Each object reader follows the
 * same path: an optional xsi:type check and an optional xsi:nil check, then a pass over the
 * attributes, then a loop over child elements until the end tag. Names are matched by comparing
 * the reader's LocalName and NamespaceURI with the string fields declared here. All methods share
 * the base class's Reader, so each must leave it just past its own element for the caller's loop
 * to continue. Nested PropertyBag, filter and lock elements go to other Read methods of the class,
 * and lock behavior text is mapped to an enum by a switch.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each of these string fields is compared, with C# string equality, against the reader's
        /// LocalName or NamespaceURI or against an xsi:type name. A document spelling that differs
        /// from a field in any character, case included, does not match that branch. The attribute
        /// or element then falls through to UnknownNode.
        /// </summary>
        private string id553_LockSettingType;
        
        private string id2736_ocm;
        
        private string id2741_isDataFieldBinding;
        
        private string id1953_fieldEsrNameSpace;
        
        /// <summary>
        /// Type name that Read296_Item accepts in an xsi:type attribute, paired with the
        /// id1228_Item namespace; any other name there makes that reader throw.
        /// </summary>
        private string id561_Item;
        
        private string id558_BoActionParameterBindType;
        
        /// <summary>
        /// Namespace that a PropertyBag child element must carry, tested together with
        /// id1230_PropertyBag in every object reader in this file.
        /// </summary>
        private string id1231_Item;
        
        /// <summary>
        /// Child element name for filters in Read292_DataFieldBindType and Read291_Item. The OCM
        /// and action readers instead match id2737_AssociationFilter, so the same filter element
        /// under the other name is reported as unknown there.
        /// </summary>
        private string id2743_AssocFilter;
        
        private string id2745_behavior;
        
        private string id1230_PropertyBag;
        
        private string id2750_extensionNamespace;
        
        private string id2748_actionParameterName;
        
        private string id557_ActionParameterBindType;
        
        /// <summary>
        /// Element name for lock children, matched only by Read292_DataFieldBindType and
        /// Read291_Item, which append each match to their LockSetting list.
        /// </summary>
        private string id2744_LockSetting;
        
        private string id1168_typeName;
        
        private string id2749_parameterName;
        
        private string id1952_field;
        
        private string id2737_AssociationFilter;
        
        private string id556_QueryParameterBindType;
        
        private string id560_OcmActionParameterBindType;
        
        private string id550_DataFieldBindType;
        
        private string id1827_esrNamespace;
        
        private string id1229_isOrphan;
        
        private string id1901_eventHandler;
        
        /// <summary>
        /// Namespace required of every attribute these readers accept. An attribute with a known
        /// local name but a different namespace URI matches no branch and goes to UnknownNode,
        /// unless it is a namespace declaration.
        /// </summary>
        private string id2_Item;
        
        /// <summary>
        /// Namespace used for two things: the xsi:type check in each object reader, and the
        /// AssociationFilter, AssocFilter and LockSetting child elements.
        /// </summary>
        private string id1228_Item;
        
        private string id2746_actionName;
        
        private string id1826_proxyName;
        
        private string id1828_queryName;
        
        private string id2740_transformationParameterName;
        
        private string id2742_typeNamespace;
        
        private string id2747_actionEsrNamespace;
        
        private string id1203_type;
        
        private string id1339_path;
        
        /// <summary>
        /// Type name accepted by Read291_Item. It is also the one xsi:type that
        /// Read292_DataFieldBindType hands off to Read291_Item instead of rejecting.
        /// </summary>
        private string id555_Item;
        
        private string id1151_id;
        
        /// <summary>
        /// Reads a TransformationOCMDataFieldBindType: six attributes, then at most one PropertyBag
        /// and any number of AssociationFilter children. Returns null only when isNullable is true
        /// and ReadNull reports a nil element. With checkType true, an xsi:type other than
        /// id561_Item in id1228_Item throws, while a missing xsi:type is accepted.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType Read296_Item(bool isNullable, bool checkType) {
            // GetXsiType yields null when no xsi:type attribute is present, which the check below
            // treats as acceptance; with checkType false the type is never looked at.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, isNull stays false and a full object is built no matter what
            // nil marker the element carries.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only a present xsi:type is tested, and both its Name and its Namespace must match.
            // For example, a type with the right name but in another namespace fails the Namespace
            // comparison and raises CreateUnknownTypeException.
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id561_Item) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this return, so a nil element with a wrong xsi:type still
            // throws rather than yielding null.
            if (isNull) {
                return null;
            }
            // The list is created before any child is read, so AssociationFilter children can be
            // appended in the loop below. An element without such children still ends with an
            // empty list rather than null.
            FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType ret = new FENVETIX.LS.UI.Core.Model.TransformationOCMDataFieldBindType();
            if ((ret.AssociationFilter == null)) {
                ret.AssociationFilter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType> arrayFenveTixLsUiCoreModelAssocFilterType = ret.AssociationFilter;
            // One flag per single-valued member: index 0 marks the PropertyBag child and the
            // others mark attribute branches. A set flag makes a later node of the same name skip
            // its branch.
            bool[] paramsRead = new bool[8];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0 with surrounding
                        // whitespace trimmed; a value such as yes throws a FormatException out of
                        // this method.
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Marks isOrphan as present. When the attribute is absent this flag is not
                        // touched, so consumers can tell an explicit false from no attribute.
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[4] 
                                    && (this.Reader.LocalName == this.id2736_ocm))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.ocm = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if ((!paramsRead[5] 
                                        && (this.Reader.LocalName == this.id1952_field))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.field = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!paramsRead[6] 
                                            && (this.Reader.LocalName == this.id2740_transformationParameterName))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.transformationParameterName = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((!paramsRead[7] 
                                                && (this.Reader.LocalName == this.id2741_isDataFieldBinding))
                                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                                        // Unlike isOrphan, no companion flag is set here, so an
                                        // absent isDataFieldBinding leaves ret with whatever value
                                        // its constructor gave.
                                        ret.isDataFieldBinding = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        // Namespace declarations such as xmlns:p are passed over
                                        // silently. Any other unmatched attribute goes to
                                        // UnknownNode together with the list of names this element
                                        // expects, which the base class uses when reporting it.
                                        if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                            this.UnknownNode(((object)(ret)), ":id, :isOrphan, :ocm, :field, :transformationParameterName, :isDataFieldBinding");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from the last attribute to the element node; IsEmptyElement and
            // ReadStartElement below depend on the reader being on the element, not on an
            // attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip consumes it whole and
            // the method returns with attributes only. In that case PropertyBag is not assigned
            // and AssociationFilter is an empty list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions so the loop sees the first meaningful child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration count and ReaderCount snapshot are handed by reference to
            // CheckReaderCount after each pass, letting the base class detect a loop that has
            // stopped consuming input.
            int whileIterations89 = 0;
            int readerCount89 = this.ReaderCount;
            // Ends at this element's end tag, or at None if the input runs out before one appears.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is read into ret. A second one fails the
                    // !paramsRead[0] test, matches no other branch and is passed to UnknownNode.
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // AssociationFilter carries no flag, so it repeats freely: three such
                        // children add three entries, in document order, to the list created
                        // above.
                        if ((this.Reader.LocalName == this.id2737_AssociationFilter)
                                    && (this.Reader.NamespaceURI == this.id1228_Item)) {
                            if ((arrayFenveTixLsUiCoreModelAssocFilterType == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                arrayFenveTixLsUiCoreModelAssocFilterType.Add(this.Read287_AssocFilterType(false, true));
                            }
                        }
                        else {
                            // Any other child element, such as one with a known name in the wrong
                            // namespace, goes to UnknownNode with the qualified names this element
                            // accepts.
                            this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                        "ntroller-1.0:AssociationFilter");
                        }
                    }
                }
                else {
                    // Reached for non-element content such as text or CDATA, since MoveToContent
                    // has already skipped whitespace, comments and processing instructions.
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                "ntroller-1.0:AssociationFilter");
                }
                // Moves past anything ignorable before the loop condition is tested again, so
                // trailing whitespace before the end tag does not cause another pass.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations89, ref readerCount89);
            }
            // Uses the base class's ReadEndElement, not the reader's, to consume the closing tag
            // and leave the reader on what follows for the caller.
            this.ReadEndElement();
            return ret;
        }
        
        /// <summary>
        /// Reads an OcmActionParameterBindType. It takes id, isOrphan, ocm and field attributes
        /// plus PropertyBag and repeated AssociationFilter children, but no
        /// transformationParameterName or isDataFieldBinding. The xsi:type accepted is
        /// id560_OcmActionParameterBindType in id1228_Item; nil and empty-element handling work as
        /// in Read296_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.OcmActionParameterBindType Read298_OcmActionParameterBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id560_OcmActionParameterBindType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // As in Read296_Item, the AssociationFilter list exists before parsing, so a caller
            // never sees null there after a non-nil read.
            FENVETIX.LS.UI.Core.Model.OcmActionParameterBindType ret = new FENVETIX.LS.UI.Core.Model.OcmActionParameterBindType();
            if ((ret.AssociationFilter == null)) {
                ret.AssociationFilter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType> arrayFenveTixLsUiCoreModelAssocFilterType = ret.AssociationFilter;
            // Six flags: index 0 for PropertyBag, the rest for the attribute branches below.
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[4] 
                                    && (this.Reader.LocalName == this.id2736_ocm))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.ocm = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            if ((!paramsRead[5] 
                                        && (this.Reader.LocalName == this.id1952_field))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.field = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                // transformationParameterName and isDataFieldBinding are not
                                // recognised here and go to UnknownNode, since this element has no
                                // matching branch for them.
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(ret)), ":id, :isOrphan, :ocm, :field");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations97 = 0;
            int readerCount97 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Filters under this element are named AssociationFilter (id2737), the
                        // same spelling Read296_Item uses and not the AssocFilter of the data
                        // field readers.
                        if ((this.Reader.LocalName == this.id2737_AssociationFilter)
                                    && (this.Reader.NamespaceURI == this.id1228_Item)) {
                            if ((arrayFenveTixLsUiCoreModelAssocFilterType == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                arrayFenveTixLsUiCoreModelAssocFilterType.Add(this.Read287_AssocFilterType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                        "ntroller-1.0:AssociationFilter");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                "ntroller-1.0:AssociationFilter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations97, ref readerCount97);
            }
            // Closes the element so the caller's loop resumes on the next sibling.
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Reads a DataFieldBindType with nine attributes, at most one PropertyBag and any number
        /// of AssocFilter and LockSetting children, which may be interleaved. It is the only reader
        /// here that accepts a second xsi:type. When the element declares id555_Item in
        /// id1228_Item, reading is delegated to Read291_Item, and that method's
        /// TransformationDataFieldBindType is returned in place of a plain DataFieldBindType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DataFieldBindType Read292_DataFieldBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id550_DataFieldBindType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    // Reached only when xsi:type differs from DataFieldBindType. If it names
                    // id555_Item the other reader takes over; any further name falls to the throw
                    // below.
                    if (((xsiType.Name == this.id555_Item) 
                                && (xsiType.Namespace == this.id1228_Item))) {
                        // checkType is passed as false because the type was just checked here;
                        // isNullable is forwarded unchanged so the nil handling is decided by the
                        // callee.
                        return this.Read291_Item(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Reached either with no xsi:type or with the DataFieldBindType name, so the object
            // built below is always the base DataFieldBindType.
            if (isNull) {
                return null;
            }
            // Both repeatable collections are set up before any child is read, so that an element
            // with no filters or locks still has two empty lists.
            FENVETIX.LS.UI.Core.Model.DataFieldBindType ret = new FENVETIX.LS.UI.Core.Model.DataFieldBindType();
            if ((ret.AssocFilter == null)) {
                ret.AssocFilter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType> arrayFenveTixLsUiCoreModelAssocFilterType = ret.AssocFilter;
            if ((ret.LockSetting == null)) {
                ret.LockSetting = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType> arrayFenveTixLsUiCoreModelLockSettingType = ret.LockSetting;
            // Twelve flags; index 0 is PropertyBag and the others guard the attribute branches.
            // For a PropertyBag child seen twice, only the first is kept.
            bool[] paramsRead = new bool[12];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[5] 
                                    && (this.Reader.LocalName == this.id1826_proxyName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.proxyName = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if ((!paramsRead[6] 
                                        && (this.Reader.LocalName == this.id1952_field))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.field = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if ((!paramsRead[7] 
                                            && (this.Reader.LocalName == this.id1953_fieldEsrNameSpace))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.fieldEsrNameSpace = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if ((!paramsRead[8] 
                                                && (this.Reader.LocalName == this.id1203_type))
                                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                                        // The type attribute is not stored as text:
                                        // Read290_DataSourceType converts it first, and any
                                        // exception from that conversion leaves this method
                                        // without a result.
                                        ret.type = this.Read290_DataSourceType(this.Reader.Value);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((!paramsRead[9] 
                                                    && (this.Reader.LocalName == this.id1827_esrNamespace))
                                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                                            ret.esrNamespace = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if ((!paramsRead[10] 
                                                        && (this.Reader.LocalName == this.id1168_typeName))
                                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                ret.typeName = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if ((!paramsRead[11] 
                                                            && (this.Reader.LocalName == this.id2742_typeNamespace))
                                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                    ret.typeNamespace = this.Reader.Value;
                                                    paramsRead[11] = true;
                                                }
                                                else {
                                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :proxyName, :field, :fieldEsrNameSpace, :type, :esrNamespace, :typeName, :typeNamespace");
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
            this.Reader.MoveToElement();
            // For <x id="a"/>, Skip consumes the element and the result has id set, PropertyBag
            // unassigned and both lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations95 = 0;
            int readerCount95 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // AssocFilter and LockSetting have no flags, so each occurrence is
                        // appended and their order among themselves is kept within each list.
                        if ((this.Reader.LocalName == this.id2743_AssocFilter)
                                    && (this.Reader.NamespaceURI == this.id1228_Item)) {
                            if ((arrayFenveTixLsUiCoreModelAssocFilterType == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                arrayFenveTixLsUiCoreModelAssocFilterType.Add(this.Read287_AssocFilterType(false, true));
                            }
                        }
                        else {
                            // Each lock child is read by Read289_LockSettingType, which consumes
                            // the child element, so the reader is on the next node when
                            // MoveToContent runs.
                            if ((this.Reader.LocalName == this.id2744_LockSetting)
                                        && (this.Reader.NamespaceURI == this.id1228_Item)) {
                                if ((arrayFenveTixLsUiCoreModelLockSettingType == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    arrayFenveTixLsUiCoreModelLockSettingType.Add(this.Read289_LockSettingType(false, true));
                                }
                            }
                            else {
                                // The expected-name list names PropertyBag, AssocFilter and
                                // LockSetting; an AssociationFilter spelling lands here.
                                this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                            "ntroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                "ntroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations95, ref readerCount95);
            }
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Reads a LockSettingType: id, isOrphan, path and behavior attributes plus at most one
        /// PropertyBag child. It has no list members, and every other child is reported through
        /// UnknownNode.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LockSettingType Read289_LockSettingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id553_LockSettingType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // There is no collection to prepare here, so only the flags array is set up before the
            // attribute pass.
            FENVETIX.LS.UI.Core.Model.LockSettingType ret = new FENVETIX.LS.UI.Core.Model.LockSettingType();
            // Five flags, with index 0 for PropertyBag and 1 to 4 for id, isOrphan, path and
            // behavior.
            bool[] paramsRead = new bool[5];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id1339_path))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.path = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id2745_behavior))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                // behavior is mapped to LockBehaviorType through
                                // Read288_LockBehaviorType, so an unrecognised value throws and
                                // the whole read fails.
                                ret.behavior = this.Read288_LockBehaviorType(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                    this.UnknownNode(((object)(ret)), ":id, :isOrphan, :path, :behavior");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations91 = 0;
            int readerCount91 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type accepts; anything else, including a
                    // nested LockSetting, goes to UnknownNode below.
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations91, ref readerCount91);
            }
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Maps an attribute string to LockBehaviorType by exact, case-sensitive match. For
        /// example, EditOptimistic gives LockBehaviorType.EditOptimistic, while editoptimistic or a
        /// value with surrounding spaces matches no case.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.LockBehaviorType Read288_LockBehaviorType(string s) {
            switch (s) {
                case "Automatic":
                    return FENVETIX.LS.UI.Core.Model.LockBehaviorType.Automatic;
                case "ReadOnly":
                    return FENVETIX.LS.UI.Core.Model.LockBehaviorType.ReadOnly;
                case "EditOptimistic":
                    return FENVETIX.LS.UI.Core.Model.LockBehaviorType.EditOptimistic;
                case "EditExclusive":
                    return FENVETIX.LS.UI.Core.Model.LockBehaviorType.EditExclusive;
            }
            // Reached for any string outside the four cases above; CreateUnknownConstantException
            // builds an error naming both the value and the target enum type.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.LockBehaviorType));
        }
        
        /// <summary>
        /// Reads a TransformationDataFieldBindType: the nine DataFieldBindType attributes plus
        /// transformationParameterName and isDataFieldBinding, with PropertyBag, AssocFilter and
        /// LockSetting children as in Read292_DataFieldBindType.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType Read291_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // When called from Read292_DataFieldBindType, checkType is false, so this test is
            // skipped. The type was already matched there.
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id555_Item) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType ret = new FENVETIX.LS.UI.Core.Model.TransformationDataFieldBindType();
            if ((ret.AssocFilter == null)) {
                ret.AssocFilter = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AssocFilterType> arrayFenveTixLsUiCoreModelAssocFilterType = ret.AssocFilter;
            if ((ret.LockSetting == null)) {
                ret.LockSetting = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.LockSettingType> arrayFenveTixLsUiCoreModelLockSettingType = ret.LockSetting;
            // Fourteen flags cover PropertyBag and the eleven attribute branches below.
            bool[] paramsRead = new bool[14];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[5] 
                                    && (this.Reader.LocalName == this.id1826_proxyName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.proxyName = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if ((!paramsRead[6] 
                                        && (this.Reader.LocalName == this.id1952_field))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.field = this.Reader.Value;
                                paramsRead[6] = true;
                            }
                            else {
                                if ((!paramsRead[7] 
                                            && (this.Reader.LocalName == this.id1953_fieldEsrNameSpace))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.fieldEsrNameSpace = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if ((!paramsRead[8] 
                                                && (this.Reader.LocalName == this.id1203_type))
                                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                                        ret.type = this.Read290_DataSourceType(this.Reader.Value);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((!paramsRead[9] 
                                                    && (this.Reader.LocalName == this.id1827_esrNamespace))
                                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                                            ret.esrNamespace = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if ((!paramsRead[10] 
                                                        && (this.Reader.LocalName == this.id1168_typeName))
                                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                ret.typeName = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if ((!paramsRead[11] 
                                                            && (this.Reader.LocalName == this.id2742_typeNamespace))
                                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                    ret.typeNamespace = this.Reader.Value;
                                                    paramsRead[11] = true;
                                                }
                                                else {
                                                    // These two attributes are the ones this type adds
                                                    // to the DataFieldBindType set, and they are read
                                                    // the same way as in Read296_Item.
                                                    if ((!paramsRead[12] 
                                                                && (this.Reader.LocalName == this.id2740_transformationParameterName))
                                                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                        ret.transformationParameterName = this.Reader.Value;
                                                        paramsRead[12] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[13] 
                                                                    && (this.Reader.LocalName == this.id2741_isDataFieldBinding))
                                                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                                                            ret.isDataFieldBinding = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                            paramsRead[13] = true;
                                                        }
                                                        else {
                                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                this.UnknownNode(((object)(ret)), ":id, :isOrphan, :proxyName, :field, :fieldEsrNameSpace, :type, :esrNamespace, :typeName, :typeNamespace, :transformationParameterName, :isDataFieldBinding");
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
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations96 = 0;
            int readerCount96 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        // Only the first PropertyBag is stored; repeats go to UnknownNode as in
                        // the other readers.
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((this.Reader.LocalName == this.id2743_AssocFilter)
                                    && (this.Reader.NamespaceURI == this.id1228_Item)) {
                            if ((arrayFenveTixLsUiCoreModelAssocFilterType == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                arrayFenveTixLsUiCoreModelAssocFilterType.Add(this.Read287_AssocFilterType(false, true));
                            }
                        }
                        else {
                            // Lock children are collected with the same rules as in
                            // Read292_DataFieldBindType, each one appended in document order.
                            if ((this.Reader.LocalName == this.id2744_LockSetting)
                                        && (this.Reader.NamespaceURI == this.id1228_Item)) {
                                if ((arrayFenveTixLsUiCoreModelLockSettingType == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    arrayFenveTixLsUiCoreModelLockSettingType.Add(this.Read289_LockSettingType(false, true));
                                }
                            }
                            else {
                                this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                            "ntroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxco" +
                                "ntroller-1.0:AssocFilter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:LockSetting");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations96, ref readerCount96);
            }
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Reads a BoActionParameterBindType with id, isOrphan, actionName, actionEsrNamespace and
        /// actionParameterName attributes, and PropertyBag as its only accepted child. It creates
        /// no collections, so an empty element returns with attributes only.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.BoActionParameterBindType Read295_BoActionParameterBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id558_BoActionParameterBindType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.BoActionParameterBindType ret = new FENVETIX.LS.UI.Core.Model.BoActionParameterBindType();
            // Six flags: index 0 for PropertyBag and 1 to 5 for the five attributes, in the order
            // the branches test them.
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id2746_actionName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.actionName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id2747_actionEsrNamespace))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.actionEsrNamespace = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // This attribute is actionParameterName, which is distinct from
                                // the parameterName (id2749) used by
                                // Read294_ActionParameterBindType and
                                // Read293_QueryParameterBindType.
                                if ((!paramsRead[5] 
                                            && (this.Reader.LocalName == this.id2748_actionParameterName))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.actionParameterName = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :actionName, :actionEsrNamespace, :actionParameterName");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations98 = 0;
            int readerCount98 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations98, ref readerCount98);
            }
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Reads an ActionParameterBindType: id, isOrphan, actionName, eventHandler and
        /// parameterName attributes, with PropertyBag the only accepted child. The xsi:type must be
        /// id557_ActionParameterBindType in id1228_Item when present.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ActionParameterBindType Read294_ActionParameterBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id557_ActionParameterBindType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionParameterBindType ret = new FENVETIX.LS.UI.Core.Model.ActionParameterBindType();
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id2746_actionName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.actionName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // eventHandler is taken as plain text with no conversion, so any
                            // string, including an empty one, is stored as given.
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id1901_eventHandler))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.eventHandler = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] 
                                            && (this.Reader.LocalName == this.id2749_parameterName))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.parameterName = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :actionName, :eventHandler, :parameterName");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations99 = 0;
            int readerCount99 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations99, ref readerCount99);
            }
            this.ReadEndElement();
            return ret;
        }

        /// <summary>
        /// Reads a QueryParameterBindType: id, isOrphan, queryName, parameterName and
        /// extensionNamespace attributes, and at most one PropertyBag child. The structure matches
        /// Read294_ActionParameterBindType, with query attributes in place of the action ones.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.QueryParameterBindType Read293_QueryParameterBindType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id556_QueryParameterBindType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.QueryParameterBindType ret = new FENVETIX.LS.UI.Core.Model.QueryParameterBindType();
            bool[] paramsRead = new bool[6];
            // Read all the attributes
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (this.Reader.LocalName == this.id1151_id))
                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                    ret.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && (this.Reader.LocalName == this.id1229_isOrphan))
                                && (this.Reader.NamespaceURI == this.id2_Item)) {
                        ret.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        ret.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (this.Reader.LocalName == this.id1828_queryName))
                                    && (this.Reader.NamespaceURI == this.id2_Item)) {
                            ret.queryName = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (this.Reader.LocalName == this.id2749_parameterName))
                                        && (this.Reader.NamespaceURI == this.id2_Item)) {
                                ret.parameterName = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // extensionNamespace is stored as text, and so is every other
                                // attribute here apart from isOrphan, which goes through
                                // XmlConvert.ToBoolean.
                                if ((!paramsRead[5] 
                                            && (this.Reader.LocalName == this.id2750_extensionNamespace))
                                            && (this.Reader.NamespaceURI == this.id2_Item)) {
                                    ret.extensionNamespace = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                        this.UnknownNode(((object)(ret)), ":id, :isOrphan, :queryName, :parameterName, :extensionNamespace");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return ret;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations100 = 0;
            int readerCount100 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (this.Reader.LocalName == this.id1230_PropertyBag))
                                && (this.Reader.NamespaceURI == this.id1231_Item)) {
                        ret.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(ret)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations100, ref readerCount100);
            }
            // Closes the element so the caller's loop resumes on the next sibling.
            this.ReadEndElement();
            return ret;
        }
    }
}
