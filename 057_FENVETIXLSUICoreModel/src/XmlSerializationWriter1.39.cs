namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        
        /// <summary>
        /// Writes one recorded layout change as an element in the uimodelchange-1.0 namespace. The
        /// four attributes come first, then the reference lists, the anchor and the text pool.
        /// Children are emitted in this fixed order, so moving a block changes the element sequence
        /// that readers of this XML see.
        /// </summary>
        private void Write554_FlexChangeTransactionType(string n, string ns, FlexChangeTransactionType o, bool isNullable, bool needType) {
            // A null object writes an explicit nil element only when the caller asks for it. Every
            // child call in this file passes isNullable false, so a null child member simply
            // produces no element.
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                // When no xsi:type is requested, the object must be exactly this class. A subclass
                // instance is rejected here instead of being written as if it were the base type,
                // which would lose its extra data without notice.
                if ((object)(s) != (object)(typeof(FlexChangeTransactionType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"FlexChangeTransactionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // Enum-valued attributes are always written, because an enum field always has a value.
            // An undefined numeric value makes the converter throw and aborts the whole write.
            this.WriteAttribute("type", @"", this.Write552_FlexChangeEnumType(((FlexChangeEnumType)(o.@type))));
            // The string attributes are handed over as they are. A null string produces no
            // attribute at all, and an empty string produces an attribute with an empty value.
            this.WriteAttribute("xrepPath", @"", ((string)(o.@xrepPath)));
            this.WriteAttribute("userType", @"", this.Write553_FlexUserEnumType(((FlexUserEnumType)(o.@userType))));
            this.WriteAttribute("user", @"", ((string)(o.@user)));
            // InternalReference and ExternalReference have no wrapper element; each entry becomes
            // its own sibling element. A null list and an empty list therefore give identical
            // output, namely nothing.
            global::System.Collections.Generic.List<FlexReferenceType> a555 = ((global::System.Collections.Generic.List<FlexReferenceType>)(o.@InternalReference));
            if ((object)(a555) != null) {
                for (int ia555 = 0; ia555 < ((System.Collections.ICollection)a555).Count; ia555++) {
                    this.Write255_FlexReferenceType("InternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexReferenceType)a555[ia555]), false, false);
                }
            }
            global::System.Collections.Generic.List<FlexReferenceType> a556 = ((global::System.Collections.Generic.List<FlexReferenceType>)(o.@ExternalReference));
            if ((object)(a556) != null) {
                for (int ia556 = 0; ia556 < ((System.Collections.ICollection)a556).Count; ia556++) {
                    this.Write255_FlexReferenceType("ExternalReference", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexReferenceType)a556[ia556]), false, false);
                }
            }
            this.Write550_FlexLeadingAnchorType("UsedAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLeadingAnchorType)(o.@UsedAnchor)), false, false);
            global::System.Collections.Generic.List<TextBlockType> a557 = ((global::System.Collections.Generic.List<TextBlockType>)(o.@TextPool));
            // Unlike the reference lists, the text pool has a wrapper element. A null list omits
            // TextPool entirely, while an empty list still writes an empty TextPool element, so
            // null and empty are distinguishable in the output.
            if ((object)(a557) != null) {
                this.WriteStartElement("TextPool", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia557 = 0; ia557 < ((System.Collections.ICollection)a557).Count; ia557++) {
                    // The wrapper sits in the uimodelchange-1.0 namespace but each TextBlock is
                    // written in the base-1.0 namespace. Both namespaces have to stay as they are
                    // for the result to match what readers expect.
                    this.Write551_TextBlockType("TextBlock", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((TextBlockType)a557[ia557]), false, false);
                }
                // This closes the TextPool wrapper and must stay inside the null check that opened
                // it. Otherwise the end tag would close the enclosing change element early.
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the category list of the mashup registry: its id, an optional property bag, then
        /// one MashupCategory element per entry. There is no wrapper element around the entries.
        /// </summary>
        private void Write252_MashupCategoriesType(string n, string ns, MashupCategoriesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupCategoriesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupCategoriesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            // PropertyBag belongs to the base-1.0 namespace even though the surrounding element is
            // in uxmashup-1.0. The same holds for every PropertyBag in this file.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            global::System.Collections.Generic.List<MashupCategoryType> a220 = ((global::System.Collections.Generic.List<MashupCategoryType>)(o.@MashupCategory));
            if ((object)(a220) != null) {
                for (int ia220 = 0; ia220 < ((System.Collections.ICollection)a220).Count; ia220++) {
                    this.Write219_MashupCategoryType("MashupCategory", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupCategoryType)a220[ia220]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup category. The six string attributes are each omitted when null. They
        /// are followed by the property bag, display name, description and metadata entries, in
        /// that order.
        /// </summary>
        private void Write219_MashupCategoryType(string n, string ns, MashupCategoryType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupCategoryType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupCategoryType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("name", @"", ((string)(o.@name)));
            this.WriteAttribute("inPortTypePackage", @"", ((string)(o.@inPortTypePackage)));
            this.WriteAttribute("inPortTypeReference", @"", ((string)(o.@inPortTypeReference)));
            this.WriteAttribute("outPortTypePackage", @"", ((string)(o.@outPortTypePackage)));
            this.WriteAttribute("outPortTypeReference", @"", ((string)(o.@outPortTypeReference)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Description)), false, false);
            // Metadata entries are written as repeated Metadata elements with no wrapper. A null
            // list and an empty list give the same output.
            global::System.Collections.Generic.List<PropertyType> a595 = ((global::System.Collections.Generic.List<PropertyType>)(o.@Metadata));
            if ((object)(a595) != null) {
                for (int ia595 = 0; ia595 < ((System.Collections.ICollection)a595).Count; ia595++) {
                    this.Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a595[ia595]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the mashup type list as repeated MashupType elements after the id and property
        /// bag.
        /// </summary>
        private void Write251_MashupTypesType(string n, string ns, MashupTypesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupTypesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupTypesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            global::System.Collections.Generic.List<MashupTypeType> a221 = ((global::System.Collections.Generic.List<MashupTypeType>)(o.@MashupType));
            if ((object)(a221) != null) {
                for (int ia221 = 0; ia221 < ((System.Collections.ICollection)a221).Count; ia221++) {
                    this.Write220_MashupTypeType("MashupType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupTypeType)a221[ia221]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup type. Unlike the category and provider entries, its name attribute is
        /// an enum and not free text.
        /// </summary>
        private void Write220_MashupTypeType(string n, string ns, MashupTypeType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupTypeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupTypeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            // The name is always written, and only the four category names below are accepted. Any
            // other numeric value cast to MashupTypeCategories makes the write throw.
            this.WriteAttribute("name", @"", this.Write201_MashupTypeCategories(((MashupTypeCategories)(o.@name))));
            this.WriteAttribute("templateComponentID", @"", ((string)(o.@templateComponentID)));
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
        /// Maps each MashupTypeCategories member to its XML spelling, which is the member name
        /// itself. Renaming a member without changing its string here keeps the XML stable.
        /// Changing only the string changes what is written.
        /// </summary>
        private string Write201_MashupTypeCategories(MashupTypeCategories v) {
            string s = null;
            switch (v) {
                case MashupTypeCategories.Url_Mashup: s = @"Url_Mashup"; break;
                case MashupTypeCategories.Data_Mashup: s = @"Data_Mashup"; break;
                case MashupTypeCategories.Html_Mashup: s = @"Html_Mashup"; break;
                case MashupTypeCategories.Custom_Mashup: s = @"Custom_Mashup"; break;
                // The exception carries the raw numeric value formatted with the invariant
                // culture, so the message reads the same regardless of the current locale. For
                // example, (MashupTypeCategories)9 is reported as 9.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupTypeCategories");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the service provider list as repeated ServiceProvider elements after the id and
        /// property bag.
        /// </summary>
        private void Write250_MashupServiceProvidersType(string n, string ns, MashupServiceProvidersType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupServiceProvidersType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupServiceProvidersType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            global::System.Collections.Generic.List<MashupServiceProviderType> a222 = ((global::System.Collections.Generic.List<MashupServiceProviderType>)(o.@ServiceProvider));
            if ((object)(a222) != null) {
                for (int ia222 = 0; ia222 < ((System.Collections.ICollection)a222).Count; ia222++) {
                    this.Write221_MashupServiceProviderType("ServiceProvider", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupServiceProviderType)a222[ia222]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one service provider. ProviderUrl is the last child, after the metadata entries,
        /// and is left out when null.
        /// </summary>
        private void Write221_MashupServiceProviderType(string n, string ns, MashupServiceProviderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupServiceProviderType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupServiceProviderType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("name", @"", ((string)(o.@name)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Description)), false, false);
            global::System.Collections.Generic.List<PropertyType> a595 = ((global::System.Collections.Generic.List<PropertyType>)(o.@Metadata));
            if ((object)(a595) != null) {
                for (int ia595 = 0; ia595 < ((System.Collections.ICollection)a595).Count; ia595++) {
                    this.Write595_PropertyType("Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a595[ia595]), false, false);
                }
            }
            this.Write194_MashupValueEntity("ProviderUrl", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupValueEntity)(o.@ProviderUrl)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single id/value pair with an optional property bag. It is used here for a
        /// provider's ProviderUrl. The value is written as the raw string, with no URL checking or
        /// escaping beyond normal XML attribute encoding.
        /// </summary>
        private void Write194_MashupValueEntity(string n, string ns, MashupValueEntity o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // In this method the type variable is declared inside the check. It is used only
            // there, so the behaviour matches the other writers.
            if (!needType) {
                System.Type s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupValueEntity))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupValueEntity", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("value", @"", ((string)(o.@value)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the registry root. Its three sections always follow the order ServiceProviders,
        /// MashupTypes, MashupCategories, and any section whose member is null is omitted.
        /// </summary>
        private void Write253_MashupRegistryType(string n, string ns, MashupRegistryType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupRegistryType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupRegistryType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write250_MashupServiceProvidersType("ServiceProviders", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupServiceProvidersType)(o.@ServiceProviders)), false, false);
            this.Write251_MashupTypesType("MashupTypes", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupTypesType)(o.@MashupTypes)), false, false);
            this.Write252_MashupCategoriesType("MashupCategories", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupCategoriesType)(o.@MashupCategories)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the view style to its XML spelling. Only these three members are accepted; any
        /// other value throws.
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
        /// Writes a view container: its id, style and two refresh flags, then a mixed list of
        /// views, each written under the element name for its concrete class.
        /// </summary>
        private void Write249_MashupViewsType(string n, string ns, MashupViewsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupViewsType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupViewsType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            // Style is an enum and is always written. When no style has been set, the enum's
            // default member is written.
            this.WriteAttribute("style", @"", this.Write248_MashupViewStyleType(((MashupViewStyleType)(o.@style))));
            // The boolean attributes are always present and are written as the lowercase XML forms
            // true or false, independent of culture.
            this.WriteAttribute("refreshOnViewLoaded", @"", global::System.Xml.XmlConvert.ToString(((bool)(o.@refreshOnViewLoaded))));
            this.WriteAttribute("refreshOnInPortFired", @"", global::System.Xml.XmlConvert.ToString(((bool)(o.@refreshOnInPortFired))));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            global::System.Collections.Generic.List<MashupBaseViewType> a223 = ((global::System.Collections.Generic.List<MashupBaseViewType>)(o.@Items));
            if ((object)(a223) != null) {
                for (int ia223 = 0; ia223 < ((System.Collections.ICollection)a223).Count; ia223++) {
                    // Each item is cast once and reused by every branch below. The cast to the
                    // base type cannot fail, because the list is typed as MashupBaseViewType.
                    MashupBaseViewType ia227 = ((MashupBaseViewType)(a223[ia223]));
                    // Null entries in Items are skipped without writing anything. A null list slot
                    // leaves no trace in the output, so index positions are not preserved in the
                    // XML.
                    if ((object)(ia227) != null) {
                        // The order of these type tests decides which element name a view is
                        // written under. An object matches the first test its class passes, so if
                        // one view class derives from another, the more derived class must be
                        // tested before its base. Otherwise it would be written with the base's
                        // element name and serializer, and its extra members would be dropped.
                        if ((ia227 is MashupTreeViewType)) {
                            this.Write235_MashupTreeViewType("TreeView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupTreeViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupMediaRssViewType)) {
                            this.Write241_MashupMediaRssViewType("MediaRssView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMediaRssViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupMapViewType)) {
                            this.Write240_MashupMapViewType("MapView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMapViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupTextViewType)) {
                            this.Write236_MashupTextViewType("TextView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupTextViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupTableViewType)) {
                            this.Write234_MashupTableViewType("TableView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupTableViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupChartViewType)) {
                            this.Write229_MashupChartViewType("ChartView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupChartViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupFormViewType)) {
                            this.Write233_MashupFormViewType("FormView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupFormViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupRssViewType)) {
                            this.Write225_MashupRssViewType("RssView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRssViewType)(ia227)), false, false);
                        }
                        else if ((ia227 is MashupRealTimeRssViewType)) {
                            this.Write222_MashupRealTimeRssViewType("RealTimeRssView", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRealTimeRssViewType)(ia227)), false, false);
                        }
                        else {
                            // This is reached only by a non-null view whose class matches none of
                            // the tests above. Adding a new MashupBaseViewType subclass without a
                            // branch here makes the whole write fail with this exception rather
                            // than silently omitting the view.
                            if ((ia227 != null)) {
                                throw this.CreateUnknownTypeException(((MashupBaseViewType)(ia227)));
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a real-time feed view. updateInterval and maxNumber are strings, so they are
        /// copied as they are, with no numeric parsing or range check here.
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
        /// Writes a feed view. displayOption is always written, while sortBy appears only when its
        /// companion Specified flag is set.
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
            this.WriteAttribute("displayOption", @"", this.Write223_MashupRssViewDisplayOptionType(((MashupRssViewDisplayOptionType)(o.@displayOption))));
            this.WriteAttribute("maxNumber", @"", ((string)(o.@maxNumber)));
            // sortBy is a value type with no null state, so the Specified flag is the only way to
            // leave it out. With the flag false the stored enum value is ignored entirely, even
            // when it holds something other than the default.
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
        /// Maps the feed sort order. Only Newest and Oldest are accepted.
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
        /// Maps the feed display option. Only these three members are accepted; any other value
        /// throws.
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
        /// Writes a form view. After the shared metadata it writes the row-selection outputs
        /// (OnSelectRow) and then the column definitions, in that order.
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
            // OnSelectRow comes before Columns in the output. Swapping these two calls changes the
            // child element order.
            this.Write231_MashupOnSelectResultType("OnSelectRow", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupOnSelectResultType)(o.@OnSelectRow)), false, false);
            this.Write232_MashupColumnsType("Columns", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupColumnsType)(o.@Columns)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the column list as repeated Column elements with no extra wrapper beyond this
        /// Columns element. A null column list writes the Columns element with only its id and
        /// property bag.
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
            global::System.Collections.Generic.List<MashupColumnType> a224 = ((global::System.Collections.Generic.List<MashupColumnType>)(o.@Column));
            if ((object)(a224) != null) {
                for (int ia224 = 0; ia224 < ((System.Collections.ICollection)a224).Count; ia224++) {
                    this.Write78_MashupColumnType("Column", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupColumnType)a224[ia224]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one column. name and bind are plain strings, and bind is not resolved or
        /// validated here. The Label child is the column's display text and is omitted when null.
        /// </summary>
        private void Write78_MashupColumnType(string n, string ns, MashupColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType) {
                System.Type s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupColumnType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupColumnType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.WriteAttribute("name", @"", ((string)(o.@name)));
            this.WriteAttribute("bind", @"", ((string)(o.@bind)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Label", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.@Label)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes what a row selection fires: one FireOutPlug element for each out-port parameter
        /// mapping, after the id and property bag.
        /// </summary>
        private void Write231_MashupOnSelectResultType(string n, string ns, MashupOnSelectResultType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type s;
            if (!needType) {
                s = o.GetType();
                if ((object)(s) != (object)(typeof(MashupOnSelectResultType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(@"MashupOnSelectResultType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.@id)));
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.@PropertyBag)), false, false);
            global::System.Collections.Generic.List<MashupOutPortParameterMappingType> a226 = ((global::System.Collections.Generic.List<MashupOutPortParameterMappingType>)(o.@FireOutPlug));
            if ((object)(a226) != null) {
                for (int ia226 = 0; ia226 < ((System.Collections.ICollection)a226).Count; ia226++) {
                    // Each mapping is written under the element name FireOutPlug by the
                    // Write230_Item writer. As with the other lists, a null list and an empty list
                    // give the same output.
                    this.Write230_Item("FireOutPlug", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupOutPortParameterMappingType)a226[ia226]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
