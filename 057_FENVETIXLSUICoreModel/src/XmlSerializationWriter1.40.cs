using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a custom pipe. Unlike the standard pipe written by Write202, this shape has no
        /// Actions child, and mashupType is written only when mashupTypeSpecified is true.
        /// </summary>
        private void Write203_MashupCustomPipeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupCustomPipeType o, bool isNullable, bool needType) {
            // A null pipe produces no element at all unless the caller asks for a nil-tagged
            // element through isNullable.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            // Without an xsi:type the reader can only rebuild the exact declared type, so a
            // subclass instance is rejected here rather than written as something it would not
            // read back as.
            if (!needType) {
                if (t != typeof(MashupCustomPipeType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupCustomPipeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // isOrphan is a bool, so it has no null to mark "unset". The Specified flag decides
            // presence, and when the flag is false the value is ignored entirely.
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // These three flags have no Specified companion, so they are always emitted. A default
            // false still appears as "false" in the output.
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
                // FromDateTime writes the date in the standard XML date-time form.
                this.WriteAttribute(@"createdOn", @"", FromDateTime((System.DateTime)o.createdOn));
            }
            this.WriteAttribute(@"createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute(@"createdByName", @"", ((string)o.createdByName));
            if (((bool)o.lastChangedOnSpecified)) {
                this.WriteAttribute(@"lastChangedOn", @"", FromDateTime((System.DateTime)o.lastChangedOn));
            }
            this.WriteAttribute(@"lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute(@"lastChangedByName", @"", ((string)o.lastChangedByName));
            this.WriteAttribute(@"name", @"", ((string)o.name));
            this.WriteAttribute(@"semanticCategory", @"", ((string)o.semanticCategory));
            this.WriteAttribute(@"mashupCategory", @"", ((string)o.mashupCategory));
            this.WriteAttribute(@"serviceProvider", @"", ((string)o.serviceProvider));
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            // Here mashupType is optional and written after tags. The plain pipe writer always
            // writes it, and before tags. Attribute order carries no meaning in XML, but the two
            // writers differ in presence.
            if (((bool)o.mashupTypeSpecified)) {
                this.WriteAttribute(@"mashupType", @"", this.Write201_MashupTypeCategories(((MashupTypeCategories)o.mashupType)));
            }
            this.WriteAttribute(@"sourcePlug", @"", ((string)o.sourcePlug));
            this.WriteAttribute(@"targetPlug", @"", ((string)o.targetPlug));
            // PropertyBag lives in the base namespace, while every other child here uses the
            // mashup namespace. Moving it would change the element's qualified name.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                // A null Metadata list and an empty one give the same output: no Metadata
                // elements. A reader cannot tell them apart.
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        // Each entry becomes its own repeated Metadata element with no wrapper. A
                        // null entry is skipped silently because isNullable is false.
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            Write199_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            // Code comes last, after Keys. This is the only child that distinguishes a custom pipe
            // from a plain pipe.
            Write1875_MashupHtmlScriptCodeType(@"Code", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupHtmlScriptCodeType)o.Code), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a standard pipe. It follows Write203 but also writes the ordered Actions after
        /// Keys.
        /// </summary>
        private void Write202_MashupPipeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupPipeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupPipeType passes with needType false. Subclasses need needType
            // true.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupPipeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupPipeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("isActive", "", System.Xml.XmlConvert.ToString(((bool)(o.@isActive))));
            this.WriteAttribute("isModifiable", "", System.Xml.XmlConvert.ToString(((bool)(o.@isModifiable))));
            this.WriteAttribute("isRemovable", "", System.Xml.XmlConvert.ToString(((bool)(o.@isRemovable))));
            if (((bool)(o.@isManageableSpecified))) {
            this.WriteAttribute("isManageable", "", System.Xml.XmlConvert.ToString(((bool)(o.@isManageable))));
            }
            if (((bool)(o.@createdOnSpecified))) {
            this.WriteAttribute("createdOn", "", FromDateTime(((global::System.DateTime)(o.@createdOn))));
            }
            this.WriteAttribute("createdBy", "", ((string)(o.@createdBy)));
            this.WriteAttribute("createdByName", "", ((string)(o.@createdByName)));
            if (((bool)(o.@lastChangedOnSpecified))) {
            this.WriteAttribute("lastChangedOn", "", FromDateTime(((global::System.DateTime)(o.@lastChangedOn))));
            }
            this.WriteAttribute("lastChangedBy", "", ((string)(o.@lastChangedBy)));
            this.WriteAttribute("lastChangedByName", "", ((string)(o.@lastChangedByName)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("mashupCategory", "", ((string)(o.@mashupCategory)));
            this.WriteAttribute("serviceProvider", "", ((string)(o.@serviceProvider)));
            // mashupType has no Specified check here, so it is always written. It comes before
            // tags, unlike Write203, and an enum value outside the known set throws from Write201.
            this.WriteAttribute("mashupType", "", this.Write201_MashupTypeCategories(((global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories)(o.@mashupType))));
            this.WriteAttribute("tags", "", ((string)(o.@tags)));
            this.WriteAttribute("sourcePlug", "", ((string)(o.@sourcePlug)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Description)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>)(o.@Metadata));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(a3[ia3])), false, false);
                }
            }
            this.Write199_MashupKeysType("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupKeysType)(o.@Keys)), false, false);
            // Actions is the last child. The processing steps therefore follow all of the pipe's
            // metadata and keys.
            this.Write200_MashupActionsType("Actions", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionsType)(o.@Actions)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the action list. Each item becomes an element whose name is chosen from its
        /// runtime type, and item order is kept, since it is the order in which the actions are
        /// listed.
        /// </summary>
        private void Write200_MashupActionsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // A null Items list yields an Actions element that has only an id and an optional
            // PropertyBag.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType>)(o.@Items));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType a4 = ((global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType)(a3[ia3]));
                    // Null items are skipped silently, so they leave no gap or placeholder in the
                    // output.
                    if ((a4 != null)) {
                        // The first matching 'is' test wins. If one action type derives from
                        // another that is tested earlier, it is written under the earlier element
                        // name. A derived type must be tested before its base.
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) {
                            // needType false is passed, so the callee rejects any subclass of the
                            // matched type. This rejection holds for every branch below.
                            this.Write48_MashupActionTypeFetchContent("FetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)) {
                            this.Write46_MashupActionTypeDirectFetch("DirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)) {
                            this.Write47_MashupActionTypeFetchFeed("FetchFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)) {
                            this.Write42_MashupActionTypeFetchLink("FetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)) {
                            this.Write15_MashupActionTypeArithmetic("Arithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)) {
                            this.Write29_MashupActionTypeExtractAction("Extract", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)) {
                            this.Write21_MashupActionTypeConvertText("ConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)) {
                            this.Write35_MashupActionTypeFilterFeed("FilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)) {
                            this.Write27_MashupActionTypeAddField("AddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)) {
                            this.Write12_MashupActionTypeAverage("Average", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)) {
                            this.Write8_MashupActionTypeTruncateFeed("TruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)) {
                            this.Write32_MashupActionTypeJoinAction("Join", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)) {
                            this.Write36_MashupActionTypeOpenLink("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)) {
                            this.Write25_MashupActionTypeDeleteField("DeleteField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)) {
                            // ConcatenateText goes through Write19_Item, which writes only the
                            // declared MashupActionTypeConcatenateText.
                            this.Write19_Item("ConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)) {
                            this.Write23_MashupActionTypeRenameField("RenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)) {
                            this.Write5_MashupActionTypeReplaceValue("ReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)) {
                            this.Write10_MashupActionTypeSortFeed("SortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)) {
                            this.Write17_MashupActionTypeReplaceText("ReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)(a4)), false, false);
                            continue;
                        }
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)) {
                            this.Write7_MashupActionTypeMergeFeeds("MergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)(a4)), false, false);
                            continue;
                        }
                        // An item of any MashupBaseActionType not listed above throws, so every
                        // new action type needs its own branch here. Items already written stay in
                        // the output.
                        throw this.CreateUnknownTypeException(a4);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MergeFeeds action: its attributes, then one Feed child per entry of Feed, in
        /// list order.
        /// </summary>
        private void Write7_MashupActionTypeMergeFeeds(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false only the exact declared type is accepted, and a subclass throws.
            // A subclass must come through a caller that passes needType true so that xsi:type is
            // written.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeMergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // A null Feed list writes no Feed elements at all. Each entry is written with
            // isNullable false, so a null entry leaves no trace and the feed count in the XML can
            // be lower than the list count.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)(o.@Feed));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write6_MashupActionFeedType("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType)(a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one merge input as an id, its sourceFeed reference and an optional PropertyBag.
        /// </summary>
        private void Write6_MashupActionFeedType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionFeedType is accepted when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionFeedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("sourceFeed", "", ((string)(o.@sourceFeed)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes ReplaceText. searchTextType and replacementTextType say whether the matching text
        /// attribute is read as a path or as literal text.
        /// </summary>
        private void Write17_MashupActionTypeReplaceText(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.WriteAttribute("source", "", ((string)(o.@source)));
            this.WriteAttribute("sourcePath", "", ((string)(o.@sourcePath)));
            this.WriteAttribute("searchText", "", ((string)(o.@searchText)));
            // The value type is always written. An undefined MashupActionValueType value throws
            // from Write1 before any later attribute is written.
            this.WriteAttribute("searchTextType", "", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionValueType)(o.@searchTextType))));
            this.WriteAttribute("replacementText", "", ((string)(o.@replacementText)));
            this.WriteAttribute("replacementTextType", "", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionValueType)(o.@replacementTextType))));
            this.WriteAttribute("targetPath", "", ((string)(o.@targetPath)));
            // option is always written and throws for any value other than FirstHit, LastHit or
            // All.
            this.WriteAttribute("option", "", this.Write16_MashupActionReplaceOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType)(o.@option))));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the replace option to its exact schema token. Casing is significant: FirstHit,
        /// LastHit and All are capitalised, unlike the other enums in this file.
        /// </summary>
        private string Write16_MashupActionReplaceOptionType(global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.FirstHit:
                    s = "FirstHit";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.LastHit:
                    s = "LastHit";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType.All:
                    s = "All";
                    break;
                // A value outside the enum, such as (MashupActionReplaceOptionType)7, throws with
                // "7" formatted in the invariant culture. It is never written as a number.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the value type to "path" or "text". Any other numeric value throws.
        /// </summary>
        private string Write1_MashupActionValueType(global::FENVETIX.LS.UI.Core.Model.MashupActionValueType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionValueType.path:
                    s = "path";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionValueType.text:
                    s = "text";
                    break;
                // The exception reports the raw numeric value, formatted in the invariant culture.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionValueType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes SortFeed. Its Criteria are written in list order, and that list order is the only
        /// ordering information in the XML.
        /// </summary>
        private void Write10_MashupActionTypeSortFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeSortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.WriteAttribute("sourceFeed", "", ((string)(o.@sourceFeed)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // A null Criteria list writes no Criteria elements, and null entries are skipped
            // because isNullable is false.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType>)(o.@Criteria));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write9_Item("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType)(a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one sort criterion. sortBy and order are plain strings with no enum check, so any
        /// value, including one the reader rejects, is written unchanged.
        /// </summary>
        private void Write9_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionSortFeedCriteriaType passes when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionSortFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("sortBy", "", ((string)(o.@sortBy)));
            this.WriteAttribute("order", "", ((string)(o.@order)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes ReplaceValue. combine records how the Criteria children are joined, as "all" or
        /// "any", and is always written.
        /// </summary>
        private void Write5_MashupActionTypeReplaceValue(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.WriteAttribute("source", "", ((string)(o.@source)));
            this.WriteAttribute("path", "", ((string)(o.@path)));
            this.WriteAttribute("value", "", ((string)(o.@value)));
            // valueType and combine pass through enum writers that throw on undefined values. An
            // invalid combine aborts the element part way through its attributes.
            this.WriteAttribute("valueType", "", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionValueType)(o.@valueType))));
            this.WriteAttribute("combine", "", this.Write4_MashupActionCombineType(((global::FENVETIX.LS.UI.Core.Model.MashupActionCombineType)(o.@combine))));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // Each criterion becomes a Criteria element, in list order. A null list writes none.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType>)(o.@Criteria));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write3_Item("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType)(a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one ReplaceValue criterion: path, value, how value is read, and the comparison
        /// option.
        /// </summary>
        private void Write3_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionReplaceValueCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("path", "", ((string)(o.@path)));
            this.WriteAttribute("value", "", ((string)(o.@value)));
            this.WriteAttribute("valueType", "", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionValueType)(o.@valueType))));
            // option uses the filter-option token set. An undefined value throws from Write2.
            this.WriteAttribute("option", "", this.Write2_MashupActionFilterOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType)(o.@option))));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the comparison option to its schema token. The tokens start with a lower-case
        /// letter and keep inner capitals, for example "notContains" and "matchesRegEx".
        /// </summary>
        private string Write2_MashupActionFilterOptionType(global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.contains:
                    s = "contains";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.notContains:
                    s = "notContains";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.equals:
                    s = "equals";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isAfter:
                    s = "isAfter";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isBefore:
                    s = "isBefore";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isGreaterThan:
                    s = "isGreaterThan";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.isLessThan:
                    s = "isLessThan";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType.matchesRegEx:
                    s = "matchesRegEx";
                    break;
                // Any value outside the eight listed cases throws instead of being written as a
                // number.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the combine mode to lower-case "all" or "any". This differs from ReplaceOption's
        /// capitalised "All".
        /// </summary>
        private string Write4_MashupActionCombineType(global::FENVETIX.LS.UI.Core.Model.MashupActionCombineType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionCombineType.all:
                    s = "all";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionCombineType.any:
                    s = "any";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionCombineType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes RenameField. Each Criteria child carries a path and a header, and the children
        /// are written in list order.
        /// </summary>
        private void Write23_MashupActionTypeRenameField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeRenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.WriteAttribute("source", "", ((string)(o.@source)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // A null Criteria list writes no children, and null entries are skipped.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType>)(o.@Criteria));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write22_Item("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)(a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one rename criterion. path and header are written unchanged, and a null value
        /// omits its attribute.
        /// </summary>
        private void Write22_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionRenameFieldCriteriaType is accepted when needType is
            // false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionRenameFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("path", "", ((string)(o.@path)));
            this.WriteAttribute("header", "", ((string)(o.@header)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes ConcatenateText. targetPath holds the result, and the Criteria children are
        /// written in list order, which is also the order in which they are listed for joining.
        /// </summary>
        private void Write19_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionTypeConcatenateText passes when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.@id)));
            this.WriteAttribute("name", "", ((string)(o.@name)));
            this.WriteAttribute("targetPlug", "", ((string)(o.@targetPlug)));
            this.WriteAttribute("source", "", ((string)(o.@source)));
            this.WriteAttribute("targetPath", "", ((string)(o.@targetPath)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            // A null Criteria list writes no children, and each entry goes through Write18_Item
            // with isNullable false.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType>)(o.@Criteria));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    this.Write18_Item("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)(a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
