/*
 * Maps conflict lists and valuation records of a UX controller XML vocabulary onto typed classes
 * that read and write an underlying XElement through the LINQ to XSD runtime. Each class converts
 * from an XElement with an explicit cast, and the shared LinqToXsdTypeManager.Instance builds the
 * typed wrapper. Complex types with child elements describe themselves through IXMetaData: a
 * static dictionary from child element name to CLR type, and a static content model that lists
 * those children in schema order. Both are filled once in each static constructor, and the
 * dictionary must exist before BuildElementDictionary adds to it. List children are exposed as
 * XTypedList views created on demand, single children go through GetElement and SetElement, and
 * the empty-content types keep their data in unqualified string attributes.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Type declaration for UXTechnicalConflictsType.
    ///</summary>
    /// <xsd name="UXTechnicalConflictsType" content="elementOnly">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UXTechnicalConflictsType">
    ///    <xsd:sequence minOccurs="0" maxOccurs="unbounded">
    ///      <xsd:element minOccurs="0" maxOccurs="unbounded" name="TechnicalConflict" type="UXConflictType" />
    ///    </xsd:sequence>
    ///  </xsd:complexType>
    ///</xsd>
    public class UXTechnicalConflictsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper for the TechnicalConflict children. It stays null until the property
        /// is first read or set to a non-null list, and it goes back to null when the property is
        /// set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXConflictType> TechnicalConflictField;
        /// <summary>
        /// Shared by every instance, because the IXMetaData property returns this same static
        /// object. It maps each allowed child element name to the CLR type that wraps it, and the
        /// static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static description of the allowed children in schema order. It has a single named entry
        /// here, because TechnicalConflict is the only child this type declares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator UXTechnicalConflictsType(System.Xml.Linq.XElement xe) {
            // The type manager passed here is the same singleton that the TypeManager property and
            // the list wrapper use. Elements converted here and elements reached through the list
            // are therefore resolved against one set of mappings.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXTechnicalConflictsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary is allocated first because
        /// BuildElementDictionary calls Add on it, and running the steps the other way round would
        /// throw a NullReferenceException during type initialization.
        /// </summary>
        static UXTechnicalConflictsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Unlike the dictionary, the content model does not depend on BuildElementDictionary,
            // so it could be built before or after it. It names the same qualified child that the
            // dictionary and the TechnicalConflict property use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates an instance with no TechnicalConflict children. The list field stays null until
        /// the property is touched.
        /// </summary>
        public UXTechnicalConflictsType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for XTypedList{UXConflictType} XTypedElement.
        ///</remarks>
        /// <xsd minOccurs="0" maxOccurs="unbounded" />
        public System.Collections.Generic.IList<UXConflictType> TechnicalConflict {
            // Builds the wrapper on the first read only, and later reads return the same object.
            // The wrapper is constructed with this element, the type manager and the
            // TechnicalConflict name, so its operations apply to children with that name under
            // this element. A fresh instance therefore returns an empty list rather than null.
            get {
                if ((this.TechnicalConflictField == null)) {
                    this.TechnicalConflictField = new Xml.Schema.Linq.XTypedList<UXConflictType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TechnicalConflictField;
            }
            set {
                // A null assignment only clears the cached field, and the next read builds a new
                // wrapper. This branch does not touch the existing child elements itself.
                if ((value == null)) {
                    this.TechnicalConflictField = null;
                }
                else {
                    // The first non-null assignment creates the wrapper through Initialize, seeded
                    // with the given items. Every later assignment passes the items to SetList on
                    // the wrapper already held, so the field keeps the same list object. For
                    // example, assigning two conflicts to a fresh instance goes through
                    // Initialize, and assigning three more afterwards goes through SetList on that
                    // same wrapper.
                    if ((this.TechnicalConflictField == null)) {
                        this.TechnicalConflictField = Xml.Schema.Linq.XTypedList<UXConflictType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TechnicalConflictField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map that the runtime uses to choose a wrapper type for each child
        /// name. The reference is shared by all instances, so any change made through it affects
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, in the same namespace that the child element names use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UXTechnicalConflictsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Every class in this file reports the Fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion and the list wrapper use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement receives this instance and returns a new XTypedElement. Callers
            // who need the concrete type must cast the result.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Because Dictionary.Add throws on a duplicate
        /// key, a second call, or listing the same name twice, would throw an ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConflictType));
        }
        
        /// <summary>
        /// Every instance returns the same static sequence that the static constructor built.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type declaration for UXConflictType.
    ///</summary>
    /// <xsd name="UXConflictType" content="elementOnly">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UXConflictType">
    ///    <xsd:complexContent>
    ///      <xsd:extension base="UXDependencyType">
    ///        <xsd:sequence minOccurs="0" maxOccurs="1">
    ///          <xsd:element ref="Reason" minOccurs="0" maxOccurs="1" />
    ///        </xsd:sequence>
    ///      </xsd:extension>
    ///    </xsd:complexContent>
    ///  </xsd:complexType>
    ///</xsd>
    public class UXConflictType : UXDependencyType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// This type has its own static map, separate from its base type's map. It repeats the
        /// PropertyBag entry, which is declared in the base namespace, so that lookups on this type
        /// cover both the inherited child and the Reason child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Lists the inherited child first and then Reason, which matches the schema extension that
        /// appends its sequence after the base content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator UXConflictType(System.Xml.Linq.XElement xe) {
            // The conversion targets this class, so an element read as a conflict gets the Reason
            // accessor on top of the base type's members.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXConflictType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the other static constructors: allocate the map, fill it, and
        /// then build the content model.
        /// </summary>
        static UXConflictType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries matters, because it gives the sequence the schema expects:
            // PropertyBag from the base namespace, then Reason. Reordering the entries would
            // change the child order that the content model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates a conflict without a Reason child.
        /// </summary>
        public UXConflictType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType XTypedElement.
        ///</remarks>
        public DependentPropertyType Reason {
            // Looks up the Reason child by its qualified name and hands whatever GetElement
            // returns to DependentPropertyType's explicit conversion. So what comes back for an
            // absent child depends on that conversion.
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Passes the value to SetElement under the Reason name, so the element child is
                // always addressed by the same qualified name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's map, which includes both PropertyBag and Reason, rather than the
        /// base type's map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name of this derived type, which is distinct from the base
        /// type's name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UXConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports the Fragment origin, like the base type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the conversions and accessors in this file
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Overrides the base Clone, but the work is the same XTypedServices call applied to
            // this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Contains two entries, one inherited and one declared here. Reason and Resolution map to
        /// the same wrapper type, so the element name, not the type, tells them apart.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type declaration for UXSoDConflictsType.
    ///</summary>
    /// <xsd name="UXSoDConflictsType" content="elementOnly">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UXSoDConflictsType">
    ///    <xsd:sequence minOccurs="0" maxOccurs="unbounded">
    ///      <xsd:element minOccurs="0" maxOccurs="unbounded" name="SoDConflict" type="UXSoDConflictType" />
    ///    </xsd:sequence>
    ///  </xsd:complexType>
    ///</xsd>
    public class UXSoDConflictsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached wrapper for the SoDConflict children. It follows the same null-until-used and
        /// null-on-clear rules as the technical conflict list above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<UXSoDConflictType> SoDConflictField;
        /// <summary>
        /// A static map with one entry, SoDConflict, shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// A single-entry sequence naming the SoDConflict child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator UXSoDConflictsType(System.Xml.Linq.XElement xe) {
            // Resolves the element through the shared type manager and returns it as this list
            // container type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXSoDConflictsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map must be allocated before BuildElementDictionary runs, or type initialization
        /// fails.
        /// </summary>
        static UXSoDConflictsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The single named entry uses the same qualified name as the list property and the
            // dictionary key.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty container, and the SoDConflict list field stays null until the property
        /// is used.
        /// </summary>
        public UXSoDConflictsType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for XTypedList{UXSoDConflictType} XTypedElement.
        ///</remarks>
        /// <xsd minOccurs="0" maxOccurs="unbounded" />
        public System.Collections.Generic.IList<UXSoDConflictType> SoDConflict {
            // Builds the wrapper on the first read and returns the cached one afterwards, so two
            // reads return the same object. The element type is UXSoDConflictType, so items carry
            // Reason and Resolution accessors.
            get {
                if ((this.SoDConflictField == null)) {
                    this.SoDConflictField = new Xml.Schema.Linq.XTypedList<UXSoDConflictType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.SoDConflictField;
            }
            set {
                // Setting the property to null only clears the cached wrapper, and a later read
                // builds a new one over this element.
                if ((value == null)) {
                    this.SoDConflictField = null;
                }
                else {
                    // The first non-null assignment goes through Initialize, and later ones go
                    // through SetList on the existing wrapper, so callers keep seeing one list
                    // object.
                    if ((this.SoDConflictField == null)) {
                        this.SoDConflictField = Xml.Schema.Linq.XTypedList<UXSoDConflictType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SoDConflictField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the one-entry static map shared by all containers of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this container type in the controller namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UXSoDConflictsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports the same Fragment origin as every other class here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton is used for the conversion, the list wrapper and this metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new XTypedElement produced from this instance by XTypedServices.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the single child mapping, and it runs only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXSoDConflictType));
        }
        
        /// <summary>
        /// Returns the static one-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type declaration for UXSoDConflictType.
    ///</summary>
    /// <xsd name="UXSoDConflictType" content="elementOnly">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UXSoDConflictType">
    ///    <xsd:complexContent>
    ///      <xsd:extension base="UXConflictType">
    ///        <xsd:sequence minOccurs="0" maxOccurs="1">
    ///          <xsd:element ref="Resolution" minOccurs="0" maxOccurs="1" />
    ///        </xsd:sequence>
    ///      </xsd:extension>
    ///    </xsd:complexContent>
    ///  </xsd:complexType>
    ///</xsd>
    public class UXSoDConflictType : UXConflictType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// A third-level map that repeats the entries of both ancestor types and adds Resolution.
        /// It is kept separate so that lookups on this type see all three children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// A sequence of three entries, ordered base first: PropertyBag, then Reason, then
        /// Resolution.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator UXSoDConflictType(System.Xml.Linq.XElement xe) {
            // Converting an element with this operator exposes Reason through the inherited
            // property and Resolution through the property declared here.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXSoDConflictType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same initialization order as the ancestor types, and this class's static
        /// members are independent of theirs.
        /// </summary>
        static UXSoDConflictType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order follows the chain of extensions, each appending its own element. An
            // element with Resolution before Reason would not match this sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates an instance with none of the three optional children.
        /// </summary>
        public UXSoDConflictType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType XTypedElement.
        ///</remarks>
        public DependentPropertyType Resolution {
            // Reads the Resolution child by qualified name and converts it with the same
            // DependentPropertyType conversion that Reason uses.
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Writes under the Resolution name, which keeps it separate from the Reason child
                // even though both have the same wrapper type.
                this.SetElement(System.Xml.Linq.XName.Get("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the three-entry map, not either ancestor's map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema name that identifies this most-derived conflict type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UXSoDConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports the Fragment origin, like the other classes in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through the shared XTypedServices helper and returns the copy as an
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three Add calls, so a name listed twice here would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type declaration for InstanceTypeValuationType.
    ///</summary>
    /// <xsd name="InstanceTypeValuationType" contentModel="empty">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="InstanceTypeValuationType">
    ///    <xsd:attribute name="id" type="xsd:string" />
    ///    <xsd:attribute name="instanceTypeId" type="xsd:string" />
    ///    <xsd:attribute name="value" type="xsd:string" />
    ///  </xsd:complexType>
    ///</xsd>
    public class InstanceTypeValuationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator InstanceTypeValuationType(System.Xml.Linq.XElement xe) {
            // The type has no child elements, so this conversion only puts a typed view over the
            // element's attributes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InstanceTypeValuationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an element with none of its three attributes set.
        /// </summary>
        public InstanceTypeValuationType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string id {
            get {
                // Attribute names use the empty namespace, so only unqualified attributes are
                // read. If the attribute is missing, XElement.Attribute returns null, and that
                // null goes to ParseValue.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as an unqualified attribute through the built-in xsd:string
                // datatype, the same one the getter uses.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string instanceTypeId {
            get {
                // Uses the same unqualified lookup and string parsing as the id property, under
                // the instanceTypeId name.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("instanceTypeId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores the text as an xsd:string attribute. This class does not validate it
                // against any enumeration.
                this.SetAttribute(System.Xml.Linq.XName.Get("instanceTypeId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string value {
            get {
                // Reads the unqualified value attribute. The property name matches the setter's
                // implicit parameter, so inside the setter "value" refers to that parameter.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Here "value" is the incoming argument, not the property, so the new text is
                // written straight to the attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the qualified schema name in the same namespace as the conflict types.
                return System.Xml.Linq.XName.Get("InstanceTypeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Uses the Fragment origin like the complex types above.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared type manager singleton.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy as an XTypedElement, and callers cast it back to this type if they
            // need to.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's Default entity instead of a static field, because this type
            // declares no child elements and so keeps neither a content model nor a name-to-type
            // map.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type declaration for UserAttributeType.
    ///</summary>
    /// <xsd name="UserAttributeType" type="string">
    ///  <xsd:simpleType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UserAttributeType">
    ///    <xsd:restriction base="xsd:string">
    ///      <xsd:enumeration value="BusinessRole" />
    ///    </xsd:restriction>
    ///  </xsd:simpleType>
    ///</xsd>
    public sealed class UserAttributeType {
        
        /// <summary>
        /// The private constructor means this class cannot be instantiated, so it only carries the
        /// static validator below.
        /// </summary>
        private UserAttributeType() {
        }
        
        /// <summary>
        /// Validates strings against the one allowed enumeration value, BusinessRole. The Preserve
        /// setting means no whitespace normalization is applied before the enumeration check, and
        /// the zero and null arguments leave the other facets unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "BusinessRole"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Type declaration for UserAttributeValuationType.
    ///</summary>
    /// <xsd name="UserAttributeValuationType" contentModel="empty">
    ///  <xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="UserAttributeValuationType">
    ///    <xsd:attribute name="id" type="xsd:string" />
    ///    <xsd:attribute name="attributeName" type="xsd:string" />
    ///    <xsd:attribute name="value" type="xsd:string" />
    ///  </xsd:complexType>
    ///</xsd>
    public class UserAttributeValuationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <param name="xe">An XElement object containing the XTypedElement.</param>
        public static explicit operator UserAttributeValuationType(System.Xml.Linq.XElement xe) {
            // Like the instance-type valuation, this conversion exposes only the element's
            // attributes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserAttributeValuationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an element with no attributes.
        /// </summary>
        public UserAttributeValuationType() {
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string id {
            get {
                // Reads the unqualified id attribute. A missing attribute reaches ParseValue as
                // null.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes id as an unqualified xsd:string attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string attributeName {
            get {
                // Reads attributeName as a plain string. Nothing in this accessor applies the
                // UserAttributeType validator.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("attributeName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the name using only the built-in string datatype, so values other than
                // BusinessRole are not rejected here.
                this.SetAttribute(System.Xml.Linq.XName.Get("attributeName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks>
        ///Accessor/mutator for System.String XTypedElement.
        ///</remarks>
        public string value {
            get {
                // Reads the unqualified value attribute as an xsd:string.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("value", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter's implicit parameter shadows the property name, so this writes the
                // incoming text.
                this.SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified schema name of this valuation type.
                return System.Xml.Linq.XName.Get("UserAttributeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the Fragment origin, like every other class here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager singleton that the conversion operator uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <returns>A deep copy of this Xml.Schema.Linq.XTypedElement object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces the copy through XTypedServices.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns Default because this type, like the instance-type valuation, declares no
            // child elements.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
