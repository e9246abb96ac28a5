/*
 * Declares LINQ to XSD bindings for a base schema namespace: three string enumerations exposed
 * only as static validators, and two element types that wrap an XElement and report their schema
 * metadata to the library. Each validator restricts xs:string to a fixed list of spelled-out
 * values. AbstractCCTSType and BaseCodeCCTSType each build a name-to-type map and a one-item
 * sequence content model for the PropertyBag child in their static constructors, and hand both
 * back through IXMetaData. BaseCodeCCTSType adds the codePresentationMode attribute, whose getter
 * falls back to a default when the attribute is missing. Casts, metadata and cloning all go
 * through one shared type manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    
    
    /// <summary>
    ///Describes how the code and value should be presented in the UI
    ///    </summary>
    public sealed class CodePresentationModeType {
        /// <summary>
        /// The private constructor keeps the class from being instantiated, so its static
        /// TypeDefinition is its only usable member.
        /// </summary>
        private CodePresentationModeType() {
        }
        
        /// <summary>
        /// Validates text as xs:string restricted to exactly these three values. Whitespace is
        /// preserved, so "CodeOnly " with a trailing space is not trimmed and matches no entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "CodeAndValue",
                    "CodeOnly",
                    "ValueOnly"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Describes how the identifier and value should be presented in the UI
    ///    </summary>
    public sealed class IdentifierPresentationModeType {
        private IdentifierPresentationModeType() {
        }
        
        /// <summary>
        /// Follows the same pattern as CodePresentationModeType: only IDAndDescription, IDOnly and
        /// DescriptionOnly pass, and no whitespace is trimmed before they are compared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "IDAndDescription",
                    "IDOnly",
                    "DescriptionOnly"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Describes the sort order for ValueHelps in the UI
    ///    </summary>
    public sealed class ValueHelpSortOrderType {
        private ValueHelpSortOrderType() {
        }
        
        /// <summary>
        /// Accepts five sort-order values. XSD string enumerations compare the exact characters, so
        /// "ascendingCode" with a lowercase first letter is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Standard",
                    "Unsorted",
                    "AscendingCode",
                    "AscendingDescription",
                    "Custom"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public class AbstractCCTSType : ModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name this type knows to the typed class that wraps it. The
        /// static constructor fills it once, and it is returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order, here a sequence holding only PropertyBag.
        /// GetContentModel returns it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this typed class through the shared type manager
        /// instance, written as (AbstractCCTSType)element.
        /// </summary>
        public static explicit operator AbstractCCTSType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AbstractCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the Add call would throw a NullReferenceException. A static constructor runs once per
        /// type, so the single Add never meets a duplicate key.
        /// </summary>
        static AbstractCCTSType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public AbstractCCTSType() {
        }
        
        /// <summary>
        /// This is an explicit IXMetaData member, so it can only be reached through the interface.
        /// It lets the library look up PropertyBagType for a PropertyBag child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this type's schema name in the base namespace. XName.Get returns the same
        /// atomized XName on each call, so comparisons against it are reference checks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AbstractCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Gives the library the same shared type manager that the cast operator uses, so typed
        /// conversions in both paths agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is overridden so the clone is built as AbstractCCTSType rather than as the base
        /// type. Each subclass overrides it again to keep its own type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AbstractCCTSType>(this);  
        }
        
        /// <summary>
        /// Registers the only known child element. A second entry with the same XName would throw
        /// ArgumentException during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Lists IXMetaData again, which re-implements the interface. Its explicit members below
    /// therefore replace the inherited ones, and instances report BaseCodeCCTSType rather than
    /// AbstractCCTSType as their schema name.
    /// </summary>
    public class BaseCodeCCTSType : AbstractCCTSType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// This is the fallback that the codePresentationMode getter returns when the attribute is
        /// missing. It is one of the three values that CodePresentationModeType.TypeDefinition
        /// allows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string codePresentationModeDefaultValue = "CodeAndValue";
        
        /// <summary>
        /// This dictionary is separate from the base class's private one. This class's static
        /// constructor fills it with the same single PropertyBag entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BaseCodeCCTSType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseCodeCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);  
        }
        
        /// <summary>
        /// Repeats the create-then-fill order for this class's own dictionary and content model. It
        /// runs independently of the base class's static constructor.
        /// </summary>
        static BaseCodeCCTSType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public BaseCodeCCTSType() {
        }
        
        /// <summary>
        ///Specifies how the code and the value should be presented in the Ui
        ///    </summary>
        public string codePresentationMode {
            // Reads the unqualified codePresentationMode attribute. When it is absent, ParseValue
            // returns the supplied default, so a bare element reads as "CodeAndValue" and not as
            // null.
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("codePresentationMode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, codePresentationModeDefaultValue);
            }
            // Writes the attribute in no namespace, typed as xs:string, under the same name the
            // getter reads.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("codePresentationMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("BaseCodeCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseCodeCCTSType>(this);  
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It has the same shape as the base
        /// class's model but is a distinct object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
