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
        /// Writes one fetch-feed action as an element named n in namespace ns. A null action writes
        /// an xsi:nil tag only when isNullable is set; otherwise nothing is written. When needType
        /// is false the object must be exactly this type, and a subclass throws, because no
        /// xsi:type would tell a reader which type it is.
        /// </summary>
        void Write47_MashupActionTypeFetchFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived instance could only be read back correctly if an xsi:type were written,
            // and that is written only when needType is true, so an exact type match is required
            // here.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)) throw CreateUnknownTypeException(o);
            }

            // All attributes have to be written after the start tag and before any child element,
            // so the WriteAttribute calls must stay ahead of PropertyBag and the other children.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupActionTypeFetchFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null string attribute produces no attribute, so these are optional in the output.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"targetPlug", @"", ((global::System.String)o.@targetPlug));
            WriteAttribute(@"sourcePlug", @"", ((global::System.String)o.@sourcePlug));
            WriteAttribute(@"targetService", @"", ((global::System.String)o.@targetService));
            // Children are written in a fixed order, PropertyBag and then OnInit, which the
            // reader's element sequence expects; reordering these calls changes the document.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write41_MashupActionOnInitType(@"OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.@OnInit), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a direct-fetch action: the same attributes as a fetch-feed action plus uri, the
        /// response content type and the header and first-column offsets, then a Source text child.
        /// </summary>
        void Write46_MashupActionTypeDirectFetch(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupActionTypeDirectFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"targetPlug", @"", ((global::System.String)o.@targetPlug));
            WriteAttribute(@"sourcePlug", @"", ((global::System.String)o.@sourcePlug));
            WriteAttribute(@"targetService", @"", ((global::System.String)o.@targetService));
            WriteAttribute(@"uri", @"", ((global::System.String)o.@uri));
            // The type attribute is always written because the enum has no Specified flag; a value
            // outside the six named members makes Write45 throw and stops the whole write.
            WriteAttribute(@"type", @"", Write45_MashupResponseContentType(((global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType)o.@type)));
            // The two offsets are kept as strings and written unchanged; nothing here checks that
            // they are numbers.
            WriteAttribute(@"headerRowStartsFrom", @"", ((global::System.String)o.@headerRowStartsFrom));
            WriteAttribute(@"firstColumnStartsFrom", @"", ((global::System.String)o.@firstColumnStartsFrom));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write41_MashupActionOnInitType(@"OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.@OnInit), false, false);
            // Source goes after OnInit; a null Source writes no element, because isNullable is
            // false.
            Write44_Item(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)o.@Source), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the Source element of a direct-fetch action as plain text content with no
        /// attributes.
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
            // The Source content type has no schema type name, so a null name is passed and only
            // the namespace goes with xsi:type.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null Value writes an empty element rather than no element; the start and end tags
            // are still written.
            if (((global::System.Object)(o.@Value)) != null) {
                WriteValue(((global::System.String)(o.@Value)));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a response content type to its schema text; every case maps to its lowercase member
        /// name, for example json gives "json".
        /// </summary>
        string Write45_MashupResponseContentType(global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.html: s = @"html"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.rss: s = @"rss"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.xml: s = @"xml"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.@json: s = @"json"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.csv: s = @"csv"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType.custom: s = @"custom"; break;
                // An undefined numeric value, such as a value cast from an int, throws; the value
                // is reported as an invariant-culture integer so the message does not depend on
                // the locale.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupResponseContentType");
            }
            return s;
        }

        /// <summary>
        /// Writes a fetch-content action with the same attributes and children as a fetch-feed
        /// action.
        /// </summary>
        void Write48_MashupActionTypeFetchContent(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupActionTypeFetchContent", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"targetPlug", @"", ((global::System.String)o.@targetPlug));
            WriteAttribute(@"sourcePlug", @"", ((global::System.String)o.@sourcePlug));
            WriteAttribute(@"targetService", @"", ((global::System.String)o.@targetService));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write41_MashupActionOnInitType(@"OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.@OnInit), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the services container: its id, PropertyBag and one Service element for each list
        /// entry, in list order.
        /// </summary>
        void Write246_MashupServicesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServicesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupServicesType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupServicesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupServiceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupServiceType>)((global::FENVETIX.LS.UI.Core.Model.MashupServicesType)o).@Service;
                // A null list writes no Service elements and an empty list writes none either, so
                // the reader cannot tell them apart.
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // A null entry in the list is skipped without writing a tag, because
                        // isNullable is false.
                        Write218_MashupServiceType(@"Service", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one mashup service: identity, audit and category attributes, then the children
        /// PropertyBag, DisplayName, Description, the Metadata entries, Endpoint, Keys, Request and
        /// Response, in that order.
        /// </summary>
        void Write218_MashupServiceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupServiceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupServiceType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupServiceType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // These three booleans have no Specified flag, so they are always written, with false
            // written as "false".
            WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@isActive));
            WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@isModifiable));
            WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@isRemovable));
            // Each xxxSpecified flag decides whether its value-type attribute appears at all; when
            // a flag is false the attribute is dropped, even if the field holds a non-default
            // value.
            if (((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@isManageableSpecified) {
                WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@isManageable));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@createdOnSpecified) {
                // FromDateTime turns createdOn into the XML date-time text; this runs only when
                // createdOnSpecified is set, because a DateTime field always holds some value.
                WriteAttribute(@"createdOn", @"", FromDateTime(((global::System.DateTime)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@createdOn)));
            }
            WriteAttribute(@"createdBy", @"", ((global::System.String)o.@createdBy));
            WriteAttribute(@"createdByName", @"", ((global::System.String)o.@createdByName));
            if (((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@lastChangedOnSpecified) {
                WriteAttribute(@"lastChangedOn", @"", FromDateTime(((global::System.DateTime)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@lastChangedOn)));
            }
            WriteAttribute(@"lastChangedBy", @"", ((global::System.String)o.@lastChangedBy));
            WriteAttribute(@"lastChangedByName", @"", ((global::System.String)o.@lastChangedByName));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"serviceProvider", @"", ((global::System.String)o.@serviceProvider));
            // serviceType is written only when serviceTypeSpecified is set, so an unknown enum
            // value can throw only on that path.
            if (((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@serviceTypeSpecified) {
                WriteAttribute(@"serviceType", @"", Write217_ServiceTypeCategories(((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@serviceType));
            }
            WriteAttribute(@"tags", @"", ((global::System.String)o.@tags));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Description), false, false);
            {
                // Metadata entries are written as repeated Metadata elements with no wrapper
                // element; a null list writes none.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>)((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)o).@Metadata;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)a[ia]), false, false);
                    }
                }
            }
            // Endpoint, Keys, Request and Response each write nothing when null.
            Write205_MashupEndpointType(@"Endpoint", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupEndpointType)o.@Endpoint), false, false);
            Write199_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupKeysType)o.@Keys), false, false);
            Write215_MashupRequestType(@"Request", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)o.@Request), false, false);
            Write216_MashupResponseType(@"Response", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupResponseType)o.@Response), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a response definition: id, content type, descriptive children, its Metadata
        /// entries, and the Structure that describes the returned data.
        /// </summary>
        void Write216_MashupResponseType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupResponseType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupResponseType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupResponseType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // contentType is always written, unlike the request's content type, which has a
            // Specified flag.
            WriteAttribute(@"contentType", @"", Write45_MashupResponseContentType(((global::FENVETIX.LS.UI.Core.Model.MashupResponseContentType)o.@contentType)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Description), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>)((global::FENVETIX.LS.UI.Core.Model.MashupResponseType)o).@Metadata;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)a[ia]), false, false);
                    }
                }
            }
            Write79_MashupDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType)o.@Structure), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a data structure as id, name and bind attributes plus a PropertyBag; a null
        /// attribute is omitted.
        /// </summary>
        void Write79_MashupDataStructureType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupDataStructureType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupDataStructureType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"bind", @"", ((global::System.String)o.@bind));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a request: method, optional content type and authentication method, then single
        /// parameters, list parameters and the body template, in that order.
        /// </summary>
        void Write215_MashupRequestType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRequestType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // method has no Specified flag, so it is always written; only get and post are
            // accepted.
            WriteAttribute(@"method", @"", Write212_MashupHttpMethodType(((global::FENVETIX.LS.UI.Core.Model.MashupHttpMethodType)o.@method)));
            // The content type and the authentication method are optional and appear only when
            // their Specified flags are set.
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)o).@contentTypeSpecified) {
                WriteAttribute(@"contentType", @"", Write213_MashupHttpContentTypeType(((global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType)o.@contentType)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)o).@authMethodSpecified) {
                WriteAttribute(@"authMethod", @"", Write214_MashupAuthenticationMethodEnum(((global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum)o.@authMethod)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            {
                // Every single Parameter element comes before every ListParameter element,
                // whatever order the caller built them in.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)o).@Parameter;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write209_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)o).@ListParameter;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write210_MashupRequestListParameterType(@"ListParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)a[ia]), false, false);
                    }
                }
            }
            Write211_MashupRequestTypeBodyTemplate(@"BodyTemplate", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate)o.@BodyTemplate), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the body template as the element's text; a null Value gives an empty element.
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
        /// Writes a list parameter: its bounds, descriptive children, Metadata entries, and then
        /// the parameters it contains.
        /// </summary>
        void Write210_MashupRequestListParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRequestListParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // lowerBound is left out when it equals the text "0", so a reader that treats an
            // absent lowerBound as "0" sees the same value; any other value, including null,
            // reaches WriteAttribute.
            if (((global::System.String)o.@lowerBound) != @"0") {
                WriteAttribute(@"lowerBound", @"", ((global::System.String)o.@lowerBound));
            }
            // upperBound is left out when it equals the text "unbounded", the same way as
            // lowerBound; for example "5" is written, while "unbounded" produces no attribute at
            // all.
            if (((global::System.String)o.@upperBound) != @"unbounded") {
                WriteAttribute(@"upperBound", @"", ((global::System.String)o.@upperBound));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Description), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)o).@Metadata;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)a[ia]), false, false);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)o).@Parameter;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write209_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one request parameter; context and type are always written, and invalid enum
        /// values throw.
        /// </summary>
        void Write209_MashupRequestParameterType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRequestParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // isMandatory is written only when true, so false and an absent attribute read back
            // the same; the text comes from XmlConvert, which gives lowercase "true".
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@isMandatory) {
                WriteAttribute(@"isMandatory", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@isMandatory));
            }
            WriteAttribute(@"context", @"", Write206_Item(((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType)o.@context)));
            WriteAttribute(@"type", @"", Write57_DataFieldTypes(((global::FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.@type)));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            // isSecure follows the same rule as isMandatory: the attribute appears only when the
            // flag is true.
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@isSecure) {
                WriteAttribute(@"isSecure", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@isSecure));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@formatSpecified) {
                WriteAttribute(@"format", @"", Write207_MashupCountryFormatType(((global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType)o.@format)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@encodingSpecified) {
                WriteAttribute(@"encoding", @"", Write208_MashupEncodingType(((global::FENVETIX.LS.UI.Core.Model.MashupEncodingType)o.@encoding)));
            }
            // A null relatedSOAPMessageElement writes no attribute.
            WriteAttribute(@"relatedSOAPMessageElement", @"", ((global::System.String)o.@relatedSOAPMessageElement));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DisplayName), false, false);
            Write67_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Description), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyType>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@Metadata;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write595_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyType)a[ia]), false, false);
                    }
                }
            }
            {
                // Allowed values are written as repeated Enumeration elements after Metadata; a
                // null list writes none.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupValueEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupValueEntity>)((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)o).@Enumeration;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write194_MashupValueEntity(@"Enumeration", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupValueEntity)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Only UTF8 is defined, and it is written as "UTF-8" with a hyphen, not as its member
        /// name; any other value throws.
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
        /// The country format text is the member name: text, alpha2 or alpha3.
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
        /// The parameter context text is the member name: path, query, form or body.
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
        /// The authentication text keeps its capital letter, for example Basic gives "Basic".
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
        /// The HTTP content type is written as the member name, for example TextXml gives
        /// "TextXml", not a MIME string.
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
        /// The HTTP method is written in lowercase, "get" or "post".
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
        /// Writes an endpoint: id, value and the SOAP port and operation, each omitted when null,
        /// then a PropertyBag.
        /// </summary>
        void Write205_MashupEndpointType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupEndpointType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupEndpointType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupEndpointType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            WriteAttribute(@"soapPort", @"", ((global::System.String)o.@soapPort));
            WriteAttribute(@"soapOperation", @"", ((global::System.String)o.@soapOperation));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// The service category text is the member name with its underscore, for example
        /// Rest_Service gives "Rest_Service".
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
        /// Writes the inputs container: id, PropertyBag and one UserInput element for each entry in
        /// list order; a null list writes no UserInput elements.
        /// </summary>
        void Write245_MashupInputsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupInputsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupInputsType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupInputsType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupInputType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupInputType>)((global::FENVETIX.LS.UI.Core.Model.MashupInputsType)o).@UserInput;
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write195_MashupInputType(@"UserInput", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupInputType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
    }
}
