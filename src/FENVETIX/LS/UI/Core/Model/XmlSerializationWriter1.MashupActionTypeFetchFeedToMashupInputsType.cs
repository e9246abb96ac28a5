/*
 * Turns the mashup part of an in-memory model into XML through the XmlSerializationWriter base
 * class. It covers the fetch feed, direct fetch and fetch content actions, and a services
 * container whose services hold endpoints, requests with parameters, responses and data
 * structures, plus an inputs container. Each element writer takes an element name, a namespace,
 * the object and two flags. isNullable decides whether a null object becomes an xsi:nil element or
 * nothing at all. needType decides between writing xsi:type and requiring the runtime type to
 * match exactly. Each writer opens its element, writes attributes, then child elements or text by
 * calling the other writers with both flags false, and closes the element; small switch methods
 * turn enum values into attribute text and throw on values they do not list.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Globalization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {
        /// <summary>
        /// Writes a fetch feed action. Its attributes are id, an optional isOrphan, name,
        /// targetPlug, sourcePlug and targetService, followed by the PropertyBag and OnInit child
        /// elements.
        /// </summary>
        void Write47_MashupActionTypeFetchFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed o, bool isNullable, bool needType) {
      // A null object writes a nil tag only when isNullable is true. Otherwise nothing is written,
      // so the parent element simply has no such child; the nested calls below pass false here.
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // Without xsi:type the reader can only rebuild the declared type, so the runtime type must
      // equal it exactly. GetType is compared with ==, so even a subclass instance is rejected
      // through CreateUnknownTypeException.
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      // Opens the element with the given name and namespace, unprefixed and with no extra
      // namespace declarations. Every attribute below must be written while this start tag is
      // still open.
      WriteStartElement(n, ns, o, false, null);
      // When the caller asks for type information, xsi:type names the schema type in the uxmashup
      // namespace so a reader can pick the concrete type.
      if (needType) WriteXsiType(@"MashupActionTypeFetchFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      // Attributes use an empty namespace string, so they are unqualified, unlike the child
      // elements, which carry the uxmashup or base namespace.
      WriteAttribute("id", @"", ((System.String)o.id));
      // isOrphan is written only when its Specified flag is set. For example, isOrphan true with
      // isOrphanSpecified false gives no isOrphan attribute, and the value is lost on output.
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      // Child elements come after all attributes because starting a child closes the parent's
      // start tag and no attribute can be added afterwards. PropertyBag lives in the base-1.0
      // namespace, unlike OnInit.
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write41_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      // Closes the element opened above; each return path after WriteStartElement must reach this
      // call to keep the output balanced.
      WriteEndElement(o);
    }

        /// <summary>
        /// Writes a direct fetch action: the same attributes and children as a fetch feed, plus
        /// uri, type, headerRowStartsFrom and firstColumnStartsFrom attributes and a trailing
        /// Source child element.
        /// </summary>
        void Write46_MashupActionTypeDirectFetch(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeDirectFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      WriteAttribute("uri", @"", ((System.String)o.uri));
      // type is turned into text by Write45_MashupResponseContentType. An unlisted enum value
      // throws there, after the start tag and earlier attributes have already been written.
      WriteAttribute("type", @"", Write45_MashupResponseContentType(((FENVETIX.LS.UI.Core.Model.MashupResponseContentType)o.type)));
      // Both row and column start values are strings and are written verbatim, with no numeric
      // parsing or checking.
      WriteAttribute("headerRowStartsFrom", @"", ((System.String)o.headerRowStartsFrom));
      WriteAttribute("firstColumnStartsFrom", @"", ((System.String)o.firstColumnStartsFrom));
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write41_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      // Source follows OnInit; the order of these calls fixes the order of child elements in the
      // output.
      Write44_Item("Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)o.Source), false, false);
      WriteEndElement(o);
    }

        /// <summary>
        /// Writes an element whose only content is the text in Value, with no attributes and no
        /// child elements.
        /// </summary>
        void Write44_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null Value still produces the element, only empty, rather than a nil tag or no
            // element.
            if (((global::System.Object)(o.@Value)) != null) {
                WriteValue(((global::System.String)(o.@Value)));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each response content type member to the text of the same spelling. Any other
        /// numeric value goes to the default branch, which reports it in invariant culture; for
        /// example (MashupResponseContentType)42 produces an invalid-enum exception quoting "42".
        /// Both the direct fetch type attribute and the response contentType attribute use this
        /// method.
        /// </summary>
        string Write45_MashupResponseContentType(global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.html: s = @"html"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.rss: s = @"rss"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.xml: s = @"xml"; break;
                // The @ before json is only C# identifier syntax; the member name and the written
                // text are both json.
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.@json: s = @"json"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.csv: s = @"csv"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.custom: s = @"custom"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupResponseContentType");
            }
            return s;
        }

        /// <summary>
        /// Writes a fetch content action. Its attribute set and child elements match the fetch feed
        /// writer, and only the xsi:type name and the exact type check differ.
        /// </summary>
        void Write48_MashupActionTypeFetchContent(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeFetchContent", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write41_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      WriteEndElement(o);
    }

        /// <summary>
        /// Writes the services container: id, optional isOrphan, PropertyBag, then one Service
        /// element per entry of the Service list.
        /// </summary>
        void Write246_MashupServicesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServicesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is read before the flag test, but it is used only when needType is
            // false.
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupServicesType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupServicesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // The list is written without a wrapper element, so entries appear as repeated
                // Service siblings. A null list and an empty list both produce no Service
                // elements.
                System.Collections.Generic.List<MashupServiceType> a = ((System.Collections.Generic.List<MashupServiceType>)o.Service);
                if (((System.Collections.Generic.List<MashupServiceType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupServiceType>)a).Count; ia++) {
                        // Entries go through with isNullable false, so a null entry writes
                        // nothing. A list of three with one null yields two Service elements.
                        Write218_MashupServiceType(@"Service", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupServiceType)a[ia]), false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one mashup service, with the largest attribute set in this file, followed by
        /// descriptive children and the endpoint, keys, request and response parts.
        /// </summary>
        void Write218_MashupServiceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServiceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupServiceType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupServiceType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // isActive, isModifiable and isRemovable have no Specified flag, so they are always
            // written, as "true" or "false" from XmlConvert.
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            // isManageable, createdOn, lastChangedOn and serviceType are optional. Each is written
            // only when its matching Specified flag is true.
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
                // FromDateTime, from the base class, turns the DateTime into XML date-time text.
                this.WriteAttribute(@"createdOn", @"", FromDateTime((System.DateTime)o.createdOn));
            }
            // The created and changed user fields are plain strings written as they are,
            // independent of whether the matching date is written.
            this.WriteAttribute(@"createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute(@"createdByName", @"", ((string)o.createdByName));
            if (((bool)o.lastChangedOnSpecified)) {
                this.WriteAttribute(@"lastChangedOn", @"", FromDateTime((System.DateTime)o.lastChangedOn));
            }
            this.WriteAttribute(@"lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute(@"lastChangedByName", @"", ((string)o.lastChangedByName));
            this.WriteAttribute(@"name", @"", ((string)o.name));
            this.WriteAttribute(@"serviceProvider", @"", ((string)o.serviceProvider));
            if (((bool)o.serviceTypeSpecified)) {
                // serviceType text comes from Write217_ServiceTypeCategories, which throws on a
                // value outside its four members.
                this.WriteAttribute(@"serviceType", @"", this.Write217_ServiceTypeCategories(((ServiceTypeCategories)o.serviceType)));
            }
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // DisplayName and Description share one writer and element type and differ only in
            // element name.
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                // Each Metadata entry becomes its own Metadata element; a null or empty list
                // writes none.
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            // Endpoint, Keys, Request and Response follow in this fixed order. A null part is
            // skipped because isNullable is false.
            Write205_MashupEndpointType(@"Endpoint", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupEndpointType)o.Endpoint), false, false);
            Write199_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            Write215_MashupRequestType(@"Request", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestType)o.Request), false, false);
            Write216_MashupResponseType(@"Response", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupResponseType)o.Response), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a service response: id, optional isOrphan, a contentType that is always written,
        /// the descriptive children, Metadata entries and a Structure child.
        /// </summary>
        void Write216_MashupResponseType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupResponseType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupResponseType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupResponseType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // contentType has no Specified flag, so the enum's current value is written even if
            // never set; an unlisted value throws.
            this.WriteAttribute(@"contentType", @"", this.Write45_MashupResponseContentType(((MashupResponseContentType)o.contentType)));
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
            // Structure is the last child and is written by the data structure writer below.
            Write79_MashupDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupDataStructureType)o.Structure), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a data structure description with id, optional isOrphan, name and bind attributes
        /// and a PropertyBag child.
        /// </summary>
        void Write79_MashupDataStructureType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType))) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("MashupDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // bind is a plain string copied verbatim into the attribute.
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            if ((o.isOrphanSpecified == true)) {
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a request: id, optional isOrphan, method, optional contentType and authMethod,
        /// exitClass, then the PropertyBag, all Parameter elements, all ListParameter elements and
        /// the BodyTemplate.
        /// </summary>
        void Write215_MashupRequestType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupRequestType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupRequestType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // method has no Specified flag, so it is always written through the get/post mapper.
            this.WriteAttribute(@"method", @"", this.Write212_MashupHttpMethodType(((MashupHttpMethodType)o.method)));
            // contentType and authMethod are written only when their Specified flags are set;
            // otherwise they are omitted entirely.
            if (((bool)o.contentTypeSpecified)) {
                this.WriteAttribute(@"contentType", @"", this.Write213_MashupHttpContentTypeType(((MashupHttpContentTypeType)o.contentType)));
            }
            if (((bool)o.authMethodSpecified)) {
                this.WriteAttribute(@"authMethod", @"", this.Write214_MashupAuthenticationMethodEnum(((MashupAuthenticationMethodEnum)o.authMethod)));
            }
            this.WriteAttribute(@"exitClass", @"", ((string)o.exitClass));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // The two parameter lists are written one after the other, so in the output every
                // Parameter element precedes every ListParameter element.
                System.Collections.Generic.List<MashupRequestParameterType> a = ((System.Collections.Generic.List<MashupRequestParameterType>)o.Parameter);
                if (((System.Collections.Generic.List<MashupRequestParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestParameterType>)a).Count; ia++) {
                        Write209_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            {
                System.Collections.Generic.List<MashupRequestListParameterType> a = ((System.Collections.Generic.List<MashupRequestListParameterType>)o.ListParameter);
                if (((System.Collections.Generic.List<MashupRequestListParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestListParameterType>)a).Count; ia++) {
                        Write210_MashupRequestListParameterType(@"ListParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestListParameterType)a[ia]), false, false);
                    }
                }
            }
            // BodyTemplate comes last and holds plain text content only.
            Write211_MashupRequestTypeBodyTemplate(@"BodyTemplate", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestTypeBodyTemplate)o.BodyTemplate), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the request body template as an element whose content is the Value text, shaped
        /// like the Source writer above.
        /// </summary>
        void Write211_MashupRequestTypeBodyTemplate(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (((global::System.Object)(o.@Value)) != null) {
                WriteValue(((global::System.String)(o.@Value)));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list parameter: id, optional isOrphan, name, lowerBound and upperBound when
        /// they differ from their skipped values, then the descriptive children, Metadata and
        /// nested Parameter elements.
        /// </summary>
        void Write210_MashupRequestListParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupRequestListParameterType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupRequestListParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            // lowerBound is left out when it is exactly "0". The comparison is ordinal string
            // equality, so "1" is written and so is "00".
            if ((((string)o.lowerBound) != @"0")) {
                this.WriteAttribute(@"lowerBound", @"", ((string)o.lowerBound));
            }
            // upperBound is left out when it is exactly "unbounded", so "5" is written and
            // "unbounded" is not.
            if ((((string)o.upperBound) != @"unbounded")) {
                this.WriteAttribute(@"upperBound", @"", ((string)o.upperBound));
            }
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
            {
                // Nested parameters follow Metadata and use the same writer as the request's own
                // parameters.
                System.Collections.Generic.List<MashupRequestParameterType> a = ((System.Collections.Generic.List<MashupRequestParameterType>)o.Parameter);
                if (((System.Collections.Generic.List<MashupRequestParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestParameterType>)a).Count; ia++) {
                        Write209_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one request parameter, with attributes for how and where its value is passed, the
        /// descriptive children, Metadata entries and Enumeration entries.
        /// </summary>
        void Write209_MashupRequestParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupRequestParameterType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupRequestParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", o.name);
            // isMandatory and isSecure are written only when true. A false value and a missing
            // attribute therefore give the same output.
            if (o.isMandatory) {
                WriteAttribute("isMandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isMandatory)));
            }
            // context and type are always written, each through its own enum mapper; an unlisted
            // context value throws in Write206_Item.
            WriteAttribute("context", "", Write206_Item(((FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType)o.context)));
            WriteAttribute("type", "", Write57_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.type)));
            WriteAttribute("constant", "", ((System.String)o.constant));
            if (o.isSecure) {
                WriteAttribute("isSecure", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isSecure)));
            }
            // format and encoding are gated by their Specified flags and mapped to text only when
            // set.
            if (o.formatSpecified) {
                WriteAttribute("format", "", Write207_MashupCountryFormatType(((FENVETIX.LS.UI.Core.Model.MashupCountryFormatType)o.format)));
            }
            if (o.encodingSpecified) {
                WriteAttribute("encoding", "", Write208_MashupEncodingType(((FENVETIX.LS.UI.Core.Model.MashupEncodingType)o.encoding)));
            }
            WriteAttribute("relatedSOAPMessageElement", "", ((System.String)o.relatedSOAPMessageElement));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            // The Count is read once into a local before the loop; the ICollection cast reads the
            // same Count.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a436 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a436 != null) {
                int ca436 = ((System.Collections.ICollection)a436).Count;
                for (int ia436 = 0; ia436 < ca436; ia436++) {
                    Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a436[ia436]), false, false);
                }
            }
            // Enumeration entries are written after all Metadata entries, each as an Enumeration
            // element.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a437 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Enumeration);
            if (a437 != null) {
                int ca437 = ((System.Collections.ICollection)a437).Count;
                for (int ia437 = 0; ia437 < ca437; ia437++) {
                    Write194_MashupValueEntity("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a437[ia437]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Only the UTF8 member is listed, and its text is "UTF-8" with a hyphen, unlike the member
        /// name. Any other value throws.
        /// </summary>
        string Write208_MashupEncodingType(global::FENVETIX.LS.UI.Core.Model.MashupEncodingType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupEncodingType.UTF8: s = @"UTF-8"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupEncodingType");
            }
            return s;
        }

        /// <summary>
        /// Maps the country format members text, alpha2 and alpha3 to the same text; other values
        /// throw.
        /// </summary>
        string Write207_MashupCountryFormatType(global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.text: s = @"text"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.alpha2: s = @"alpha2"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.alpha3: s = @"alpha3"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupCountryFormatType");
            }
            return s;
        }

        /// <summary>
        /// Maps where a request parameter goes, path, query, form or body, to the same text; other
        /// values throw.
        /// </summary>
        string Write206_Item(global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.path: s = @"path"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.query: s = @"query"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.form: s = @"form"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.body: s = @"body"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType");
            }
            return s;
        }

        /// <summary>
        /// None is a listed member, so when authMethodSpecified is set it is written as "None"
        /// rather than omitted.
        /// </summary>
        string Write214_MashupAuthenticationMethodEnum(global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.None: s = @"None"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.Basic: s = @"Basic"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.OAuth: s = @"OAuth"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum");
            }
            return s;
        }

        /// <summary>
        /// The written text is the member name, not a media type string; for example
        /// ApplicationSoapXml is written as "ApplicationSoapXml".
        /// </summary>
        string Write213_MashupHttpContentTypeType(global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.ApplicationFormUrlEncoded: s = @"ApplicationFormUrlEncoded"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.ApplicationSoapXml: s = @"ApplicationSoapXml"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.TextXml: s = @"TextXml"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType");
            }
            return s;
        }

        /// <summary>
        /// Only get and post are listed, in lower case; other values throw.
        /// </summary>
        string Write212_MashupHttpMethodType(global::FENVETIX.LS.UI.Core.Model.MashupHttpMethodType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupHttpMethodType.get: s = @"get"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupHttpMethodType.post: s = @"post"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupHttpMethodType");
            }
            return s;
        }

        /// <summary>
        /// Writes an endpoint: id, optional isOrphan, value, soapPort and soapOperation as plain
        /// strings, then a PropertyBag child.
        /// </summary>
        void Write205_MashupEndpointType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupEndpointType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupEndpointType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupEndpointType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("soapPort", "", ((System.String)o.soapPort));
            WriteAttribute("soapOperation", "", ((System.String)o.soapOperation));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps the four service categories to text spelled like their member names, underscores
        /// included; other values throw.
        /// </summary>
        string Write217_ServiceTypeCategories(global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Url_Service: s = @"Url_Service"; break;
                case global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Feed_Service: s = @"Feed_Service"; break;
                case global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Rest_Service: s = @"Rest_Service"; break;
                case global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Wsdl_Service: s = @"Wsdl_Service"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ServiceTypeCategories");
            }
            return s;
        }

        /// <summary>
        /// Writes the inputs container: id, optional isOrphan, PropertyBag, then one UserInput
        /// element per list entry. A null or empty list writes none, and null entries write
        /// nothing.
        /// </summary>
        void Write245_MashupInputsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupInputsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupInputsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupInputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType> a462 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType>)o.UserInput);
            if (a462 != null) {
                int ca462 = ((System.Collections.ICollection)a462).Count;
                for (int ia462 = 0; ia462 < ca462; ia462++) {
                    Write195_MashupInputType("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupInputType)a462[ia462]), false, false);
                }
            }
            WriteEndElement(o);
        }
    }
}
