/*
 * Wraps an element of the base schema's date type as a typed object with one `dateFormat`
 * attribute and an optional `PropertyBag` child, both read and written through the LINQ to XSD
 * services. The static constructor fills the shared element map and content model once per type.
 * The `IXMetaData` members then give those statics and the shared type manager to the library,
 * which uses them to map and order children. Instances come from the explicit `XElement`
 * conversion or the empty constructor.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    /// <summary>
    /// BaseDateCCTSType takes,
    ///  -> BaseDate.dateFormat
    /// BaseDateCCTSType -> Base.PropertyBag?
    /// </summary>
    public class BaseDateCCTSType : global::FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Fallback for the `dateFormat` getter when the element has no such attribute. `"Numeric"`
        /// is one of the three values `DateFormatType` lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string dateFormatDefaultValue = "Numeric";

        /// <summary>
        /// Static map from child element name to wrapper type, shared by every instance. It is
        /// allocated inline, so it already exists when the static constructor adds to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the BaseDateCCTSType class.
        /// </summary>
        /// <param name="xe">An instance of System.Xml.Linq.XElement.</param>
        public static explicit operator BaseDateCCTSType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element using the shared type manager, so a cast such as
            // `(BaseDateCCTSType)element` gives a typed view of that element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseDateCCTSType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BaseDateCCTSType() {
            // Static field initialisers run before this body, so the dictionary is already
            // allocated here. `Dictionary.Add` throws on a duplicate key, so the fill must run
            // only once, which the static constructor guarantees.
            BuildElementDictionary();
            // Describes the children as a sequence holding only the `PropertyBag` element of the
            // base namespace, matching the single dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public BaseDateCCTSType() {
        }

        public string dateFormat {
            get {
                // The attribute name has an empty namespace, so only an unqualified `dateFormat`
                // attribute is found; `x` is null when it is absent.
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("dateFormat", ""));
                // The default is handed to `ParseValue` as the fallback, so an element without the
                // attribute reads as `"Numeric"`.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, dateFormatDefaultValue);
            }
            set {
                // Writes under the same unqualified name the getter reads, using the built-in
                // string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dateFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static map itself, so any change made through it is seen by
                // every instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type's own name within the base schema namespace, used as its schema
                // identity.
                return global::System.Xml.Linq.XName.Get("BaseDateCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the explicit conversion uses, so wrapping and metadata
                // lookups work from one type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument makes the copy a `BaseDateCCTSType`, so `dateFormat` stays
            // available on it.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseDateCCTSType>(this);
        }

        private static void BuildElementDictionary() {
            // A `PropertyBag` child in the base namespace is exposed as a `PropertyBagType`
            // wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The static constructor has always run by the time this is called, because an
            // instance is needed to reach it.
            return contentModel;
        }
    }
}
