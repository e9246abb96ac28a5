/*
 * Wraps an element of the base schema's unit type as a typed object with one string attribute,
 * `codePresentationMode`, and an optional `PropertyBag` child. The getter reads the unqualified
 * attribute and falls back to a static default when it is missing; the setter writes it back as a
 * string. The static constructor fills the shared child map and builds the content model once. The
 * explicit `IXMetaData` members give those to the library together with the schema name and the
 * shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    /// <summary>
    /// BaseUnitCCTSType takes,
    ///  -> BaseUnit.codePresentationMode
    /// BaseUnitCCTSType -> Base.PropertyBag?
    /// </summary>
    public class BaseUnitCCTSType : global::FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Getter fallback: a unit element without `codePresentationMode` reads as
        /// `"CodeAndValue"`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string codePresentationModeDefaultValue = "CodeAndValue";

        /// <summary>
        /// Shared child map, allocated by its initialiser so it exists before the static
        /// constructor adds to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Filled once in the static constructor and returned unchanged by `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the BaseUnitCCTSType class.
        /// </summary>
        /// <param name="xe">An instance of System.Xml.Linq.XElement.</param>
        public static explicit operator BaseUnitCCTSType(global::System.Xml.Linq.XElement xe) {
            // Converts an `XElement` into the typed wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseUnitCCTSType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BaseUnitCCTSType() {
            // The dictionary is filled only here, because a repeated `Add` of the same name would
            // throw.
            BuildElementDictionary();
            // The content model is a sequence of just the `PropertyBag` element, matching the
            // map's single entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public BaseUnitCCTSType() {
        }

        public string codePresentationMode {
            get {
                // Only the attribute in the empty namespace is read; `x` is null when it is
                // absent.
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("codePresentationMode", ""));
                // The default is given as the fallback, so a missing attribute reads as
                // `"CodeAndValue"`.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, codePresentationModeDefaultValue);
            }
            set {
                // Writes the value as a string under the same unqualified name the getter reads.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("codePresentationMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared map itself, so changes through it are seen by all instances.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This type's name in the base schema namespace.
                return global::System.Xml.Linq.XName.Get("BaseUnitCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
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
                // The singleton also used by the explicit conversion, so both paths agree on
                // types.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a `BaseUnitCCTSType`, so `codePresentationMode` is still available on
            // it.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseUnitCCTSType>(this);
        }

        private static void BuildElementDictionary() {
            // A `PropertyBag` child is exposed as a `PropertyBagType`.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Set whenever reachable, since having an instance means the static constructor has
            // run.
            return contentModel;
        }
    }
}
