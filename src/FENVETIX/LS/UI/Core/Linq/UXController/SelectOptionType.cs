/*
 * Wraps an XML element of schema type SelectOptionType, the item type of the Option list on
 * DefaultSetParameterType, as a typed object. Its nine properties read and write unqualified
 * attributes directly on the element. Three of them supply fallbacks when their attribute is
 * missing: option gives "containsPattern", sign gives "include" and isBackendSelectOptionClass
 * gives false, while the rest pass no fallback. The type initializer fills a static name-to-type
 * dictionary and a sequence content model whose only entry is PropertyBag. The IXMetaData members
 * hand that state to the LINQ to XSD runtime along with the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class SelectOptionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string optionDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string signDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isBackendSelectOptionClassDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement, for example on a single Option child read directly,
        /// producing a typed view bound to the shared type manager.
        /// </summary>
        public static explicit operator SelectOptionType(XElement xe)
         {
             return XTypedServices.ToXTypedElement<SelectOptionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); 
        }
        
        static SelectOptionType() {
            optionDefaultValue = "containsPattern";
            signDefaultValue = "include";
            // Parsed with XmlConvert from the schema lexical form, so the stored fallback is
            // false.
            isBackendSelectOptionClassDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // Created before BuildElementDictionary runs, because that method adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence has PropertyBag as its only named entry, so unlike
            // DefaultSetParameterType there is no child list to expose.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public SelectOptionType() {
        }
        
        public string option {
            get {
                XAttribute attribute = Attribute(XName.Get("option", ""));
                // With no option attribute present, this reads as "containsPattern"; the setter
                // writes the attribute as an xs:string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, optionDefaultValue);
            }
            set {
                SetAttribute(XName.Get("option", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
    
        public string low {
            get {
                XAttribute attribute = Attribute(XName.Get("low", ""));
                // low and high pass no fallback, so a missing attribute is not replaced by any
                // default text.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("low", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string high {
            get {
                XAttribute attribute = Attribute(XName.Get("high", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("high", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sign {
            get {
                XAttribute attribute = Attribute(XName.Get("sign", ""));
                // With no sign attribute present, this reads as "include".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, signDefaultValue);
            }
            set {
                SetAttribute(XName.Get("sign", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transformationId {
            get {
                XAttribute attribute = Attribute(XName.Get("transformationId", ""));
                // transformationId passes no fallback for a missing attribute.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("transformationId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isBackendSelectOptionClass {
            get {
                XAttribute attribute = Attribute(XName.Get("isBackendSelectOptionClass", ""));
                // Parsing follows XML schema boolean rules, so "true" and "1" both read as true;
                // an absent attribute reads as false.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isBackendSelectOptionClassDefaultValue);
            }
            set {
                SetAttribute(XName.Get("isBackendSelectOptionClass", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string descriptionLow {
            get {
                XAttribute attribute = Attribute(XName.Get("descriptionLow", ""));
                // descriptionLow, descriptionHigh and backendSelectOption, like low and high, pass
                // no fallback for a missing attribute.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("descriptionLow", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string descriptionHigh {
            get {
                XAttribute attribute = Attribute(XName.Get("descriptionHigh", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("descriptionHigh", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string backendSelectOption {
            get {
                XAttribute attribute = Attribute(XName.Get("backendSelectOption", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("backendSelectOption", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself rather than a copy.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name the runtime pairs with this class, in the same namespace as
                // the Option element name.
                return XName.Get("SelectOptionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copying is delegated to the runtime, which returns the base XTypedElement type that
            // callers cast back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this runs only once, from the static
            // constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Every instance returns the same static one-entry content model.
            return contentModel;
        }
    }
}
