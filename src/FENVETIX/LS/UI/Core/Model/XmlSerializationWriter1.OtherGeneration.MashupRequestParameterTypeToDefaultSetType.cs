using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        private void Write441_MashupRequestParameterType(string n, string ns, MashupRequestParameterType o, bool isNullable, bool needType) {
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
            if (o.isMandatory) {
                WriteAttribute("isMandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isMandatory)));
            }
            WriteAttribute("context", "", Write438_Item(((FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType)o.context)));
            WriteAttribute("type", "", Write8_DataFieldTypes(((FENVETIX.LS.UI.Core.Model.DataFieldTypes)o.type)));
            WriteAttribute("constant", "", ((System.String)o.constant));
            if (o.isSecure) {
                WriteAttribute("isSecure", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isSecure)));
            }
            if (o.formatSpecified) {
                WriteAttribute("format", "", Write439_MashupCountryFormatType(((FENVETIX.LS.UI.Core.Model.MashupCountryFormatType)o.format)));
            }
            if (o.encodingSpecified) {
                WriteAttribute("encoding", "", Write440_MashupEncodingType(((FENVETIX.LS.UI.Core.Model.MashupEncodingType)o.encoding)));
            }
            WriteAttribute("relatedSOAPMessageElement", "", ((System.String)o.relatedSOAPMessageElement));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a436 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a436 != null) {
                int ca436 = ((System.Collections.ICollection)a436).Count;
                for (int ia436 = 0; ia436 < ca436; ia436++) {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a436[ia436]), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a437 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Enumeration);
            if (a437 != null) {
                int ca437 = ((System.Collections.ICollection)a437).Count;
                for (int ia437 = 0; ia437 < ca437; ia437++) {
                    Write437_MashupValueEntity("Enumeration", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a437[ia437]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private System.String Write440_MashupEncodingType(FENVETIX.LS.UI.Core.Model.MashupEncodingType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupEncodingType.UTF8: s = "UTF-8"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupEncodingType");
            }
            return s;
        }

        private System.String Write439_MashupCountryFormatType(FENVETIX.LS.UI.Core.Model.MashupCountryFormatType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.text: s = "text"; break;
                case FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.alpha2: s = "alpha2"; break;
                case FENVETIX.LS.UI.Core.Model.MashupCountryFormatType.alpha3: s = "alpha3"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupCountryFormatType");
            }
            return s;
        }

        private System.String Write438_Item(FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.path: s = "path"; break;
                case FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.query: s = "query"; break;
                case FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.form: s = "form"; break;
                case FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType.body: s = "body"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType");
            }
            return s;
        }

        private System.String Write483_MashupAuthenticationMethodEnum(FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.None: s = "None"; break;
                case FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.Basic: s = "Basic"; break;
                case FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum.OAuth: s = "OAuth"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum");
            }
            return s;
        }

        private System.String Write482_MashupHttpContentTypeType(FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.ApplicationFormUrlEncoded: s = "ApplicationFormUrlEncoded"; break;
                case FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.ApplicationSoapXml: s = "ApplicationSoapXml"; break;
                case FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType.TextXml: s = "TextXml"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType");
            }
            return s;
        }

        private System.String Write481_MashupHttpMethodType(FENVETIX.LS.UI.Core.Model.MashupHttpMethodType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MashupHttpMethodType.get: s = "get"; break;
                case FENVETIX.LS.UI.Core.Model.MashupHttpMethodType.post: s = "post"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupHttpMethodType");
            }
            return s;
        }

        private void Write479_MashupEndpointType(string n, string ns, MashupEndpointType o, bool isNullable, bool needType) {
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
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            WriteEndElement(o);
        }

        private System.String Write485_ServiceTypeCategories(FENVETIX.LS.UI.Core.Model.ServiceTypeCategories v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Url_Service: s = "Url_Service"; break;
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Feed_Service: s = "Feed_Service"; break;
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Rest_Service: s = "Rest_Service"; break;
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.Wsdl_Service: s = "Wsdl_Service"; break;
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.OData_Service: s = "OData_Service"; break;
                case FENVETIX.LS.UI.Core.Model.ServiceTypeCategories.SAPData_Service: s = "SAPData_Service"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ServiceTypeCategories");
            }
            return s;
        }

        private void Write495_MashupOutputsType(string n, string ns, MashupOutputsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupOutputsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupOutputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutputType> a449 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupOutputType>)o.Output);
            if (a449 != null) {
                int ca449 = ((System.Collections.ICollection)a449).Count;
                for (int ia449 = 0; ia449 < ca449; ia449++) {
                    Write488_MashupOutputType("Output", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupOutputType)a449[ia449]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write488_MashupOutputType(string n, string ns, MashupOutputType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupOutputType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupOutputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("bind", "", ((System.String)o.bind));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("source", "", ((System.String)o.source));
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a455 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a455 != null) {
                int ca455 = ((System.Collections.ICollection)a455).Count;
                for (int ia455 = 0; ia455 < ca455; ia455++) {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a455[ia455]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write494_MashupInputsType(string n, string ns, MashupInputsType o, bool isNullable, bool needType) {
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
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType> a462 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupInputType>)o.UserInput);
            if (a462 != null) {
                int ca462 = ((System.Collections.ICollection)a462).Count;
                for (int ia462 = 0; ia462 < ca462; ia462++) {
                    Write489_MashupInputType("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupInputType)a462[ia462]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write489_MashupInputType(string n, string ns, MashupInputType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupInputType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupInputType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("type", "", ((System.String)o.type));
            WriteAttribute("default", "", ((System.String)o.@default));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("min", "", ((System.String)o.min));
            WriteAttribute("max", "", ((System.String)o.max));
            if (o.mandatorySpecified) {
                WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.mandatory)));
            }
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a470 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a470 != null) {
                int ca470 = ((System.Collections.ICollection)a470).Count;
                for (int ia470 = 0; ia470 < ca470; ia470++) {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a470[ia470]), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a471 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (a471 != null) {
                int ca471 = ((System.Collections.ICollection)a471).Count;
                for (int ia471 = 0; ia471 < ca471; ia471++) {
                    Write437_MashupValueEntity("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a471[ia471]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write493_MashupPreferencesType(string n, string ns, MashupPreferencesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupPreferencesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupPreferencesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType> a476 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupPreferenceType>)o.Preference);
            if (a476 != null) {
                int ca476 = ((System.Collections.ICollection)a476).Count;
                for (int ia476 = 0; ia476 < ca476; ia476++) {
                    Write490_MashupPreferenceType("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupPreferenceType)a476[ia476]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write490_MashupPreferenceType(string n, string ns, MashupPreferenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(MashupPreferenceType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupPreferenceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("type", "", ((System.String)o.type));
            WriteAttribute("default", "", ((System.String)o.@default));
            WriteAttribute("value", "", ((System.String)o.value));
            WriteAttribute("min", "", ((System.String)o.min));
            WriteAttribute("max", "", ((System.String)o.max));
            if (o.mandatorySpecified) {
                WriteAttribute("mandatory", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.mandatory)));
            }
            if (o.dynamicSpecified) {
                WriteAttribute("dynamic", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.dynamic)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Description), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType> a483 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PropertyType>)o.Metadata);
            if (a483 != null) {
                int ca483 = ((System.Collections.ICollection)a483).Count;
                for (int ia483 = 0; ia483 < ca483; ia483++) {
                    Write985_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyType)a483[ia483]), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity> a484 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MashupValueEntity>)o.Option);
            if (a484 != null) {
                int ca484 = ((System.Collections.ICollection)a484).Count;
                for (int ia484 = 0; ia484 < ca484; ia484++) {
                    Write437_MashupValueEntity("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)a484[ia484]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write435_CustomExtensionsType(string n, string ns, CustomExtensionsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(CustomExtensionsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("CustomExtensionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType> a494 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType>)o.CustomExtension);
            if (a494 != null) {
                int ca494 = ((System.Collections.ICollection)a494).Count;
                for (int ia494 = 0; ia494 < ca494; ia494++) {
                    Write434_CustomControllerExtensionType("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)a494[ia494]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write434_CustomControllerExtensionType(string n, string ns, CustomControllerExtensionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(CustomControllerExtensionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("CustomControllerExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("assemblyName", "", ((System.String)o.assemblyName));
            WriteAttribute("typeName", "", ((System.String)o.typeName));
            if (((System.String)o.jsTypeName) != null && (((System.String)o.jsTypeName).Length != 0)) {
                WriteAttribute("jsTypeName", "", ((System.String)o.jsTypeName));
            }
            if (((System.String)o.jsLibraryName) != null && (((System.String)o.jsLibraryName).Length != 0)) {
                WriteAttribute("jsLibraryName", "", ((System.String)o.jsLibraryName));
            }
            if (((System.String)o.jsLibraryUrl) != null && (((System.String)o.jsLibraryUrl).Length != 0)) {
                WriteAttribute("jsLibraryUrl", "", ((System.String)o.jsLibraryUrl));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType> a503 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType>)o.Parameter);
            if (a503 != null) {
                int ca503 = ((System.Collections.ICollection)a503).Count;
                for (int ia503 = 0; ia503 < ca503; ia503++) {
                    Write98_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ParameterType)a503[ia503]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write433_DefaultSetsType(string n, string ns, DefaultSetsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(DefaultSetsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DefaultSetsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType> a514 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetType>)o.DefaultSet);
            if (a514 != null) {
                int ca514 = ((System.Collections.ICollection)a514).Count;
                for (int ia514 = 0; ia514 < ca514; ia514++) {
                    Write432_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DefaultSetType)a514[ia514]), false, false);
                }
            }
            WriteEndElement(o);
        }

        private void Write432_DefaultSetType(string n, string ns, DefaultSetType o, bool isNullable, bool needType) {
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
            if (needType) WriteXsiType("DefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("queryName", "", ((System.String)o.queryName));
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
            if (((FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)o.directSearchSupport) != default(FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)) {
                WriteAttribute("directSearchSupport", "", Write332_DirectSearchSupportType(((FENVETIX.LS.UI.Core.Model.DirectSearchSupportType)o.directSearchSupport)));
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
            WriteAttribute("complexConditionPath", "", ((System.String)o.complexConditionPath));
            if (o.isDataArchivingDefaultSet) {
                WriteAttribute("isDataArchivingDefaultSet", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isDataArchivingDefaultSet)));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetParameterType> a529 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DefaultSetParameterType>)o.Parameter);
            if (a529 != null) {
                int ca529 = ((System.Collections.ICollection)a529).Count;
                for (int ia529 = 0; ia529 < ca529; ia529++) {
                    Write428_DefaultSetParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DefaultSetParameterType)a529[ia529]), false, false);
                }
            }
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Title), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            Write136_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules), false, false);
            Write138_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.LoadRulesType)o.LoadRules), false, false);
            Write431_ComplexConditionListType("ComplexCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ComplexConditionListType)o.ComplexCondition), false, false);
            WriteEndElement(o);
        }

        private void Write431_ComplexConditionListType(string n, string ns, ComplexConditionListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t != typeof(ComplexConditionListType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ComplexConditionListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
            }
            WriteAttribute("name", "", ((System.String)o.name));
            WriteAttribute("bindingExpression", "", ((System.String)o.bindingExpression));
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowType> a533 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RowType>)o.Row);
            if (a533 != null) {
                int ca533 = ((System.Collections.ICollection)a533).Count;
                for (int ia533 = 0; ia533 < ca533; ia533++) {
                    Write430_RowType("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.RowType)a533[ia533]), false, false);
                }
            }
            WriteEndElement(o);
        }
    }
}
