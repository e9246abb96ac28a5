/*
 * Writes a group of UI model change records to XML, each as one element named by the caller, and
 * does so for a partial subclass of XmlSerializationWriter. Each writer follows one pattern: it
 * skips a null object, rejects any other exact type when no xsi:type is asked for, and opens the
 * element. It then writes attributes, dropping null strings and optional flags, and writes child
 * elements in a fixed order through the other writers before closing the element. Choice fields
 * named Item pick their element name by runtime type. The enum helpers turn members into their own
 * spelling and throw on undeclared numbers.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one add-query-parameter change under the element name and namespace the caller
        /// passes in n and ns, so the same writer can serve under any name a parent chooses. Its
        /// content is the queryID attribute and an optional BOQueryParameter child.
        /// </summary>
        private void Write479_AddBoQueryParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.AddBoQueryParameterType o, bool isNullable, bool needType) {
            // A null object writes an xsi:nil element only when the caller allows nulls. Every
            // caller shown passes false, so a null child element is left out entirely.
            if ((object)o == null) {
                // Returning here writes nothing at all, so the parent's sequence simply goes on
                // with its next child.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is written, the object must be exactly this class. A subclass
            // instance throws here instead of being written as its base and losing its extra data.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.AddBoQueryParameterType)) throw CreateUnknownTypeException(o);
            }
            // The object passed here is passed again to WriteEndElement. The base writer tracks it
            // in between, so an object met again inside its own content is reported instead of
            // recursing without end. The two calls must stay paired.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type is written only when the caller asks for it. Every call shown passes false,
            // so the element name alone identifies the type.
            if (needType) WriteXsiType(@"AddBoQueryParameterType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // An attribute whose string value is null is left out rather than written as empty, so
            // null and empty string stay distinct.
            WriteAttribute(@"queryID", @"", ((global::System.String) o.@queryID));
            // The parameter is a child element. If it is null, nothing is written for it.
            Write90_UXParameterType(@"BOQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType) o.@BOQueryParameter), false, false);
            // Every path past the null check reaches this close, so the element is always balanced
            // unless an exception stops the whole write.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-section-group-item record as a wrapper element with no attributes and at
        /// most one SectionGroupItem child.
        /// </summary>
        private void Write478_FlexAddSectionGroupItemType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddSectionGroupItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only an instance of exactly FlexAddSectionGroupItemType passes,
            // the same guard every record writer here uses.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddSectionGroupItemType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddSectionGroupItemType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null section group item leaves this element empty.
            Write347_SectionGroupItemType(@"SectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType) o.@SectionGroupItem), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-data-field record whose only content is the Item choice. The child's
        /// element name, Structure or DataField, is the only thing that tells a reader which kind
        /// the Item holds.
        /// </summary>
        private void Write477_FlexAddDataFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddDataFieldType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddDataFieldType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null Item skips the whole choice block, so the record comes out as an empty
            // element.
            if (((object) (o.@Item) != null)) {
                // The first matching branch wins. If one of these item types derives from the
                // other, the derived type has to be tested first, or it would be written under the
                // base type's element name.
                if ((((object) (o.@Item)) is global::FENVETIX.LS.UI.Core.Model.UXDataStructureType)) {
                    Write134_UXDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureType) (((object) (o.@Item)))), false, false);
                }
                else if ((((object) (o.@Item)) is global::FENVETIX.LS.UI.Core.Model.UXDataFieldType)) {
                    // A data field item goes to its own writer with needType false, and that
                    // writer rejects any subclass of UXDataFieldType.
                    Write131_UXDataFieldType(@"DataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldType) (((object) (o.@Item)))), false, false);
                }
                else {
                    // An Item that is neither of the two tested types reaches this exception, so
                    // the whole record fails rather than silently dropping content.
                    if (((object) (o.@Item) != null)) {
                        throw CreateUnknownTypeException(((object) (o.@Item)));
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-default-set record. The set is only named, not written in full, so this
        /// element carries just the two identifying attributes.
        /// </summary>
        private void Write476_FlexDeleteDefaultSetType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexDeleteDefaultSetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Deleting a default set is written only as two attributes with no child content.
            WriteAttribute(@"uxcDefaultSetName", @"", ((global::System.String) o.@uxcDefaultSetName));
            // Attributes appear in call order, so uxcDefaultSetName comes before
            // advancedListPaneID, and either one is dropped when null.
            WriteAttribute(@"advancedListPaneID", @"", ((global::System.String) o.@advancedListPaneID));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// This writes FlexChangeDefaultDefaultSetType even though the method name does not say so.
        /// </summary>
        private void Write475_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeDefaultDefaultSetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Both identifiers are optional attributes. A null value leaves the attribute out.
            WriteAttribute(@"advancedListPaneID", @"", ((global::System.String) o.@advancedListPaneID));
            // Example: advancedListPaneID set to a value and defaultDefaultSetID null gives an
            // element that holds only advancedListPaneID.
            WriteAttribute(@"defaultDefaultSetID", @"", ((global::System.String) o.@defaultDefaultSetID));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modify-default-set record: first the uxcDefaultSetName attribute that names the
        /// set, then the replacement DefaultSet child.
        /// </summary>
        private void Write474_FlexModifyDefaultSetType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexModifyDefaultSetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null name leaves the attribute out, but the DefaultSet child is still written when
            // present.
            WriteAttribute(@"uxcDefaultSetName", @"", ((global::System.String) o.@uxcDefaultSetName));
            // The modified default set is written in full after its name attribute, using the same
            // writer as an added set.
            Write189_DefaultSetType(@"DefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetType) o.@DefaultSet), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a complete default set. The attributes come first, then the child elements in a
        /// fixed order: PropertyBag, the Parameter list, Title, Visible, Scopes, ScopeRules,
        /// LoadRules and ComplexCondition. The add-default-set and modify-default-set writers both
        /// call it under the DefaultSet element name.
        /// </summary>
        private void Write189_DefaultSetType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(DefaultSetType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type written here names the controller namespace, whatever namespace the
            // caller gave the element itself. It only takes effect when needType is true.
            if (needType) WriteXsiType("DefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            // isOrphan follows its Specified flag. With isOrphanSpecified false nothing is
            // written, even when isOrphan is true, and with the flag true a false value is written
            // explicitly.
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("queryName", "", ((System.String)o.queryName));
            // The boolean flags from here on are written only when true, so a false flag and a
            // missing attribute look the same in the output. XmlConvert writes true as the
            // lowercase text true.
            if (o.allDefaultSet) {
                WriteAttribute("allDefaultSet", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.allDefaultSet)));
            }
            WriteAttribute("onSelect", "", ((System.String)o.onSelect));
            if (o.preventQueryExecution) {
                WriteAttribute("preventQueryExecution", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.preventQueryExecution)));
            }
            if (o.displayResultCount) {
                WriteAttribute("displayResultCount", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.displayResultCount)));
            }
            // directSearchSupport is left out when it equals the enum's default value, the member
            // numbered zero. Any other value is turned into text by
            // Write1732_DirectSearchSupportType.
            if (((FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)o.directSearchSupport) != default(FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)) {
                WriteAttribute("directSearchSupport", "", Write1732_DirectSearchSupportType(((FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)o.directSearchSupport)));
            }
            if (o.useForOfflineSync) {
                WriteAttribute("useForOfflineSync", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.useForOfflineSync)));
            }
            if (o.showInOffline) {
                WriteAttribute("showInOffline", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.showInOffline)));
            }
            if (o.isScopeRelevant) {
                WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isScopeRelevant)));
            }
            // complexConditionPath is a plain string attribute, so a null path leaves it out. The
            // ComplexCondition element itself is written separately, at the end of the child
            // sequence.
            WriteAttribute("complexConditionPath", "", ((System.String)o.complexConditionPath));
            if (o.isDataArchivingDefaultSet) {
                WriteAttribute("isDataArchivingDefaultSet", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isDataArchivingDefaultSet)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Parameter entries repeat directly under DefaultSet with no wrapper element. A null
            // list and an empty list therefore give the same output here, unlike the wrapped Keys
            // and AddNavigation lists.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetParameterType> a529 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetParameterType>)o.Parameter);
            if (a529 != null) {
                // The count is read once before the loop, so the loop assumes the list does not
                // change while it is being written.
                int ca529 = ((System.Collections.ICollection)a529).Count;
                for (int ia529 = 0; ia529 < ca529; ia529++) {
                    Write184_DefaultSetParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DefaultSetParameterType)a529[ia529]), false, false);
                }
            }
            // Title and Visible use the same dependent-property writer and differ only by element
            // name. Each one is skipped when null.
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            // Scopes, ScopeRules, LoadRules and ComplexCondition follow in this fixed order. Each
            // is optional and is omitted when null, and reordering these calls would reorder the
            // XML.
            Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules), false, false);
            Write188_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.LoadRulesType)o.LoadRules), false, false);
            Write1831_ComplexConditionListType("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ComplexConditionListType)o.ComplexCondition), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one default-set parameter: the id, an optional isOrphan, bindingExpression and
        /// overwrite attributes, then a PropertyBag and the Option list. The DefaultSet writer
        /// calls it once for each entry of its Parameter list.
        /// </summary>
        private void Write184_DefaultSetParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DefaultSetParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.DefaultSetParameterType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("DefaultSetParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // As in the DefaultSet writer, this attribute depends on isOrphanSpecified and not on
            // its own value, so a specified false is still written.
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // bindingExpression is written as-is when it is not null, and a null expression leaves
            // the attribute out.
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // overwrite is left out when false, because false is the schema default; a reader
            // restores false when the attribute is missing, so only true needs writing.
            if ((o.overwrite != false)) {
                this.WriteAttribute("overwrite", "", System.Xml.XmlConvert.ToString(((bool)(o.overwrite))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Options repeat directly under the parameter element without a wrapper, and a null
            // list writes no Option elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType>)(o.Option));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    // Options are written in list order; a reader rebuilds them in the same order,
                    // so the sequence of the list is kept through a round trip.
                    this.Write183_SelectOptionType("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.SelectOptionType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one select option: the option and sign enum attributes, low and high bounds,
        /// descriptions, backend identifiers and a trailing PropertyBag. The enum attributes go
        /// through Write181 and Write182, which throw on undeclared values.
        /// </summary>
        private void Write183_SelectOptionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SelectOptionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SelectOptionType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SelectOptionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id is dropped when null, like every string attribute in this writer.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // containsPattern is the schema default for option and is therefore omitted; an option
            // of containsPattern and a missing attribute read back the same way.
            if ((o.option != SelectOptionOptionType.containsPattern)) {
                // Example: option between writes option="between", with low and high as separate
                // attributes. A null high leaves that attribute out.
                this.WriteAttribute("option", "", this.Write181_SelectOptionOptionType(((SelectOptionOptionType)(o.option))));
            }
            this.WriteAttribute("low", "", ((string)(o.low)));
            this.WriteAttribute("high", "", ((string)(o.high)));
            // The same default rule holds for sign: include is never written, only exclude appears
            // in the XML.
            if ((o.sign != SelectOptionSignType.include)) {
                // Only exclude or an undeclared number can reach this call, because include is
                // skipped above. The conversion therefore either writes exclude or throws.
                this.WriteAttribute("sign", "", this.Write182_SelectOptionSignType(((SelectOptionSignType)(o.sign))));
            }
            this.WriteAttribute("transformationId", "", ((string)(o.transformationId)));
            // isBackendSelectOptionClass is omitted when false, its default value.
            if ((o.isBackendSelectOptionClass != false)) {
                this.WriteAttribute("isBackendSelectOptionClass", "", System.Xml.XmlConvert.ToString(((bool)(o.isBackendSelectOptionClass))));
            }
            this.WriteAttribute("descriptionLow", "", ((string)(o.descriptionLow)));
            this.WriteAttribute("descriptionHigh", "", ((string)(o.descriptionHigh)));
            this.WriteAttribute("backendSelectOption", "", ((string)(o.backendSelectOption)));
            // PropertyBag is the only child element and comes after all the attributes. It uses
            // the base namespace rather than the controller namespace of the option element.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// This maps each sign value to its XML text. Any number outside the declared members, such
        /// as an integer cast to the enum, throws instead of being written as a number.
        /// </summary>
        private string Write182_SelectOptionSignType(global::FENVETIX.LS.UI.Core.Model.SelectOptionSignType v) {
            string s = null;
            // The switch returns the member's own spelling, so renaming an enum member changes the
            // XML text it produces.
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionSignType.include: s = @"include"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionSignType.exclude: s = @"exclude"; break;
                // The raw number is formatted with the invariant culture, so the exception message
                // reads the same on every locale.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.SelectOptionSignType");
            }
            return s;
        }
        
        /// <summary>
        /// This maps all nine option values to their XML text. An undeclared numeric value throws,
        /// so the output only ever contains names from this list.
        /// </summary>
        private string Write181_SelectOptionOptionType(global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType v) {
            string s = null;
            // Each case returns the member name unchanged, casing included, so for example
            // greaterOrEquals appears in the XML exactly as spelled.
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.equals: s = @"equals"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.notEquals: s = @"notEquals"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.containsPattern: s = @"containsPattern"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.greaterThan: s = @"greaterThan"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.greaterOrEquals: s = @"greaterOrEquals"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.lowerThan: s = @"lowerThan"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.lowerOrEquals: s = @"lowerOrEquals"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.between: s = @"between"; break;
                case global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType.notBetween: s = @"notBetween"; break;
                // A value outside these cases fails here, which ends the whole write partway
                // through the enclosing Option element.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.SelectOptionOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an add-default-set record: a reference to the set by id, the target advanced list
        /// pane, an optional default-default flag, and the DefaultSet content itself.
        /// </summary>
        private void Write473_FlexAddDefaultSetType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddDefaultSetType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // uxvDefaultSetIDRef refers to the set by id, even though the full set is also written
            // below.
            WriteAttribute(@"uxvDefaultSetIDRef", @"", ((global::System.String) o.@uxvDefaultSetIDRef));
            WriteAttribute(@"advancedListPaneID", @"", ((global::System.String) o.@advancedListPaneID));
            // isDefaultDefaultSet is controlled by its Specified flag, not by its value. When the
            // flag is false the attribute is left out even if the bool is true. When the flag is
            // true, false is written explicitly.
            if (((bool)o.@isDefaultDefaultSetSpecified)) {
                WriteAttribute(@"isDefaultDefaultSet", @"", System.Xml.XmlConvert.ToString((global::System.Boolean) ((global::System.Boolean) o.@isDefaultDefaultSet)));
            }
            // The complete default set follows the attributes, in the same form as in a modify
            // record.
            Write189_DefaultSetType(@"DefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetType) o.@DefaultSet), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup API key configuration, whose only content is a wrapped list of Key
        /// elements.
        /// </summary>
        private void Write472_FlexConfigureMashupApiKeyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            // This record has no attributes. All of its content is the optional Keys list.
            if (needType) WriteXsiType(@"FlexConfigureMashupApiKeyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            {
                // The list is read once into a local, so the null test, the count and the indexing
                // all see the same list.
                global::System.Collections.Generic.List<FlexMashupKeyType> a = (global::System.Collections.Generic.List<FlexMashupKeyType>)((global::System.Collections.Generic.List<FlexMashupKeyType>)o.@Keys);
                if (a != null) {
                    // The Keys wrapper is written whenever the list is non-null, so an empty list
                    // gives an empty Keys element and a null list gives no wrapper. Those two
                    // cases stay distinct in the XML.
                    WriteStartElement(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                    // Each Key goes through the key writer with isNullable false, so a null entry
                    // is skipped. Example: a list of three with one null entry writes two Key
                    // elements inside the wrapper.
                    for (int ia = 0; ia < ((global::System.Collections.ICollection) (a)).Count; ia++) {
                        Write471_FlexMashupKeyType(@"Key", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexMashupKeyType) ((global::FENVETIX.LS.UI.Core.Model.FlexMashupKeyType)a[ia])), false, false);
                    }
                    // The parameterless close ends the Keys wrapper, which was opened without an
                    // object, and it must come before the record's own WriteEndElement(o).
                    WriteEndElement();
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one API key entry as a Key element with name and value attributes and no
        /// children.
        /// </summary>
        private void Write471_FlexMashupKeyType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexMashupKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexMashupKeyType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexMashupKeyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // name and value are plain strings. A null one leaves that attribute out.
            WriteAttribute(@"name", @"", ((global::System.String) o.@name));
            // Attribute order follows call order, so name is always written before value.
            WriteAttribute(@"value", @"", ((global::System.String) o.@value));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup status change whose only data is the isActive flag.
        /// </summary>
        private void Write470_FlexChangeMashupStatusType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangeMashupStatusType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // isActive is written on every call, including when it is false, so the status is
            // always explicit.
            WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((global::System.Boolean) ((global::System.Boolean) o.@isActive)));
            // The element closes right after its one attribute, so a status record never has child
            // content.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modify-mashup record: embedName, the type attribute, then the Parameter entries
        /// written as name-value elements.
        /// </summary>
        private void Write469_FlexModifyMashupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexModifyMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexModifyMashupType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexModifyMashupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((global::System.String) o.@embedName));
            // type is required here. It is always written, and a value outside the five declared
            // members throws, so the whole record fails.
            WriteAttribute(@"type", @"", Write467_FlexRevertMashupEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType) o.@type)));
            {
                // Parameters are repeated NameValueEntity elements with no wrapper. A null list
                // writes nothing.
                global::System.Collections.Generic.List<NameValueEntity> a = (global::System.Collections.Generic.List<NameValueEntity>)((global::System.Collections.Generic.List<NameValueEntity>)o.@Parameter);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection) (a)).Count; ia++) {
                        // Example: a list holding the pairs a=1 and b=2 writes two Parameter
                        // elements in that order, each carrying its own name and value attributes.
                        Write77_NameValueEntity(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.NameValueEntity) ((global::FENVETIX.LS.UI.Core.Model.NameValueEntity)a[ia])), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one name-value pair: the id, an optional isOrphan, name and value attributes, and
        /// a PropertyBag child.
        /// </summary>
        private void Write77_NameValueEntity(string n, string ns, global::FENVETIX.LS.UI.Core.Model.NameValueEntity o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            // Only an exact NameValueEntity passes. The empty branch accepts it, and any other
            // runtime type throws.
            System.Type t3 = o.GetType();
                if (t3 == typeof(NameValueEntity)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("NameValueEntity", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            // XmlConvert.ToString on the bool gives true or false in lowercase, and only when
            // isOrphanSpecified is set.
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("value", "", ((string)o.@value));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Both the modify and revert mashup records use this conversion, so adding an enum member
        /// means adding a case here or both will throw on it.
        /// </summary>
        private string Write467_FlexRevertMashupEnumType(global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType v) {
            string s = null;
            // Each member maps to its own spelling, including the all-capital PANE and
            // BUTTONGENERIC, so the XML text follows the enum names exactly.
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromFunctionBar: s = @"MashupButtonFromFunctionBar"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromListToolBar: s = @"MashupButtonFromListToolBar"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupLinkFromSectionGroup: s = @"MashupLinkFromSectionGroup"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithPort: s = @"MashupPaneWithPort"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithoutPort: s = @"MashupPaneWithoutPort"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupViewSwitch: s = @"MashupViewSwitch"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.PANE: s = @"PANE"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.BUTTONGENERIC: s = @"BUTTONGENERIC"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.FunctionBar: s = @"FunctionBar"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.Section: s = @"Section"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.Toolbar: s = @"Toolbar"; break;
                case global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.ViewSwitch: s = @"ViewSwitch"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a revert-mashup record with the same type conversion as the modify writer, so a
        /// value that fails there fails here too.
        /// </summary>
        private void Write468_FlexRevertMashupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexRevertMashupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"embedName", @"", ((global::System.String) o.@embedName));
            // A revert record carries only the embed name and the mashup kind.
            WriteAttribute(@"type", @"", Write467_FlexRevertMashupEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType) o.@type)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-mashup record. It holds a pipe id attribute, an embedded component, a
        /// wrapped navigation list and an event handler. It also holds one of five placement
        /// choices in Item and a wrapped text pool list.
        /// </summary>
        private void Write466_FlexAddMashupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddMashupType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // mashupPipeID is the record's only attribute, and it is left out when null.
            this.WriteAttribute("mashupPipeID", "", ((FlexAddMashupType)(o)).mashupPipeID);
            this.Write267_FlexAddEmbeddedComponentType("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddMashupType)(o)).AddEmbeddedComponent, false, false);
            System.Collections.Generic.List<OnNavigateType> a1 = ((System.Collections.Generic.List<OnNavigateType>)(((FlexAddMashupType)(o)).AddNavigation));
            // A null AddNavigation list writes no wrapper, while an empty one writes an empty
            // AddNavigation element. This matches the handling of the Keys and AddTextPoolEntry
            // lists.
            if ((a1 != null)) {
                this.WriteStartElement("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write271_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((OnNavigateType)(((System.Collections.Generic.List<OnNavigateType>)(a1))[ia])), false, false);
                }
                // The AddNavigation wrapper closes before AddEventHandler starts, which keeps the
                // children in their sequence order.
                this.WriteEndElement();
            }
            // A null AddEventHandler writes no element, and the choice element then follows
            // AddNavigation directly.
            this.Write272_FlexAddEventHandlerType("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddMashupType)(o)).AddEventHandler, false, false);
            // Item holds one of several choice types. Its runtime type picks the element name. A
            // null Item writes no choice element.
            if (((FlexAddMashupType)(o)).Item != null) {
                // The type tests are checked in order, and the first match wins. A class that
                // derives from one of these types would be written under that branch's element
                // name, and its child writer would then throw because needType is false.
                if ((((FlexAddMashupType)(o)).Item is FlexAddViewSwitchType)) {
                    this.Write2075_FlexAddViewSwitchType("AddViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddButtonToFunctionBarType)) {
                    this.Write459_FlexAddButtonToFunctionBarType("AddButtonToFunctionBar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToFunctionBarType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddLinkToSectionGroupType)) {
                    this.Write461_FlexAddLinkToSectionGroupType("AddLinkToSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddLinkToSectionGroupType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddPaneContainerType)) {
                    // This branch hands the pane container placement to
                    // Write458_FlexAddPaneContainerType, which writes the parent and reference ids
                    // and then the container itself.
                    this.Write458_FlexAddPaneContainerType("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddPaneContainerType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddButtonToListToolbarType)) {
                    this.Write460_FlexAddButtonToListToolbarType("AddButtonToListToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToListToolbarType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if (((FlexAddMashupType)(o)).Item != null) {
                    throw this.CreateUnknownTypeException(((object)(((FlexAddMashupType)(o)).Item)));
                }
            }
            // AddTextPoolEntry comes after the choice element. The sequence is mashupPipeID,
            // AddEmbeddedComponent, AddNavigation, AddEventHandler, the choice, then
            // AddTextPoolEntry.
            System.Collections.Generic.List<TextPoolEntryType> a2 = ((System.Collections.Generic.List<TextPoolEntryType>)(((FlexAddMashupType)(o)).AddTextPoolEntry));
            // A null list leaves out the wrapper. An empty list writes an empty AddTextPoolEntry
            // element.
            if ((a2 != null)) {
                // Text pool entries are the last children, so they always close the record after
                // any placement choice.
                this.WriteStartElement("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a2)).Count; ia++) {
                    this.Write465_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)(((System.Collections.Generic.List<TextPoolEntryType>)(a2))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-button-to-function-bar placement, one of the choices of an add-mashup
        /// record. Its only content is a ButtonGroup.
        /// </summary>
        private void Write459_FlexAddButtonToFunctionBarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddButtonToFunctionBarType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null ButtonGroup gives an empty AddButtonToFunctionBar element.
            Write341_ButtonGroupType(@"ButtonGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonGroupType) o.@ButtonGroup), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a button group: the id, an optional isOrphan and the name, then a PropertyBag,
        /// then repeated StableAnchor and Button elements. Everything except the PropertyBag is in
        /// the view namespace.
        /// </summary>
        private void Write341_ButtonGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ButtonGroupType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(ButtonGroupType)) throw CreateUnknownTypeException(o);
}
{
// ia refers to the same object as o, only typed. The start and end calls still pass o, so the
// object they track stays the same.
ButtonGroupType ia = (ButtonGroupType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"ButtonGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((ButtonGroupType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonGroupType)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
System.Collections.Generic.List<FlexBaseAnchorType> a_1 = ((ButtonGroupType)ia).@StableAnchor;
bool f_1 = ((ButtonGroupType)ia).@isOrphanSpecified;
// Null lists write nothing. Each entry is written with isNullable false, so a null anchor or
// button entry produces no element.
if (a_1 != null) {
for (int i_1 = 0; i_1 < ((System.Collections.ICollection)a_1).Count; i_1++) {
// Anchors are written with needType false, so an anchor whose runtime type is a subclass of
// FlexBaseAnchorType throws.
Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)a_1[i_1]), false, false);
}
}
System.Collections.Generic.List<ButtonType> a_2 = ((ButtonGroupType)ia).@Button;
if (a_2 != null) {
for (int i_2 = 0; i_2 < ((System.Collections.ICollection)a_2).Count; i_2++) {
// Buttons are always written after every StableAnchor element, whatever order the two lists hold
// them in memory.
Write340_ButtonType(@"Button", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)a_2[i_2]), false, false);
}
}
WriteEndElement(o);
}
}
        
        /// <summary>
        /// Writes an add-pane-container placement, the AddPaneContainer choice of an add-mashup
        /// record.
        /// </summary>
        private void Write458_FlexAddPaneContainerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddPaneContainerType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // parentID and refPaneContainerID come before the pane container child, and each one
            // is left out when null.
            WriteAttribute(@"parentID", @"", ((global::System.String) o.@parentID));
            WriteAttribute(@"refPaneContainerID", @"", ((global::System.String) o.@refPaneContainerID));
            // The PaneContainer child uses the change namespace. A null container leaves only the
            // two attributes on the element.
            Write457_PaneContainerType(@"PaneContainer", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneContainerType) o.@PaneContainer), false, false);
            WriteEndElement(o);
        }
    }
}
