/*
 * Turns XML into the object model used by the UI layer: three helpers map attribute text onto enum
 * values, and Read318_UXDataStructureType builds a UXDataStructureType from the element the reader
 * is positioned on. The element reader runs in a fixed order. It first checks the xsi:type
 * attribute and hands off to the list or model reader when one of those types is named. It then
 * handles a nil marker, copies known attributes, and walks the child elements until the end tag.
 * Structure, DataField and List children are added to the Items collection in document order, and
 * Structure children recurse back into the same method. Every other known attribute and child may
 * be taken at most once, and a bool array records which ones have already been read.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private DirectSearchSupportType Read332_DirectSearchSupportType(string s) {
            switch (s) {
                case "automatic":
                    return DirectSearchSupportType.automatic;
                case "true":
                    return DirectSearchSupportType.@true;
                case "false":
                    return DirectSearchSupportType.@false;
            }
            // Reached when no case matched, including a null string, since a switch on a null
            // string selects no case. The base class builds the exception from the rejected text
            // and the target enum type, so the caller sees which value could not be mapped.
            throw this.CreateUnknownConstantException(s, typeof(DirectSearchSupportType));
        }
        
        /// <summary>
        /// Same mapping pattern, but these constants start with a capital letter. "Always" is
        /// accepted, and "always" falls through to the exception below, so callers must not
        /// normalize case before passing the text in.
        /// </summary>
        private CreateBehaviorType Read331_CreateBehaviorType(string s) {
            switch (s) {
                case "Always":
                    return CreateBehaviorType.Always;
                case "Lazy":
                    return CreateBehaviorType.Lazy;
                case "Never":
                    return CreateBehaviorType.Never;
            }
            // Unrecognized CreateBehaviorType text ends here; nothing falls back to a default
            // member.
            throw this.CreateUnknownConstantException(s, typeof(CreateBehaviorType));
        }
        
        /// <summary>
        /// Accepts only "standard" and "lazy". Read318_UXDataStructureType calls it for the loading
        /// attribute, so any other loading value makes reading the whole structure fail with the
        /// exception below.
        /// </summary>
        private DataLoadingType Read302_DataLoadingType(string s) {
            switch (s) {
                case "standard":
                    return DataLoadingType.standard;
                case "lazy":
                    return DataLoadingType.lazy;
            }
            throw this.CreateUnknownConstantException(s, typeof(DataLoadingType));
        }
        
        /// <summary>
        /// Reads one structure element and returns the object, null for a nil element, or a derived
        /// list or model object when xsi:type names one of them. Pass isNullable true when the
        /// element may carry a nil marker. Pass checkType true when xsi:type still has to be
        /// inspected. Callers that have already dispatched on the type pass false so the check is
        /// not repeated. On return the reader has moved past the whole element.
        /// </summary>
        private UXDataStructureType Read318_UXDataStructureType(bool isNullable, bool checkType) {
            // The xsi:type attribute is only looked up when checkType is true. Otherwise xsiType
            // stays null, and the dispatch block below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only consulted for nullable callers, and it reports whether the element
            // carries the nil marker. Non-nullable callers always get a constructed object, even
            // when the marker is present.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Type dispatch runs only when a type was asked for and found. An element without
            // xsi:type, or with xsi:type naming this base type exactly, falls through to the
            // normal reading below.
            if (checkType && ((object)(xsiType) != null)) {
                // Names are compared by reference, not by string value. This only matches when
                // both sides are the same atomized instance, the form in which strings coming from
                // the reader's name table are shared. A match needs both the local name and the
                // namespace to equal the cached fields for this type.
                if (((object)(xsiType.Name) != (object)this.id564_UXDataStructureType) 
                            || ((object)(xsiType.Namespace) != (object)this.id1228_Item)) {
                    if (((object)(xsiType.Name) == (object)this.id569_UXDataListType) 
                                && ((object)(xsiType.Namespace) == (object)this.id1228_Item)) {
                        // A list type hands the whole element to the list reader. checkType is
                        // false there because the type has already been resolved. The result is
                        // returned as the base type, so the caller's Items list receives the
                        // derived object unchanged.
                        return this.Read321_UXDataListType(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)this.id572_UXDataModelType) 
                                && ((object)(xsiType.Namespace) == (object)this.id1228_Item)) {
                        // The model type is dispatched the same way. The nullable flag is passed
                        // on so the derived reader applies the same nil handling the caller asked
                        // for.
                        return this.Read317_UXDataModelType(isNullable, false);
                    }
                    // Any other xsi:type, including the right local name in a different namespace,
                    // is rejected. It is never read as the base type, so unknown subtypes cannot
                    // be silently truncated.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after type dispatch, so a nil element with a known derived
            // xsi:type is still routed to the derived reader first.
            if (isNull) {
                return null;
            }
            UXDataStructureType res = new UXDataStructureType();
            // Guarantees Items is non-null before any child element is appended. The null checks
            // in the child loop then only guard against the property returning null later.
            if ((res.Items == null)) {
                res.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
            }
            // One flag per single-valued attribute or child element, so each is assigned at most
            // once. Attributes use slots 1 to 3, 15 to 20 and 25 to 39. Child elements use slot 0,
            // slots 4 to 14 and slots 21 to 23. Structure, DataField and List have no slot because
            // they may repeat.
            bool[] @as = new bool[40];
            // Visits each attribute in turn and tries the known names in a fixed chain. The first
            // branch whose name, namespace and unused flag all match consumes the attribute.
            // Anything that matches none ends in the xmlns or UnknownNode branch at the bottom.
            while (this.Reader.MoveToNextAttribute()) {
                if (((false == @as[1]) 
                            && (((object)(this.Reader.LocalName) == (object)this.id1151_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    // Text attributes such as id are stored as the raw attribute value, without
                    // trimming or validation.
                    res.id = this.Reader.Value;
                    @as[1] = true;
                }
                else {
                    if (((false == @as[2]) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1229_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                        // whitespace, and throws a FormatException for anything else. So
                        // isOrphan="yes" aborts the read. The Specified flag records that the
                        // attribute was present, which lets a stored false be told apart from an
                        // attribute that was absent.
                        res.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        res.isOrphanSpecified = true;
                        @as[2] = true;
                    }
                    else {
                        if (((false == @as[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1159_name) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                            // name is copied verbatim. An empty attribute value gives an empty
                            // string, not null.
                            res.name = this.Reader.Value;
                            @as[3] = true;
                        }
                        else {
                            if (((false == @as[15]) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id2673_loading) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                // The loading text goes through Read302_DataLoadingType. For
                                // example, loading="lazy" gives DataLoadingType.lazy, and
                                // loading="Lazy" throws.
                                res.loading = this.Read302_DataLoadingType(this.Reader.Value);
                                @as[15] = true;
                            }
                            else {
                                if (((false == @as[16]) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id2674_lockBehavior) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                    // lockBehavior is converted by Read288_LockBehaviorType, and
                                    // its result is stored directly with no Specified flag.
                                    res.lockBehavior = this.Read288_LockBehaviorType(this.Reader.Value);
                                    @as[16] = true;
                                }
                                else {
                                    if (((false == @as[17]) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id1202_textPoolId) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                        // textPoolId and most other string attributes in this
                                        // chain are plain copies. Only the boolean and enum
                                        // attributes go through a conversion that can throw.
                                        res.textPoolId = this.Reader.Value;
                                        @as[17] = true;
                                    }
                                    else {
                                        if (((false == @as[18]) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id2675_publicWriteAccess) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                            // Unlike isOrphan, publicWriteAccess has no Specified
                                            // companion. When the attribute is absent, the
                                            // property keeps whatever value the constructor gave
                                            // it, and that cannot be told apart from an explicit
                                            // value.
                                            res.publicWriteAccess = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            @as[18] = true;
                                        }
                                        else {
                                            if (((false == @as[19]) 
                                                        && (((object)(this.Reader.LocalName) == (object)this.id2676_isPSMReleased) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                // isPSMReleased follows the same boolean conversion
                                                // rules and failure behaviour as isOrphan.
                                                res.isPSMReleased = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                @as[19] = true;
                                            }
                                            else {
                                                if (((false == @as[20]) 
                                                            && (((object)(this.Reader.LocalName) == (object)this.id2677_psmReleaseVersion) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                    res.psmReleaseVersion = this.Reader.Value;
                                                    @as[20] = true;
                                                }
                                                else {
                                                    if (((false == @as[25]) 
                                                                && (((object)(this.Reader.LocalName) == (object)this.id1484_cctsType) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                        // cctsType is an enum parsed by Read89_UXCCTSTypes.
                                                        // Its Specified flag is set only after that
                                                        // conversion succeeds, so a rejected value leaves
                                                        // the flag false when the exception propagates.
                                                        res.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                                        res.cctsTypeSpecified = true;
                                                        @as[25] = true;
                                                    }
                                                    else {
                                                        if (((false == @as[26]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)this.id2693_fieldTransformationID) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                            res.fieldTransformationID = this.Reader.Value;
                                                            @as[26] = true;
                                                        }
                                                        else {
                                                            if (((false == @as[27]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2751_guardConditionBinding) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                res.guardConditionBinding = this.Reader.Value;
                                                                @as[27] = true;
                                                            }
                                                            else {
                                                                if (((false == @as[28]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)this.id2752_guardCondition) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                    res.guardCondition = this.Reader.Value;
                                                                    @as[28] = true;
                                                                }
                                                                else {
                                                                    if (((false == @as[29]) 
                                                                                && (((object)(this.Reader.LocalName) == (object)this.id2695_isDedicatedField) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                        // isDedicatedField, fetchFromDB,
                                                                        // listModificationStructure, isTransient and
                                                                        // disableBackendSerialization all use
                                                                        // XmlConvert.ToBoolean without a Specified flag.
                                                                        res.isDedicatedField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        @as[29] = true;
                                                                    }
                                                                    else {
                                                                        if (((false == @as[30]) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id2696_gdtType) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                            // gdtType, gdtNamespace and gdtProxyType are three
                                                                            // independent string attributes. No check ties them
                                                                            // together, so any subset may be present.
                                                                            res.gdtType = this.Reader.Value;
                                                                            @as[30] = true;
                                                                        }
                                                                        else {
                                                                            if (((false == @as[31]) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2697_gdtNamespace) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                res.gdtNamespace = this.Reader.Value;
                                                                                @as[31] = true;
                                                                            }
                                                                            else {
                                                                                if (((false == @as[32]) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)this.id2703_gdtProxyType) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                    res.gdtProxyType = this.Reader.Value;
                                                                                    @as[32] = true;
                                                                                }
                                                                                else {
                                                                                    if (((false == @as[33]) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)this.id2753_fetchFromDB) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                        res.fetchFromDB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        @as[33] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((false == @as[34]) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1807_authorityCheckUIComponent) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                            res.authorityCheckUIComponent = this.Reader.Value;
                                                                                            @as[34] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((false == @as[35]) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2704_changeTransactionID) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                                res.changeTransactionID = this.Reader.Value;
                                                                                                @as[35] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((false == @as[36]) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)this.id2361_listModificationStructure) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                                    // listModificationStructure is a boolean, while
                                                                                                    // modificationTargetList below is kept as free text.
                                                                                                    // Nothing here checks that one is present whenever
                                                                                                    // the other is.
                                                                                                    res.listModificationStructure = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                    @as[36] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((false == @as[37]) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)this.id2754_modificationTargetList) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                                        res.modificationTargetList = this.Reader.Value;
                                                                                                        @as[37] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((false == @as[38]) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id2710_isTransient) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                                            res.isTransient = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                            @as[38] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((false == @as[39]) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2755_disableBackendSerialization) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                                                                                                                res.disableBackendSerialization = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                @as[39] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Namespace declarations such as xmlns and
                                                                                                                // xmlns:prefix pass silently. Any other unmatched
                                                                                                                // attribute goes to UnknownNode, together with the
                                                                                                                // list of expected attribute names used for
                                                                                                                // reporting. This includes a known attribute in the
                                                                                                                // wrong namespace.
                                                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                    this.UnknownNode(((object)(res)), ":id, :isOrphan, :name, :loading, :lockBehavior, :textPoolId, :" +
                                                                                                                            "publicWriteAccess, :isPSMReleased, :psmReleaseVersion, :cctsType, :fieldTransf" +
                                                                                                                            "ormationID, :guardConditionBinding, :guardCondition, :isDedicatedField, :gdtTyp" +
                                                                                                                            "e, :gdtNamespace, :gdtProxyType, :fetchFromDB, :authorityCheckUIComponent, :cha" +
                                                                                                                            "ngeTransactionID, :listModificationStructure, :modificationTargetList, :isTrans" +
                                                                                                                            "ient, :disableBackendSerialization");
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
            // Returns the reader from the last visited attribute to the owning element.
            // IsEmptyElement and Skip only give the right answer when the reader is positioned on
            // the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it and the object is returned with only
            // its attributes set and an empty Items list. In that case there is no end tag for
            // ReadEndElement to consume.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return res;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, so the loop starts on a content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the snapshot of the reader's position are passed to
            // CheckReaderCount on every pass. They guard the loop against spinning without moving
            // through the input.
            int whileIterations284 = 0;
            int readerCount284 = this.ReaderCount;
            // Children are read until the matching end tag. The loop also stops at NodeType None,
            // which is the reader's state at end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against the id1231_Item namespace field, while every
                    // other child below is matched against id1228_Item. A PropertyBag element in
                    // the id1228_Item namespace therefore ends up in UnknownNode.
                    if (((false == @as[0]) 
                                && (((object)(this.Reader.LocalName) == (object)this.id1230_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)))) {
                        res.PropertyBag = this.Read986_PropertyBagType(false, true);
                        @as[0] = true;
                    }
                    else {
                        if (((false == @as[4]) 
                                    && (((object)(this.Reader.LocalName) == (object)this.id1845_Bind) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                            // Bind and BindService are both read by Read292_DataFieldBindType, but
                            // into separate members, each with its own flag. So one of each may
                            // appear.
                            res.Bind = this.Read292_DataFieldBindType(false, true);
                            @as[4] = true;
                        }
                        else {
                            if (((false == @as[5]) 
                                        && (((object)(this.Reader.LocalName) == (object)this.id2712_BindQueryParameter) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                // Each Bind variant calls its reader with isNullable false and
                                // checkType true. A nil marker on these children is not treated as
                                // null, but xsi:type on them is still honoured.
                                res.BindQueryParameter = this.Read293_QueryParameterBindType(false, true);
                                @as[5] = true;
                            }
                            else {
                                if (((false == @as[6]) 
                                            && (((object)(this.Reader.LocalName) == (object)this.id2713_BindActionParameter) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                    res.BindActionParameter = this.Read294_ActionParameterBindType(false, true);
                                    @as[6] = true;
                                }
                                else {
                                    if (((false == @as[7]) 
                                                && (((object)(this.Reader.LocalName) == (object)this.id2714_BindBOActionParameter) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                        res.BindBOActionParameter = this.Read295_BoActionParameterBindType(false, true);
                                        @as[7] = true;
                                    }
                                    else {
                                        if (((false == @as[8]) 
                                                    && (((object)(this.Reader.LocalName) == (object)this.id2715_BindOCMActionParameter) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                            res.BindOCMActionParameter = this.Read298_OcmActionParameterBindType(false, true);
                                            @as[8] = true;
                                        }
                                        else {
                                            if (((false == @as[9]) 
                                                        && (((object)(this.Reader.LocalName) == (object)this.id2716_BindService) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                res.BindService = this.Read292_DataFieldBindType(false, true);
                                                @as[9] = true;
                                            }
                                            else {
                                                if (((false == @as[10]) 
                                                            && (((object)(this.Reader.LocalName) == (object)this.id2717_BindOCM) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                    // BindOCM and DescriptionBindOCM share the reader
                                                    // Read297_OCMDataFieldBindType and differ only in
                                                    // the target member and flag.
                                                    res.BindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                    @as[10] = true;
                                                }
                                                else {
                                                    if (((false == @as[11]) 
                                                                && (((object)(this.Reader.LocalName) == (object)this.id2718_DescriptionBindOCM) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                        res.DescriptionBindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                        @as[11] = true;
                                                    }
                                                    else {
                                                        if (((false == @as[12]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)this.id1843_Properties) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                            res.Properties = this.Read301_PropertiesType(false, true);
                                                            @as[12] = true;
                                                        }
                                                        else {
                                                            if (((false == @as[13]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2311_ReadOnly) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                                // ReadOnly is read as a dependent-property element,
                                                                // not as a boolean. It is a child element, unlike
                                                                // the boolean attributes in the first loop.
                                                                res.ReadOnly = this.Read39_DependentPropertyType(false, true);
                                                                @as[13] = true;
                                                            }
                                                            else {
                                                                if (((false == @as[14]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)this.id2122_ScopeDependentDataElements) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                                    res.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                                                                    @as[14] = true;
                                                                }
                                                                else {
                                                                    if (((false == @as[21]) 
                                                                                && (((object)(this.Reader.LocalName) == (object)this.id1046_StableAnchor) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                                        // StableAnchor, ExitClass and Indexes are the last
                                                                        // single-valued children. A second occurrence of any
                                                                        // of them fails its flag test and falls through to
                                                                        // the repeatable checks and then to UnknownNode.
                                                                        res.StableAnchor = this.Read32_FlexBaseAnchorType(false, true);
                                                                        @as[21] = true;
                                                                    }
                                                                    else {
                                                                        if (((false == @as[22]) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)this.id2756_ExitClass) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                                            res.ExitClass = this.Read309_CustomExitType(false, true);
                                                                            @as[22] = true;
                                                                        }
                                                                        else {
                                                                            if (((false == @as[23]) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)this.id2757_Indexes) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item)))) {
                                                                                res.Indexes = this.Read312_OCMIndexesType(false, true);
                                                                                @as[23] = true;
                                                                            }
                                                                            else {
                                                                                // A nested Structure calls this method again with
                                                                                // checkType true, so a child structure can itself
                                                                                // resolve to a list or model type. Nesting depth is
                                                                                // limited only by the input. Each nested call
                                                                                // returns with the reader past the child element.
                                                                                if ((((object)(this.Reader.LocalName) == (object)this.id2671_Structure) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                                                                                    // If Items is null, the child is skipped instead of
                                                                                    // read, so its whole subtree is discarded while the
                                                                                    // reader stays correctly positioned.
                                                                                    if ((res.Items == null)) {
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        // The cast widens the result to the element base
                                                                                        // type stored in Items. A null result would only
                                                                                        // come back for nullable calls, and this call passes
                                                                                        // isNullable false.
                                                                                        res.Items.Add(((UXBaseDataElementType)(this.Read318_UXDataStructureType(false, true))));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((((object)(this.Reader.LocalName) == (object)this.id2672_DataField) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                                                                                        if ((res.Items == null)) {
                                                                                            this.Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            // DataField children join the same Items list as
                                                                                            // structures and lists. For example, a Structure,
                                                                                            // then a DataField, then a List become Items[0],
                                                                                            // Items[1] and Items[2], in that order.
                                                                                            res.Items.Add(((UXBaseDataElementType)(this.Read333_UXDataFieldType(false, true))));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)(this.Reader.LocalName) == (object)this.id2136_List) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id1228_Item))) {
                                                                                            if ((res.Items == null)) {
                                                                                                this.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                // List children use the list reader directly, so a
                                                                                                // Structure child with a list xsi:type and a List
                                                                                                // child both end up as list objects in Items.
                                                                                                res.Items.Add(((UXBaseDataElementType)(this.Read321_UXDataListType(false, true))));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            // Unmatched child elements are passed to UnknownNode
                                                                                            // with the expected qualified names, and that call
                                                                                            // moves the reader past the element. This also
                                                                                            // covers a second PropertyBag or Bind after the flag
                                                                                            // for that member has been set.
                                                                                            this.UnknownNode(((object)(res)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                                                                                                    "oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                                                                                                    ":BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindAct" +
                                                                                                    "ionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionP" +
                                                                                                    "arameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParam" +
                                                                                                    "eter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://ww" +
                                                                                                    "w.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/ob" +
                                                                                                    "eron/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxco" +
                                                                                                    "ntroller-1.0:Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnl" +
                                                                                                    "y, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements" +
                                                                                                    ", http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sa" +
                                                                                                    "p.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon" +
                                                                                                    "/uxcontroller-1.0:Indexes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Str" +
                                                                                                    "ucture, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www" +
                                                                                                    ".sap.com/a1s/cd/oberon/uxcontroller-1.0:List");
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
                    // Non-element content inside the structure, such as stray text, goes to
                    // UnknownNode with the same list of expected names, so the loop can move on.
                    this.UnknownNode(((object)(res)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:B" +
                            "indQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActio" +
                            "nParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindBOActionPara" +
                            "meter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParamete" +
                            "r, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindService, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://www.sap.com/a1s/cd/oberon" +
                            "/uxcontroller-1.0:DescriptionBindOCM, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0" +
                            ":Properties, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://" +
                            "www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/" +
                            "cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontrol" +
                            "ler-1.0:Indexes, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/" +
                            "a1s/cd/oberon/uxcontroller-1.0:List");
                }
                // Skips whitespace and comments left after the child just handled, so the loop
                // condition tests the next real node or the end tag.
                this.Reader.MoveToContent();
                // Compares the reader's position with the snapshot from the previous pass, to
                // catch a pass that left the reader where it was.
                this.CheckReaderCount(ref whileIterations284, ref readerCount284);
            }
            // Consumes the structure's end tag, leaving the reader after the element for the
            // caller. This matches the state the empty-element branch leaves behind.
            ReadEndElement();
            // The returned object always has a non-null Items list, which may be empty, whether it
            // came through the empty-element branch or through this full read.
            return res;
        }
    }
}
