/*
 * Builds UXControllerType, PageLayoutConditionsType, UXConflictType and UXSoDConflictType objects
 * from XML, reading through the Reader inherited from XmlSerializationReader. Every reader method
 * here takes the same steps in the same order: read xsi:type, check xsi:nil, create the object and
 * its lists, copy attributes, step back to the element, then walk child elements up to the end
 * tag. The controller reader passes its page-layout, conflict and SoD conflict children to the
 * other methods here. The conflict reader switches to the SoD conflict reader when xsi:type names
 * that type. Names are matched by reference against the class's id fields, so a match depends on
 * both strings being the same instance from the reader's name table.
 */
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1: XmlSerializationReader {
        /// <summary>
        /// Reads one UXControllerType element at the reader's current position and returns the
        /// filled object, or null when isNullable is true and the element carries xsi:nil. On
        /// return the reader sits just past the element's end tag, or past the element itself if it
        /// was empty. It matches attributes in the namespace held in id2_Item and most child
        /// elements in the one held in id1228_Item.
        /// </summary>
        private UXControllerType Read983_UXControllerType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true; otherwise xsiType stays
            // null and the type check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs before the type check, so a nil element whose xsi:type is unknown
            // still throws instead of returning null.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Both sides are cast to object, so this compares references, not text. An element
                // with no xsi:type, or one naming exactly UXControllerType in the id1228_Item
                // namespace, passes. Any other type name throws, because this reader offers no
                // derived type.
                if (xsiType == null || ((object) xsiType.Name == (object) this.id4_UXControllerType && (object) xsiType.Namespace == (object) this.id1228_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // Returning here leaves the element's contents unread on the reader, so any skipping
            // of the nil element has to happen inside ReadNull.
            if (isNull) return null;
            UXControllerType o = new UXControllerType();
            // The four list members are created before any attribute or child is read, so a
            // controller with none of those children still ends up with empty lists rather than
            // null ones.
            if ((object)(o.StableAnchor) == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            // The list reference is captured once, so StableAnchor children later in the loop are
            // appended to this same list even though they come in one by one between other
            // children.
            System.Collections.Generic.List<FlexBaseAnchorType> a_13_0 = o.StableAnchor;
            if ((object)(o.Prerequisites) == null) o.Prerequisites = new System.Collections.Generic.List<UXDependencyType>();
            System.Collections.Generic.List<UXDependencyType> a_27_0 = o.Prerequisites;
            if ((object)(o.TechnicalConflicts) == null) o.TechnicalConflicts = new System.Collections.Generic.List<UXConflictType>();
            System.Collections.Generic.List<UXConflictType> a_30_0 = o.TechnicalConflicts;
            if ((object)(o.SoDConflicts) == null) o.SoDConflicts = new System.Collections.Generic.List<UXSoDConflictType>();
            System.Collections.Generic.List<UXSoDConflictType> a_33_0 = o.SoDConflicts;
            // One flag per single-valued member, indexed by a fixed slot number shared between
            // attributes and elements. A set flag makes the matching branch refuse a second
            // occurrence, which then falls through to UnknownNode. Repeated list children have no
            // slot and may occur any number of times.
            bool[] paramsRead = new bool[40];
            // Walks every attribute on the start tag. The order of the branches does not matter,
            // because each one tests both the name and its own flag.
            while (Reader.MoveToNextAttribute()) {
                // Example: for two id attributes the first sets o.id and slot 1, and the second
                // fails the !paramsRead[1] test and goes to UnknownNode. XML well-formedness rules
                // already forbid that case on a single element.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms "true", "false", "1" and
                    // "0", and throws FormatException for any other text, which aborts the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute appears, so an absent
                    // isOrphan and an explicit isOrphan="false" can be told apart afterwards.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1159_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1508_componentType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute text is passed to Read980_UXComponentType, which turns it into
                    // the componentType value. Slots 23, 24, 31 and 33 below also go through
                    // Read9xx/Read5xx converters instead of storing the raw string.
                    o.componentType = Read980_UXComponentType(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id2846_csnComponent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.csnComponent = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id2847_wocViewSubType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.wocViewSubType = Read952_ViewSwitchTypes(Reader.Value);
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id2848_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The attribute is matched through id2848_Item but stored in
                    // AuthorizationClassificationCode. The name list passed to UnknownNode further
                    // down spells it out as AuthorizationClassificationCode.
                    o.AuthorizationClassificationCode = Read981_Item(Reader.Value);
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id2849_helpId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.helpId = Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id2850_baseComponentRef && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.baseComponentRef = Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id1509_layoutName && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.layoutName = Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id2851_loadVariant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.loadVariant = Reader.Value;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) Reader.LocalName == (object)id2852_activateDataScopeHandling && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike isOrphan and dataServiceType, the booleans in slots 29, 30, 32, 37,
                    // 38 and 39 have no Specified companion. When their attribute is missing they
                    // keep whatever value the new UXControllerType gave them.
                    o.activateDataScopeHandling = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[29] = true;
                }
                else if (!paramsRead[30] && ((object) Reader.LocalName == (object)id2853_dataServiceComponent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.dataServiceComponent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[30] = true;
                }
                else if (!paramsRead[31] && ((object) Reader.LocalName == (object)id2854_dataServiceType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.dataServiceType = Read982_DataServiceType(Reader.Value);
                    // dataServiceTypeSpecified is raised together with the value, so code that
                    // writes the object back out can leave the attribute off when it never
                    // appeared.
                    o.dataServiceTypeSpecified = true;
                    paramsRead[31] = true;
                }
                else if (!paramsRead[32] && ((object) Reader.LocalName == (object)id2855_runStateless && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.runStateless = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[32] = true;
                }
                else if (!paramsRead[33] && ((object) Reader.LocalName == (object)id2856_parentDependency && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.parentDependency = Read517_ParentDependencyType(Reader.Value);
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object) Reader.LocalName == (object)id2358_onManualClose && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onManualClose = Reader.Value;
                    paramsRead[34] = true;
                }
                else if (!paramsRead[35] && ((object) Reader.LocalName == (object)id2857_onWorkProtectSave && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onWorkProtectSave = Reader.Value;
                    paramsRead[35] = true;
                }
                else if (!paramsRead[36] && ((object) Reader.LocalName == (object)id2858_onWorkProtectCancelEdit && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.onWorkProtectCancelEdit = Reader.Value;
                    paramsRead[36] = true;
                }
                else if (!paramsRead[37] && ((object) Reader.LocalName == (object)id2859_doNotAllowPopupPers && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.doNotAllowPopupPers = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[37] = true;
                }
                else if (!paramsRead[38] && ((object) Reader.LocalName == (object)id2860_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Matched through id2860_Item and stored in enableBackendOperationsClubbing,
                    // as the UnknownNode name list for attributes also shows.
                    o.enableBackendOperationsClubbing = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[38] = true;
                }
                else if (!paramsRead[39] && ((object) Reader.LocalName == (object)id2861_isJScriptConversionExecuted && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isJScriptConversionExecuted = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[39] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, ":id, :isOrphan, :name, :componentType, :csnComponent, :wocViewSubType, :AuthorizationClassificationCode, :helpId, :baseComponentRef, :layoutName, :loadVariant, :activateDataScopeHandling, :dataServiceComponent, :dataServiceType, :runStateless, :parentDependency, :onManualClose, :onWorkProtectSave, :onWorkProtectCancelEdit, :doNotAllowPopupPers, :enableBackendOperationsClubbing, :isJScriptConversionExecuted");
            }
            // The attribute loop leaves the reader on the last attribute. Without moving back to
            // the element, IsEmptyElement and ReadStartElement below would act on the wrong node.
            Reader.MoveToElement();
            // A self-closing element has no children. Skip steps past it, and the object goes back
            // with its attributes set and its four lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions so the loop starts on a child element or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations64 and readerCount64 hold the loop's progress state for
            // CheckReaderCount at the bottom of the loop. They start from the reader's current
            // ReaderCount.
            int whileIterations64 = 0;
            int readerCount64 = ReaderCount;
            // The loop stops at the controller's end tag, or at None if the input ends first, so a
            // truncated document does not spin here.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child matched in the id1231_Item namespace rather
                    // than id1228_Item. It shares slot 0 with the same branch in the conflict
                    // readers.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1046_StableAnchor && (object) Reader.NamespaceURI == (object)id1228_Item) {
                        // StableAnchor children are read one at a time straight into the captured
                        // list, with no wrapper element and no flag. Three StableAnchor siblings
                        // therefore give a list of three.
                        if (a_13_0 == null)
                            Reader.Skip();
                        else
                            a_13_0.Add(Read32_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2862_Interface && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        // Child readers are called with isNullable false and checkType true.
                        // xsi:type is therefore checked on each child, but xsi:nil is not honoured
                        // and the child object is always built.
                        o.Interface = Read354_InterfaceType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2863_Implementation && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.Implementation = Read946_UXControllerTypeImplementation(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id2864_Navigation && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.Navigation = Read950_ControllerNavigationType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id2865_CenterStructure && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.CenterStructure = Read972_CenterStructureType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2866_WorkCenterReferences && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.WorkCenterReferences = Read974_WorkCenterReferencesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2867_EmbeddedComponents && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.EmbeddedComponents = Read975_EmbeddedComponentsType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id2197_ScopeRules && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.ScopeRules = Read136_ScopeRulesType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id2868_RBAMData && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.RBAMData = Read977_RBAMDataType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id2869_DynamicHelpId && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        // DynamicHelpId, Description and WorkProtectRelevant all go through the
                        // same Read39_DependentPropertyType reader. Only their element names and
                        // slots 13, 14 and 15 keep them apart.
                        o.DynamicHelpId = Read39_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1235_Description && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.Description = Read39_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id2870_WorkProtectRelevant && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.WorkProtectRelevant = Read39_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id2871_ThingTypeData && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.ThingTypeData = Read978_ThingTypeDataType(false, true);
                        paramsRead[16] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id2872_Prerequisites && (object) Reader.NamespaceURI == (object)id1228_Item) {
                        // A Prerequisites wrapper marked with xsi:nil is consumed by ReadNull and
                        // adds nothing, so o.Prerequisites keeps whatever it already holds.
                        if (!ReadNull()) {
                            // The list is fetched from the object again instead of reusing a_27_0,
                            // so every Prerequisites wrapper adds to the same list. Example: two
                            // wrappers with two Prerequisite children each give o.Prerequisites
                            // four entries.
                            if ((object)(o.Prerequisites) == null) o.Prerequisites = new System.Collections.Generic.List<UXDependencyType>();
                            System.Collections.Generic.List<UXDependencyType> a_36_0 = o.Prerequisites;
                            // An empty wrapper such as <Prerequisites/> is skipped and leaves the
                            // list as it was.
                            if (Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations65 = 0;
                                int readerCount65 = ReaderCount;
                                // This inner loop walks the wrapper's children up to the wrapper's
                                // own end tag. Only Prerequisite elements are kept.
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Text or elements with any other name inside the wrapper
                                        // go to UnknownNode with a null object, so handlers of the
                                        // unknown-node events get no target object for them.
                                        if ((object) Reader.LocalName == (object)id2873_Prerequisite && (object) Reader.NamespaceURI == (object)id1228_Item) {
                                            if (a_36_0 == null)
                                                Reader.Skip();
                                            else
                                                a_36_0.Add(Read702_UXDependencyType(false, true));
                                        }
                                        else
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Prerequisite");
                                    }
                                    else
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Prerequisite");
                                    // MoveToContent runs after every child so the loop test sees
                                    // the next element or end tag, not whitespace.
                                    Reader.MoveToContent();
                                    // CheckReaderCount compares the reader's position against
                                    // readerCount65 to catch a branch that did not move the
                                    // reader, so an unread node cannot keep this loop spinning.
                                    CheckReaderCount(ref whileIterations65, ref readerCount65);
                                }
                                // This closes the Prerequisites wrapper. The outer loop then
                                // continues with the controller's next child.
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((object) Reader.LocalName == (object)id2874_TechnicalConflicts && (object) Reader.NamespaceURI == (object)id1228_Item) {
                        // The TechnicalConflicts wrapper follows the same steps as Prerequisites:
                        // nil is ignored, an empty wrapper is skipped, and repeated wrappers add
                        // to one list.
                        if (!ReadNull()) {
                            if ((object)(o.TechnicalConflicts) == null) o.TechnicalConflicts = new System.Collections.Generic.List<UXConflictType>();
                            System.Collections.Generic.List<UXConflictType> a_37_0 = o.TechnicalConflicts;
                            if (Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations66 = 0;
                                int readerCount66 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if ((object) Reader.LocalName == (object)id2875_TechnicalConflict && (object) Reader.NamespaceURI == (object)id1228_Item) {
                                            if (a_37_0 == null)
                                                Reader.Skip();
                                            else
                                                a_37_0.Add(Read700_UXConflictType(false, true));
                                        }
                                        else
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflict");
                                    }
                                    else
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflict");
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations66, ref readerCount66);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if ((object) Reader.LocalName == (object)id2876_SoDConflicts && (object) Reader.NamespaceURI == (object)id1228_Item) {
                        // The SoDConflicts wrapper is handled the same way, but it keeps only
                        // SoDConflict children and reads them with Read701_UXSoDConflictType
                        // directly.
                        if (!ReadNull()) {
                            if ((object)(o.SoDConflicts) == null) o.SoDConflicts = new System.Collections.Generic.List<UXSoDConflictType>();
                            System.Collections.Generic.List<UXSoDConflictType> a_38_0 = o.SoDConflicts;
                            if (Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations67 = 0;
                                int readerCount67 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if ((object) Reader.LocalName == (object)id2877_SoDConflict && (object) Reader.NamespaceURI == (object)id1228_Item) {
                                            if (a_38_0 == null)
                                                Reader.Skip();
                                            else
                                                a_38_0.Add(Read701_UXSoDConflictType(false, true));
                                        }
                                        else
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SoDConflict");
                                    }
                                    else
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SoDConflict");
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations67, ref readerCount67);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id2878_PageLayoutConditions && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        // PageLayoutConditions is a single-valued child guarded by slot 20. Its
                        // repeated PageLayoutCondition children are gathered by
                        // Read979_PageLayoutConditionsType, not by this method.
                        o.PageLayoutConditions = Read979_PageLayoutConditionsType(false, true);
                        paramsRead[20] = true;
                    }
                    else
                        UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Interface, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingTypeData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Prerequisites, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflicts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SoDConflicts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PageLayoutConditions");
                }
                else
                    UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Interface, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Implementation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Navigation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CenterStructure, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkCenterReferences, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:EmbeddedComponents, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RBAMData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DynamicHelpId, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WorkProtectRelevant, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ThingTypeData, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Prerequisites, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:TechnicalConflicts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SoDConflicts, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PageLayoutConditions");
                // The step back to content and the progress check run after every child, whether
                // it was matched or passed to UnknownNode.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations64, ref readerCount64);
            }
            // ReadEndElement consumes the controller's end tag, so the caller resumes on the node
            // that follows the element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a PageLayoutConditions element: it takes only an id attribute and then gathers any
        /// number of PageLayoutCondition children into one list. On return the reader sits past the
        /// element.
        /// </summary>
        private PageLayoutConditionsType Read979_PageLayoutConditionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Only a missing xsi:type or exactly PageLayoutConditionsType in the id1228_Item
                // namespace is accepted. Anything else throws before the object is created.
                if (xsiType == null || ((object) xsiType.Name == (object) this.id18_PageLayoutConditionsType && (object) xsiType.Namespace == (object) this.id1228_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            PageLayoutConditionsType o = new PageLayoutConditionsType();
            // The list is created up front, so an empty <PageLayoutConditions/> returns an object
            // with an empty list rather than a null one.
            if ((object)(o.PageLayoutCondition) == null) o.PageLayoutCondition = new System.Collections.Generic.List<PageLayoutConditionType>();
            System.Collections.Generic.List<PageLayoutConditionType> a_2_0 = o.PageLayoutCondition;
            // Slot 1 guards the id attribute, so a second id falls through to UnknownNode.
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, ":id");
            }
            Reader.MoveToElement();
            // A self-closing element returns at once with only id set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations68 = 0;
            int readerCount68 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Each matching child is read with Read847_PageLayoutConditionType and
                    // appended in document order. Other elements and text are passed to
                    // UnknownNode with o as the target.
                    if ((object) Reader.LocalName == (object)id2879_PageLayoutCondition && (object) Reader.NamespaceURI == (object)id1228_Item) {
                        if (a_2_0 == null)
                            Reader.Skip();
                        else
                            a_2_0.Add(Read847_PageLayoutConditionType(false, true));
                    }
                    else
                        UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PageLayoutCondition");
                }
                else
                    UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PageLayoutCondition");
                Reader.MoveToContent();
                // The same progress check as in the controller reader keeps a child that is not
                // consumed from stalling the loop.
                CheckReaderCount(ref whileIterations68, ref readerCount68);
            }
            // Consumes the closing tag of PageLayoutConditions.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one UXSoDConflictType element. It takes the same eight attributes as
        /// UXConflictType, plus PropertyBag, Reason and a Resolution child, and returns null only
        /// when isNullable is true and xsi:nil is set.
        /// </summary>
        private UXSoDConflictType Read701_UXSoDConflictType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // Accepts no xsi:type, or exactly UXSoDConflictType. Read700 calls this method
                // with checkType false after it has already checked the type itself.
                if (xsiType == null || ((object) xsiType.Name == (object) this.id680_UXSoDConflictType && (object) xsiType.Namespace == (object) this.id1228_Item)) {
                }
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            UXSoDConflictType o = new UXSoDConflictType();
            // Slots 0, 9 and 10 guard the PropertyBag, Reason and Resolution children. Slots 1 to
            // 8 guard the attributes, so each may appear at most once.
            bool[] paramsRead = new bool[11];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Invalid boolean text throws from XmlConvert.ToBoolean. When the attribute is
                    // valid, isOrphanSpecified records that it was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2880_ObjectType1 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // ObjectType1, ObjectID1, ObjectType2 and ObjectID2 are stored exactly as
                    // written, with no conversion or check.
                    o.ObjectType1 = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2881_ObjectID1 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectID1 = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2882_ObjectType2 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectType2 = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2883_ObjectID2 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectID2 = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1238_fallbackValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fallbackValue = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1239_fallbackValueType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fallbackValueType = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
            }
            Reader.MoveToElement();
            // An empty element returns with only its attributes set, and Reason and Resolution
            // stay unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations69 = 0;
            int readerCount69 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id1231_Item namespace, while Reason and
                    // Resolution are matched in id1228_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2884_Reason && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        // Reason and Resolution share Read39_DependentPropertyType, each guarded
                        // by its own slot.
                        o.Reason = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id2885_Resolution && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.Resolution = Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else
                        UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Resolution");
                }
                else
                    UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Resolution");
                Reader.MoveToContent();
                // The progress check stops the loop if a branch fails to move the reader forward.
                CheckReaderCount(ref whileIterations69, ref readerCount69);
            }
            // Consumes the end tag of the SoD conflict element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one UXConflictType element, or a UXSoDConflictType when xsi:type asks for it. The
        /// method can return the derived object because UXSoDConflictType must derive from
        /// UXConflictType for this return to compile.
        /// </summary>
        private UXConflictType Read700_UXConflictType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // For the derived type, the work passes to Read701 with checkType false so
                // xsi:type is not checked a second time. isNullable is passed on unchanged. Any
                // other xsi:type throws CreateUnknownTypeException.
                if (xsiType == null || ((object) xsiType.Name == (object) this.id679_UXConflictType && (object) xsiType.Namespace == (object) this.id1228_Item)) {
                }
                else if ((object) xsiType.Name == (object) this.id680_UXSoDConflictType && (object) xsiType.Namespace == (object) this.id1228_Item)
                    return Read701_UXSoDConflictType(isNullable, false);
                else
                    throw CreateUnknownTypeException(xsiType);
            }
            // When ReadNull found xsi:nil on a base-typed element, null is returned before any
            // attribute is read.
            if (isNull) return null;
            UXConflictType o = new UXConflictType();
            // Ten slots: 0 and 9 for the PropertyBag and Reason children, 1 to 8 for the
            // attributes. UXConflictType takes no Resolution child.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id1229_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // The boolean rules match the other readers: only XML Schema boolean text is
                    // accepted, and isOrphanSpecified marks that the attribute was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id2880_ObjectType1 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectType1 = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id2881_ObjectID1 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectID1 = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id2882_ObjectType2 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectType2 = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id2883_ObjectID2 && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.ObjectID2 = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1238_fallbackValue && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // fallbackValue and fallbackValueType are kept as raw strings, just as in the
                    // SoD conflict reader.
                    o.fallbackValue = Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1239_fallbackValueType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.fallbackValueType = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) UnknownNode((object) o, ":id, :isOrphan, :ObjectType1, :ObjectID1, :ObjectType2, :ObjectID2, :fallbackValue, :fallbackValueType");
            }
            Reader.MoveToElement();
            // A self-closing conflict element returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations70 = 0;
            int readerCount70 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag and Reason are the only children accepted here. A Resolution
                    // child on a plain conflict goes to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id1230_PropertyBag && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id2884_Reason && (object) Reader.NamespaceURI == (object)id1228_Item)) {
                        o.Reason = Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else
                        UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason");
                }
                else
                    UnknownNode((object) o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Reason");
                Reader.MoveToContent();
                // The progress check keeps a child that is never consumed from looping forever.
                CheckReaderCount(ref whileIterations70, ref readerCount70);
            }
            // Consumes the conflict's end tag so the TechnicalConflicts loop in the controller
            // reader resumes on the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
