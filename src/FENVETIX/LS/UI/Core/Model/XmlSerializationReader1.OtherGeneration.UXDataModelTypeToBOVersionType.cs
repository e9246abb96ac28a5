/*
 * Builds a UXDataModelType object graph from XML read by the base serialization reader, and also
 * the BOVersionType and data-element-stub records nested inside it. Read317_UXDataModelType reads
 * the model's attributes and child elements. It passes DataElementStubs to
 * Read316_UXDataElementStubsType, which calls Read315_UXDataElementStubType for each stub, and
 * that method uses Read314_DataElementTypes for the dataElementType attribute; each BOVersion
 * child goes to Read313_BOVersionType. Every element reader follows the same sequence: an optional
 * xsi:type check, a nil check, a pass over attributes, a shortcut for empty elements, a loop over
 * child nodes, then the end tag. All of them share the base class's Reader cursor, so each must
 * start on its element's start tag and finish past its end tag before the caller continues.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one data-model element into a new UXDataModelType. Attributes become scalar
        /// members, single child elements become sub-objects, and Structure, DataField, List and
        /// BOVersion children can repeat and are collected into lists. It returns null only when
        /// isNullable is true and the element is nil; an unexpected xsi:type throws.
        /// </summary>
        private UXDataModelType Read317_UXDataModelType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when the caller asks for a type check. Otherwise
            // xsiType stays null and the check below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only for nullable reads, so for non-nullable calls a nil marker on the
            // element is not checked here.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType)) != ((object)(null))) {
                    // The casts to object make both tests reference comparisons, not string value
                    // comparisons. A match therefore needs the reader's name strings to be the
                    // same instances as these id fields. If xsi:type names any other type,
                    // including one with the right name in another namespace, the read fails
                    // instead of substituting a different class.
                    if ((((object)(xsiType.Name)) != ((object)(this.id572_UXDataModelType))) || (((object)(xsiType.Namespace)) != ((object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The nil case returns before any object is allocated, so callers get null rather than
            // an empty model.
            if (isNull) return null;
            UXDataModelType o = new UXDataModelType();
            // Both lists are created before the attributes are read, so even an empty element like
            // <X id="a"/> returns a model with two empty, non-null lists.
            if ((object)(o.Items) == null) o.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
            System.Collections.Generic.List<UXBaseDataElementType> a_0_0 = o.Items;
            if ((object)(o.BOVersion) == null) o.BOVersion = new System.Collections.Generic.List<BOVersionType>();
            System.Collections.Generic.List<BOVersionType> a_1_0 = o.BOVersion;
            // Each slot records whether one member has already been filled, so only the first
            // occurrence is assigned. A repeated single-valued child, such as a second Bind
            // element, fails its flag test, falls through every branch and ends up at UnknownNode.
            // The two list members have no flag and can repeat freely.
            bool[] paramsRead = new bool[48];
            // Walks every attribute of the element. Each branch matches on both local name and
            // namespace, so an attribute with the right name in a different namespace does not
            // match.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws
                    // FormatException on anything else, such as "yes".
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag lets later code tell isOrphan="false" (value false, flag
                    // true) apart from an absent attribute (value false, flag false).
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id2673_loading)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The raw attribute text is handed to Read302_DataLoadingType, and its return
                    // value is stored in loading. lockBehavior below follows the same pattern with
                    // its own converter.
                    o.loading = this.Read302_DataLoadingType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id2674_lockBehavior)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.lockBehavior = this.Read288_LockBehaviorType(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id2675_publicWriteAccess)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike isOrphan and cctsType, this boolean has no companion Specified flag
                    // set. The same holds for the other plain booleans in this loop.
                    o.publicWriteAccess = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id2676_isPSMReleased)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isPSMReleased = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id2677_psmReleaseVersion)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.psmReleaseVersion = this.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // cctsType is converted by Read89_UXCCTSTypes and, like isOrphan, records its
                    // presence in cctsTypeSpecified.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2693_fieldTransformationID)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldTransformationID = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id2751_guardConditionBinding)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.guardConditionBinding = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id2752_guardCondition)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.guardCondition = this.Reader.Value;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id2695_isDedicatedField)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isDedicatedField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)(this.id2696_gdtType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.gdtType = this.Reader.Value;
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object)(this.Reader.LocalName) == (object)(this.id2697_gdtNamespace)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.gdtNamespace = this.Reader.Value;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object)(this.Reader.LocalName) == (object)(this.id2703_gdtProxyType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.gdtProxyType = this.Reader.Value;
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object)(this.Reader.LocalName) == (object)(this.id2753_fetchFromDB)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fetchFromDB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)(this.Reader.LocalName) == (object)(this.id1807_authorityCheckUIComponent)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.authorityCheckUIComponent = this.Reader.Value;
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object)(this.Reader.LocalName) == (object)(this.id2704_changeTransactionID)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.changeTransactionID = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object)(this.Reader.LocalName) == (object)(this.id2361_listModificationStructure)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.listModificationStructure = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object)(this.Reader.LocalName) == (object)(this.id2754_modificationTargetList)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.modificationTargetList = this.Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object)(this.Reader.LocalName) == (object)(this.id2710_isTransient)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isTransient = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object)(this.Reader.LocalName) == (object)(this.id2755_disableBackendSerialization)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.disableBackendSerialization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[43] && ((object)(this.Reader.LocalName) == (object)(this.id2829_onInitialize)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onInitialize = this.Reader.Value;
                    paramsRead[43] = true;
                }
                else if (!paramsRead[44] && ((object)(this.Reader.LocalName) == (object)(this.id2830_designtimeMainBOProxyName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.designtimeMainBOProxyName = this.Reader.Value;
                    paramsRead[44] = true;
                }
                else if (!paramsRead[45] && ((object)(this.Reader.LocalName) == (object)(this.id2831_designtimeMainBOEsrNamespace)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.designtimeMainBOEsrNamespace = this.Reader.Value;
                    paramsRead[45] = true;
                }
                else if (!paramsRead[46] && ((object)(this.Reader.LocalName) == (object)(this.id2832_designtimeMainBindingFlavor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.designtimeMainBindingFlavor = this.Reader.Value;
                    paramsRead[46] = true;
                }
                else if (!paramsRead[47] && ((object)(this.Reader.LocalName) == (object)(this.id2833_CIPClassname)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.CIPClassname = this.Reader.Value;
                    paramsRead[47] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :loading, :lockBehavior, :textPoolId, :publicWriteAccess, :isPSMReleased, :psmReleaseVersion, :cctsType, :fieldTransformationID, :guardConditionBinding, :guardCondition, :isDedicatedField, :gdtType, :gdtNamespace, :gdtProxyType, :fetchFromDB, :authorityCheckUIComponent, :changeTransactionID, :listModificationStructure, :modificationTargetList, :isTransient, :disableBackendSerialization, :onInitialize, :designtimeMainBOProxyName, :designtimeMainBOEsrNamespace, :designtimeMainBindingFlavor, :CIPClassname");
                }
            }
            // MoveToElement returns the reader from the last attribute to the element node.
            // IsEmptyElement and ReadStartElement both need to be positioned on the element
            // itself.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // For a self-closing element, Skip moves past it. The object then holds only its
                // attribute values and the empty lists.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag. MoveToContent then skips whitespace,
            // comments and processing instructions, leaving the reader on the first meaningful
            // child node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations131 = 0;
            // Captures the base reader's count before the loop. CheckReaderCount compares against
            // it on each pass so the base class can detect a loop that stops consuming input.
            int readerCount131 = base.ReaderCount;
            // The loop ends at this element's closing tag, or at None if the input runs out before
            // a closing tag.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in a different namespace from every other child of
                    // this element. The same test appears in each element reader in this file.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1845_Bind)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Bind and BindService are both parsed by Read292_DataFieldBindType, but
                        // each has its own flag slot and member, so one of each is accepted.
                        o.Bind = this.Read292_DataFieldBindType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2712_BindQueryParameter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.BindQueryParameter = this.Read293_QueryParameterBindType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id2713_BindActionParameter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.BindActionParameter = this.Read294_ActionParameterBindType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2714_BindBOActionParameter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.BindBOActionParameter = this.Read295_BoActionParameterBindType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id2715_BindOCMActionParameter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.BindOCMActionParameter = this.Read298_OcmActionParameterBindType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id2716_BindService)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.BindService = this.Read292_DataFieldBindType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id2717_BindOCM)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // BindOCM and DescriptionBindOCM share the reader
                        // Read297_OCMDataFieldBindType and are stored in separate members.
                        o.BindOCM = this.Read297_OCMDataFieldBindType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id2718_DescriptionBindOCM)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.DescriptionBindOCM = this.Read297_OCMDataFieldBindType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1843_Properties)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.Properties = this.Read301_PropertiesType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id2311_ReadOnly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.ReadOnly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id2122_ScopeDependentDataElements)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // ScopeDependentDataElements and NonOptimizedDataElements are both parsed
                        // by Read101_DataFieldDependentType, under flag slots 14 and 42.
                        o.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id2756_ExitClass)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.ExitClass = this.Read309_CustomExitType(false, true);
                        paramsRead[22] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2757_Indexes)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.Indexes = this.Read312_OCMIndexesType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2671_Structure)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Skip would discard the child without parsing it, but only if the list
                        // reference were null.
                        if (((object)(a_0_0)) == null) this.Reader.Skip();
                        else a_0_0.Add(((UXBaseDataElementType)(this.Read318_UXDataStructureType(false, true))));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2672_DataField)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if (((object)(a_0_0)) == null) this.Reader.Skip();
                        else a_0_0.Add(((UXBaseDataElementType)(this.Read333_UXDataFieldType(false, true))));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2136_List)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        if (((object)(a_0_0)) == null) this.Reader.Skip();
                        else a_0_0.Add(((UXBaseDataElementType)(this.Read321_UXDataListType(false, true))));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2834_BOVersion)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Every BOVersion child is parsed by Read313_BOVersionType and appended to
                        // the BOVersion list, so any number of them is kept in document order.
                        if (((object)(a_1_0)) == null) this.Reader.Skip();
                        else a_1_0.Add(this.Read313_BOVersionType(false, true));
                    }
                    else if (!paramsRead[41] && ((object)(this.Reader.LocalName) == (object)(this.id2835_DataElementStubs)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // DataElementStubs is read once, through Read316_UXDataElementStubsType,
                        // which in turn reads its repeated stub entries.
                        o.DataElementStubs = this.Read316_UXDataElementStubsType(false, true);
                        paramsRead[41] = true;
                    }
                    else if (!paramsRead[42] && ((object)(this.Reader.LocalName) == (object)(this.id2836_NonOptimizedDataElements)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        o.NonOptimizedDataElements = this.Read101_DataFieldDependentType(false, true);
                        paramsRead[42] = true;
                    }
                    else {
                        // An element child that matches none of the branches, or a repeat of a
                        // single-valued one, is reported through UnknownNode with the list of
                        // expected element names.
                        UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Bind, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindService, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Properties, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Indexes, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Structure, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataField, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:List, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BOVersion, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataElementStubs, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:NonOptimizedDataElements");
                    }
                }
                else {
                    // Non-element content that MoveToContent does not skip, such as text between
                    // children, also goes to UnknownNode.
                    UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Bind, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindService, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DescriptionBindOCM, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Properties, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Indexes, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Structure, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataField, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:List, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:BOVersion, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataElementStubs, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:NonOptimizedDataElements");
                }
                // Re-positions on the next meaningful node after each child, so the loop condition
                // always sees content rather than whitespace.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations131, ref readerCount131);
            }
            // ReadEndElement consumes this element's closing tag, leaving the caller's reader on
            // whatever follows it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a DataElementStubs container: the id and isOrphan attributes, an optional
        /// PropertyBag, and any number of DataElementStub children collected into the
        /// DataElementStub list. It is called from Read317_UXDataModelType with isNullable false,
        /// so it never returns null on that path.
        /// </summary>
        private UXDataElementStubsType Read316_UXDataElementStubsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType)) != ((object)(null))) {
                    // Only an xsi:type naming exactly this type in the expected namespace is
                    // accepted. Any other named type throws before the object is built.
                    if ((((object)(xsiType.Name)) != ((object)(this.id574_UXDataElementStubsType))) || (((object)(xsiType.Namespace)) != ((object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            UXDataElementStubsType o = new UXDataElementStubsType();
            // The list exists before any attribute is read, so an empty container such as
            // <DataElementStubs/> returns an empty, non-null list.
            if ((object)(o.DataElementStub) == null) o.DataElementStub = new System.Collections.Generic.List<UXDataElementStubType>();
            System.Collections.Generic.List<UXDataElementStubType> a_0_0 = o.DataElementStub;
            // Slot 0 guards PropertyBag, and slots 1 and 2 guard id and isOrphan. The stub
            // children are not flagged because they can repeat.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // As in the model reader, the Specified flag separates an explicit false from
                    // a missing isOrphan attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list given to UnknownNode names only id and isOrphan, the
                    // only attributes this container accepts.
                    UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns at once with its attribute values and no stubs.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations132 = 0;
            // Captures the base reader's count for the per-pass progress check made by
            // CheckReaderCount at the end of the loop.
            int readerCount132 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id2837_DataElementStub)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                        // Each DataElementStub child is parsed by Read315_UXDataElementStubType
                        // and appended in document order, with no limit on how many are read.
                        if (((object)(a_0_0)) == null) this.Reader.Skip();
                        else a_0_0.Add(this.Read315_UXDataElementStubType(false, true));
                    }
                    else {
                        // Any other element child, or a second PropertyBag, is reported through
                        // UnknownNode and not stored.
                        UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataElementStub");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DataElementStub");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations132, ref readerCount132);
            }
            // Consumes the container's closing tag so the model reader can resume with its next
            // child.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one DataElementStub entry, which is described almost entirely by attributes (id,
        /// isOrphan, path, type, gdtType, dataElementType). PropertyBag is its only accepted child.
        /// There is no list member, so nothing is created before the attributes are read.
        /// </summary>
        private UXDataElementStubType Read315_UXDataElementStubType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType)) != ((object)(null))) {
                    // The type check mirrors the other readers. A mismatched xsi:type throws
                    // CreateUnknownTypeException carrying the qualified name found.
                    if ((((object)(xsiType.Name)) != ((object)(this.id575_UXDataElementStubType))) || (((object)(xsiType.Namespace)) != ((object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            UXDataElementStubType o = new UXDataElementStubType();
            // Slot 0 guards PropertyBag and slots 1 to 6 guard the six attributes, in the order
            // the branches below test them.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1339_path)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.path = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1203_type)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The type text is converted by Read8_DataFieldTypes, and typeSpecified
                    // records that the attribute was present.
                    o.type = this.Read8_DataFieldTypes(this.Reader.Value);
                    o.typeSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2696_gdtType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.gdtType = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id2838_dataElementType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // dataElementType goes through Read314_DataElementTypes, which matches the
                    // text exactly. For example, "List" gives DataElementTypes.List, while "list"
                    // or " List" throws. No Specified flag is set for this member.
                    o.dataElementType = this.Read314_DataElementTypes(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // Any attribute outside these six names, apart from xmlns declarations, is
                    // reported through UnknownNode.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :path, :type, :gdtType, :dataElementType");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing stub, the usual form for an attribute-only entry, is skipped and
            // returned with just its attribute values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations133 = 0;
            int readerCount133 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child element kept. A second PropertyBag, or any
                    // other element, reaches UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text or other non-element content inside a stub is reported the same way as
                    // an unexpected element.
                    UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations133, ref readerCount133);
            }
            // Consumes the stub's closing tag so the container loop continues from the next
            // sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps dataElementType text to the DataElementTypes enum using exact, case-sensitive
        /// matches on three names. It has no fallback value.
        /// </summary>
        private DataElementTypes Read314_DataElementTypes(string s) {
            switch (s) {
                case @"Field": return DataElementTypes.Field;
                case @"List": return DataElementTypes.List;
                case @"Structure": return DataElementTypes.Structure;
                // Any other string, including an empty one, throws through
                // CreateUnknownConstantException, which carries the offending text and the target
                // enum type.
                default: throw this.CreateUnknownConstantException(s, typeof(DataElementTypes));
            }
        }

        /// <summary>
        /// Reads one BOVersion entry: the id, isOrphan, boName, boNS, invalidationHash and
        /// ralInvalidationHash attributes, plus an optional PropertyBag child. The model reader
        /// calls it once for each BOVersion child and appends each result.
        /// </summary>
        private BOVersionType Read313_BOVersionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (((object)(xsiType)) != ((object)(null))) {
                    // As in the other readers, a non-null xsi:type must match this exact type and
                    // namespace, or the read throws.
                    if ((((object)(xsiType.Name)) != ((object)(this.id573_BOVersionType))) || (((object)(xsiType.Namespace)) != ((object)(this.id1228_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) return null;
            BOVersionType o = new BOVersionType();
            // Slot 0 is PropertyBag and slots 1 to 6 are the six attributes, so each is assigned
            // at most once.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id2839_boName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // boName and boNS are stored as raw strings, with no conversion or validation
                    // at this point.
                    o.boName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id2840_boNS)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.boNS = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2841_invalidationHash)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Both hash attributes are kept exactly as written. Nothing here parses or
                    // compares them.
                    o.invalidationHash = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id2842_ralInvalidationHash)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.ralInvalidationHash = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // Unrecognised attributes, other than namespace declarations, are reported
                    // through UnknownNode along with the six expected names.
                    UnknownNode(((object)(o)), ":id, :isOrphan, :boName, :boNS, :invalidationHash, :ralInvalidationHash");
                }
            }
            this.Reader.MoveToElement();
            // An entry written as a self-closing element returns with only its attributes filled
            // in, which is enough when no PropertyBag is present.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations134 = 0;
            // Captures the reader count used by CheckReaderCount to confirm that each loop pass
            // consumes input.
            int readerCount134 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The only child accepted is a single PropertyBag in its own namespace.
                    // Anything else is handed to UnknownNode below.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Hands the counters to the base class after each pass, as in the other three
                // element readers.
                this.CheckReaderCount(ref whileIterations134, ref readerCount134);
            }
            // Consuming the closing tag here lets the model reader's loop move straight on to the
            // next sibling, which may be another BOVersion.
            ReadEndElement();
            return o;
        }
    }

}
