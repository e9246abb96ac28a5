/*
 * Builds one UXComponent object from the XML element that the shared Reader is positioned on. It
 * belongs to the XmlSerializationReader1 partial class, which holds the reader, the id name fields
 * and the other ReadNNN helpers. Read1035_UXComponent first settles the xsi:type and nil checks,
 * then copies the start tag's attributes into scalar properties. It then loops over child elements
 * and hands each one to a per-type helper. A bool array shared by both passes records which
 * single-valued members were already filled, while list members grow with every matching element.
 * The caller must leave the reader on the component's start element, and on return the reader sits
 * past the component element.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads the current element into a new UXComponent, or returns null when isNullable is
        /// true and the element is marked nil. isNullable decides whether xsi:nil is consulted, and
        /// checkType decides whether an xsi:type attribute is read and validated. Every child
        /// reader called below gets (false, true), so children are type-checked but not asked to
        /// honour a nil marker.
        /// </summary>
        private UXComponent Read1035_UXComponent(bool isNullable, bool checkType)
        { 
            // The xsi:type is fetched before ReadNull runs, so it is read while the reader is
            // still on the start tag. With checkType false no type check happens at all and
            // xsiType stays null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. When it reports a nil
            // element, the method still runs the type check below before returning null.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
            // The type passes when no xsi:type is present, or when its name and namespace are the
            // very string instances held in id2_Item and id6_Item. The comparison is by reference,
            // not by text, so equal text in a different string instance would not match. Any other
            // xsi:type throws the exception from CreateUnknownTypeException before any object is
            // created.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id2_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id6_Item)) {
            }
            else
                throw this.CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // Returning only after the type check means a nil element with an unrecognised
            // xsi:type throws rather than yielding null.
            if (isNull) return null;
            // The result object is created only once the null and type checks have passed, and
            // everything below fills it in place.
            UXComponent o = new UXComponent();
            // The five list properties are created up front if the new object left them null. The
            // returned component therefore carries empty lists rather than null ones when no
            // matching child appears or the element is self-closing. Each local alias,
            // a_5_0_isGenericList and the others, refers to the same list instance the property
            // holds, so Add calls further down grow the property directly.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            System.Collections.Generic.List<FlexBaseAnchorType> a_5_0_isGenericList = o.StableAnchor;
            if (o.Prerequisites == null) o.Prerequisites = new System.Collections.Generic.List<UXDependencyType>();
            System.Collections.Generic.List<UXDependencyType> a_20_0_isGenericList = o.Prerequisites;
            if (o.TechnicalConflicts == null) o.TechnicalConflicts = new System.Collections.Generic.List<UXConflictType>();
            System.Collections.Generic.List<UXConflictType> a_21_0_isGenericList = o.TechnicalConflicts;
            if (o.SoDConflicts == null) o.SoDConflicts = new System.Collections.Generic.List<UXSoDConflictType>();
            System.Collections.Generic.List<UXSoDConflictType> a_22_0_isGenericList = o.SoDConflicts;
            if (o.TextPool == null) o.TextPool = new System.Collections.Generic.List<TextBlockType>();
            System.Collections.Generic.List<TextBlockType> a_47_0_isGenericList = o.TextPool;
            // Holds one flag per member slot, indexed by fixed member numbers. Attributes use
            // slots 1 to 3, 21 to 39 and 46 to 72, and single child elements use 0, 5 to 16, 20,
            // 40, 41 and 43 to 45. A set flag disables its branch, so a second occurrence of a
            // single-valued element is not assigned again but falls through to the later tests and
            // ends at UnknownNode. For example, a second PropertyBag child finds paramsRead[0]
            // true, matches nothing else, and is reported as unknown, while the first value stays.
            bool[] paramsRead = new bool[73];
            // MoveToNextAttribute visits the start tag's attributes one at a time and returns
            // false after the last, leaving the reader on that last attribute, or on the element
            // if there were none. Each attribute is matched by local name and namespace against
            // the id fields, again by reference.
            while (Reader.MoveToNextAttribute())
            {   
                // Every attribute branch requires the attribute namespace to be the id2_Item
                // instance. An attribute with a known local name but any other namespace therefore
                // skips every branch.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id1151_id && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // String attributes are stored as the raw text with no trimming or conversion,
                    // so an empty attribute yields an empty string, not null.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id1229_isOrphan && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts only true, false, 1 or 0 after trimming
                    // whitespace, and the match is case-sensitive. So isOrphan="True" or
                    // isOrphan="yes" throws a FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, which is what
                    // separates an explicit false from an absent attribute. Without the attribute,
                    // isOrphanSpecified keeps whatever value the new object started with.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1159_name && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)this.id1508_componentType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Enumerated attributes are converted by their own helper, here
                    // Read980_UXComponentType, which receives only the attribute text.
                    o.componentType = this.Read980_UXComponentType(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)this.id2846_csnComponent && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.csnComponent = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)this.id2847_wocViewSubType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.wocViewSubType = this.Read952_ViewSwitchTypes(Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)this.id2848_Item && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The AuthorizationClassificationCode attribute is matched through
                    // id2848_Item, and its text is converted by Read981_Item before assignment.
                    o.AuthorizationClassificationCode = this.Read981_Item(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)this.id2849_helpId && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.helpId = Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)this.id2850_baseComponentRef && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.baseComponentRef = Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)this.id1509_layoutName && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.layoutName = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)this.id2851_loadVariant && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.loadVariant = Reader.Value;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)this.id2852_activateDataScopeHandling && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Unlike isOrphan, this and the other boolean attributes below have no
                    // Specified companion. An absent attribute leaves whatever value the freshly
                    // constructed component already held, and cannot be told apart from that same
                    // value written out.
                    o.activateDataScopeHandling = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object)this.id2853_dataServiceComponent && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.dataServiceComponent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object) Reader.LocalName == (object)this.id2854_dataServiceType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.dataServiceType = this.Read982_DataServiceType(Reader.Value);
                    // Only dataServiceType, personalizationState and isOrphan also set a Specified
                    // flag here. The other converted attributes, such as componentType,
                    // parentDependency or ocmType, are assigned without one.
                    o.dataServiceTypeSpecified = true;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)this.id2855_runStateless && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.runStateless = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) Reader.LocalName == (object)this.id2856_parentDependency && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.parentDependency = this.Read517_ParentDependencyType(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object) Reader.LocalName == (object)this.id2358_onManualClose && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onManualClose = Reader.Value;
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object) Reader.LocalName == (object)this.id2857_onWorkProtectSave && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onWorkProtectSave = Reader.Value;
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object) Reader.LocalName == (object)this.id2858_onWorkProtectCancelEdit && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onWorkProtectCancelEdit = Reader.Value;
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object) Reader.LocalName == (object)this.id2859_doNotAllowPopupPers && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.doNotAllowPopupPers = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object) Reader.LocalName == (object)this.id2860_Item && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.enableBackendOperationsClubbing = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object) Reader.LocalName == (object)this.id2861_isJScriptConversionExecuted && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isJScriptConversionExecuted = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!paramsRead[46] && ((object) Reader.LocalName == (object)this.id3458_designtimeVersion && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.designtimeVersion = Reader.Value;
                    paramsRead[46] = true;
                }
                else if (!paramsRead[47] && ((object) Reader.LocalName == (object)this.id3459_modelVersion && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.modelVersion = Reader.Value;
                    paramsRead[47] = true;
                }
                else if (!paramsRead[48] && ((object) Reader.LocalName == (object)this.id3460_personalizationState && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Follows the same pattern as dataServiceType: the converted value and its
                    // Specified flag are set together in one branch.
                    o.personalizationState = this.Read1032_PersonalizationStateType(Reader.Value);
                    o.personalizationStateSpecified = true;
                    paramsRead[48] = true;
                }
                else if (!paramsRead[49] && ((object) Reader.LocalName == (object)this.id3461_stickyNotesDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.stickyNotesDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[49] = true;
                }
                else if (!paramsRead[50] && ((object) Reader.LocalName == (object)this.id3462_tagsDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.tagsDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[50] = true;
                }
                else if (!paramsRead[51] && ((object) Reader.LocalName == (object)this.id3463_favoritesDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.favoritesDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[51] = true;
                }
                else if (!paramsRead[52] && ((object) Reader.LocalName == (object)this.id3464_flagsDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.flagsDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[52] = true;
                }
                else if (!paramsRead[53] && ((object) Reader.LocalName == (object)this.id3465_stickyNotesBinding && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.stickyNotesBinding = Reader.Value;
                    paramsRead[53] = true;
                }
                else if (!paramsRead[54] && ((object) Reader.LocalName == (object)this.id3466_taskRegionDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.taskRegionDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[54] = true;
                }
                else if (!paramsRead[55] && ((object) Reader.LocalName == (object)this.id3467_pageRefreshDisabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.pageRefreshDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[55] = true;
                }
                else if (!paramsRead[56] && ((object) Reader.LocalName == (object)this.id3468_applicationViewLayoutName && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.applicationViewLayoutName = Reader.Value;
                    paramsRead[56] = true;
                }
                else if (!paramsRead[57] && ((object) Reader.LocalName == (object)this.id3469_useUIController && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.useUIController = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[57] = true;
                }
                else if (!paramsRead[58] && ((object) Reader.LocalName == (object)this.id1930_thingType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The thingType attribute is stored as text, while the ThingTypeData child
                    // element is read separately into its own property, so both can be present on
                    // one component.
                    o.thingType = Reader.Value;
                    paramsRead[58] = true;
                }
                else if (!paramsRead[59] && ((object) Reader.LocalName == (object)this.id3470_useUnsupportedPersonalization && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.useUnsupportedPersonalization = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[59] = true;
                }
                else if (!paramsRead[60] && ((object) Reader.LocalName == (object)this.id3471_isTechnicalFloorplan && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isTechnicalFloorplan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[60] = true;
                }
                else if (!paramsRead[61] && ((object) Reader.LocalName == (object)this.id3472_offlineSyncModelPath && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.offlineSyncModelPath = Reader.Value;
                    paramsRead[61] = true;
                }
                else if (!paramsRead[62] && ((object) Reader.LocalName == (object)this.id3473_isSyncModel && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isSyncModel = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[62] = true;
                }
                else if (!paramsRead[63] && ((object) Reader.LocalName == (object)this.id3474_ocmType && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.ocmType = this.Read1033_OcmType(Reader.Value);
                    paramsRead[63] = true;
                }
                else if (!paramsRead[64] && ((object) Reader.LocalName == (object)this.id3475_groupCode && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.groupCode = Reader.Value;
                    paramsRead[64] = true;
                }
                else if (!paramsRead[65] && ((object) Reader.LocalName == (object)this.id3476_groupName && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.groupName = Reader.Value;
                    paramsRead[65] = true;
                }
                else if (!paramsRead[66] && ((object) Reader.LocalName == (object)this.id3477_groupDescription && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.groupDescription = Reader.Value;
                    paramsRead[66] = true;
                }
                else if (!paramsRead[67] && ((object) Reader.LocalName == (object)this.id3478_templateCode && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.templateCode = Reader.Value;
                    paramsRead[67] = true;
                }
                else if (!paramsRead[68] && ((object) Reader.LocalName == (object)this.id3479_templateName && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.templateName = Reader.Value;
                    paramsRead[68] = true;
                }
                else if (!paramsRead[69] && ((object) Reader.LocalName == (object)this.id3480_templateDescription && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.templateDescription = Reader.Value;
                    paramsRead[69] = true;
                }
                else if (!paramsRead[70] && ((object) Reader.LocalName == (object)this.id3481_psmReleaseStatus && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.psmReleaseStatus = this.Read1034_PSMStatusType(Reader.Value);
                    paramsRead[70] = true;
                }
                else if (!paramsRead[71] && ((object) Reader.LocalName == (object)this.id3482_isLeanificationEnabled && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Uses the same strict boolean parsing as the other flags, so any text other
                    // than true, false, 1 or 0 ends the read with an exception.
                    o.isLeanificationEnabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[71] = true;
                }
                else if (!paramsRead[72] && ((object) Reader.LocalName == (object)this.id3483_enableContextBasedOvs && (object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.enableContextBasedOvs = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // An attribute that reaches the fallback after this branch is either a
                    // namespace declaration, which IsXmlnsAttribute lets pass silently, or is
                    // reported to UnknownNode with the list of accepted names. No property of o is
                    // set for it here.
                    paramsRead[72] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object) o, ":id, :isOrphan, :name, :componentType, :csnComponent, :wocViewSubType, :AuthorizationClassificationCode, :helpId, :baseComponentRef, :layoutName, :loadVariant, :activateDataScopeHandling, :dataServiceComponent, :dataServiceType, :runStateless, :parentDependency, :onManualClose, :onWorkProtectSave, :onWorkProtectCancelEdit, :doNotAllowPopupPers, :enableBackendOperationsClubbing, :isJScriptConversionExecuted, :designtimeVersion, :modelVersion, :personalizationState, :stickyNotesDisabled, :tagsDisabled, :favoritesDisabled, :flagsDisabled, :stickyNotesBinding, :taskRegionDisabled, :pageRefreshDisabled, :applicationViewLayoutName, :useUIController, :thingType, :useUnsupportedPersonalization, :isTechnicalFloorplan, :offlineSyncModelPath, :isSyncModel, :ocmType, :groupCode, :groupName, :groupDescription, :templateCode, :templateName, :templateDescription, :psmReleaseStatus, :isLeanificationEnabled, :enableContextBasedOvs");
                 }
             
            // MoveToElement moves the reader from the last attribute back to the owning element.
            // Without it, IsEmptyElement and ReadStartElement below would act on an attribute node
            // instead of the component element.
            Reader.MoveToElement();
            // A self-closing component has no child content and no end tag. Skip steps past it,
            // and the result carries only attribute values and the empty lists made above. The
            // start-tag and end-tag reads further down do not fit that shape.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element,
            // text node or the closing tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot feed CheckReaderCount at the
            // bottom of the loop, which compares the reader's progress between passes.
            int whileIterations22 = 0;
            int readerCount22 = ReaderCount;
            // The loop stops at an end tag at this level or at NodeType None, the latter meaning
            // the input ran out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are dispatched by name. Text or other content directly under
                // the component goes to the outer else branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Child elements are matched in three namespaces held in id1231_Item,
                    // id1228_Item and id6_Item, and each branch needs both the local name and the
                    // namespace instance to match. PropertyBag is the only child taken from
                    // id1231_Item at this level.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id1230_PropertyBag && (object) Reader.NamespaceURI == (object)this.id1231_Item)) {
                        // Read986_PropertyBagType reads the whole PropertyBag element, and its
                        // result replaces the property.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)this.id1046_StableAnchor && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                        // The alias was taken from the property right after construction. When it
                        // is null, the child element is skipped whole instead of read.
                        if (a_5_0_isGenericList == null)
                        {
                            Reader.Skip();
                        }
                        else 
                        {
                            {
                                // Each call reads one StableAnchor element, and the helper's
                                // result is added as returned, without a null check.
                                a_5_0_isGenericList.Add(this.Read32_FlexBaseAnchorType(false, true));
                            }
                        }
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)this.id2862_Interface && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // Single-valued children such as Interface are read by a dedicated helper,
                        // and the whole sub-object replaces the property. The flag then stops a
                        // repeated Interface element from overwriting it.
                        o.Interface = this.Read354_InterfaceType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id2863_Implementation && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.Implementation = this.Read946_UXControllerTypeImplementation(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)this.id2864_Navigation && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.Navigation = this.Read950_ControllerNavigationType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)this.id2865_CenterStructure && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.CenterStructure = this.Read972_CenterStructureType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)this.id2866_WorkCenterReferences && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.WorkCenterReferences = this.Read974_WorkCenterReferencesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)this.id2867_EmbeddedComponents && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // EmbeddedComponents arrives as one EmbeddedComponentsType object, not a
                        // list. A second EmbeddedComponents element is therefore not merged in but
                        // falls through to UnknownNode.
                        o.EmbeddedComponents = this.Read975_EmbeddedComponentsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)this.id2197_ScopeRules && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)this.id2868_RBAMData && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.RBAMData = this.Read977_RBAMDataType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)this.id2869_DynamicHelpId && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // DynamicHelpId, Description, WorkProtectRelevant and enableViewEdit share
                        // Read39_DependentPropertyType. They differ only in the element name that
                        // selects them and the property that receives the result.
                        o.DynamicHelpId = this.Read39_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)this.id1235_Description && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.Description = this.Read39_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)this.id2870_WorkProtectRelevant && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.WorkProtectRelevant = this.Read39_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object)this.id2871_ThingTypeData && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        o.ThingTypeData = this.Read978_ThingTypeDataType(false, true);
                        paramsRead[16] = true;
                    }
                    else if ((object) Reader.LocalName == (object)this.id2872_Prerequisites && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                        // When the wrapper is marked nil, ReadNull returns true and this branch
                        // adds nothing, leaving the list as it was.
                        if (!ReadNull()) {
                            // Re-fetching the property here sends appends to the list the property
                            // currently holds, with a_20_0 as the local alias.
                            if (o.Prerequisites == null) o.Prerequisites = new System.Collections.Generic.List<UXDependencyType>();
                            System.Collections.Generic.List<UXDependencyType> a_20_0 = o.Prerequisites;
                            // A self-closing Prerequisites wrapper is skipped and adds no items.
                            // The existing list is kept, not replaced.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                // The inner loop mirrors the outer one. It consumes the wrapper's
                                // start tag, skips to content, and reads until an end tag or the
                                // end of input, with its own progress counters.
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations10 = 0;
                                int readerCount10 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Only Prerequisite elements in the id1228_Item namespace
                                        // become items, each read through Read702_UXDependencyType
                                        // with type checking on.
                                        if ((object) Reader.LocalName == (object)this.id2873_Prerequisite && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                                            if (a_20_0 == null)
                                            {
                                                Reader.Skip();
                                            }
                                            else 
                                            {
                                                {
                                                    // Appends one dependency per Prerequisite element,
                                                    // in document order.
                                                    a_20_0.Add(this.Read702_UXDependencyType(false, true));
                                                }
                                            }
                                        }
                                        else {
                                            // Any other element inside the wrapper goes to
                                            // UnknownNode with no owning object, so nothing is
                                            // added for it.
                                            UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Prerequisite");
                                        }
                                    } else {
                                        // Text or other non-element content inside the wrapper
                                        // goes the same way.
                                        UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Prerequisite");
                                    }
                                    // MoveToContent moves past whitespace between siblings, so the
                                    // loop test sees the next element or the wrapper's end tag.
                                    Reader.MoveToContent();
                                    // CheckReaderCount checks that this pass moved the reader,
                                    // using the counters captured before the inner loop.
                                    CheckReaderCount(ref whileIterations10, ref readerCount10);
                                }
                                // ReadEndElement consumes the wrapper's closing tag, so the outer
                                // loop resumes on whatever follows Prerequisites.
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((object) Reader.LocalName == (object)this.id2874_TechnicalConflicts && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                        // TechnicalConflicts follows the same wrapper pattern as Prerequisites. A
                        // nil or empty wrapper adds nothing, repeated wrappers append, and each
                        // TechnicalConflict child goes through Read700_UXConflictType.
                        if (!ReadNull()) {
                            if (o.TechnicalConflicts == null) o.TechnicalConflicts = new System.Collections.Generic.List<UXConflictType>();
                            System.Collections.Generic.List<UXConflictType> a_21_0 = o.TechnicalConflicts;
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations11 = 0;
                                int readerCount11 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Item name and namespace must both match, so a
                                        // TechnicalConflict element under any namespace other than
                                        // id1228_Item is reported, not read.
                                        if ((object) Reader.LocalName == (object)this.id2875_TechnicalConflict && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                                            if (a_21_0 == null)
                                            {
                                                Reader.Skip();
                                            }
                                            else 
                                            {
                                                {
                                                    // Appends one conflict per TechnicalConflict
                                                    // element, in document order.
                                                    a_21_0.Add(this.Read700_UXConflictType(false, true));
                                                }
                                            }
                                        }
                                        else {
                                            UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflict");
                                        }
                                    } else {
                                        UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflict");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations11, ref readerCount11);
                                }
                                // Closing the wrapper returns control to the outer loop, which
                                // then runs its own MoveToContent and progress check.
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((object) Reader.LocalName == (object)this.id2876_SoDConflicts && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                        // SoDConflicts repeats the wrapper pattern, with SoDConflict items read by
                        // Read701_UXSoDConflictType into the list aliased as a_22_0.
                        if (!ReadNull()) {
                            if (o.SoDConflicts == null) o.SoDConflicts = new System.Collections.Generic.List<UXSoDConflictType>();
                            System.Collections.Generic.List<UXSoDConflictType> a_22_0 = o.SoDConflicts;
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations12 = 0;
                                int readerCount12 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if ((object) Reader.LocalName == (object)this.id2877_SoDConflict && (object) Reader.NamespaceURI == (object)this.id1228_Item) {
                                            if (a_22_0 == null)
                                            {
                                                Reader.Skip();
                                            }
                                            else 
                                            {
                                                {
                                                    // Appends one entry per SoDConflict element, so
                                                    // repeated wrappers accumulate in a single list.
                                                    a_22_0.Add(this.Read701_UXSoDConflictType(false, true));
                                                }
                                            }
                                        }
                                        else {
                                            UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SoDConflict");
                                        }
                                    } else {
                                        UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SoDConflict");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations12, ref readerCount12);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object)this.id2878_PageLayoutConditions && (object) Reader.NamespaceURI == (object)this.id1228_Item)) {
                        // PageLayoutConditions is single-valued again, so paramsRead[20] keeps
                        // only its first occurrence.
                        o.PageLayoutConditions = this.Read979_PageLayoutConditionsType(false, true);
                        paramsRead[20] = true;
                    }
                    else if (!paramsRead[40] && ((object) Reader.LocalName == (object)this.id3484_Tags && (object) Reader.NamespaceURI == (object)this.id6_Item)) {
                        // From Tags onward, the expected children sit in the id6_Item namespace,
                        // the same instance the xsi:type check uses, rather than id1228_Item.
                        o.Tags = this.Read1025_TagsType(false, true);
                        paramsRead[40] = true;
                    }
                    else if (!paramsRead[41] && ((object) Reader.LocalName == (object)this.id3485_UXView && (object) Reader.NamespaceURI == (object)this.id6_Item)) {
                        o.UXView = this.Read1022_UXViewType(false, true);
                        paramsRead[41] = true;
                    }
                    else if ((object) Reader.LocalName == (object)this.id1434_TextPool && (object) Reader.NamespaceURI == (object)this.id6_Item) {
                        // TextPool is the one wrapper in the id6_Item namespace, yet its TextBlock
                        // items are matched in id1231_Item. A TextBlock in any other namespace
                        // falls to UnknownNode.
                        if (!ReadNull()) {
                            if (o.TextPool == null) o.TextPool = new System.Collections.Generic.List<TextBlockType>();
                            System.Collections.Generic.List<TextBlockType> a_47_0 = o.TextPool;
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations15 = 0;
                                int readerCount15 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if ((object) Reader.LocalName == (object)this.id1435_TextBlock && (object) Reader.NamespaceURI == (object)this.id1231_Item) {
                                            if (a_47_0 == null)
                                            {
                                                Reader.Skip();
                                            }
                                            else 
                                            {
                                                {
                                                    // Each text block is read by Read882_TextBlockType
                                                    // and appended, so TextPool keeps document order
                                                    // across all TextPool wrappers of this component.
                                                    a_47_0.Add(this.Read882_TextBlockType(false, true));
                                                }
                                            }
                                        }
                                        else {
                                            // A TextPool child with any other name or namespace is
                                            // reported through UnknownNode without an owner
                                            // object.
                                            UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    } else {
                                        UnknownNode(null, @"http://schemas.vendor.example/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    Reader.MoveToContent();
                                    // Progress check for the TextPool loop, using the counters
                                    // captured before it began.
                                    CheckReaderCount(ref whileIterations15, ref readerCount15);
                                }
                                // Consumes the TextPool closing tag. The items read stay in
                                // o.TextPool through the a_47_0 alias.
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[43] && ((object) Reader.LocalName == (object)this.id2984_Messages && (object) Reader.NamespaceURI == (object)this.id6_Item)) {
                        // Messages and MessageMappings are single objects. Each has its own flag,
                        // 43 and 44, so only the first occurrence is kept.
                        o.Messages = this.Read995_UXSystemMessageTypeGroupType(false, true);
                        paramsRead[43] = true;
                    }
                    else if (!paramsRead[44] && ((object) Reader.LocalName == (object)this.id3486_MessageMappings && (object) Reader.NamespaceURI == (object)this.id6_Item)) {
                        o.MessageMappings = this.Read993_Item(false, true);
                        paramsRead[44] = true;
                    }
                    else if (!paramsRead[45] && ((object) Reader.LocalName == (object)this.id3487_enableViewEdit && (object) Reader.NamespaceURI == (object)this.id6_Item)) {
                        // enableViewEdit is a child element here, not an attribute, and uses the
                        // same Read39_DependentPropertyType helper as Description.
                        o.enableViewEdit = this.Read39_DependentPropertyType(false, true);
                        paramsRead[45] = true;
                    }
                    else {
                        // A child element that matches no branch, including a repeat of a guarded
                        // single-valued element, is passed to UnknownNode with o and the list of
                        // accepted child names. No property of o is set for it here.
                        UnknownNode((object) o, "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeData, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Prerequisites, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflicts, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SoDConflicts, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:PageLayoutConditions, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Tags, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:UXView, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:TextPool, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Messages, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:MessageMappings, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:enableViewEdit");
                    }
                }
                else {
                    // Non-element nodes directly under the component, such as text, reach
                    // UnknownNode with the same list of accepted names.
                    UnknownNode((object) o, "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Interface, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Description, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeData, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:Prerequisites, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflicts, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:SoDConflicts, http://schemas.vendor.example/a1s/cd/oberon/uxcontroller-1.0:PageLayoutConditions, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Tags, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:UXView, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:TextPool, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Messages, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:MessageMappings, http://schemas.vendor.example/a1s/cd/oberon/uxcomponent-1.0:enableViewEdit");
                }
                // After each child the reader may sit on whitespace. MoveToContent brings it to
                // the next child or the closing tag before the loop test runs again.
                Reader.MoveToContent();
                // Progress check for the outer loop, using whileIterations22 and readerCount22
                // captured before the first pass.
                CheckReaderCount(ref whileIterations22, ref readerCount22);
            }
             // ReadEndElement consumes the component's closing tag, leaving the reader on whatever
             // follows it for the caller. The five list properties set up after construction are
             // returned with any items read into them.
             ReadEndElement(); return o;
        }
    }
}
