/*
 * Writes part of a UI model object graph as XML through the XmlSerializationWriter base class:
 * mashup action elements, and a data model element with its stub, business object version, index
 * and exit children. Each element writer follows one pattern. A null object produces a nil element
 * only when isNullable is set, and nothing otherwise. When needType is false, the runtime type
 * must match the declared type exactly or an exception is thrown. Then come the start tag, an
 * optional xsi:type, the attributes, the child elements in a fixed order, and the end tag. The
 * base-action writer picks a derived writer by exact runtime type and passes needType true, so
 * derived instances carry xsi:type. The two enum writers turn values into attribute text and throw
 * on values outside their cases.
 */
namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one feed reference: the id, the optional isOrphan and sourceFeed attributes, then
        /// the PropertyBag child. Write283 calls it for each Feed list entry with isNullable false,
        /// so a null entry in that list adds no element at all.
        /// </summary>
        private void Write281_MashupActionFeedType(string n, string ns, MashupActionFeedType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The test is exact type equality, not "is". An object of a subclass of
                // MashupActionFeedType, passed with needType false, throws here instead of being
                // written with the base layout.
                if ((t != typeof(MashupActionFeedType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute is added right after the start tag and before any other
            // attribute. It names the concrete type so a reader can rebuild the right class.
            if (needType) this.WriteXsiType("MashupActionFeedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The base WriteAttribute overload that takes a string value writes nothing when that
            // value is null, so a null id simply leaves the attribute out.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is written only when isOrphanSpecified is true, and then as "true" or
            // "false" via XmlConvert. With the flag false, the isOrphan value is ignored even if
            // it is true.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("sourceFeed", "", ((string)(o.sourceFeed)));
            // The PropertyBag child goes in the base namespace, not the mashup namespace, and only
            // after every attribute. The underlying writer can add attributes only while the start
            // tag is still open, so no WriteAttribute call may move below this line.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a merge-feeds action: the common id, isOrphan, name and targetPlug attributes,
        /// then PropertyBag, then one Feed child per entry of the Feed list, in list order.
        /// </summary>
        private void Write283_MashupActionTypeMergeFeeds(string n, string ns, MashupActionTypeMergeFeeds o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionTypeMergeFeeds))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeMergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.targetPlug)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null Feed list and an empty list give the same output: no Feed children. The count
            // is read once, before the loop starts.
            System.Collections.Generic.List<MashupActionFeedType> a282 = ((System.Collections.Generic.List<MashupActionFeedType>)(o.Feed));
            if ((a282 != null)) {
                System.Int32 ca282 = ((System.Collections.ICollection)(a282)).Count;
                for (int ia282 = 0; (ia282 < ca282); ia282 = (ia282 + 1)) {
                    // Each entry goes through with needType false, so every entry must be exactly
                    // MashupActionFeedType. A subclass instance throws in Write281.
                    this.Write281_MashupActionFeedType("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFeedType)(a282[ia282])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an open-link action: the common attributes, then the link target and window
        /// settings as attributes, then PropertyBag.
        /// </summary>
        private void Write284_MashupActionTypeOpenLink(string n, string ns, MashupActionTypeOpenLink o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionTypeOpenLink))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeOpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.targetPlug)));
            this.WriteAttribute("sourceLink", "", ((string)(o.sourceLink)));
            // height and width are strings and are copied into the XML verbatim, with no numeric
            // check or formatting.
            this.WriteAttribute("height", "", ((string)(o.height)));
            this.WriteAttribute("width", "", ((string)(o.width)));
            // Each of the six window flags is paired with its own Specified flag. For example,
            // resizableSpecified true with resizable false writes resizable="false", while
            // resizableSpecified false writes no resizable attribute whatever resizable holds.
            if ((o.resizableSpecified == true)) {
                this.WriteAttribute("resizable", "", System.Xml.XmlConvert.ToString(((bool)(o.resizable))));
            }
            if ((o.menubarSpecified == true)) {
                this.WriteAttribute("menubar", "", System.Xml.XmlConvert.ToString(((bool)(o.menubar))));
            }
            if ((o.toolbarSpecified == true)) {
                this.WriteAttribute("toolbar", "", System.Xml.XmlConvert.ToString(((bool)(o.toolbar))));
            }
            if ((o.locationSpecified == true)) {
                this.WriteAttribute("location", "", System.Xml.XmlConvert.ToString(((bool)(o.location))));
            }
            if ((o.statusSpecified == true)) {
                this.WriteAttribute("status", "", System.Xml.XmlConvert.ToString(((bool)(o.status))));
            }
            if ((o.scrollbarsSpecified == true)) {
                this.WriteAttribute("scrollbars", "", System.Xml.XmlConvert.ToString(((bool)(o.scrollbars))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes any action declared as MashupBaseActionType. A derived instance is sent on to its
        /// own writer, and only an exact base instance, or any call with needType true, reaches the
        /// base layout below.
        /// </summary>
        private void Write285_MashupBaseActionType(string n, string ns, MashupBaseActionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The chain compares exact types and returns at the first match. A type not
                // listed, including a subclass of a listed type, falls through to the exception at
                // the end.
                if ((t != typeof(MashupBaseActionType))) {
                    if ((t == typeof(MashupActionTypeOpenLink))) {
                        // The same element name, namespace and isNullable are passed on, but
                        // needType becomes true. The element keeps the name the caller chose,
                        // while the derived writer adds xsi:type with the derived type name.
                        this.Write284_MashupActionTypeOpenLink(n, ns, ((MashupActionTypeOpenLink)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeMergeFeeds))) {
                        this.Write283_MashupActionTypeMergeFeeds(n, ns, ((MashupActionTypeMergeFeeds)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeJoinAction))) {
                        this.Write282_MashupActionTypeJoinAction(n, ns, ((MashupActionTypeJoinAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeExtractAction))) {
                        this.Write280_MashupActionTypeExtractAction(n, ns, ((MashupActionTypeExtractAction)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeAddField))) {
                        this.Write279_MashupActionTypeAddField(n, ns, ((MashupActionTypeAddField)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeDeleteField))) {
                        this.Write278_MashupActionTypeDeleteField(n, ns, ((MashupActionTypeDeleteField)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeReplaceValue))) {
                        this.Write277_MashupActionTypeReplaceValue(n, ns, ((MashupActionTypeReplaceValue)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeConvertText))) {
                        this.Write276_MashupActionTypeConvertText(n, ns, ((MashupActionTypeConvertText)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeConcatenateText))) {
                        // Instances of MashupActionTypeConcatenateText go to Write274_Item.
                        this.Write274_Item(n, ns, ((MashupActionTypeConcatenateText)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeReplaceText))) {
                        this.Write273_MashupActionTypeReplaceText(n, ns, ((MashupActionTypeReplaceText)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeArithmetic))) {
                        this.Write271_MashupActionTypeArithmetic(n, ns, ((MashupActionTypeArithmetic)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeAverage))) {
                        this.Write270_MashupActionTypeAverage(n, ns, ((MashupActionTypeAverage)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeRound))) {
                        this.Write269_MashupActionTypeRound(n, ns, ((MashupActionTypeRound)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeTruncateFeed))) {
                        this.Write268_MashupActionTypeTruncateFeed(n, ns, ((MashupActionTypeTruncateFeed)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFilterFeed))) {
                        this.Write267_MashupActionTypeFilterFeed(n, ns, ((MashupActionTypeFilterFeed)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeSortFeed))) {
                        this.Write266_MashupActionTypeSortFeed(n, ns, ((MashupActionTypeSortFeed)(o)), isNullable, true);
                        return;
                    }
                    // MashupActionFetchType and the fetch types tested after it each have their
                    // own exact match. An instance of one of them never takes another's branch,
                    // whatever the class hierarchy.
                    if ((t == typeof(MashupActionFetchType))) {
                        this.Write250_MashupActionFetchType(n, ns, ((MashupActionFetchType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeODataServiceFetch))) {
                        // Instances of MashupActionTypeODataServiceFetch go to Write264_Item, and
                        // the next branch sends MashupActionTypeSAPDataServiceFetch to
                        // Write265_Item.
                        this.Write264_Item(n, ns, ((MashupActionTypeODataServiceFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeSAPDataServiceFetch))) {
                        this.Write265_Item(n, ns, ((MashupActionTypeSAPDataServiceFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchLink))) {
                        this.Write249_MashupActionTypeFetchLink(n, ns, ((MashupActionTypeFetchLink)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchContent))) {
                        this.Write248_MashupActionTypeFetchContent(n, ns, ((MashupActionTypeFetchContent)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeDirectFetch))) {
                        this.Write247_MashupActionTypeDirectFetch(n, ns, ((MashupActionTypeDirectFetch)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeFetchFeed))) {
                        this.Write244_MashupActionTypeFetchFeed(n, ns, ((MashupActionTypeFetchFeed)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(MashupActionTypeRenameField))) {
                        this.Write238_MashupActionTypeRenameField(n, ns, ((MashupActionTypeRenameField)(o)), isNullable, true);
                        return;
                    }
                    // A runtime type that is neither MashupBaseActionType nor any type tested
                    // above throws here, and nothing has been written for it yet.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // With needType true, the runtime type was not checked above, so the object is written
            // with only the base attributes and xsi:type "MashupBaseActionType".
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupBaseActionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.targetPlug)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data model element: many optional attributes first, then single child elements,
        /// then the mixed Items list, the BOVersion list and two trailing children, in one fixed
        /// order.
        /// </summary>
        private void Write317_UXDataModelType(string n, string ns, UXDataModelType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataModelType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDataModelType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // loading is left out when it equals DataLoadingType.Static. Only other values become
            // an attribute, with text from Write302_DataLoadingType.
            if ((o.loading != FENVETIX.LS.UI.Core.Model.DataLoadingType.Static)) {
                // lockBehavior follows the same pattern on the next lines: NONE is left out, and
                // any other value is written with text from Write288_LockBehaviorType.
                this.WriteAttribute("loading", "", this.Write302_DataLoadingType(((FENVETIX.LS.UI.Core.Model.DataLoadingType)(o.loading))));
            }
            if ((o.lockBehavior != FENVETIX.LS.UI.Core.Model.LockBehaviorType.NONE)) {
                this.WriteAttribute("lockBehavior", "", this.Write288_LockBehaviorType(((FENVETIX.LS.UI.Core.Model.LockBehaviorType)(o.lockBehavior))));
            }
            // This test passes for null or non-empty strings. Null is then dropped by
            // WriteAttribute, so in effect only the empty string is suppressed: "" gives no
            // attribute, "TP1" gives textPoolId="TP1".
            if (((o.textPoolId == null) 
                        || (o.textPoolId.Length != 0))) {
                this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            }
            // publicWriteAccess is written only when true, so the output holds either
            // publicWriteAccess="true" or no attribute. isPSMReleased, isDedicatedField,
            // fetchFromDB, listModificationStructure, isTransient and disableBackendSerialization
            // follow the same rule.
            if ((o.publicWriteAccess == true)) {
                this.WriteAttribute("publicWriteAccess", "", System.Xml.XmlConvert.ToString(((bool)(o.publicWriteAccess))));
            }
            if ((o.isPSMReleased == true)) {
                this.WriteAttribute("isPSMReleased", "", System.Xml.XmlConvert.ToString(((bool)(o.isPSMReleased))));
            }
            // psmReleaseVersion has no empty-string test, so an empty string is written as an
            // empty attribute and only null is left out.
            this.WriteAttribute("psmReleaseVersion", "", ((string)(o.psmReleaseVersion)));
            // cctsType is controlled by cctsTypeSpecified, not by a default value. Its text comes
            // from Write89_UXCCTSTypes.
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldTransformationID", "", ((string)(o.fieldTransformationID)));
            this.WriteAttribute("guardConditionBinding", "", ((string)(o.guardConditionBinding)));
            this.WriteAttribute("guardCondition", "", ((string)(o.guardCondition)));
            if ((o.isDedicatedField == true)) {
                this.WriteAttribute("isDedicatedField", "", System.Xml.XmlConvert.ToString(((bool)(o.isDedicatedField))));
            }
            // gdtType, gdtNamespace and gdtProxyType each use the same null-or-non-empty test, so
            // each is left out independently when it is an empty string.
            if (((o.gdtType == null) 
                        || (o.gdtType.Length != 0))) {
                this.WriteAttribute("gdtType", "", ((string)(o.gdtType)));
            }
            if (((o.gdtNamespace == null) 
                        || (o.gdtNamespace.Length != 0))) {
                this.WriteAttribute("gdtNamespace", "", ((string)(o.gdtNamespace)));
            }
            if (((o.gdtProxyType == null) 
                        || (o.gdtProxyType.Length != 0))) {
                this.WriteAttribute("gdtProxyType", "", ((string)(o.gdtProxyType)));
            }
            if ((o.fetchFromDB == true)) {
                this.WriteAttribute("fetchFromDB", "", System.Xml.XmlConvert.ToString(((bool)(o.fetchFromDB))));
            }
            if (((o.authorityCheckUIComponent == null) 
                        || (o.authorityCheckUIComponent.Length != 0))) {
                this.WriteAttribute("authorityCheckUIComponent", "", ((string)(o.authorityCheckUIComponent)));
            }
            if (((o.changeTransactionID == null) 
                        || (o.changeTransactionID.Length != 0))) {
                this.WriteAttribute("changeTransactionID", "", ((string)(o.changeTransactionID)));
            }
            if ((o.listModificationStructure == true)) {
                this.WriteAttribute("listModificationStructure", "", System.Xml.XmlConvert.ToString(((bool)(o.listModificationStructure))));
            }
            if (((o.modificationTargetList == null) 
                        || (o.modificationTargetList.Length != 0))) {
                this.WriteAttribute("modificationTargetList", "", ((string)(o.modificationTargetList)));
            }
            if ((o.isTransient == true)) {
                this.WriteAttribute("isTransient", "", System.Xml.XmlConvert.ToString(((bool)(o.isTransient))));
            }
            if ((o.disableBackendSerialization == true)) {
                this.WriteAttribute("disableBackendSerialization", "", System.Xml.XmlConvert.ToString(((bool)(o.disableBackendSerialization))));
            }
            // The event and design-time attributes on the next lines have no empty-string test and
            // are written for any non-null value, including "".
            this.WriteAttribute("onInitialize", "", ((string)(o.onInitialize)));
            this.WriteAttribute("designtimeMainBOProxyName", "", ((string)(o.designtimeMainBOProxyName)));
            this.WriteAttribute("designtimeMainBOEsrNamespace", "", ((string)(o.designtimeMainBOEsrNamespace)));
            this.WriteAttribute("designtimeMainBindingFlavor", "", ((string)(o.designtimeMainBindingFlavor)));
            if (((o.CIPClassname == null) 
                        || (o.CIPClassname.Length != 0))) {
                this.WriteAttribute("CIPClassname", "", ((string)(o.CIPClassname)));
            }
            // The single children follow in this fixed order, each with isNullable false, so a
            // null child produces no element. Changing the order of these calls changes the
            // element sequence in the output.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Bind and BindService share the DataFieldBindType writer and differ only in element
            // name. BindOCM and DescriptionBindOCM below share a writer in the same way.
            this.Write292_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DataFieldBindType)(o.Bind)), false, false);
            this.Write293_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((QueryParameterBindType)(o.BindQueryParameter)), false, false);
            this.Write294_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ActionParameterBindType)(o.BindActionParameter)), false, false);
            this.Write295_BoActionParameterBindType("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((BoActionParameterBindType)(o.BindBOActionParameter)), false, false);
            this.Write298_OcmActionParameterBindType("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OcmActionParameterBindType)(o.BindOCMActionParameter)), false, false);
            this.Write292_DataFieldBindType("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DataFieldBindType)(o.BindService)), false, false);
            this.Write297_OCMDataFieldBindType("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OCMDataFieldBindType)(o.BindOCM)), false, false);
            this.Write297_OCMDataFieldBindType("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OCMDataFieldBindType)(o.DescriptionBindOCM)), false, false);
            this.Write301_PropertiesType("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((PropertiesType)(o.Properties)), false, false);
            this.Write39_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write101_DataFieldDependentType("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DataFieldDependentType)(o.ScopeDependentDataElements)), false, false);
            this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FlexBaseAnchorType)(o.StableAnchor)), false, false);
            this.Write309_CustomExitType("ExitClass", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((CustomExitType)(o.ExitClass)), false, false);
            this.Write312_OCMIndexesType("Indexes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OCMIndexesType)(o.Indexes)), false, false);
            // Items holds mixed data elements, and the element name for each entry is chosen from
            // its runtime type rather than from one fixed name.
            System.Collections.Generic.List<UXBaseDataElementType> a319 = ((System.Collections.Generic.List<UXBaseDataElementType>)(o.Items));
            if ((a319 != null)) {
                System.Int32 ca319 = ((System.Collections.ICollection)(a319)).Count;
                for (int ia319 = 0; (ia319 < ca319); ia319 = (ia319 + 1)) {
                    FENVETIX.LS.UI.Core.Model.UXBaseDataElementType ai319 = ((UXBaseDataElementType)(a319[ia319]));
                    // Null entries are skipped without output or error.
                    if ((ai319 != null)) {
                        // The "is" tests also match subclasses and are tried in the order List,
                        // Structure, DataField. An entry that is an instance of more than one of
                        // these types is written by the first test that matches.
                        if ((ai319 is FENVETIX.LS.UI.Core.Model.UXDataListType)) {
                            this.Write321_UXDataListType("List", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataListType)(ai319)), false, false);
                        }
                        else {
                            if ((ai319 is FENVETIX.LS.UI.Core.Model.UXDataStructureType)) {
                                this.Write318_UXDataStructureType("Structure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataStructureType)(ai319)), false, false);
                            }
                            else {
                                if ((ai319 is FENVETIX.LS.UI.Core.Model.UXDataFieldType)) {
                                    this.Write333_UXDataFieldType("DataField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataFieldType)(ai319)), false, false);
                                }
                                else {
                                    if ((ai319 != null)) {
                                        // Any other UXBaseDataElementType, including an instance
                                        // of the base type itself, throws, and the elements
                                        // written earlier stay in the output.
                                        throw this.CreateUnknownTypeException(ai319);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // One BOVersion element is written per list entry, after all Items entries. A null or
            // empty list writes none.
            System.Collections.Generic.List<BOVersionType> a320 = ((System.Collections.Generic.List<BOVersionType>)(o.BOVersion));
            if ((a320 != null)) {
                System.Int32 ca320 = ((System.Collections.ICollection)(a320)).Count;
                for (int ia320 = 0; (ia320 < ca320); ia320 = (ia320 + 1)) {
                    this.Write313_BOVersionType("BOVersion", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((BOVersionType)(a320[ia320])), false, false);
                }
            }
            // DataElementStubs and NonOptimizedDataElements come last, after both lists. The same
            // DataFieldDependentType writer also produced ScopeDependentDataElements above under a
            // different name.
            this.Write316_UXDataElementStubsType("DataElementStubs", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataElementStubsType)(o.DataElementStubs)), false, false);
            this.Write101_DataFieldDependentType("NonOptimizedDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DataFieldDependentType)(o.NonOptimizedDataElements)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the container for data element stubs: the id and isOrphan attributes,
        /// PropertyBag, then one DataElementStub child per entry of the DataElementStub list.
        /// </summary>
        private void Write316_UXDataElementStubsType(string n, string ns, UXDataElementStubsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataElementStubsType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDataElementStubsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null list writes no children. Each entry goes to Write315 with needType false, so
            // every entry must be exactly UXDataElementStubType.
            System.Collections.Generic.List<UXDataElementStubType> a314 = ((System.Collections.Generic.List<UXDataElementStubType>)(o.DataElementStub));
            if ((a314 != null)) {
                System.Int32 ca314 = ((System.Collections.ICollection)(a314)).Count;
                for (int ia314 = 0; (ia314 < ca314); ia314 = (ia314 + 1)) {
                    this.Write315_UXDataElementStubType("DataElementStub", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataElementStubType)(a314[ia314])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one stub: the path, the optional type, gdtType and the required dataElementType
        /// attributes, then PropertyBag.
        /// </summary>
        private void Write315_UXDataElementStubType(string n, string ns, UXDataElementStubType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataElementStubType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDataElementStubType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("path", "", ((string)(o.path)));
            // type is written only when typeSpecified is true, with text from
            // Write8_DataFieldTypes.
            if ((o.typeSpecified == true)) {
                this.WriteAttribute("type", "", this.Write8_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)(o.type))));
            }
            // Unlike the data model writer, this gdtType has no empty-string test, so "" is
            // written as an empty attribute.
            this.WriteAttribute("gdtType", "", ((string)(o.gdtType)));
            // dataElementType is always written, since an enum value cannot be null. A value
            // outside Field, List and Structure makes Write314 throw while the element is still
            // open.
            this.WriteAttribute("dataElementType", "", this.Write314_DataElementTypes(((FENVETIX.LS.UI.Core.Model.DataElementTypes)(o.dataElementType))));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each DataElementTypes member to its own name as attribute text. Any other value
        /// throws: for example (DataElementTypes)7 reports "7", formatted with the invariant
        /// culture, together with the enum's full type name.
        /// </summary>
        private string Write314_DataElementTypes(FENVETIX.LS.UI.Core.Model.DataElementTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.Field:
                    s = "Field";
                    break;
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.List:
                    s = "List";
                    break;
                case FENVETIX.LS.UI.Core.Model.DataElementTypes.Structure:
                    s = "Structure";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataElementTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one business object version record: id, isOrphan, boName, boNS and the two hash
        /// attributes, then PropertyBag.
        /// </summary>
        private void Write313_BOVersionType(string n, string ns, BOVersionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(BOVersionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("BOVersionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("boName", "", ((string)(o.boName)));
            this.WriteAttribute("boNS", "", ((string)(o.boNS)));
            // invalidationHash is written for any non-null value, including "". The next
            // attribute, ralInvalidationHash, is left out when it is an empty string.
            this.WriteAttribute("invalidationHash", "", ((string)(o.invalidationHash)));
            if (((o.ralInvalidationHash == null) 
                        || (o.ralInvalidationHash.Length != 0))) {
                this.WriteAttribute("ralInvalidationHash", "", ((string)(o.ralInvalidationHash)));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the index container: id and isOrphan, PropertyBag, then one Index child per entry
        /// of the Index list. A null list gives no Index children.
        /// </summary>
        private void Write312_OCMIndexesType(string n, string ns, OCMIndexesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OCMIndexesType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("OCMIndexesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<OCMIndexType> a810 = ((System.Collections.Generic.List<OCMIndexType>)(o.Index));
            if ((a810 != null)) {
                System.Int32 ca810 = ((System.Collections.ICollection)(a810)).Count;
                for (int ia810 = 0; (ia810 < ca810); ia810 = (ia810 + 1)) {
                    // Each entry is written with needType false and isNullable false, so a null
                    // entry is skipped and a subclass of OCMIndexType throws in Write311.
                    this.Write311_OCMIndexType("Index", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((OCMIndexType)(a810[ia810])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one index definition: name and dataElement attributes, then the type attribute
        /// only when typeSpecified is true, then PropertyBag.
        /// </summary>
        private void Write311_OCMIndexType(string n, string ns, OCMIndexType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OCMIndexType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("OCMIndexType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("dataElement", "", ((string)(o.dataElement)));
            if ((o.typeSpecified == true)) {
                this.WriteAttribute("type", "", this.Write310_IndexType(((FENVETIX.LS.UI.Core.Model.IndexType)(o.type))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps IndexType.Simple, Key and PrimaryKey to their own names as attribute text. Any
        /// other numeric value throws, with that number in invariant-culture form and the enum's
        /// full type name.
        /// </summary>
        private string Write310_IndexType(FENVETIX.LS.UI.Core.Model.IndexType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.IndexType.Simple:
                    s = "Simple";
                    break;
                case FENVETIX.LS.UI.Core.Model.IndexType.Key:
                    s = "Key";
                    break;
                case FENVETIX.LS.UI.Core.Model.IndexType.PrimaryKey:
                    s = "PrimaryKey";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.IndexType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a custom exit: id, isOrphan and exitClass attributes, PropertyBag, then one
        /// Parameter child per entry of the Parameter list. The data model writer uses it for its
        /// ExitClass child.
        /// </summary>
        private void Write309_CustomExitType(string n, string ns, CustomExitType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(CustomExitType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("CustomExitType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("exitClass", "", ((string)(o.exitClass)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null Parameter list gives no Parameter elements. Each entry goes to
            // Write308_UXParameterType with needType false, in list order.
            System.Collections.Generic.List<UXParameterType> a310 = ((System.Collections.Generic.List<UXParameterType>)(o.Parameter));
            if ((a310 != null)) {
                System.Int32 ca310 = ((System.Collections.ICollection)(a310)).Count;
                for (int ia310 = 0; (ia310 < ca310); ia310 = (ia310 + 1)) {
                    this.Write308_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXParameterType)(a310[ia310])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
