/*
 * Typed LinqToXsd wrapper, derived from UXEventHandlerOperationType, for a check-and-determine
 * event handler operation element. It holds a string instanceBinding attribute, a boolean
 * executeAsync attribute that falls back to false, and an optional PropertyBag child. A static
 * constructor builds the shared child-element map and content model. The IXMetaData members report
 * these together with the schema name, origin and type manager. A separate sealed class carries a
 * validator for a string enumeration of script languages.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    #pragma warning disable 1591

    /// <summary>
    /// Check whether UXComponent is already determined, e. g. since SAP UI5 popup navigation is used
    /// </summary>
    public class UXEventHandlerOperationTypeCheckAndDetermine : UXEventHandlerOperationType, IXMetaData
    {
        /// <summary>
        /// Fallback for executeAsync when the attribute is absent; XmlConvert parses the schema
        /// literal to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool  executeAsyncDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Child-name-to-type map, built once in the static constructor and shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an untyped element as this type through the UXComponent type manager singleton.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeCheckAndDetermine(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeCheckAndDetermine>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the map before BuildElementDictionary adds its entry; the opposite order would
        /// fail on a null map during type initialization.
        /// </summary>
        static UXEventHandlerOperationTypeCheckAndDetermine() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public UXEventHandlerOperationTypeCheckAndDetermine() {
        }

        /// <summary>
        /// Gets or sets the value of the 'instanceBinding' attribute.
        /// </summary>
        public string instanceBinding {
            // Reads the unqualified instanceBinding attribute and parses it as xs:string.
            get {
                XAttribute xa = Attribute(XName.Get("instanceBinding", @""));
                return XTypedServices.ParseValue<string>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("instanceBinding", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// indicates whether the opening of the UXComponent shall be async
        /// </summary>
        public bool executeAsync {
            // Parses the attribute as xs:boolean, so true, false, 1 and 0 are accepted. The third
            // argument supplies false when the attribute is missing, so an element without
            // executeAsync reads as false.
            get {
                XAttribute xa = Attribute(XName.Get("executeAsync", @""));
                return XTypedServices.ParseValue<bool>(xa,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype,
                    executeAsyncDefaultValue);
            }
            // Stores the value in the same attribute using the xs:boolean datatype.
            set {
                SetAttribute(XName.Get("executeAsync", @""),
                    value,
                    System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name reported to the runtime, in the uxcontroller-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeCheckAndDetermine", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same type manager singleton the conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the library helper and keeps the result typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeCheckAndDetermine>(this);
        }

        /// <summary>
        /// Adds the single PropertyBag entry; a repeated call would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>
    /// Languages supported for scripting tags
    /// </summary>
    public sealed class ScriptLanguages {
        /// <summary>
        /// The private constructor means the class only holds the static validator and cannot be
        /// created from outside.
        /// </summary>
        private ScriptLanguages() {}

        /// <summary>
        /// Validator for an xs:string restricted by the Enumeration flag to one allowed value,
        /// Ruby. Only enumeration is flagged, so the other facet slots are left at defaults or
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
			"Ruby"}, default(decimal), default(int), null, null, default(int), null, null, default(int), null, default(int), default(Xml.Schema.Linq.XmlSchemaWhiteSpace)));
    }

    #pragma warning restore 1591
}
