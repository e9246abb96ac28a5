/*
 * Wraps an XML element of the mashup service schema type, adding four typed child elements and
 * four string attributes to what MashupAdminType provides. Each child property looks up its
 * element by qualified name on every get and converts it through the child type's explicit
 * XElement cast. Each child setter hands the value to SetElement under the same name. The
 * attribute properties read and write unqualified attributes parsed as XSD strings. The static
 * name map and content model are built once, map first, and exposed to the library through the
 * IXMetaData members.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class MashupServiceType : MashupAdminType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from each allowed child name to its wrapper type, shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Allowed order of the child elements, returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast from an XElement using the same type manager that the TypeManager member returns.
        /// </summary>
        public static explicit operator MashupServiceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupServiceType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it, because that method
        /// calls Add on the field directly.
        /// </summary>
        static MashupServiceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Eight names in order: PropertyBag, DisplayName, Description and Metadata, then
            // Endpoint, Keys, Request and Response. Only the last four have typed properties
            // declared in this class.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Endpoint", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Request", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Response", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }

        public MashupServiceType() {
        }

        /// <summary>
        /// Each get looks the element up again, so no wrapper is cached. Whatever GetElement
        /// returns is passed to the MashupEndpointType cast.
        /// </summary>
        public MashupEndpointType Endpoint {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Endpoint", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupEndpointType)(e));
            }
            // Writes through SetElement under the same qualified name the getter reads. A renamed
            // element string must therefore change here, in the getter, in the content model and
            // in BuildElementDictionary.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Endpoint", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// The Keys child, whose Key entries are reached through MashupKeysType.Key. Like Endpoint,
        /// it is read afresh on each get.
        /// </summary>
        public MashupKeysType Keys {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupKeysType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// The Request child, handled the same way as Endpoint with MashupRequestType as the cast
        /// target.
        /// </summary>
        public MashupRequestType Request {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Request", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupRequestType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Request", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// The Response child, following the same pattern with MashupResponseType.
        /// </summary>
        public MashupResponseType Response {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Response", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupResponseType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Response", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// name is an unqualified string attribute parsed with the XSD string datatype. The setter
        /// writes it back with the same datatype.
        /// </summary>
        public string name {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("name", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// serviceProvider and the two attributes after it follow the name pattern. Each attribute
        /// name string must match exactly, case included, because XName comparison is
        /// case-sensitive.
        /// </summary>
        public string serviceProvider {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("serviceProvider", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("serviceProvider", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string serviceType {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("serviceType", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("serviceType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// tags is kept as a single string, and this class does no splitting of it.
        /// </summary>
        public string tags {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("tags", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("tags", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MashupServiceType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Calls the clone helper typed to MashupServiceType, so the copy keeps this type and its
        /// typed child properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupServiceType>(this);
        }

        /// <summary>
        /// Adds eight entries matching the content model. Endpoint, Keys, Request and Response map
        /// to the same types their properties cast to, so these entries and the properties must be
        /// changed together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Endpoint", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupEndpointType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupKeysType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Request", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRequestType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Response", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupResponseType));
        }

        /// <summary>
        /// Returns the static model, so every instance hands the library the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
