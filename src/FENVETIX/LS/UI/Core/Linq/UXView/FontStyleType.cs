/*
 * Wraps an XML element that holds font settings as a typed object. The size and color properties
 * read and write the element's unqualified attributes. Size is parsed and formatted against the
 * built-in XSD int type, and color against the XSD string type. The static constructor fills a
 * name-to-type map for the single child element PropertyBag and builds a one-item sequence content
 * model. The explicitly implemented metadata members hand these, along with the schema type name
 * and the shared type manager, to the runtime that wraps raw elements through the explicit
 * conversion and Clone.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class FontStyleType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary
            = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. The type initializer runs once per type, so the
        /// Add calls are never repeated.
        /// </summary>
        static FontStyleType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public FontStyleType() {
        }

        public static explicit operator FontStyleType(System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared LinqToXsdTypeManager instance, which is the same
            // one TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FontStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public int size {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("size", ""));
                // No default argument is passed here, unlike the boolean attributes of
                // PrintBodyStyleType, so what a missing size attribute reads as is left to
                // ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The Int datatype tells SetAttribute how to format the int value as attribute
                // text.
                base.SetAttribute(System.Xml.Linq.XName.Get("size", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string color {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("color", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("color", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FontStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FontStyleType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once. Keep
        /// this map and the content model built in the static constructor listing the same element
        /// names.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
