/*
 * Turns an XML element into a UXDataListType object tree, and separately reads a
 * UXListThingTypeExtensionType element that such a list can carry. Both readers use the shared
 * base-class reader in the same order: an optional xsi:type check, an optional nil test, creating
 * the target object, copying the known attributes, then walking child elements until the end tag
 * and handing each to another Read method of this partial class. Read321_UXDataListType calls
 * Read320_UXListThingTypeExtensionType for its extension child. It also calls itself for nested
 * List elements, so a data list can hold lists nested as deeply as the input goes.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <remarks/>
        private UXDataListType Read321_UXDataListType(bool isNullable, bool checkType) {
            // Reads one data-list element, starting at its start tag, and returns the filled
            // object, or null for a nil element. When checkType is false, no xsi:type is looked up
            // and xsiType stays null. The type test below is then skipped, so any element the
            // caller sends here is read as a data list whatever type it declares.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless the caller allows null. With isNullable false, the element
            // is read like any other even if it carries an xsi:nil attribute.
            bool isNull = false;
            if (isNullable) {
                // ReadNull tests for xsi:nil set to true. When it is set, the base reader consumes
                // the nil element, so the early return below leaves the reader past it and the
                // caller's loop can continue with the next sibling.
                isNull = this.ReadNull();
            }
            // The type test runs only when an xsi:type was both requested and present. Name and
            // namespace are compared with object references, not string contents. They match only
            // when the reader hands back the same string instances that the id fields hold, so
            // both must share the reader's atomized name strings.
            if ((checkType && !((xsiType == null)))) {
                if ((((object)xsiType.Name != (object)this.id569_UXDataListType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                    // Any xsi:type other than UXDataListType in the id1228_Item namespace throws,
                    // including the right name in the wrong namespace, so this method accepts no
                    // other declared type. The test comes before the nil return, so a nil element
                    // with a wrong xsi:type still fails rather than yielding null.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // Reached only after the type test has passed. The caller gets null here instead
                // of an empty list object, and no attributes or children are read.
                return null;
            }
            // The object is created before any attribute is read. Attributes missing from the XML
            // therefore leave whatever defaults the UXDataListType constructor and field
            // initializers set.
            UXDataListType l = new UXDataListType();
            if ((l.Items == null)) {
                // Items is made non-null before any child is read, so every Structure, DataField
                // and List child found later can be appended. An element without such children
                // ends up with an empty list rather than null.
                l.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
            }
            // a_1_0 holds the same list reference as l.Items, so each child appended through it
            // appears directly on the returned object.
            System.Collections.Generic.List<UXBaseDataElementType> a_1_0 = l.Items;
            // One flag per member slot, indexes 0 to 53, shared by the attribute loop and the
            // child-element loop. Each single-valued member sets its flag when first read, so a
            // repeat of the same element no longer matches its branch and falls through to the
            // unknown-node handling. The first value read is the one kept.
            bool[] paramsRead = new bool[54];
            // MoveToNextAttribute visits the start tag's attributes in document order and returns
            // false after the last one. This leaves the reader on that last attribute, or on the
            // element when there are none, which is why MoveToElement follows the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // Each branch matches the attribute's local name and namespace by reference
                // against a pair of id fields, guarded by its own paramsRead slot. Every
                // recognized attribute is matched in the id2_Item namespace, while child elements
                // further down use other namespace fields.
                if ((!paramsRead[1] 
                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1151_id)))
                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                    // String attributes such as id are stored exactly as the reader reports their
                    // value, with no conversion or validation here.
                    l.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1229_isOrphan)))
                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts true, false, 1 and 0, ignoring surrounding
                        // whitespace, and throws FormatException for anything else, such as yes or
                        // True. Nothing here catches that exception, so one bad boolean attribute
                        // stops the whole read of this element.
                        l.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified records that the attribute was present. Consumers can
                        // then tell an explicit isOrphan of false in the XML apart from a missing
                        // attribute, where isOrphan keeps its default and the flag stays unset.
                        l.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1159_name)))
                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                            // name is kept as plain text in slot 3. Slots 1 to 3 are attributes,
                            // while slot 0 belongs to the PropertyBag child element read later, so
                            // attribute and element flags share one numbering.
                            l.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[15] 
                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2673_loading)))
                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                // The loading text is not stored directly. It is passed to
                                // Read302_DataLoadingType, and that method's result becomes
                                // l.loading, so how an unexpected value behaves depends on that
                                // method, not on this branch.
                                l.loading = this.Read302_DataLoadingType(this.Reader.Value);
                                paramsRead[15] = true;
                            }
                            else {
                                if ((!paramsRead[16] 
                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2674_lockBehavior)))
                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                    // lockBehavior is converted in the same way, through
                                    // Read288_LockBehaviorType. Unlike isOrphan, neither loading
                                    // nor lockBehavior sets a Specified flag, so their presence in
                                    // the XML is not recorded apart from their value.
                                    l.lockBehavior = this.Read288_LockBehaviorType(this.Reader.Value);
                                    paramsRead[16] = true;
                                }
                                else {
                                    if ((!paramsRead[17] 
                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1202_textPoolId)))
                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                        // textPoolId is stored as text in slot 17. Slots 15 to 20
                                        // are a run of consecutive attributes, after the element
                                        // slots 4 to 14 used by the binding children.
                                        l.textPoolId = this.Reader.Value;
                                        paramsRead[17] = true;
                                    }
                                    else {
                                        if ((!paramsRead[18] 
                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2675_publicWriteAccess)))
                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                            // publicWriteAccess is assigned only when the
                                            // attribute is present. Without a Specified companion,
                                            // a missing attribute leaves the constructor's
                                            // default, and nothing on the object shows whether
                                            // that value came from the XML.
                                            l.publicWriteAccess = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[18] = true;
                                        }
                                        else {
                                            if ((!paramsRead[19] 
                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2676_isPSMReleased)))
                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                // isPSMReleased follows the same boolean rule: true,
                                                // false, 1 or 0, or a FormatException that leaves
                                                // this method.
                                                l.isPSMReleased = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[19] = true;
                                            }
                                            else {
                                                if ((!paramsRead[20] 
                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2677_psmReleaseVersion)))
                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                    // psmReleaseVersion is stored as text, with no check
                                                    // that it relates to isPSMReleased. Either attribute
                                                    // may appear without the other.
                                                    l.psmReleaseVersion = this.Reader.Value;
                                                    paramsRead[20] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[25] 
                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1484_cctsType)))
                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                        // cctsType is converted by Read89_UXCCTSTypes and,
                                                        // like isOrphan, also sets cctsTypeSpecified. These
                                                        // two are the only attributes in this method whose
                                                        // presence is flagged apart from their value.
                                                        l.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                                        l.cctsTypeSpecified = true;
                                                        paramsRead[25] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[26] 
                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2693_fieldTransformationID)))
                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                            // fieldTransformationID, in slot 26, is stored as
                                                            // text. Slots 25 to 39 form the longest run of
                                                            // consecutive attribute slots in this method.
                                                            l.fieldTransformationID = this.Reader.Value;
                                                            paramsRead[26] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[27] 
                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2751_guardConditionBinding)))
                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                // guardConditionBinding and guardCondition, in slots
                                                                // 27 and 28, are independent text attributes. Either
                                                                // may be set without the other, and neither is
                                                                // evaluated here.
                                                                l.guardConditionBinding = this.Reader.Value;
                                                                paramsRead[27] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[28] 
                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2752_guardCondition)))
                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                    l.guardCondition = this.Reader.Value;
                                                                    paramsRead[28] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[29] 
                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2695_isDedicatedField)))
                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                        // isDedicatedField is parsed as a boolean under the
                                                                        // XmlConvert rules. A missing attribute leaves the
                                                                        // default untouched.
                                                                        l.isDedicatedField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[29] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[30] 
                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2696_gdtType)))
                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                            // gdtType, gdtNamespace and gdtProxyType, in slots
                                                                            // 30 to 32, are stored as separate text values.
                                                                            // Nothing here checks that they agree with one
                                                                            // another.
                                                                            l.gdtType = this.Reader.Value;
                                                                            paramsRead[30] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[31] 
                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2697_gdtNamespace)))
                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                l.gdtNamespace = this.Reader.Value;
                                                                                paramsRead[31] = true;
                                                                            }
                                                                            else {
                                                                                if ((!paramsRead[32] 
                                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2703_gdtProxyType)))
                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                    l.gdtProxyType = this.Reader.Value;
                                                                                    paramsRead[32] = true;
                                                                                }
                                                                                else {
                                                                                    if ((!paramsRead[33] 
                                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2753_fetchFromDB)))
                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                        // fetchFromDB is a boolean attribute. Like the other
                                                                                        // booleans here, its text must be true, false, 1 or
                                                                                        // 0, or the read throws.
                                                                                        l.fetchFromDB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead[33] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((!paramsRead[34] 
                                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1807_authorityCheckUIComponent)))
                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                            // authorityCheckUIComponent and changeTransactionID,
                                                                                            // in slots 34 and 35, are kept as the text the
                                                                                            // reader supplies.
                                                                                            l.authorityCheckUIComponent = this.Reader.Value;
                                                                                            paramsRead[34] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((!paramsRead[35] 
                                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2704_changeTransactionID)))
                                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                l.changeTransactionID = this.Reader.Value;
                                                                                                paramsRead[35] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((!paramsRead[36] 
                                                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2361_listModificationStructure)))
                                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                    // listModificationStructure is parsed as a boolean,
                                                                                                    // while modificationTargetList in the next branch
                                                                                                    // stays plain text. Neither requires the other to be
                                                                                                    // present.
                                                                                                    l.listModificationStructure = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                    paramsRead[36] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((!paramsRead[37] 
                                                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2754_modificationTargetList)))
                                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                        l.modificationTargetList = this.Reader.Value;
                                                                                                        paramsRead[37] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((!paramsRead[38] 
                                                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2710_isTransient)))
                                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                            // isTransient and disableBackendSerialization, in
                                                                                                            // slots 38 and 39, are booleans set only when their
                                                                                                            // attributes appear.
                                                                                                            l.isTransient = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                            paramsRead[38] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((!paramsRead[39] 
                                                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2755_disableBackendSerialization)))
                                                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                l.disableBackendSerialization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                paramsRead[39] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((!paramsRead[42] 
                                                                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2758_onSelectionChange)))
                                                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                    // The event attributes onSelectionChange through
                                                                                                                    // onMultiSelectionChange, in slots 42 to 48, are all
                                                                                                                    // stored as plain strings. Nothing here checks that
                                                                                                                    // they name anything. Slots 40 and 41 between them
                                                                                                                    // belong to the HierarchicalExtension and
                                                                                                                    // ListThingTypeExtension child elements.
                                                                                                                    l.onSelectionChange = this.Reader.Value;
                                                                                                                    paramsRead[42] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((!paramsRead[43] 
                                                                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2759_onLeadSelectionChange)))
                                                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                        l.onLeadSelectionChange = this.Reader.Value;
                                                                                                                        paramsRead[43] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((!paramsRead[44] 
                                                                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2760_onBeforeLazyLoad)))
                                                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                            l.onBeforeLazyLoad = this.Reader.Value;
                                                                                                                            paramsRead[44] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((!paramsRead[45] 
                                                                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2761_onRowCountChange)))
                                                                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                l.onRowCountChange = this.Reader.Value;
                                                                                                                                paramsRead[45] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((!paramsRead[46] 
                                                                                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2762_onCommitSelection)))
                                                                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                    l.onCommitSelection = this.Reader.Value;
                                                                                                                                    paramsRead[46] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((!paramsRead[47] 
                                                                                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2763_onUpdateFinished)))
                                                                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                        l.onUpdateFinished = this.Reader.Value;
                                                                                                                                        paramsRead[47] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((!paramsRead[48] 
                                                                                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2764_onMultiSelectionChange)))
                                                                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                            l.onMultiSelectionChange = this.Reader.Value;
                                                                                                                                            paramsRead[48] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((!paramsRead[49] 
                                                                                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2689_isWorkProtectRelevant)))
                                                                                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                                // isWorkProtectRelevant, defaultLeadSelection,
                                                                                                                                                // deltaSerializationEnabled and suppressFinalize, in
                                                                                                                                                // slots 49 to 52, are booleans under the same
                                                                                                                                                // XmlConvert rules.
                                                                                                                                                l.isWorkProtectRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                paramsRead[49] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((!paramsRead[50] 
                                                                                                                                                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2765_defaultLeadSelection)))
                                                                                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                                    l.defaultLeadSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                    paramsRead[50] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((!paramsRead[51] 
                                                                                                                                                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2766_deltaSerializationEnabled)))
                                                                                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                                        l.deltaSerializationEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                        paramsRead[51] = true;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((!paramsRead[52] 
                                                                                                                                                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1739_suppressFinalize)))
                                                                                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                                            l.suppressFinalize = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                            paramsRead[52] = true;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((!paramsRead[53] 
                                                                                                                                                                        && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2767_restrictMultiSelection)))
                                                                                                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                                                                                                                                                                // restrictMultiSelection uses slot 53, the highest
                                                                                                                                                                // index in paramsRead. That is why the array holds
                                                                                                                                                                // 54 entries: indexes 0 to 53.
                                                                                                                                                                l.restrictMultiSelection = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                                paramsRead[53] = true;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                // An attribute that matched none of the branches
                                                                                                                                                                // arrives here. Namespace declarations are passed
                                                                                                                                                                // over silently because they carry no data for the
                                                                                                                                                                // object, and every other attribute goes to
                                                                                                                                                                // UnknownNode.
                                                                                                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                                                                    // UnknownNode receives the object being filled and
                                                                                                                                                                    // the list of attribute names this element accepts,
                                                                                                                                                                    // so the base reader can report the stray attribute
                                                                                                                                                                    // through its unknown-node handling. The loop then
                                                                                                                                                                    // moves on to the next attribute.
                                                                                                                                                                    this.UnknownNode(((object)(l)), ":id, :isOrphan, :name, :loading, :lockBehavior, :textPoolId, :publicWriteAccess, :isPSMReleased, :psmReleaseVersion, :cctsType, :fieldTransformationID, :guardConditionBinding, :guardCondition, :isDedicatedField, :gdtType, :gdtNamespace, :gdtProxyType, :fetchFromDB, :authorityCheckUIComponent, :changeTransactionID, :listModificationStructure, :modificationTargetList, :isTransient, :disableBackendSerialization, :onSelectionChange, :onLeadSelectionChange, :onBeforeLazyLoad, :onRowCountChange, :onCommitSelection, :onUpdateFinished, :onMultiSelectionChange, :isWorkProtectRelevant, :defaultLeadSelection, :deltaSerializationEnabled, :suppressFinalize, :restrictMultiSelection");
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
            // After the attribute loop, the reader may be on the last attribute. MoveToElement
            // returns it to the element node so the IsEmptyElement test, and the Skip or
            // ReadStartElement after it, act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no separate end tag. Skip moves past it,
            // and the object is returned with its attributes and an empty Items list. Going on to
            // ReadStartElement and the end-tag read would look for an end tag that does not exist.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return l;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first real child or
            // on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 hold the bookkeeping for CheckReaderCount at the
            // bottom of the loop: a pass counter and the base reader's ReaderCount at loop entry.
            // Both are passed by reference so the check can update them.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out before it.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are dispatched by name. Text, CDATA or other content at this
                // level goes to the UnknownNode call in the else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the one child matched in the id1231_Item namespace; every
                    // other child of a data list is matched in id1228_Item. Children are read with
                    // isNullable false and checkType true, so each nested reader checks its own
                    // xsi:type but does not look for xsi:nil.
                    if ((!paramsRead[0] 
                                && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1230_PropertyBag)))
                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1231_Item))))) {
                        l.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[4] 
                                    && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1845_Bind)))
                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                            // Bind and BindService, in slots 4 and 9, are both read with
                            // Read292_DataFieldBindType. The two members share one XML shape and
                            // differ only by element name and by which member receives the result.
                            l.Bind = this.Read292_DataFieldBindType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((!paramsRead[5] 
                                        && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2712_BindQueryParameter)))
                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                // The three parameter bindings, for query, action and BO action
                                // parameters, each have their own reader method and slot, 5 to 7.
                                // A second occurrence of any of them is not read into the object.
                                l.BindQueryParameter = this.Read293_QueryParameterBindType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!paramsRead[6] 
                                            && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2713_BindActionParameter)))
                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                    l.BindActionParameter = this.Read294_ActionParameterBindType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((!paramsRead[7] 
                                                && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2714_BindBOActionParameter)))
                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                        l.BindBOActionParameter = this.Read295_BoActionParameterBindType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((!paramsRead[8] 
                                                    && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2715_BindOCMActionParameter)))
                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                            // BindOCMActionParameter uses
                                            // Read298_OcmActionParameterBindType, separate from
                                            // the non-OCM action parameter reader in the branch
                                            // above.
                                            l.BindOCMActionParameter = this.Read298_OcmActionParameterBindType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((!paramsRead[9] 
                                                        && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2716_BindService)))
                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                l.BindService = this.Read292_DataFieldBindType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((!paramsRead[10] 
                                                            && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2717_BindOCM)))
                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                    // BindOCM and DescriptionBindOCM likewise share
                                                    // Read297_OCMDataFieldBindType, each with its own
                                                    // slot, 10 and 11, so both can appear once in the
                                                    // same list.
                                                    l.BindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[11] 
                                                                && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2718_DescriptionBindOCM)))
                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                        l.DescriptionBindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if ((!paramsRead[12] 
                                                                    && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1843_Properties)))
                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                            // Properties, ReadOnly and
                                                            // ScopeDependentDataElements, in slots 12 to 14, are
                                                            // each read once by their own typed reader. The
                                                            // element name alone decides which member is filled.
                                                            l.Properties = this.Read301_PropertiesType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if ((!paramsRead[13] 
                                                                        && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2311_ReadOnly)))
                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                l.ReadOnly = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                if ((!paramsRead[14] 
                                                                            && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2122_ScopeDependentDataElements)))
                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                    l.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                                                                    paramsRead[14] = true;
                                                                }
                                                                else {
                                                                    if ((!paramsRead[21] 
                                                                                && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1046_StableAnchor)))
                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                        // StableAnchor, ExitClass and Indexes, in slots 21
                                                                        // to 23, are further single children, placed after
                                                                        // the run of attribute slots 15 to 20.
                                                                        l.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                                                                        paramsRead[21] = true;
                                                                    }
                                                                    else {
                                                                        if ((!paramsRead[22] 
                                                                                    && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2756_ExitClass)))
                                                                                        && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                            l.ExitClass = this.Read309_CustomExitType(false, true);
                                                                            paramsRead[22] = true;
                                                                        }
                                                                        else {
                                                                            if ((!paramsRead[23] 
                                                                                        && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2757_Indexes)))
                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                                l.Indexes = this.Read312_OCMIndexesType(false, true);
                                                                                paramsRead[23] = true;
                                                                            }
                                                                            else {
                                                                                // Structure, DataField and List have no paramsRead
                                                                                // guard, so any number of them may appear,
                                                                                // interleaved with the other children. For example,
                                                                                // children Structure, Bind, List, DataField in that
                                                                                // order give Items entries 0, 1 and 2 as Structure,
                                                                                // List and DataField, while Bind goes to its own
                                                                                // member.
                                                                                if (((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2671_Structure)))
                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item)))) {
                                                                                    if ((a_1_0 == null)) {
                                                                                        // The Skip path applies only if the list reference
                                                                                        // is null. Skip then discards the whole child
                                                                                        // subtree so the loop can continue after it.
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        // Read318_UXDataStructureType consumes the Structure
                                                                                        // element and returns the object that is appended as
                                                                                        // a UXBaseDataElementType entry.
                                                                                        a_1_0.Add(this.Read318_UXDataStructureType(false, true));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if (((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2672_DataField)))
                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item)))) {
                                                                                        if ((a_1_0 == null)) {
                                                                                            this.Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            // Read333_UXDataFieldType reads a DataField element
                                                                                            // into the same Items list, so fields and structures
                                                                                            // keep their relative document order.
                                                                                            a_1_0.Add(this.Read333_UXDataFieldType(false, true));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if (((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2136_List)))
                                                                                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item)))) {
                                                                                            if ((a_1_0 == null)) {
                                                                                                this.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                // A nested List is read by calling this same method
                                                                                                // recursively. Each level has its own paramsRead
                                                                                                // array and Items list, and the inner call consumes
                                                                                                // the nested element through its end tag before
                                                                                                // returning. Call depth grows by one for each level
                                                                                                // of nesting in the input.
                                                                                                a_1_0.Add(this.Read321_UXDataListType(false, true));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // HierarchicalExtension and ListThingTypeExtension
                                                                                            // are guarded single children, in slots 40 and 41.
                                                                                            // As with the other guarded members, only the first
                                                                                            // occurrence of each is kept, and a repeat falls to
                                                                                            // UnknownNode.
                                                                                            if ((!paramsRead[40] 
                                                                                                        && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2768_HierarchicalExtension)))
                                                                                                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                                                // Read319_Item reads the HierarchicalExtension
                                                                                                // element and returns the value stored on the list.
                                                                                                l.HierarchicalExtension = this.Read319_Item(false, true);
                                                                                                paramsRead[40] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((!paramsRead[41] 
                                                                                                            && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2769_ListThingTypeExtension)))
                                                                                                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item))))) {
                                                                                                    // ListThingTypeExtension is read by
                                                                                                    // Read320_UXListThingTypeExtensionType, defined
                                                                                                    // below, which fills its own attributes and
                                                                                                    // ThingType entries.
                                                                                                    l.ListThingTypeExtension = this.Read320_UXListThingTypeExtensionType(false, true);
                                                                                                    paramsRead[41] = true;
                                                                                                }
                                                                                                else {
                                                                                                    // An element with an unexpected name, a known name
                                                                                                    // in the wrong namespace, or a repeat of a guarded
                                                                                                    // member such as a second Bind comes here. It is
                                                                                                    // handed to UnknownNode along with the qualified
                                                                                                    // names this type accepts, and the base reader
                                                                                                    // reports it and, for a non-attribute node, advances
                                                                                                    // past it.
                                                                                                    this.UnknownNode(((object)(l)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Indexes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:HierarchicalExtension, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListThingTypeExtension" +
                            "");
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
                }
                else {
                    // Non-element nodes at this level, such as stray text between children, get
                    // the same UnknownNode handling, so such text is never stored on the list
                    // object.
                    this.UnknownNode(((object)(l)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Indexes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:HierarchicalExtension, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListThingTypeExtension");
                }
                // After every child, handled or not, MoveToContent again skips whitespace and
                // comments, so the loop condition sees the next child or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress with readerCount0 and counts
                // passes in whileIterations0. This lets the base class detect a loop that has
                // stopped advancing through the input.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This is the serialization reader's own ReadEndElement, called on this rather than on
            // this.Reader. It consumes the end tag so that callers, including the recursive List
            // branch, resume on the node after this element.
            this.ReadEndElement();
            // The returned object holds every recognized attribute and child read above. Members
            // whose attributes or elements were missing keep their defaults, and Items lists
            // unguarded children in document order.
            return l;
        }
        
        /// <remarks/>
        private UXListThingTypeExtensionType Read320_UXListThingTypeExtensionType(bool isNullable, bool checkType) {
            // Reads one list-thing-type extension element in the same order as the data-list
            // reader: optional xsi:type check, optional nil test, attributes, then children. It is
            // reached from the ListThingTypeExtension branch of Read321_UXDataListType, which
            // passes isNullable false and checkType true.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !((xsiType == null)))) {
                // The accepted xsi:type is UXListThingTypeExtensionType in the same id1228_Item
                // namespace used for data lists. Any other name or namespace throws, and the test
                // runs before a nil element could return null.
                if ((((object)xsiType.Name != (object)this.id571_UXListThingTypeExtensionType) 
                            || ((object)xsiType.Namespace != (object)this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Created before the attributes are read, so missing ones keep constructor defaults.
            // ThingType is then made non-null, so an extension with no ThingType children yields
            // an empty list, not null.
            UXListThingTypeExtensionType l = new UXListThingTypeExtensionType();
            if ((l.ThingType == null)) {
                l.ThingType = new System.Collections.Generic.List<NamedModelEntity>();
            }
            // a_1_0 refers to the same ThingType list, so entries added through it show up on l
            // without further assignment.
            System.Collections.Generic.List<NamedModelEntity> a_1_0 = l.ThingType;
            // Five slots: 0 guards the PropertyBag child, while 1, 2 and 4 guard the id, isOrphan
            // and thingTypeFieldRef attributes. Each marks its member as read, so a repeated
            // PropertyBag falls through to UnknownNode.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1151_id)))
                            && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                    // id is stored as text, matched in the id2_Item namespace like the data-list
                    // attributes.
                    l.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] 
                                && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1229_isOrphan)))
                                && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                        // isOrphan is parsed with XmlConvert.ToBoolean, which throws
                        // FormatException for text other than true, false, 1 or 0. The Specified
                        // flag on the next line records that the attribute was present.
                        l.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        l.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[4] 
                                    && ((object)((object)this.Reader.LocalName)) == ((object)((object)this.id2770_thingTypeFieldRef)))
                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id2_Item))) {
                            // thingTypeFieldRef is kept as attribute text; nothing here checks
                            // that it refers to an existing field.
                            l.thingTypeFieldRef = this.Reader.Value;
                            paramsRead[4] = true;
                        }
                        else {
                            // Namespace declarations are skipped. Every other unexpected attribute
                            // is reported together with the three names this element accepts.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(l)), ":id, :isOrphan, :thingTypeFieldRef");
                            }
                        }
                    }
                }
            }
            // Moves back from the last attribute to the element so that the empty-element test and
            // the Skip or ReadStartElement after it act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing extension element is skipped whole and returned with its attributes
            // and an empty ThingType list. Running the child loop here would look for an end tag
            // that does not exist.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return l;
            }
            // Consumes the start tag and then skips whitespace and comments, so the loop starts on
            // the first child or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Pass counter and starting ReaderCount for the CheckReaderCount call at the bottom of
            // the loop.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element children are matched by name; anything else goes to UnknownNode in
                // the else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id1231_Item and may appear once; a second one
                    // falls to UnknownNode.
                    if ((!paramsRead[0] 
                                && ((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1230_PropertyBag)))
                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1231_Item))))) {
                        l.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ThingType children are unguarded and may repeat. Each is appended in
                        // document order, so three ThingType elements give a list of three
                        // entries, indexes 0 to 2, in the order they appear.
                        if (((((object)((object)this.Reader.LocalName)) == ((object)((object)this.id1289_ThingType)))
                                    && ((object)((object)this.Reader.NamespaceURI)) == ((object)((object)this.id1228_Item)))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each entry is read by Read984_NamedModelEntity with isNullable
                                // false and checkType true, and the returned object is added to
                                // the shared ThingType list.
                                a_1_0.Add(this.Read984_NamedModelEntity(false, true));
                            }
                        }
                        else {
                            // A ThingType element in any namespace other than id1228_Item lands
                            // here, as does any other unexpected child. It is reported with the
                            // two accepted qualified names.
                            this.UnknownNode(((object)(l)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingType");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the extension is reported the same
                    // way and is not stored.
                    this.UnknownNode(((object)(l)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingType");
                }
                // Skips whitespace and comments after each child so the loop test sees the next
                // child or the end tag.
                this.Reader.MoveToContent();
                // Lets the base class check that this pass advanced the reader, using the counters
                // set up before the loop.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag. This leaves the reader after this extension, so the data-list
            // loop that called this method continues with the next sibling.
            this.ReadEndElement();
            // The extension is returned with its attributes, an optional PropertyBag, and its
            // ThingType entries in document order.
            return l;
        }
    }
}
