/*
 * Reads UX model objects from XML. Each element reader starts on an element. It can honour xsi:nil
 * and xsi:type, then builds a new object and fills its scalar members from attributes. It then
 * walks the child elements and hands nested ones to other reader methods: Read977 fills its lists
 * through Read28 and Read962, Read978 uses Read28 and Read39 for its children, and each element
 * reader passes a PropertyBag child to Read986. All methods share the single Reader cursor. Each
 * must be entered on the start tag and leaves the reader past its element, so the caller can go on
 * with the next sibling. Names are matched against the id fields by reference, not by string
 * contents.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads a UXDependencyType element, or one of two derived types when checkType is set and
        /// xsi:type names one. isNullable lets an xsi:nil element produce null. The result holds
        /// the attribute values and an optional PropertyBag child.
        /// </summary>
        private UXDependencyType Read702_UXDependencyType(bool isNullable, bool checkType) {
            // When checkType is false, xsi:type is never consulted and n stays null, so the type
            // dispatch below is skipped.
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                // ReadNull reports whether the element is marked xsi:nil. The null return is put
                // off until after the type check, so a wrong xsi:type still raises an error.
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                // The comparison is by identity: a name matches only if the reader returns the
                // same string instance as the stored field, which is why every test casts to
                // object. An xsi:type naming UXDependencyType in the expected namespace falls
                // through to the normal read.
                if ((object)n.Name != (object)id678_UXDependencyType || (object)n.Namespace != (object)id1228_Item) {
                    // A derived xsi:type is read by its own method with checkType false, because
                    // the type has already been examined here. isNullable is passed on unchanged.
                    if ((object)n.Name == (object)id679_UXConflictType && (object)n.Namespace == (object)id1228_Item) {
                        return Read700_UXConflictType(isNullable, false);
                    }
                    if ((object)n.Name == (object)id680_UXSoDConflictType && (object)n.Namespace == (object)id1228_Item) {
                        return Read701_UXSoDConflictType(isNullable, false);
                    }
                    // Any other xsi:type is rejected with an exception rather than read as the
                    // base type, and that includes the right name in another namespace.
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            UXDependencyType s = new UXDependencyType();
            // One flag per member marks what has been read. Slot 0 is the PropertyBag child and
            // slots 1 to 8 are the attributes in the order tested below. Once a flag is set, a
            // repeated attribute of the same name no longer matches its branch and ends in
            // UnknownNode.
            bool[] v = new bool[9];
            // Walks every attribute on the start tag, so the order of attributes in the document
            // does not matter.
            while (Reader.MoveToNextAttribute()) {
                // Each branch also requires the attribute namespace to match id2_Item, so an
                // attribute with the right local name in another namespace is not taken as id.
                if (!v[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 and 0, so a value such as
                    // yes throws a FormatException. The Specified flag records that the attribute
                    // was present, which tells an explicit false apart from an absent one.
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[3] && (object)Reader.LocalName == (object)id2880_ObjectType1 && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.ObjectType1 = Reader.Value;
                    v[3] = true;
                }
                else if (!v[4] && (object)Reader.LocalName == (object)id2881_ObjectID1 && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.ObjectID1 = Reader.Value;
                    v[4] = true;
                }
                else if (!v[5] && (object)Reader.LocalName == (object)id2882_ObjectType2 && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.ObjectType2 = Reader.Value;
                    v[5] = true;
                }
                else if (!v[6] && (object)Reader.LocalName == (object)id2883_ObjectID2 && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.ObjectID2 = Reader.Value;
                    v[6] = true;
                }
                else if (!v[7] && (object)Reader.LocalName == (object)id1238_fallbackValue && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.fallbackValue = Reader.Value;
                    v[7] = true;
                }
                else if (!v[8] && (object)Reader.LocalName == (object)id1239_fallbackValueType && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.fallbackValueType = Reader.Value;
                    v[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
                }
            }
            // Moves the cursor from the last attribute back to the element itself, because
            // IsEmptyElement and ReadStartElement below need the reader on the element node.
            Reader.MoveToElement();
            // A self-closing tag has no content, so Skip moves past it and the object is returned
            // with only its attribute values and no PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions to reach the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // @as and ay feed CheckReaderCount: ay holds ReaderCount before the loop, so each pass
            // can confirm that the reader moved forward.
            int @as = 0;
            int ay = ReaderCount;
            // Stops at this element's end tag, or at NodeType None at the end of input, rather
            // than reading past the end of the document.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag child is accepted; a second one fails the v[0]
                    // test and is reported as unknown. Child elements are tested against
                    // id1231_Item here, not against the attribute namespace field.
                    if (!v[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else {
                        // An unexpected child element goes to UnknownNode, which reports it and
                        // moves the reader past it so the loop can continue.
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Content that is not an element, such as text between children, goes to the
                    // same handler.
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref @as, ref ay);
            }
            // Consumes the closing tag, leaving the reader on what follows this element for the
            // caller.
            ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a ThingTypeDataType element. It has no derived-type branch, so any xsi:type other
        /// than its own name throws. Attributes hold identity, icon and flag values; the children
        /// are PropertyBag, two business-object references read by Read28 and two dependent
        /// properties read by Read39.
        /// </summary>
        private ThingTypeDataType Read978_ThingTypeDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id994_ThingTypeDataType || (object)n.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            ThingTypeDataType s = new ThingTypeDataType();
            // Seventeen flags share one numbering: 0 is PropertyBag, 1 and 2 are id and isOrphan,
            // 3 to 6 are the other four child elements and 7 to 16 are the remaining attributes.
            // This is why the attribute loop jumps from index 2 to index 7.
            bool[] v = new bool[17];
            while (Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[7] && (object)Reader.LocalName == (object)id2886_exposeAsOBNBO && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // No Specified flag is set for exposeAsOBNBO, hideInToolbox or
                    // offlineReadOnly, so the object alone cannot show whether these attributes
                    // were present.
                    s.exposeAsOBNBO = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    v[7] = true;
                }
                else if (!v[8] && (object)Reader.LocalName == (object)id2887_defaultIcon && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.defaultIcon = Reader.Value;
                    v[8] = true;
                }
                else if (!v[9] && (object)Reader.LocalName == (object)id2888_iconSmall && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.iconSmall = Reader.Value;
                    v[9] = true;
                }
                else if (!v[10] && (object)Reader.LocalName == (object)id2889_iconLarge && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.iconLarge = Reader.Value;
                    v[10] = true;
                }
                else if (!v[11] && (object)Reader.LocalName == (object)id2890_quickCreateIcon && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.quickCreateIcon = Reader.Value;
                    v[11] = true;
                }
                else if (!v[12] && (object)Reader.LocalName == (object)id2891_iconColor && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.iconColor = Reader.Value;
                    v[12] = true;
                }
                else if (!v[13] && (object)Reader.LocalName == (object)id2892_implementsThingType && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.implementsThingType = Reader.Value;
                    v[13] = true;
                }
                else if (!v[14] && (object)Reader.LocalName == (object)id2893_defaultOVSComponent && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.defaultOVSComponent = Reader.Value;
                    v[14] = true;
                }
                else if (!v[15] && (object)Reader.LocalName == (object)id2894_hideInToolbox && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.hideInToolbox = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    v[15] = true;
                }
                else if (!v[16] && (object)Reader.LocalName == (object)id2895_offlineReadOnly && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.offlineReadOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    v[16] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :exposeAsOBNBO, :defaultIcon, :iconSmall, :iconLarge, :quickCreateIcon, :iconColor, :implementsThingType, :defaultOVSComponent, :hideInToolbox, :offlineReadOnly");
                }
            }
            Reader.MoveToElement();
            // A self-closing element leaves all four child references and PropertyBag unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int @as = 0;
            int ay = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!v[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else if (!v[3] && (object)Reader.LocalName == (object)id2896_EnterpriseSearchObject && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        s.EnterpriseSearchObject = Read28_BusinessObjectType(false, true);
                        v[3] = true;
                    }
                    else if (!v[4] && (object)Reader.LocalName == (object)id2897_RefBusinessObject && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        s.RefBusinessObject = Read28_BusinessObjectType(false, true);
                        v[4] = true;
                    }
                    else if (!v[5] && (object)Reader.LocalName == (object)id2898_QuickCreateTooltip && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        // QuickCreateTooltip and Title likewise share Read39; a repeated Title
                        // fails its flag test and falls to UnknownNode.
                        s.QuickCreateTooltip = Read39_DependentPropertyType(false, true);
                        v[5] = true;
                    }
                    else if (!v[6] && (object)Reader.LocalName == (object)id1282_Title && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        s.Title = Read39_DependentPropertyType(false, true);
                        v[6] = true;
                    }
                    else {
                        // The message lists all five expected children with their namespaces and
                        // only serves to report the unexpected node.
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RefBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QuickCreateTooltip, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EnterpriseSearchObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RefBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QuickCreateTooltip, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Title");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref @as, ref ay);
            }
            ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a BusinessObjectType element, which the callers here use both for single
        /// references and for list entries. BO and BONS are copied as raw strings with no check
        /// that they point to anything, and unrestrictedAccess is parsed as a boolean.
        /// </summary>
        private BusinessObjectType Read28_BusinessObjectType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                // No derived types are handled here, so an xsi:type that does not match is fatal.
                if ((object)n.Name != (object)id128_BusinessObjectType || (object)n.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            BusinessObjectType s = new BusinessObjectType();
            // Slot 0 tracks PropertyBag and slots 1 to 5 track the five attributes in the order
            // tested.
            bool[] v = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[3] && (object)Reader.LocalName == (object)id1328_BO && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.BO = Reader.Value;
                    v[3] = true;
                }
                else if (!v[4] && (object)Reader.LocalName == (object)id1329_BONS && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.BONS = Reader.Value;
                    v[4] = true;
                }
                else if (!v[5] && (object)Reader.LocalName == (object)id2899_unrestrictedAccess && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // Parsed without a Specified flag; text that is not true, false, 1 or 0 throws
                    // instead of falling back to a default.
                    s.unrestrictedAccess = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    v[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :BO, :BONS, :unrestrictedAccess");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int @as = 0;
            int ay = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!v[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else {
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref @as, ref ay);
            }
            ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads an RBAMDataType element with three attributes, one optional PropertyBag and three
        /// repeatable child lists. Each AccessControlledBusinessObject or ScheduledMDRO child
        /// becomes a BusinessObjectType via Read28, and each ExternalUIApplication child becomes an
        /// ExternalUIApplicationType via Read962, appended in document order.
        /// </summary>
        private RBAMDataType Read977_RBAMDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id992_RBAMDataType || (object)n.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            RBAMDataType s = new RBAMDataType();
            // The lists are created before anything is read, so the returned object has non-null
            // lists, possibly empty, even for a self-closing element or one with no matching
            // children.
            if (s.AccessControlledBusinessObject == null) {
                s.AccessControlledBusinessObject = new System.Collections.Generic.List<BusinessObjectType>();
            }
            // Local aliases to the object's lists, which the child loop appends to directly.
            System.Collections.Generic.List<BusinessObjectType> v = s.AccessControlledBusinessObject;
            if (s.ScheduledMDRO == null) {
                s.ScheduledMDRO = new System.Collections.Generic.List<BusinessObjectType>();
            }
            System.Collections.Generic.List<BusinessObjectType> @as = s.ScheduledMDRO;
            if (s.ExternalUIApplication == null) {
                s.ExternalUIApplication = new System.Collections.Generic.List<ExternalUIApplicationType>();
            }
            System.Collections.Generic.List<ExternalUIApplicationType> ay = s.ExternalUIApplication;
            // Slot 0 tracks PropertyBag, 1 and 2 track id and isOrphan, and 6 tracks
            // accessCheckMode. The list children have no flag because they may repeat.
            bool[] az = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!az[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    az[1] = true;
                }
                else if (!az[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    az[2] = true;
                }
                else if (!az[6] && (object)Reader.LocalName == (object)id2900_accessCheckMode && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The attribute text is mapped through Read976, so an unknown mode throws
                    // while parsing. accessCheckModeSpecified then records that a value was given.
                    s.accessCheckMode = Read976_AccessCheckModeType(Reader.Value);
                    s.accessCheckModeSpecified = true;
                    az[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :accessCheckMode");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // ba and bb do the same progress-check job as @as and ay in the other readers; the
            // names differ because @as and ay hold lists here.
            int ba = 0;
            int bb = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!az[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        az[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id2901_AccessControlledBusinessObject && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        if (v == null) {
                            Reader.Skip();
                        }
                        else {
                            // Read28 runs with checkType true, so each entry may carry xsi:type,
                            // but only BusinessObjectType itself is accepted.
                            v.Add(Read28_BusinessObjectType(false, true));
                        }
                    }
                    else if ((object)Reader.LocalName == (object)id2902_ScheduledMDRO && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        if (@as == null) {
                            Reader.Skip();
                        }
                        else {
                            // ScheduledMDRO entries use the same reader and the same type rule but
                            // go into their own list.
                            @as.Add(Read28_BusinessObjectType(false, true));
                        }
                    }
                    else if ((object)Reader.LocalName == (object)id2903_ExternalUIApplication && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        if (ay == null) {
                            Reader.Skip();
                        }
                        else {
                            // Each ExternalUIApplication child is read with checkType true;
                            // Read962 accepts its xsi:type only if it names
                            // ExternalUIApplicationType.
                            ay.Add(Read962_ExternalUIApplicationType(false, true));
                        }
                    }
                    else {
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AccessControlledBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScheduledMDRO, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:AccessControlledBusinessObject, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScheduledMDRO, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExternalUIApplication");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref ba, ref bb);
            }
            ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads an ExternalUIApplicationType element: the id and isOrphan attributes, a reference
        /// attribute and an optional PropertyBag child.
        /// </summary>
        private ExternalUIApplicationType Read962_ExternalUIApplicationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id980_ExternalUIApplicationType || (object)n.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            ExternalUIApplicationType s = new ExternalUIApplicationType();
            bool[] v = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    v[1] = true;
                }
                else if (!v[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    v[2] = true;
                }
                else if (!v[3] && (object)Reader.LocalName == (object)id2904_reference && (object)Reader.NamespaceURI == (object)id2_Item) {
                    // The reference is stored as plain text and is not resolved here.
                    s.reference = Reader.Value;
                    v[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan, :reference");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int @as = 0;
            int ay = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!v[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else {
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref @as, ref ay);
            }
            ReadEndElement();
            return s;
        }
        /// <summary>
        /// Maps attribute text to an AccessCheckModeType member by exact, case-sensitive match with
        /// no trimming. For example, Privileged gives AccessCheckModeType.Privileged, while
        /// privileged, or Privileged with a trailing space, reaches the throw.
        /// </summary>
        private AccessCheckModeType Read976_AccessCheckModeType(string s) {
            switch (s) {
                case @"PrivilegedExceptAccessControlledBusinessObjects":
                    return AccessCheckModeType.PrivilegedExceptAccessControlledBusinessObjects;
                case @"NotPrivileged":
                    return AccessCheckModeType.NotPrivileged;
                case @"Privileged":
                    return AccessCheckModeType.Privileged;
            }
            // The exception carries both the rejected text and the enum type; no default value is
            // used in its place.
            throw CreateUnknownConstantException(s, typeof (AccessCheckModeType));
        }
        /// <summary>
        /// Reads an EmbeddedComponentsType element: the id and isOrphan attributes, an optional
        /// single PropertyBag and any number of EmbeddedComponent children. Each child is read by
        /// Read518 and appended to EmbeddedComponent in document order.
        /// </summary>
        private EmbeddedComponentsType Read975_EmbeddedComponentsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = ReadNull();
            }
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)id991_EmbeddedComponentsType || (object)n.Namespace != (object)id1228_Item) {
                    throw CreateUnknownTypeException(n);
                }
            }
            if (o) {
                return null;
            }
            EmbeddedComponentsType s = new EmbeddedComponentsType();
            // Created up front, so an empty or self-closing element still returns an empty list
            // rather than null.
            if (s.EmbeddedComponent == null) {
                s.EmbeddedComponent = new System.Collections.Generic.List<EmbeddedComponentType>();
            }
            System.Collections.Generic.List<EmbeddedComponentType> v = s.EmbeddedComponent;
            // The flag array is named @as here. Slot 0 is PropertyBag and slots 1 and 2 are the
            // attributes; EmbeddedComponent has no flag because it repeats.
            bool[] @as = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!@as[1] && (object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.id = Reader.Value;
                    @as[1] = true;
                }
                else if (!@as[2] && (object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item) {
                    s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    s.isOrphanSpecified = true;
                    @as[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)s, ":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Progress counters for CheckReaderCount, as in the other readers.
            int ay = 0;
            int az = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && (int)Reader.NodeType != (int)System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!@as[0] && (object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item) {
                        s.PropertyBag = Read986_PropertyBagType(false, true);
                        @as[0] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id2905_EmbeddedComponent && (object)Reader.NamespaceURI == (object)id1228_Item) {
                        if (v == null) {
                            Reader.Skip();
                        }
                        else {
                            v.Add(Read518_EmbeddedComponentType(false, true));
                        }
                    }
                    else {
                        UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponent");
                    }
                }
                else {
                    UnknownNode((object)s, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponent");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref ay, ref az);
            }
            ReadEndElement();
            return s;
        }
    }
}
