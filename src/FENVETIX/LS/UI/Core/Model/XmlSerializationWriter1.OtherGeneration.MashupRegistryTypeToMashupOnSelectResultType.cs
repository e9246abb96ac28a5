/*
 * Turns a mashup model into XML on top of XmlSerializationWriter, with one private writer per
 * model type plus one enum-to-text mapper. Write503_MashupRegistryType writes the registry element
 * and passes its ServiceProviders, MashupTypes and MashupCategories to list writers. Those loop
 * over their items and call per-item writers, which reuse shared writers for PropertyBag,
 * DependentProperty and PropertyType children. Write499_MashupViewsType picks a writer for each
 * view by its runtime type, and the map view writer fans out into key, select, marker and line
 * writers. Each element writer keeps one order on the shared base writer: null check, exact-type
 * check, start tag, optional xsi:type, attributes, children, end tag.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one DownloadCenterRegistryInfoType as an element named by n in namespace ns. id,
        /// optional isOrphan, registryPath and searchPattern become attributes, and PropertyBag
        /// becomes the only child element. The caller supplies n and ns, so the same type can
        /// appear under different element names.
        /// </summary>
        private void Write445_DownloadCenterRegistryInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case a nil element
            // with the requested name is emitted instead. Either way the method returns before any
            // start tag, so no end tag is owed.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false the object must be exactly this type: a subclass instance fails
            // the equality test and throws rather than being written with only the base members.
            // With needType true the check is skipped and the type is announced through xsi:type
            // instead.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element; everything up to WriteEndElement below goes inside it, so the
            // start and end calls must stay paired on every path that passes this point.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is written before the other attributes, with a fixed type name, so a reader
            // can tell the element's type from the tag itself.
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterRegistryInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // Every attribute must be written before the first child element, because the
            // underlying XmlWriter rejects attributes once element content has started, so new
            // attributes belong above the PropertyBag call. The empty namespace leaves them
            // unqualified.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The Specified flag, not the bool itself, controls whether isOrphan appears. With
            // isOrphanSpecified false the attribute is left out even if isOrphan is true; with it
            // true the value is written by XmlConvert as "true" or "false".
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("registryPath", "", ((string)(o.registryPath)));
            this.WriteAttribute("searchPattern", "", ((string)(o.searchPattern)));
            // PropertyBag is written in a namespace distinct from the element's own. Passing
            // isNullable false means a null bag produces no child element at all rather than a nil
            // one.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Closes the element opened above; an exception thrown between the two calls, such as
            // from a nested writer, leaves the element open in the output.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a DownloadCenterDownloadLinkType element with id, isOrphan, value, needsCount and
        /// is3rdParty attributes and a PropertyBag child, using the same null, type and attribute
        /// rules as the registry info writer above.
        /// </summary>
        private void Write444_DownloadCenterDownloadLinkType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterDownloadLinkType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // value is passed through on every call, with no Specified flag of its own.
            this.WriteAttribute("value", "", ((string)(o.value)));
            // needsCount has no Specified flag; instead false is treated as the default and
            // omitted. needsCount false therefore produces no attribute, and true produces
            // needsCount="true".
            if ((o.needsCount != false)) {
                this.WriteAttribute("needsCount", "", System.Xml.XmlConvert.ToString(o.needsCount));
            }
            // Same default-omitting rule as needsCount: only a true is3rdParty reaches the output.
            if ((o.is3rdParty != false)) {
                this.WriteAttribute("is3rdParty", "", System.Xml.XmlConvert.ToString(o.is3rdParty));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a DownloadCenterVersionInfoType element. It mirrors the download link writer,
        /// with versionNumber in place of value, and with needsVersionCheck and isCriticalVersion
        /// as the two flags written only when true.
        /// </summary>
        private void Write443_DownloadCenterVersionInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DownloadCenterVersionInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("versionNumber", "", ((string)(o.versionNumber)));
            // For example, needsVersionCheck true with isCriticalVersion false yields
            // needsVersionCheck="true" and no isCriticalVersion attribute.
            if ((o.needsVersionCheck != false)) {
                this.WriteAttribute("needsVersionCheck", "", System.Xml.XmlConvert.ToString(o.needsVersionCheck));
            }
            if ((o.isCriticalVersion != false)) {
                this.WriteAttribute("isCriticalVersion", "", System.Xml.XmlConvert.ToString(o.isCriticalVersion));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the registry element and its four children in a fixed order: PropertyBag,
        /// ServiceProviders, MashupTypes, MashupCategories. Each child writer receives isNullable
        /// false, so a null section is skipped rather than emitted empty or nil.
        /// </summary>
        private void Write503_MashupRegistryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRegistryType o, bool isNullable, bool needType) {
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
            // Child elements appear in the output in the order of these calls, so reordering them
            // changes the section order of the written document.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write500_MashupServiceProvidersType("ServiceProviders", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType)(o.ServiceProviders)), false, false);
            this.Write501_MashupTypesType("MashupTypes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTypesType)(o.MashupTypes)), false, false);
            this.Write502_MashupCategoriesType("MashupCategories", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType)(o.MashupCategories)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the categories container: its own attributes and PropertyBag, then one
        /// MashupCategory child per list entry, in list order.
        /// </summary>
        private void Write502_MashupCategoriesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType o, bool isNullable, bool needType) {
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
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null MashupCategory list writes no category children, and an empty list gives the
            // same output; both still produce the container element. Null entries inside the list
            // reach the item writer with isNullable false and so add nothing.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType> categories = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupCategoryType>)(o.MashupCategory));
            if ((categories != null)) {
                for (int i = 0; (i < categories.Count); i = (i + 1)) {
                    this.Write447_MashupCategoryType("MashupCategory", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoryType)(categories[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup category. id, isOrphan, name, the two in-port and two out-port
        /// attributes, internal and semanticCategory become attributes. PropertyBag, DisplayName,
        /// Description and any number of Metadata children follow.
        /// </summary>
        private void Write447_MashupCategoryType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupCategoryType o, bool isNullable, bool needType) {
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
            // internal is a C# keyword, hence the @ prefix on the member. It follows the Specified
            // pattern, so internalSpecified false omits the attribute whatever the bool holds.
            if ((o.internalSpecified == true)) {
                this.WriteAttribute("internal", "", System.Xml.XmlConvert.ToString(o.@internal));
            }
            // semanticCategory is the last attribute, and it must precede the PropertyBag call
            // because attributes cannot follow child content.
            this.WriteAttribute("semanticCategory", "", ((string)(o.semanticCategory)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // DisplayName and Description go through one writer and differ only in the element
            // name passed in.
            this.Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            // Each Metadata entry becomes a separate sibling element named Metadata, with no
            // wrapping element around the group; a null or empty list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the types container: its attributes and PropertyBag, then one MashupType child
        /// per entry of o.MashupType, in list order.
        /// </summary>
        private void Write501_MashupTypesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupTypesType o, bool isNullable, bool needType) {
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
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null MashupType list and an empty one both leave the container with only its
            // attributes and PropertyBag.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType> mashupTypes = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupTypeType>)(o.MashupType));
            if ((mashupTypes != null)) {
                for (int i = 0; (i < mashupTypes.Count); i = (i + 1)) {
                    this.Write449_MashupTypeType("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTypeType)(mashupTypes[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup type. Unlike a category, its name attribute is an enum turned into
        /// text by Write448_MashupTypeCategories, and templateComponentID follows it as a plain
        /// string.
        /// </summary>
        private void Write449_MashupTypeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupTypeType o, bool isNullable, bool needType) {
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
            // The enum is converted before WriteAttribute runs, so an undefined name value throws
            // here after the start tag, id and isOrphan have already gone out.
            this.WriteAttribute("name", "", this.Write448_MashupTypeCategories(o.name));
            this.WriteAttribute("templateComponentID", "", ((string)(o.templateComponentID)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the four named MashupTypeCategories members to a string equal to the
        /// member's own name; for example, Html_Mashup becomes "Html_Mashup". Any other value, such
        /// as one cast from an integer, falls to default and throws.
        /// </summary>
        private string Write448_MashupTypeCategories(global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Url_Mashup:
                    s = "Url_Mashup";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Data_Mashup:
                    s = "Data_Mashup";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Html_Mashup:
                    s = "Html_Mashup";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories.Custom_Mashup:
                    s = "Custom_Mashup";
                    break;
                // The exception carries the value as a number formatted with the invariant
                // culture, plus the enum's full type name, so an out-of-range value of 7 is
                // reported as "7" on any machine locale. Adding a member to the enum without a
                // case here makes that member unwritable.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupTypeCategories");
            }
            return s;
        }
        
        /// <summary>
        /// Writes the service providers container: attributes, PropertyBag, then one
        /// ServiceProvider child per list entry.
        /// </summary>
        private void Write500_MashupServiceProvidersType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType o, bool isNullable, bool needType) {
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
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Null and empty provider lists give the same result: the container with no
            // ServiceProvider children.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType> providers = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupServiceProviderType>)(o.ServiceProvider));
            if ((providers != null)) {
                for (int i = 0; (i < providers.Count); i = (i + 1)) {
                    this.Write450_MashupServiceProviderType("ServiceProvider", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType)(providers[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one service provider: id, isOrphan and name attributes, then PropertyBag,
        /// DisplayName, Description, the Metadata entries and finally ProviderUrl, which is the
        /// last child because it is the last call before the end tag.
        /// </summary>
        private void Write450_MashupServiceProviderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType o, bool isNullable, bool needType) {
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
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            // ProviderUrl is a MashupValueEntity element. Because isNullable is false, a provider
            // whose ProviderUrl is null simply has no ProviderUrl child.
            this.Write437_MashupValueEntity("ProviderUrl", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupValueEntity)(o.ProviderUrl)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupValueEntity as an element that carries its single payload string in a
        /// value attribute rather than in element text, followed by its PropertyBag child.
        /// </summary>
        private void Write437_MashupValueEntity(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupValueEntity o, bool isNullable, bool needType) {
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
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the views container: id, isOrphan, a style enum, two refresh flags and
        /// PropertyBag. It then writes one child per entry in Items, with the element name picked
        /// from the entry's runtime type.
        /// </summary>
        private void Write499_MashupViewsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupViewsType o, bool isNullable, bool needType) {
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
            // style is converted by Write498_MashupViewStyleType before writing, and the attribute
            // is emitted on every call.
            this.WriteAttribute("style", "", this.Write498_MashupViewStyleType(o.style));
            // Unlike the download flags, both refresh flags are written even when false, so the
            // output carries refreshOnViewLoaded and refreshOnInPortFired as "true" or "false"
            // every time.
            this.WriteAttribute("refreshOnViewLoaded", "", System.Xml.XmlConvert.ToString(o.refreshOnViewLoaded));
            this.WriteAttribute("refreshOnInPortFired", "", System.Xml.XmlConvert.ToString(o.refreshOnInPortFired));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Items is typed by the base view class, so the concrete class of each entry decides
            // its element name. A null or empty list leaves the container with no view children.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupBaseViewType> views = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupBaseViewType>)(o.Items));
            if ((views != null)) {
                for (int i = 0; (i < views.Count); i = (i + 1)) {
                    global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType view = ((global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType)(views[i]));
                    // Null entries are skipped outright here. This matches the outcome of the
                    // other lists, where a null item reaches a writer with isNullable false and
                    // writes nothing.
                    if ((view != null)) {
                        // The is tests run in a fixed order, and the first match wins. Because is
                        // also accepts subclasses, if one of these view classes derived from
                        // another tested earlier, its instances would go out under the earlier
                        // element name. For example, a MashupChartViewType entry fails the five
                        // earlier tests and is written as ChartView.
                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)) {
                            this.Write460_MashupTableViewType("TableView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)(view)), false, false);
                        }
                        else {
                            if ((view is global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)) {
                                this.Write471_MashupRssViewType("RssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)(view)), false, false);
                            }
                            else {
                                if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)) {
                                    this.Write461_MashupTreeViewType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(view)), false, false);
                                }
                                else {
                                    if ((view is global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)) {
                                        this.Write451_MashupTextViewType("TextView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)(view)), false, false);
                                    }
                                    else {
                                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)) {
                                            this.Write468_MashupRealTimeRssViewType("RealTimeRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)(view)), false, false);
                                        }
                                        else {
                                            if ((view is global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)) {
                                                this.Write455_MashupChartViewType("ChartView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)(view)), false, false);
                                            }
                                            else {
                                                if ((view is global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)) {
                                                    this.Write459_MashupFormViewType("FormView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)(view)), false, false);
                                                }
                                                else {
                                                    if ((view is global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)) {
                                                        this.Write472_MashupMediaRssViewType("MediaRssView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)(view)), false, false);
                                                    }
                                                    else {
                                                        if ((view is global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)) {
                                                            this.Write467_MashupMapViewType("MapView", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)(view)), false, false);
                                                        }
                                                        else {
                                                            // An entry whose type matches none of the nine tests
                                                            // aborts the write with an exception, after the
                                                            // container's start tag, attributes and any earlier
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
        /// Writes a map view: id, isOrphan and viewType attributes, then PropertyBag, DisplayName,
        /// Description, Metadata entries, Keys, OnSelect, Marker and the three lines Address,
        /// Latitude and Longitude, in that order.
        /// </summary>
        private void Write467_MashupMapViewType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupMapViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupMapViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.DisplayName)), false, false);
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> metadata = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)(o.Metadata));
            if ((metadata != null)) {
                for (int i = 0; (i < metadata.Count); i = (i + 1)) {
                    this.Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)(metadata[i])), false, false);
                }
            }
            // Keys, OnSelect and Marker each have their own writer, and each is skipped when null
            // because isNullable is false.
            this.Write463_MashupKeysType("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupKeysType)(o.Keys)), false, false);
            this.Write457_MashupOnSelectResultType("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType)(o.OnSelect)), false, false);
            this.Write465_MashupMapMarkerType("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType)(o.Marker)), false, false);
            // Address, Latitude and Longitude go through one line writer and are told apart only
            // by element name; each carries a bind attribute, and a null one is left out.
            this.Write466_MashupMapLineType("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o.Address)), false, false);
            this.Write466_MashupMapLineType("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o.Latitude)), false, false);
            this.Write466_MashupMapLineType("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o.Longitude)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMapLineType as an element with id, isOrphan and bind attributes and a
        /// PropertyBag child.
        /// </summary>
        private void Write466_MashupMapLineType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupMapLineType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapLineType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupMapLineType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the map marker: attributes and PropertyBag, then a Label child written with the
        /// dependent-property writer, then one PlaceHolder child per list entry.
        /// </summary>
        private void Write465_MashupMapMarkerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupMapMarkerType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write39_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Label)), false, false);
            // Placeholders are written in list order as sibling PlaceHolder elements; a null or
            // empty list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType> placeHolders = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType>)(o.PlaceHolder));
            if ((placeHolders != null)) {
                for (int i = 0; (i < placeHolders.Count); i = (i + 1)) {
                    this.Write464_MashupMapPlaceHolderType("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType)(placeHolders[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one placeholder: id, isOrphan and bind attributes plus PropertyBag. Its layout
        /// matches the map line writer apart from the type checked and the xsi:type name.
        /// </summary>
        private void Write464_MashupMapPlaceHolderType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupMapPlaceHolderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the OnSelect result of a map view: attributes, PropertyBag, then one FireOutPlug
        /// element per out-port mapping, each handed to Write456_Item.
        /// </summary>
        private void Write457_MashupOnSelectResultType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType o, bool isNullable, bool needType) {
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
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each MashupOutPortParameterMappingType entry becomes a FireOutPlug sibling, in list
            // order. A null or empty FireOutPlug list leaves the element with only its
            // PropertyBag, if that is set.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType> outPlugs = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType>)(o.FireOutPlug));
            if ((outPlugs != null)) {
                for (int i = 0; (i < outPlugs.Count); i = (i + 1)) {
                    this.Write456_Item("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType)(outPlugs[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
