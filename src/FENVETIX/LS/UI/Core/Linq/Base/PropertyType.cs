/*
 * Typed LINQ to XSD wrapper for an element that derives from NamedModelEntity and adds one string
 * attribute, value, which is read and written on the element itself. The static constructor
 * registers PropertyBag as the only child name, mapped to PropertyBagType, and builds a one-entry
 * content model. The IXMetaData members give the library this dictionary, the content model, the
 * schema name and the shared type manager, and casting and Clone use that same manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {

    public class PropertyType : NamedModelEntity, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator PropertyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PropertyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public PropertyType() {
        }

        /// <summary>
        /// The property is named value, so inside its setter the bare identifier value means the
        /// implicit setter parameter, not this property.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("value", ""))));
                // No default is supplied, unlike the timeFormat and displayOption getters.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The second argument is the setter's incoming value, written as an xs:string
                // attribute named value with an empty namespace.
                base.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("value", ""))), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Qualified schema type name, in the same namespace as the PropertyBag child.
                return System.Xml.Linq.XName.Get("PropertyType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PropertyType>(this);
        }

        static PropertyType() {
            // Creating the dictionary first is required, because BuildElementDictionary calls Add
            // on this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The single entry names PropertyBag, matching the one dictionary key.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        private static void BuildElementDictionary() {
            // The only key maps PropertyBag to PropertyBagType; Add would throw if this ran a
            // second time.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
