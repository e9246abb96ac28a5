/*
 * Wraps an element of the base schema's identifier type as a typed object. It has a boolean
 * `interpretAsInteger` attribute, a string `presentationMode` attribute and an optional
 * `PropertyBag` child. Each getter reads its unqualified attribute through
 * `XTypedServices.ParseValue` and falls back to a static default when the attribute is absent. The
 * static constructor builds the shared child map and content model once. The explicit `IXMetaData`
 * members give those, plus the schema name and the shared type manager, to the library for
 * conversion and child handling.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    /// <summary>
    /// BaseIdentifierCCTSType takes,
    ///  -> BaseIdentifier.interpretAsInteger
    ///  -> BaseIdentifier.presentationMode
    /// BaseIdentifierCCTSType -> Base.PropertyBag?
    /// </summary>
    public class BaseIdentifierCCTSType : global::FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// `XmlConvert.ToBoolean("false")` is `false`, so identifiers are not treated as integers
        /// unless the element says so.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool interpretAsIntegerDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Returned by the `presentationMode` getter when the attribute is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string presentationModeDefaultValue = "IDAndDescription";

        /// <summary>
        /// Static child map shared by every instance, allocated before the static constructor adds
        /// its single entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Assigned in the static constructor and returned as-is by `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the BaseIdentifierCCTSType class.
        /// </summary>
        /// <param name="xe">An instance of System.Xml.Linq.XElement.</param>
        public static explicit operator BaseIdentifierCCTSType(global::System.Xml.Linq.XElement xe) {
            // Creates the typed wrapper for the element through the shared type manager, so a cast
            // from `XElement` works.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseIdentifierCCTSType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BaseIdentifierCCTSType() {
            // Runs exactly once per type. That matters because adding the same key twice to the
            // dictionary would throw.
            BuildElementDictionary();
            // A sequence whose only member is the `PropertyBag` element, in step with the
            // dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public BaseIdentifierCCTSType() {
        }

        public bool interpretAsInteger {
            get {
                // The empty namespace means only an unqualified `interpretAsInteger` attribute is
                // matched.
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("interpretAsInteger", ""));
                // Parsed with the schema boolean type, so `"1"` and `"true"` both give `true`; no
                // attribute gives the `false` default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, interpretAsIntegerDefaultValue);
            }
            set {
                // Written through the boolean datatype under the same name the getter reads.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("interpretAsInteger", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        public string presentationMode {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("presentationMode", ""));
                // Returns `"IDAndDescription"` when the element has no `presentationMode`
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, presentationModeDefaultValue);
            }
            set {
                // Stored as a plain string attribute in the empty namespace.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("presentationMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The shared static map, not a copy, so edits through it affect all instances.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names this type within the base schema namespace.
                return global::System.Xml.Linq.XName.Get("BaseIdentifierCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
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
                // Matches the manager used by the explicit conversion, so both paths resolve types
                // from one place.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a `BaseIdentifierCCTSType` copy, so both attribute properties remain on the
            // clone.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseIdentifierCCTSType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps the `PropertyBag` child to `PropertyBagType`.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Non-null whenever reachable, because an instance exists only after the static
            // constructor ran.
            return contentModel;
        }
    }
}
