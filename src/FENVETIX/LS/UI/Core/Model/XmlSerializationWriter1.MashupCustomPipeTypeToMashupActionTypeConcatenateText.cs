/*
 * Turns an in-memory mashup model into XML by writing one element per object onto the base
 * XmlSerializationWriter's output. The two pipe writers at the top share most of their attribute
 * handling. One ends with script code; the other hands its Actions to the actions writer, which
 * picks a per-action writer by testing each item's runtime type. Each object writer runs a null
 * check, an exact-type check unless xsi:type is requested, start element, attributes, property bag
 * and children, then end element. Enum fields go through switch helpers that return XML text or
 * throw for values outside the enum.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a custom pipe as an element named n in namespace ns. With needType false the
        /// object must be exactly MashupCustomPipeType, so a derived instance throws rather than
        /// being written without its type marker. Unlike Write202, mashupType is guarded by its
        /// Specified flag, and the last child is Code instead of Actions.
        /// </summary>
        private void Write203_MashupCustomPipeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupCustomPipeType o, bool isNullable, bool needType) {
            // The cast to object makes this a plain reference null check that ignores any ==
            // operator the model type might define. A null with isNullable true writes a
            // null-marked element; with isNullable false nothing at all is written, which is what
            // every nested call in this document asks for.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupCustomPipeType)) throw this.CreateUnknownTypeException(o);
            }
            // All attribute writes must sit between this call and the first child element, because
            // an XML writer accepts attributes only before element content. That is why the
            // PropertyBag call comes after the last WriteAttribute.
            this.WriteStartElement(n, ns, o, false, null);
            // When needType is true the exact-type test above is skipped and an xsi:type attribute
            // names the schema type instead, so the element still records which type it holds.
            if (needType) this.WriteXsiType(@"MashupCustomPipeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // Optional value-type fields come with a Specified flag. When isOrphanSpecified is
            // false the isOrphan attribute is left out whatever isOrphan holds. With
            // isOrphanSpecified true and isOrphan false, the output is isOrphan="false".
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // These three booleans have no Specified flag, so they are written on every call;
            // XmlConvert gives the lowercase XML forms, true becoming "true".
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
                // FromDateTime turns the timestamp into its XML date-time text; it is reached only
                // when createdOnSpecified is true, so an unset date never appears as a default
                // value.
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
            // mashupType is written through Write201_MashupTypeCategories only when
            // mashupTypeSpecified is set, whereas Write202 writes it unconditionally and before
            // tags, so the two pipe kinds differ in attribute order as well.
            if (((bool)o.mashupTypeSpecified)) {
                this.WriteAttribute(@"mashupType", @"", this.Write201_MashupTypeCategories(((MashupTypeCategories)o.mashupType)));
            }
            this.WriteAttribute(@"sourcePlug", @"", ((string)o.sourcePlug));
            this.WriteAttribute(@"targetPlug", @"", ((string)o.targetPlug));
            // The property bag is the first child element, so no attribute may be added after this
            // point.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                // Each Metadata entry becomes its own repeated Metadata element with no wrapping
                // element. A null list and an empty list both write no Metadata elements.
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            // Keys and then Code follow Metadata in this fixed order, which sets the child element
            // order in the output.
            Write199_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            Write1875_MashupHtmlScriptCodeType(@"Code", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupHtmlScriptCodeType)o.Code), false, false);
            // Closes the element opened by WriteStartElement; without it the following sibling
            // elements would be nested inside this pipe.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pipe of type MashupPipeType with the same null, type and common attribute
        /// handling as Write203. Here mashupType has no Specified guard and is written before tags,
        /// and the final child is the Actions container rather than Code.
        /// </summary>
        private void Write202_MashupPipeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupPipeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupPipeType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupPipeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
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
            // No Specified flag guards mashupType here, so the attribute appears for every pipe,
            // even when the field still holds its default enum value.
            this.WriteAttribute(@"mashupType", @"", this.Write201_MashupTypeCategories(((MashupTypeCategories)o.mashupType)));
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            this.WriteAttribute(@"sourcePlug", @"", ((string)o.sourcePlug));
            this.WriteAttribute(@"targetPlug", @"", ((string)o.targetPlug));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            // Actions comes last. Because isNullable is false, a null Actions leaves the element
            // out instead of writing a null-marked one, as the null branch of Write200 shows.
            Write199_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            Write200_MashupActionsType(@"Actions", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionsType)o.Actions), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the actions container: its id attribute, the property bag, then one element per
        /// entry in Items. Each entry's element name comes from its runtime type, so the list can
        /// mix action kinds while keeping their order. Entries are passed on with needType false,
        /// so each target writer also requires the exact type.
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
            // The property bag precedes the items, so in the output it comes before every action
            // element.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType> a3 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType>)(o.@Items));
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < a3.Count); ia3 = (ia3 + 1)) {
                    global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType a4 = ((global::FENVETIX.LS.UI.Core.Model.MashupBaseActionType)(a3[ia3]));
                    // A null entry is skipped without writing an element or throwing.
                    if ((a4 != null)) {
                        // The tests run top to bottom and the first match wins; if one listed
                        // action type derived from another, the derived one would have to be
                        // tested earlier. Example: a MashupActionTypeSortFeed entry fails every
                        // test before SortFeed, writes a SortFeed element, and continue moves on
                        // to the next entry.
                        if ((a4 is global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) {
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
                            // ConcatenateText entries go to Write19_Item, which takes its element
                            // name from the n passed here.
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
                        // An entry that matches none of the listed types throws here. Elements
                        // already written for earlier entries are not removed, so the output is
                        // left part-way through the Actions element.
                        throw this.CreateUnknownTypeException(a4);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a merge-feeds action: id, optional isOrphan, name and targetPlug attributes, the
        /// property bag, then a Feed element for each entry in Feed through
        /// Write6_MashupActionFeedType.
        /// </summary>
        private void Write7_MashupActionTypeMergeFeeds(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds o, bool isNullable, bool needType) {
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
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionFeedType> a282 = ((System.Collections.Generic.List<MashupActionFeedType>)(o.Feed));
            if ((a282 != null)) {
                // The count is taken once before the loop through the non-generic ICollection
                // view; an empty list gives 0 and writes no Feed elements.
                System.Int32 ca282 = ((System.Collections.ICollection)(a282)).Count;
                for (int ia282 = 0; (ia282 < ca282); ia282 = (ia282 + 1)) {
                    // A null Feed entry reaches Write6 with isNullable false, so it produces no
                    // element.
                    this.Write6_MashupActionFeedType("Feed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFeedType)(a282[ia282])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one feed reference inside a merge action: id, optional isOrphan and sourceFeed,
        /// then the property bag, with no other children.
        /// </summary>
        private void Write6_MashupActionFeedType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionFeedType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionFeedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // sourceFeed is copied as a plain string; nothing in this method compares it with
            // other feeds.
            this.WriteAttribute("sourceFeed", "", ((string)(o.sourceFeed)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a replace-text action. searchText and replacementText each have a companion type
        /// attribute, and option selects the replace mode. All three enum attributes are written on
        /// every call, and a field holding a value outside its enum throws inside its helper before
        /// the property bag is reached.
        /// </summary>
        private void Write17_MashupActionTypeReplaceText(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The empty branch lets the exact type through; any other runtime type, including
                // a derived one, throws.
                if (t == typeof(MashupActionTypeReplaceText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeReplaceText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // source, sourcePath, searchText, replacementText and targetPath are string attributes
            // emitted in this fixed order, interleaved with the two type attributes.
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            this.WriteAttribute(@"searchText", @"", ((string)(o.searchText)));
            // Write1 turns the enum into "path" or "text"; the same helper serves
            // replacementTextType two lines below.
            this.WriteAttribute(@"searchTextType", @"", this.Write1_MashupActionValueType(((MashupActionValueType)(o.searchTextType))));
            this.WriteAttribute(@"replacementText", @"", ((string)(o.replacementText)));
            this.WriteAttribute(@"replacementTextType", @"", this.Write1_MashupActionValueType(((MashupActionValueType)(o.replacementTextType))));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            // option is written as FirstHit, LastHit or All through Write16.
            this.WriteAttribute(@"option", @"", this.Write16_MashupActionReplaceOptionType(((MashupActionReplaceOptionType)(o.option))));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a replace-option enum to its XML text with a switch that accepts only FirstHit,
        /// LastHit and All, each written as its member name. Any other value throws an invalid-enum
        /// exception carrying the value's integer form in invariant culture and the enum type name.
        /// A value whose integer form is 7 and that matches no case is reported as "7".
        /// </summary>
        private string Write16_MashupActionReplaceOptionType(global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType v) {
            // s starts as null, but each path through the switch either assigns it or throws, so
            // null is never returned.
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
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps MashupActionValueType to "path" or "text". Any other value throws the same kind of
        /// invalid-enum exception as Write16, so callers such as Write17, Write5 and Write3 stop
        /// mid-element on a bad value.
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
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionValueType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a sort-feed action: id, optional isOrphan, name, targetPlug and sourceFeed, the
        /// property bag, then one Criteria element per entry through Write9_Item, in list order.
        /// </summary>
        private void Write10_MashupActionTypeSortFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeSortFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeSortFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionSortFeedCriteriaType> sortCriteria = ((System.Collections.Generic.List<MashupActionSortFeedCriteriaType>)(o.Criteria));
            if (sortCriteria != null) {
                // Count is read on each pass through the non-generic ICollection view; a null or
                // empty list writes no Criteria elements.
                for (int i = 0; i < ((System.Collections.ICollection)(sortCriteria)).Count; i++) {
                    this.Write9_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionSortFeedCriteriaType)(sortCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single sort criterion. sortBy and order are plain string attributes copied
        /// without checking them against any allowed values. The property bag follows them.
        /// </summary>
        private void Write9_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionSortFeedCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t15 = o.GetType();
                if (t15 == typeof(MashupActionSortFeedCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionSortFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            // isOrphan goes to XmlConvert.ToString without a cast, and the text is still "true" or
            // "false".
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("sortBy", "", ((string)o.@sortBy));
            WriteAttribute("order", "", ((string)o.@order));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a replace-value action with source, path and value attributes, valueType through
        /// Write1 and combine through Write4. The property bag and each Criteria entry, through
        /// Write3_Item, follow. Both enum helpers run before any child element, so an invalid enum
        /// value throws before the property bag is written.
        /// </summary>
        private void Write5_MashupActionTypeReplaceValue(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeReplaceValue)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeReplaceValue", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"path", @"", ((string)(o.path)));
            this.WriteAttribute(@"value", @"", ((string)(o.value)));
            this.WriteAttribute(@"valueType", @"", this.Write1_MashupActionValueType(((MashupActionValueType)(o.valueType))));
            // combine becomes "all" or "any" through Write4.
            this.WriteAttribute(@"combine", @"", this.Write4_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Criteria entries are written in list order as repeated Criteria elements; a null
            // list writes none.
            System.Collections.Generic.List<MashupActionReplaceValueCriteriaType> replaceValueCriteria = ((System.Collections.Generic.List<MashupActionReplaceValueCriteriaType>)(o.Criteria));
            if (replaceValueCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(replaceValueCriteria)).Count; i++) {
                    this.Write3_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionReplaceValueCriteriaType)(replaceValueCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one replace-value criterion: id, optional isOrphan, name, path and value, then
        /// valueType and option mapped through their enum helpers, then the property bag.
        /// </summary>
        private void Write3_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionReplaceValueCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t8 = o.GetType();
                if (t8 == typeof(MashupActionReplaceValueCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionReplaceValueCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            WriteAttribute("value", "", ((string)o.@value));
            WriteAttribute("valueType", "", Write1_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            // option uses the filter-option helper, which accepts the eight comparison members
            // listed in Write2.
            WriteAttribute("option", "", Write2_MashupActionFilterOptionType(((MashupActionFilterOptionType)o.@option)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Switch from MashupActionFilterOptionType to its XML text. Each of the eight cases writes
        /// the member name unchanged, so isGreaterThan becomes "isGreaterThan". Any other value
        /// throws the invalid-enum exception with the value's invariant-culture integer text.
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
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupActionFilterOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps MashupActionCombineType.all to "all" and any to "any"; every other value throws the
        /// invalid-enum exception.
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
        /// Writes a rename-field action: id, optional isOrphan, name, targetPlug and source, the
        /// property bag, then a Criteria element per entry through Write22_Item.
        /// </summary>
        private void Write23_MashupActionTypeRenameField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeRenameField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      // With no braces only the next statement depends on isOrphanSpecified; a second statement
      // added below would run on every call.
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("source", @"", ((System.String)o.source));
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        // Criteria is read without a cast; when it is null the loop is skipped and no Criteria
        // elements appear.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType> a = o.Criteria;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write22_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes one rename criterion: the common id, optional isOrphan and name, then path and
        /// header attributes, then the property bag.
        /// </summary>
        private void Write22_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t9 = o.GetType();
                if (t9 == typeof(MashupActionRenameFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionRenameFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("path", "", ((string)o.@path));
            WriteAttribute("header", "", ((string)o.@header));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a concatenate-text action, named ConcatenateText when Write200 calls it. It
        /// writes source and targetPath attributes after the common ones, then the property bag,
        /// then each Criteria entry through Write18_Item in list order.
        /// </summary>
        private void Write19_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeConcatenateText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeConcatenateText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            // The property bag ends the attribute section, so targetPath must stay above this
            // call.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionConcatenateTextCriteriaType> concatenateCriteria = ((System.Collections.Generic.List<MashupActionConcatenateTextCriteriaType>)(o.Criteria));
            if (concatenateCriteria != null) {
                // A null or empty Criteria list produces no Criteria elements; each entry, null or
                // not, is passed to Write18_Item with isNullable false.
                for (int i = 0; i < ((System.Collections.ICollection)(concatenateCriteria)).Count; i++) {
                    this.Write18_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionConcatenateTextCriteriaType)(concatenateCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
