/*
 * Turns XML elements into MashupDescribedType and several of its derived model types by walking an
 * XmlReader by hand. Each Read method first checks xsi:nil and xsi:type. When xsi:type names a
 * derived type, the method hands the whole element to that type's reader with type checking off;
 * otherwise it builds the base object itself. It then copies attributes into scalar members,
 * returns at once for a self-closing element, and otherwise loops over child elements, reading
 * nested values through other Read methods of this class and appending repeated children to lists.
 * Each method expects the reader on the element it is to read and leaves it just past that
 * element's end.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one MashupAdminType element, or one of the three subtypes named below, from the
        /// current reader position. isNullable lets xsi:nil produce null; checkType lets the
        /// xsi:type attribute choose which reader runs. Readers that have already dispatched pass
        /// checkType false, so the type is not checked a second time.
        /// </summary>
        private MashupAdminType Read487_MashupAdminType(bool isNullable, bool checkType) {
            // With checkType false, xsiType stays null, the whole dispatch block below is skipped,
            // and a plain MashupAdminType is built.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // xsi:nil is only looked at when the caller allows null; otherwise isNull stays false
            // and the element is read as an object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Dispatch only happens when an xsi:type was present; a missing xsi:type means the
            // element is taken as the base type.
            if ((checkType && (!(xsiType == null)))) {
                // Names are compared by object reference, not by string content, so a match needs
                // the exact string instances held in these fields. When xsi:type names
                // MashupAdminType itself, this block is skipped and the base object is built
                // below.
                if ((((object)(xsiType.Name) != (object)(this.id879_MashupAdminType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id885_MashupServiceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        // The subtype reader is entered with checkType false, so it builds its own
                        // type without reading xsi:type again, and its result is returned as a
                        // MashupAdminType.
                        return this.Read486_MashupServiceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id883_MashupPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read478_MashupPipeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id880_MashupCustomPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read476_MashupCustomPipeType(isNullable, false);
                    }
                    // An xsi:type that matches no branch ends deserialization with an exception
                    // rather than falling back to the base type.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the type check, so a nil element whose xsi:type is unknown
            // still throws instead of returning null.
            if (isNull) {
                return null;
            }
            // Metadata is made non-null up front, so the caller gets a list even when the element
            // has no Metadata children; a list the constructor already made is kept.
            FENVETIX.LS.UI.Core.Model.MashupAdminType o = new FENVETIX.LS.UI.Core.Model.MashupAdminType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            // A local alias lets the child loop append to the same list instance the object holds.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_3_0 = o.Metadata;
            // One flag per member slot, shared by attributes and elements. A set flag means that
            // member was already read, so a repeat falls through to UnknownNode. Attributes use
            // slots 1, 2 and 6 to 15. Slots 0, 3 and 4 belong to child elements, and slot 5 is
            // never set here.
            bool[] paramsRead = new bool[16];
            // Visits every attribute on the element; each branch needs both the matching local
            // name and the attribute namespace field.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is copied verbatim; no format or uniqueness check is made here.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 or 0 and throws FormatException
                    // on any other text, which aborts the whole read. isOrphanSpecified records
                    // that the value came from the XML rather than the default.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[6] 
                            && ((object)(Reader.LocalName) == (object)(this.id3151_isActive) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Unlike isOrphan, isActive sets no Specified flag, so afterwards a missing
                    // attribute and an explicit false look the same; isModifiable and isRemovable
                    // behave the same way.
                    o.isActive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] 
                            && ((object)(Reader.LocalName) == (object)(this.id3152_isModifiable) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isModifiable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(Reader.LocalName) == (object)(this.id3153_isRemovable) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isRemovable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && ((object)(Reader.LocalName) == (object)(this.id3154_isManageable) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // isManageable, unlike the two flags before it, also sets its Specified
                    // companion.
                    o.isManageable = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isManageableSpecified = true;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && ((object)(Reader.LocalName) == (object)(this.id3155_createdOn) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // ToDateTime parses the attribute text as a date and time and throws on
                    // malformed text; createdOnSpecified marks that a timestamp was present.
                    o.createdOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                    o.createdOnSpecified = true;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && ((object)(Reader.LocalName) == (object)(this.id3156_createdBy) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // createdBy and createdByName are kept as raw strings, so an empty attribute
                    // yields an empty string, not null.
                    o.createdBy = Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && ((object)(Reader.LocalName) == (object)(this.id3157_createdByName) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.createdByName = Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && ((object)(Reader.LocalName) == (object)(this.id3158_lastChangedOn) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // lastChangedOn mirrors createdOn: it is parsed as a date and flagged as
                    // specified.
                    o.lastChangedOn = System.Xml.Serialization.XmlSerializationReader.ToDateTime(Reader.Value);
                    o.lastChangedOnSpecified = true;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && ((object)(Reader.LocalName) == (object)(this.id3159_lastChangedBy) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.lastChangedBy = Reader.Value;
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && ((object)(Reader.LocalName) == (object)(this.id3160_lastChangedByName) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.lastChangedByName = Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :isActive, :isModifiable, :isRemovable, :isManageable, :createdOn, :createdBy, :createdByName, :lastChangedOn, :lastChangedBy, :lastChangedByName");
                }
            }
            // Returns from the last attribute to the element node, which IsEmptyElement and
            // ReadStartElement need.
            Reader.MoveToElement();
            // A self-closing element has no children: Skip moves past it, and the object is
            // returned with only its attributes set and an empty Metadata list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then steps over comments, processing
            // instructions and whitespace to the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Seeds the iteration and reader counters that CheckReaderCount updates at the end of
            // each pass, to watch that the loop keeps moving the reader forward.
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // Runs until this element's end tag, and also stops at None, which is the end of
            // input.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against its own namespace field, unlike the other
                    // children, and only the first one is stored.
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // Nested readers get isNullable false and checkType true, so an xsi:type
                        // on the child can pick a derived reader, but xsi:nil is not turned into
                        // null.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        // DisplayName and Description share one reader and result type but keep
                        // separate slots, so each is taken once.
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id1235_Description) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        // A null list makes the element be skipped rather than read.
                        if ((a_3_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_3_0.Add(this.Read985_PropertyType(false, true));
                        }
                    }
                    else {
                        // Unexpected or repeated child elements go to UnknownNode with the
                        // expected qualified names, and the loop then goes on to the next node.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    // Text, CDATA and other non-element content has no member on this type, so it
                    // also goes to UnknownNode.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // Moves to the next child or the end tag before the progress check.
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the end tag, so the caller's reader sits on the node after this element.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Follows the same steps as Read487_MashupAdminType, for MashupBaseViewType. xsi:type can
        /// route to nine view subtypes; otherwise the base object takes the id, isOrphan and
        /// viewType attributes plus the common child elements.
        /// </summary>
        private MashupBaseViewType Read473_MashupBaseViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id850_MashupBaseViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id872_MashupMediaRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        // Each view subtype is read by its own reader with checkType false, and
                        // the result is returned typed as the base view.
                        return this.Read472_MashupMediaRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id869_MashupRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read471_MashupRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id868_MashupRealTimeRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read468_MashupRealTimeRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id851_MashupMapViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read467_MashupMapViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id866_MashupTreeViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read461_MashupTreeViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id865_MashupTableViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read460_MashupTableViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id863_MashupFormViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read459_MashupFormViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id859_MashupChartViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read455_MashupChartViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id867_MashupTextViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read451_MashupTextViewType(isNullable, false);
                    }
                    // Besides the base name itself, only the nine view types listed above are
                    // accepted as xsi:type values.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupBaseViewType o = new FENVETIX.LS.UI.Core.Model.MashupBaseViewType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_4_0 = o.Metadata;
            // Seven slots: 1, 2 and 6 guard the attributes, and 0, 3 and 4 guard PropertyBag,
            // DisplayName and Description.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[6] 
                            && ((object)(Reader.LocalName) == (object)(this.id3133_viewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // viewType is stored as the raw attribute string and plays no part in choosing
                    // the subtype; only xsi:type does that.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // For a self-closing element only the attributes are set, and Metadata stays an empty
            // list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // A second PropertyBag finds its slot already set and goes to UnknownNode
                        // instead of replacing the first.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id1235_Description) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        if ((a_4_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_4_0.Add(this.Read985_PropertyType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads MashupBaseInputType or, by xsi:type, MashupPreferenceType or MashupInputType.
        /// Beyond the common members it takes eight more attributes and a repeating Option child
        /// list.
        /// </summary>
        private MashupBaseInputType Read491_MashupBaseInputType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id839_MashupBaseInputType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id840_MashupPreferenceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read490_MashupPreferenceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id894_MashupInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read489_MashupInputType(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupBaseInputType o = new FENVETIX.LS.UI.Core.Model.MashupBaseInputType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_5_0 = o.Metadata;
            // Option is prepared like Metadata, so both lists are non-null on return even when no
            // such children appear.
            if ((o.Option == null)) {
                o.Option = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a_10_0 = o.Option;
            // Fifteen slots: 1, 2 and 7 to 14 guard the attributes, 0, 3 and 4 guard the single
            // child elements, and 5 and 6 are never set here.
            bool[] paramsRead = new bool[15];
            // Attributes can appear in any order. XML already forbids two attributes with the same
            // name, so the slot flags matter mostly for child elements.
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[7] 
                            && ((object)(Reader.LocalName) == (object)(this.id1159_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(Reader.LocalName) == (object)(this.id1203_type) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // type, default, value, min and max are all stored as raw strings. min and max
                    // are neither parsed nor range-checked here, so any text is accepted.
                    o.type = Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && ((object)(Reader.LocalName) == (object)(this.id3209_default) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The @ prefix lets the C# keyword default serve as the member name.
                    o.@default = Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && ((object)(Reader.LocalName) == (object)(this.id1256_value) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.value = Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && ((object)(Reader.LocalName) == (object)(this.id2685_min) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.min = Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && ((object)(Reader.LocalName) == (object)(this.id2684_max) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.max = Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && ((object)(Reader.LocalName) == (object)(this.id1478_mandatory) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // mandatory and dynamic are booleans with Specified flags; for example,
                    // mandatory="1" sets mandatory to true and mandatorySpecified to true.
                    o.mandatory = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.mandatorySpecified = true;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && ((object)(Reader.LocalName) == (object)(this.id2953_dynamic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.dynamic = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.dynamicSpecified = true;
                    paramsRead[14] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list names the ten attributes this type reads.
                    UnknownNode(((object)(o)), @":id, :isOrphan, :name, :type, :default, :value, :min, :max, :mandatory, :dynamic");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id1235_Description) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        if ((a_5_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_5_0.Add(this.Read985_PropertyType(false, true));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id2792_Option) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        if ((a_10_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_10_0.Add(this.Read437_MashupValueEntity(false, true));
                        }
                    }
                    else {
                        // The expected names here add Option to the four child names the other
                        // readers report.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Option");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Entry reader for the MashupDescribedType family. xsi:type picks among the derived types
        /// listed below, and only a plain MashupDescribedType, with id, isOrphan and the common
        /// children, is built here.
        /// </summary>
        private MashupDescribedType Read492_MashupDescribedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id836_MashupDescribedType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item)))) {
                    // Intermediate bases such as MashupBaseInputType and MashupAdminType appear
                    // next to their own subtypes. A subtype named in xsi:type therefore goes
                    // straight to its own reader rather than through the intermediate dispatch.
                    if ((((object)(xsiType.Name) == (object)(this.id837_MashupModelType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read505_MashupModelType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id839_MashupBaseInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read491_MashupBaseInputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id840_MashupPreferenceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read490_MashupPreferenceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id894_MashupInputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read489_MashupInputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id893_MashupOutputType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read488_MashupOutputType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id879_MashupAdminType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read487_MashupAdminType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id885_MashupServiceType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read486_MashupServiceType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id883_MashupPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read478_MashupPipeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id880_MashupCustomPipeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read476_MashupCustomPipeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id853_MashupKeyType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read462_MashupKeyType(isNullable, false);
                    }
                    // MashupBaseViewType and each of its nine view subtypes have their own branch
                    // here.
                    if ((((object)(xsiType.Name) == (object)(this.id850_MashupBaseViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read473_MashupBaseViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id872_MashupMediaRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read472_MashupMediaRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id869_MashupRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read471_MashupRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id868_MashupRealTimeRssViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read468_MashupRealTimeRssViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id851_MashupMapViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read467_MashupMapViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id866_MashupTreeViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read461_MashupTreeViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id865_MashupTableViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read460_MashupTableViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id863_MashupFormViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read459_MashupFormViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id859_MashupChartViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read455_MashupChartViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id867_MashupTextViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read451_MashupTextViewType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id849_MashupServiceProviderType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read450_MashupServiceProviderType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id847_MashupTypeType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read449_MashupTypeType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id846_MashupCategoryType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read447_MashupCategoryType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id842_DownloadCenterSoftwareType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read446_DownloadCenterSoftwareType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id875_MashupRequestParameterType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read441_MashupRequestParameterType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id874_MashupRequestListParameterType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read442_MashupRequestListParameterType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id873_MashupResponseType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2771_Item)))) {
                        return this.Read436_MashupResponseType(isNullable, false);
                    }
                    // Any other xsi:type throws. A new derived type must be listed here, and also
                    // in every intermediate base reader that should accept it.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupDescribedType o = new FENVETIX.LS.UI.Core.Model.MashupDescribedType();
            if ((o.Metadata == null)) {
                o.Metadata = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a_6_0 = o.Metadata;
            // Six slots: 1 and 2 guard the two attributes, and 0, 3 and 4 guard the single child
            // elements.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Only id and isOrphan are expected. Attributes that a subtype would read are
                    // reported as unknown when no xsi:type routed the element to that subtype.
                    UnknownNode(((object)(o)), @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // Self-closing element: return after the attributes, with Metadata empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The child loop matches the other readers in this class: PropertyBag,
                    // DisplayName and Description once each, and Metadata any number of times.
                    if ((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && ((object)(Reader.LocalName) == (object)(this.id3084_DisplayName) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.DisplayName = this.Read39_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && ((object)(Reader.LocalName) == (object)(this.id1235_Description) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item)))) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3085_Metadata) && (object)(Reader.NamespaceURI) == (object)(this.id2771_Item))) {
                        if ((a_6_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            a_6_0.Add(this.Read985_PropertyType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a MashupActionTypeDirectFetchSource as a text-only element. No attributes or child
        /// elements are mapped, and the character content becomes Value.
        /// </summary>
        private MashupActionTypeDirectFetchSource Read1058_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(xsiType == null)))) {
                // This reader has no subtypes: any xsi:type other than the type's own name throws.
                if ((((object)(xsiType.Name) != (object)(this.id807_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2771_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource o = new FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource();
            // Every non-namespace attribute goes to UnknownNode with no expected-name list,
            // because this type reads none.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            // For a self-closing element, and equally for an open and close pair with nothing
            // between, Value is never assigned and keeps its constructed value.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                string tmp2;
                // A child element is not allowed in this text type and is reported through
                // UnknownNode.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    UnknownNode(((object)(o)), @"");
                }
                else if (((Reader.NodeType == System.Xml.XmlNodeType.Text) 
                            || ((Reader.NodeType == System.Xml.XmlNodeType.CDATA) 
                            || ((Reader.NodeType == System.Xml.XmlNodeType.Whitespace) 
                            || (Reader.NodeType == System.Xml.XmlNodeType.SignificantWhitespace))))) {
                    // ReadString with a null prior value returns only this run of text, untrimmed,
                    // and the assignment replaces Value. For <x>ab<y/>cd</x>, the element y is
                    // reported as unknown and Value ends as cd.
                    tmp2 = this.ReadString(null, false);
                    o.Value = tmp2;
                }
                else {
                    // Any other node kind has no member and goes to UnknownNode.
                    UnknownNode(((object)(o)), @"");
                }
                Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // ReadEndElement consumes the closing tag, so the caller continues after this element.
            ReadEndElement();
            return o;
        }
    }
}
