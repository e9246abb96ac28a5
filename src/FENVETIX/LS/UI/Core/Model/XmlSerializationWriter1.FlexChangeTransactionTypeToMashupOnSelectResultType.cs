/*
 * Serializes the flex change-transaction and mashup model objects to XML through the base
 * XmlSerializationWriter, which owns the output writer that every method here writes into. Each
 * element writer follows one pattern: a null object writes a nil element or nothing, an exact-type
 * check or an xsi:type attribute depending on needType, then the start tag, attributes, child
 * elements through other writers, and the end tag. Enum values become attribute text through small
 * mapping methods that throw on undefined values. Data flows downward: the registry writer calls
 * the providers, types and categories containers, which call the per-item writers, and the views
 * container sends each view to a writer chosen by its runtime type. Attributes must come before
 * child elements, and each writer nests inside the element its caller opened, so the order of
 * calls inside each method fixes the shape of the output.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        
        /// <summary>
        /// Writes one FlexChangeTransactionType as an element named n in namespace ns. It writes
        /// four attributes, then the InternalReference and ExternalReference items, a UsedAnchor
        /// element and a wrapped TextPool, in that fixed order. A null object produces a nil
        /// element only when isNullable is true; otherwise nothing is written. Every nested call in
        /// this file passes false for isNullable, so absent children are simply omitted.
        /// </summary>
        private void Write554_FlexChangeTransactionType(string n, string ns, FlexChangeTransactionType o, bool isNullable, bool needType) {
            // Casting to object compares the reference directly, so any == operator the model type
            // might define is bypassed.
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            // When needType is false, the runtime type must equal FlexChangeTransactionType
            // exactly, so an instance of a derived class is rejected with an exception rather than
            // written as the base type. When needType is true, the check is skipped and the
            // xsi:type attribute below names the type instead.
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(FlexChangeTransactionType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start tag is opened before any attribute. The attribute calls that follow must
            // come before the first child element, because once a child starts the start tag is
            // closed and the XmlWriter no longer accepts attributes for it.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // With needType true, the xsi:type attribute names FlexChangeTransactionType in
                // the change-model namespace, so a reader expecting some other declared type can
                // still identify this element.
                this.WriteXsiType(@"FlexChangeTransactionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // The type and userType enum values are turned into text by separate mapping methods,
            // and their string results become the attributes. xrepPath and user are written as
            // they are.
            this.WriteAttribute("type", @"", this.Write552_FlexChangeEnumType(((FlexChangeEnumType)(o.@type))));
            this.WriteAttribute("xrepPath", @"", ((string)(o.@xrepPath)));
            this.WriteAttribute("userType", @"", this.Write553_FlexUserEnumType(((FlexUserEnumType)(o.@userType))));
            this.WriteAttribute("user", @"", ((string)(o.@user)));
            // Reference lists are not wrapped: each item becomes its own InternalReference sibling
            // element directly inside this element. A null list and an empty list both write
            // nothing, so a reader cannot tell them apart.
            global::System.Collections.Generic.List<FlexReferenceType> a555 = ((global::System.Collections.Generic.List<FlexReferenceType>)(o.@InternalReference));
            if ((object)(a555) != null) {
                for (int ia555 = 0; ia555 < ((System.Collections.ICollection)a555).Count; ia555++) {
                    this.Write255_FlexReferenceType("InternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexReferenceType)a555[ia555]), false, false);
                }
            }
            // All ExternalReference items follow all InternalReference items, so the output groups
            // the two kinds rather than interleaving them.
            global::System.Collections.Generic.List<FlexReferenceType> a556 = ((global::System.Collections.Generic.List<FlexReferenceType>)(o.@ExternalReference));
            if ((object)(a556) != null) {
                for (int ia556 = 0; ia556 < ((System.Collections.ICollection)a556).Count; ia556++) {
                    this.Write255_FlexReferenceType("ExternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexReferenceType)a556[ia556]), false, false);
                }
            }
            this.Write550_FlexLeadingAnchorType("UsedAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLeadingAnchorType)(o.@UsedAnchor)), false, false);
            // Unlike the reference lists, TextPool is a wrapper element. A null list omits it, but
            // an empty list still writes an empty TextPool element, so null and empty produce
            // different output here.
            global::System.Collections.Generic.List<TextBlockType> a557 = ((global::System.Collections.Generic.List<TextBlockType>)(o.@TextPool));
            if ((object)(a557) != null) {
                this.WriteStartElement("TextPool", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia557 = 0; ia557 < ((System.Collections.ICollection)a557).Count; ia557++) {
                    // Each TextBlock child is written in the base namespace, while its TextPool
                    // wrapper stays in the change-model namespace.
                    this.Write551_TextBlockType("TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TextBlockType)a557[ia557]), false, false);
                }
                this.WriteEndElement();
            }
            // Closes the element opened at the start. On the normal path each writer here pairs
            // one start with one end.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the categories container: id, isOrphan when flagged, a PropertyBag element, then
        /// one MashupCategory element per list item. The same null, nil and exact-type rules as the
        /// transaction writer apply.
        /// </summary>
        private void Write252_MashupCategoriesType(string n, string ns, MashupCategoriesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupCategoriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is emitted only when its Specified flag is true. With the flag false the
            // bool value is ignored, so setting isOrphan without the flag produces no attribute.
            // XmlConvert renders the value as lower-case true or false.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Items are written in list order as flat MashupCategory siblings; a null list writes
            // none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType> categories = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType>)(o.MashupCategory));
            if ((categories != null)) {
                for (int i = 0; (i < categories.Count); i = (i + 1)) {
                    this.Write219_MashupCategoryType("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoryType)(categories[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one category: id, an optional isOrphan, six plain string attributes, an optional
        /// internal flag and semanticCategory. Then come the PropertyBag, DisplayName and
        /// Description elements and any Metadata elements, in that order.
        /// </summary>
        private void Write219_MashupCategoryType(string n, string ns, MashupCategoryType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupCategoryType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupCategoryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("inPortTypePackage", "", ((string)(o.inPortTypePackage)));
            this.WriteAttribute("inPortTypeReference", "", ((string)(o.inPortTypeReference)));
            this.WriteAttribute("outPortTypePackage", "", ((string)(o.outPortTypePackage)));
            this.WriteAttribute("outPortTypeReference", "", ((string)(o.outPortTypeReference)));
            // internal follows the same Specified-flag rule as isOrphan. The @ prefix is needed
            // only because internal is a C# keyword.
            if ((o.internalSpecified == true)) {
                this.WriteAttribute("internal", "", System.Xml.XmlConvert.ToString(o.@internal));
            }
            this.WriteAttribute("semanticCategory", "", ((string)(o.semanticCategory)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // DisplayName and Description share one writer for the same property type and differ
            // only in the element name passed in. A null value omits that element.
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            // Each Metadata item becomes its own Metadata element; there is no wrapper around the
            // group.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the types container in the same shape as the categories container, with
        /// MashupType children written in list order.
        /// </summary>
        private void Write251_MashupTypesType(string n, string ns, MashupTypesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupTypesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupTypesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType> mashupTypes = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType>)(o.MashupType));
            if ((mashupTypes != null)) {
                for (int i = 0; (i < mashupTypes.Count); i = (i + 1)) {
                    this.Write220_MashupTypeType("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTypeType)(mashupTypes[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup type. Unlike the category writer, its name attribute comes from an
        /// enum rather than a string, and it adds templateComponentID.
        /// </summary>
        private void Write220_MashupTypeType(string n, string ns, MashupTypeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupTypeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupTypeType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // name has no Specified flag, so it is always mapped, and an enum value outside the
            // four named members makes the mapping throw. The start tag and the earlier attributes
            // are already written by then, so the exception leaves this element open in the
            // output.
            this.WriteAttribute("name", "", this.Write201_MashupTypeCategories(o.name));
            this.WriteAttribute("templateComponentID", "", ((string)(o.templateComponentID)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each named MashupTypeCategories member to text spelled exactly like the member, so
        /// Data_Mashup becomes "Data_Mashup". Any other value, such as one cast from the integer 9,
        /// throws an exception whose message carries "9". The number is formatted with the
        /// invariant culture, so the message does not depend on the current locale.
        /// </summary>
        private string Write201_MashupTypeCategories(MashupTypeCategories v) {
            string s = null;
            switch (v) {
                case MashupTypeCategories.Url_Mashup: s = @"Url_Mashup"; break;
                case MashupTypeCategories.Data_Mashup: s = @"Data_Mashup"; break;
                case MashupTypeCategories.Html_Mashup: s = @"Html_Mashup"; break;
                case MashupTypeCategories.Custom_Mashup: s = @"Custom_Mashup"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupTypeCategories");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the service providers container: id, an optional isOrphan, PropertyBag, then one
        /// ServiceProvider element per item in list order.
        /// </summary>
        private void Write250_MashupServiceProvidersType(string n, string ns, MashupServiceProvidersType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupServiceProvidersType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType> providers = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType>)(o.ServiceProvider));
            if ((providers != null)) {
                for (int i = 0; (i < providers.Count); i = (i + 1)) {
                    this.Write221_MashupServiceProviderType("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType)(providers[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one service provider. Its children are PropertyBag, DisplayName, Description, the
        /// Metadata items and finally ProviderUrl, and they appear in the output in that order.
        /// </summary>
        private void Write221_MashupServiceProviderType(string n, string ns, MashupServiceProviderType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupServiceProviderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            // ProviderUrl comes last, after every Metadata element, and is written by the
            // value-entity writer. A null ProviderUrl omits the element.
            this.Write194_MashupValueEntity("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupValueEntity)(o.ProviderUrl)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a value entity as id, an optional isOrphan and the value attribute, plus a
        /// PropertyBag child. The value is carried only in that attribute; the element gets no text
        /// content.
        /// </summary>
        private void Write194_MashupValueEntity(string n, string ns, MashupValueEntity o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupValueEntity))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupValueEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the registry, the top of the mashup tree in this file. After id, isOrphan and
        /// PropertyBag, it hands off to the providers, types and categories writers in that fixed
        /// order. Any of the three that is null is omitted, so a registry with none of them is just
        /// its tags, attributes and optional PropertyBag.
        /// </summary>
        private void Write253_MashupRegistryType(string n, string ns, MashupRegistryType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupRegistryType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupRegistryType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write250_MashupServiceProvidersType("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType)(o.ServiceProviders)), false, false);
            this.Write251_MashupTypesType("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTypesType)(o.MashupTypes)), false, false);
            this.Write252_MashupCategoriesType("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType)(o.MashupCategories)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Uses the same mapping scheme as the type-category mapper: newWindow, newDialog and
        /// inScreen map to identical text, and any other value throws with its number in invariant
        /// text.
        /// </summary>
        private string Write248_MashupViewStyleType(MashupViewStyleType v) {
            string s = null;
            switch (v) {
                case MashupViewStyleType.newWindow: s = @"newWindow"; break;
                case MashupViewStyleType.newDialog: s = @"newDialog"; break;
                case MashupViewStyleType.inScreen: s = @"inScreen"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupViewStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the views container. style, refreshOnViewLoaded and refreshOnInPortFired have no
        /// Specified flags, so they are always written; a false boolean still appears as "false".
        /// </summary>
        private void Write249_MashupViewsType(string n, string ns, MashupViewsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupViewsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupViewsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // style is mapped before any child element, so an undefined style value throws with
            // the start tag already written.
            this.WriteAttribute("style", "", this.Write248_MashupViewStyleType(o.style));
            this.WriteAttribute("refreshOnViewLoaded", "", System.Xml.XmlConvert.ToString(o.refreshOnViewLoaded));
            this.WriteAttribute("refreshOnInPortFired", "", System.Xml.XmlConvert.ToString(o.refreshOnInPortFired));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Items holds views typed as the common base type. Each one is written under an
            // element name chosen from its runtime type, and that name is what tells a reader
            // which concrete view it holds.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupBaseViewType> views = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupBaseViewType>)(o.Items));
            if ((views != null)) {
                for (int i = 0; (i < views.Count); i = (i + 1)) {
                    global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType view = ((global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType)(views[i]));
                    // Null entries are skipped, so a list of three views with one null writes two
                    // view elements.
                    if ((view != null)) {
                        // The type tests run in this order and the first match wins. If one listed
                        // type derived from another tested earlier, it would be sent to the
                        // earlier writer, whose exact-type check would then throw because needType
                        // is false. A class derived from any listed view passes its `is` test here
                        // but fails that same check.
                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)) {
                            this.Write234_MashupTableViewType("TableView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)(view)), false, false);
                        }
                        else {
                            if ((view is global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)) {
                                this.Write225_MashupRssViewType("RssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)(view)), false, false);
                            }
                            else {
                                if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)) {
                                    this.Write235_MashupTreeViewType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(view)), false, false);
                                }
                                else {
                                    if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)) {
                                        this.Write236_MashupTextViewType("TextView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)(view)), false, false);
                                    }
                                    else {
                                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)) {
                                            this.Write222_MashupRealTimeRssViewType("RealTimeRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)(view)), false, false);
                                        }
                                        else {
                                            if ((view is global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)) {
                                                this.Write229_MashupChartViewType("ChartView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)(view)), false, false);
                                            }
                                            else {
                                                if ((view is global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)) {
                                                    this.Write233_MashupFormViewType("FormView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)(view)), false, false);
                                                }
                                                else {
                                                    if ((view is global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)) {
                                                        this.Write241_MashupMediaRssViewType("MediaRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)(view)), false, false);
                                                    }
                                                    else {
                                                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)) {
                                                            this.Write240_MashupMapViewType("MapView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)(view)), false, false);
                                                        }
                                                        else {
                                                            // A non-null view matching none of the nine listed
                                                            // types stops serialization with an exception. By
                                                            // then this element's start tag and any earlier
                                                            // views have already been written.
                                                            throw this.CreateUnknownTypeException(view);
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
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a real-time RSS view, which has no isOrphan attribute. updateInterval and
        /// maxNumber are string properties written as given, with no numeric formatting or range
        /// check here.
        /// </summary>
        private void Write222_MashupRealTimeRssViewType(string n, string ns, MashupRealTimeRssViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupRealTimeRssViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupRealTimeRssViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("viewType", @"", ((string)(o.@viewType)));
            this.WriteAttribute("updateInterval", @"", ((string)(o.@updateInterval)));
            this.WriteAttribute("maxNumber", @"", ((string)(o.@maxNumber)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Description)), false, false);
            global::System.Collections.Generic.List<PropertyType> a595 = ((global::System.Collections.Generic.List<PropertyType>)(o.@Metadata));
            if ((object)(a595) != null) {
                for (int ia595 = 0; ia595 < ((System.Collections.ICollection)a595).Count; ia595++) {
                    this.Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a595[ia595]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an RSS view: id, viewType, a displayOption that is always written, maxNumber and
        /// an optional sortBy. Then come the PropertyBag, DisplayName, Description and Metadata
        /// children that every view writer in this file shares.
        /// </summary>
        private void Write225_MashupRssViewType(string n, string ns, MashupRssViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupRssViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupRssViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("viewType", @"", ((string)(o.@viewType)));
            // displayOption has no Specified flag, so its value is always mapped, and an undefined
            // value throws here.
            this.WriteAttribute("displayOption", @"", this.Write223_MashupRssViewDisplayOptionType(((MashupRssViewDisplayOptionType)(o.@displayOption))));
            this.WriteAttribute("maxNumber", @"", ((string)(o.@maxNumber)));
            // sortBy is written only when sortBySpecified is true. With the flag false, even an
            // undefined sortBy value is never mapped and so cannot throw.
            if (o.sortBySpecified) {
                this.WriteAttribute("sortBy", @"", this.Write224_MashupRssViewSortByType(((MashupRssViewSortByType)(o.@sortBy))));
            }
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Description)), false, false);
            global::System.Collections.Generic.List<PropertyType> a595 = ((global::System.Collections.Generic.List<PropertyType>)(o.@Metadata));
            if ((object)(a595) != null) {
                for (int ia595 = 0; ia595 < ((System.Collections.ICollection)a595).Count; ia595++) {
                    this.Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a595[ia595]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps Newest and Oldest to their own names; any other value throws with its number in
        /// invariant text.
        /// </summary>
        private string Write224_MashupRssViewSortByType(MashupRssViewSortByType v) {
            string s = null;
            switch (v) {
                case MashupRssViewSortByType.Newest: s = @"Newest"; break;
                case MashupRssViewSortByType.Oldest: s = @"Oldest"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the three display options to identical text, so ShowSummaryWithImage becomes
        /// "ShowSummaryWithImage"; any other value throws.
        /// </summary>
        private string Write223_MashupRssViewDisplayOptionType(MashupRssViewDisplayOptionType v) {
            string s = null;
            switch (v) {
                case MashupRssViewDisplayOptionType.ShowTitleOnly: s = @"ShowTitleOnly"; break;
                case MashupRssViewDisplayOptionType.ShowSummary: s = @"ShowSummary"; break;
                case MashupRssViewDisplayOptionType.ShowSummaryWithImage: s = @"ShowSummaryWithImage"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a form view. After the children every view writer here shares, it adds
        /// OnSelectRow and then Columns, each omitted when null.
        /// </summary>
        private void Write233_MashupFormViewType(string n, string ns, MashupFormViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupFormViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupFormViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("viewType", @"", ((string)(o.@viewType)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Description)), false, false);
            global::System.Collections.Generic.List<PropertyType> a595 = ((global::System.Collections.Generic.List<PropertyType>)(o.@Metadata));
            if ((object)(a595) != null) {
                for (int ia595 = 0; ia595 < ((System.Collections.ICollection)a595).Count; ia595++) {
                    this.Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a595[ia595]), false, false);
                }
            }
            // The on-select result is written under the element name OnSelectRow, not under the
            // name of its own type.
            this.Write231_MashupOnSelectResultType("OnSelectRow", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupOnSelectResultType)(o.@OnSelectRow)), false, false);
            this.Write232_MashupColumnsType("Columns", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupColumnsType)(o.@Columns)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the columns container: id, PropertyBag, then one Column element per item. Unlike
        /// most containers here, it has no isOrphan attribute.
        /// </summary>
        private void Write232_MashupColumnsType(string n, string ns, MashupColumnsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupColumnsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupColumnsType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            // Column items are written flat in list order; a null list writes none.
            global::System.Collections.Generic.List<MashupColumnType> a224 = ((global::System.Collections.Generic.List<MashupColumnType>)(o.@Column));
            if ((object)(a224) != null) {
                for (int ia224 = 0; ia224 < ((System.Collections.ICollection)a224).Count; ia224++) {
                    this.Write78_MashupColumnType("Column", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupColumnType)a224[ia224]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one column: id, an optional isOrphan, the name and bind attributes, then the
        /// PropertyBag and Label elements.
        /// </summary>
        private void Write78_MashupColumnType(string n, string ns, MashupColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
            System.Type t4 = o.GetType();
                // The empty branch is the accepting case. An exact MashupColumnType passes
                // through, and any other runtime type, including a derived one, reaches the throw.
                if (t4 == typeof(MashupColumnType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupColumnType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("bind", "", ((string)o.@bind));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // The column's caption goes in a Label element, whereas the view, type and category
            // writers use DisplayName and Description for the same property type.
            Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.@Label), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an on-select result: id, an optional isOrphan and PropertyBag, then one
        /// FireOutPlug element per mapping in the list, each passed to the parameter-mapping item
        /// writer.
        /// </summary>
        private void Write231_MashupOnSelectResultType(string n, string ns, MashupOnSelectResultType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupOnSelectResultType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null list writes no FireOutPlug elements, and an empty list gives the same output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType> outPlugs = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType>)(o.FireOutPlug));
            if ((outPlugs != null)) {
                for (int i = 0; (i < outPlugs.Count); i = (i + 1)) {
                    this.Write230_Item("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType)(outPlugs[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
