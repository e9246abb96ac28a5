/*
 * Wraps an XML element as a typed LINQ to XSD object that exposes two string attributes,
 * smallestVisibleUnitType and unitType, each read from and written to the element itself. The
 * static constructor builds the shared child-name dictionary and content model once for the type.
 * The IXMetaData members hand these, with the schema name and type manager, to the library so that
 * it can map a child named PropertyBag to PropertyBagType. Casting from XElement and Clone both go
 * through XTypedServices with the same LinqToXsdTypeManager.Instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {

    public class BaseDurationCCTSType : AbstractCCTSType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast syntax for turning a loaded XElement into this type, resolved through the same type
        /// manager that TypeManager reports below.
        /// </summary>
        public static explicit operator BaseDurationCCTSType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseDurationCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public BaseDurationCCTSType() {
        }

        public string smallestVisibleUnitType {
            get {
                // The attribute name has an empty namespace, so only an unprefixed
                // smallestVisibleUnitType attribute matches.
                System.Xml.Linq.XAttribute attr = base.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("smallestVisibleUnitType", ""))));
                // No default value is passed here, unlike displayOption and timeFormat in the
                // sibling types.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is typed only as xs:string; no enumeration restricts it in this type.
                base.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("smallestVisibleUnitType", ""))), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string unitType {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("unitType", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("unitType", ""))), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // The qualified name pairs the type name with the same namespace that the
                // PropertyBag child name uses.
                return System.Xml.Linq.XName.Get("BaseDurationCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseDurationCCTSType>(this);
        }

        static BaseDurationCCTSType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this may run only once; the static
            // constructor guarantees that.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
