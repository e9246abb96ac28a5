/*
 * Wraps view-description XML in typed classes built on the LINQ to XSD runtime. There are two view
 * types with an optional row-selection handler and a column set, a handler with a list of out-plug
 * mappings, a column container, and a single column with a label and a bind attribute. Each class
 * builds a static map from child element names to CLR types and a static sequence content model
 * once, in its static constructor. It exposes both through explicit IXMetaData members so the
 * runtime can wrap and order children. Reading starts with an XElement passed through an explicit
 * cast operator and continues down through properties that fetch or replace named children. Every
 * class passes the same LinqToXsdTypeManager.Instance to the runtime, so casting, cloning and list
 * building all resolve types through that one manager.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    ///  A,View Concept,Specifies for a View</summary>
    public class MashupTableViewType : MashupBaseViewType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name this type accepts to the CLR
        /// class the runtime uses when it wraps that child. BuildElementDictionary fills it once
        /// from the static constructor with six entries, one per name in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six allowed child names in schema order, from PropertyBag first to
        /// Columns last. PropertyBag belongs to the base namespace and the other five to the mashup
        /// namespace, so lookups must match both the local name and the namespace of each XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a raw XElement by handing it and the shared type manager to XTypedServices. After
        /// the cast, child content is reached through the typed properties below instead of raw
        /// XElement calls.
        /// </summary>
        public static explicit operator MashupTableViewType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupTableViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on this field. Swapping these
        /// two lines would throw a NullReferenceException inside the type initializer and leave the
        /// class unusable.
        /// </summary>
        static MashupTableViewType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries are listed in the order the runtime treats as the expected child order.
            // They must name the same six children as the dictionary, or the runtime would see a
            // child in one and not in the other.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MashupTableViewType"/> class.
        /// </summary>
        public MashupTableViewType() {
        }
        
        /// <summary>
        /// The getter looks up the OnSelectRow child by its full qualified name and converts it
        /// through MashupOnSelectResultType's explicit operator. The setter hands the typed value
        /// to SetElement under the same name, so both directions must use an identical XName.
        /// </summary>
        public MashupOnSelectResultType OnSelectRow {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupOnSelectResultType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Works like OnSelectRow, but the child is named Columns and is converted through
        /// MashupColumnsType's explicit operator. The name used here must match the dictionary
        /// entry that maps Columns to MashupColumnsType.
        /// </summary>
        public MashupColumnsType Columns {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupColumnsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are implemented explicitly, so they are reached only through
        /// the interface. They return static data, so every instance reports the same dictionary
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for. It lives in the mashup namespace, not the
        /// base namespace used for PropertyBag.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupTableViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitlyAdded;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the cast operator and Clone, so every type lookup for
        /// this element goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passing the concrete class as the generic argument makes the copy a
            // MashupTableViewType, even though the declared return type is the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupTableViewType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each key must be distinct, because
        /// Dictionary.Add throws ArgumentException on a repeated XName, and here that would fail
        /// type initialization. DisplayName and Description both map to DependentPropertyType,
        /// which is allowed because only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOnSelectResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupColumnsType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. No new model is made per
        /// call, so all instances share one model object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///  A,View Concept,Specifies for a View</summary>
    public class MashupFormViewType : MashupBaseViewType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// MashupFormViewType has the same structure as the table view: the same six child names,
        /// the same mapped classes and the same two typed properties. Only SchemaName and the
        /// concrete class differ. A change to one view's children needs the matching change here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the same six-name sequence as the table view, with PropertyBag first and Columns
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same conversion as the table view's operator, but the result is typed as
        /// MashupFormViewType.
        /// </summary>
        public static explicit operator MashupFormViewType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupFormViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the table view: the dictionary is created first, then filled, then
        /// the content model is built.
        /// </summary>
        static MashupFormViewType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MashupFormViewType"/> class.
        /// </summary>
        public MashupFormViewType() {
        }
        
        /// <summary>
        /// Reads and writes the OnSelectRow child by qualified name, converting through
        /// MashupOnSelectResultType's explicit operator.
        /// </summary>
        public MashupOnSelectResultType OnSelectRow {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupOnSelectResultType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the Columns child by qualified name, converting through
        /// MashupColumnsType's explicit operator.
        /// </summary>
        public MashupColumnsType Columns {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupColumnsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The only metadata value that tells this class apart from the table view at the
                // schema level.
                return System.Xml.Linq.XName.Get("MashupFormViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitlyAdded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a MashupFormViewType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupFormViewType>(this);
        }
        
        /// <summary>
        /// Must list the same six children as the content model above. A repeated key would throw
        /// during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOnSelectResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupColumnsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Holds a repeating FireOutPlug child after an optional PropertyBag. This is the class that
    /// OnSelectRow returns on both view types.
    /// </summary>
    public class MashupOnSelectResultType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the FireOutPlug children, kept per instance, unlike the static
        /// metadata. It is null until the getter first runs, and null again after the setter
        /// receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupOutPortParameterMappingType> FireOutPlugField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupOnSelectResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupOnSelectResultType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Two entries, PropertyBag then FireOutPlug, using the same create-then-fill order as the
        /// view types.
        /// </summary>
        static MashupOnSelectResultType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MashupOnSelectResultType"/> class.
        /// </summary>
        public MashupOnSelectResultType() {
        }
        
        /// <summary>
        /// The getter builds the wrapper lazily and binds it to this element and the FireOutPlug
        /// name. A new object with no FireOutPlug children therefore returns an empty list with
        /// Count 0, not null. Later gets return the same wrapper object.
        /// </summary>
        public System.Collections.Generic.IList<MashupOutPortParameterMappingType> FireOutPlug {
            get {
                if ((this.FireOutPlugField == null)) {
                    this.FireOutPlugField = new Xml.Schema.Linq.XTypedList<MashupOutPortParameterMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.FireOutPlugField;
            }
            set {
                // A null value only drops the cached wrapper; this branch does not touch the
                // element's children. The next get builds a fresh wrapper over whatever
                // FireOutPlug children the element then holds.
                if ((value == null)) {
                    this.FireOutPlugField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the given items
                    // through Initialize. Later assignments keep the existing wrapper and pass the
                    // new items to SetList, so a list reference taken earlier from the getter is
                    // still the object this property returns.
                    if ((this.FireOutPlugField == null)) {
                        this.FireOutPlugField = Xml.Schema.Linq.XTypedList<MashupOutPortParameterMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MashupOutPortParameterMappingType>(this.FireOutPlugField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupOnSelectResultType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitlyAdded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupOnSelectResultType>(this);
        }
        
        /// <summary>
        /// FireOutPlug maps to MashupOutPortParameterMappingType. That class must match the
        /// XTypedList generic argument used by the FireOutPlug property, or the dictionary and the
        /// list would disagree on the child type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FireOutPlug", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOutPortParameterMappingType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for a repeating Column child after an optional PropertyBag. This is the class that
    /// Columns returns on both view types.
    /// </summary>
    public class MashupColumnsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cached wrapper over the Column children. It follows the same null and lazy
        /// rules as FireOutPlugField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MashupColumnType> ColumnField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupColumnsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupColumnsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Two entries, PropertyBag then Column. The dictionary is filled before the sequence is
        /// built, as in the other classes.
        /// </summary>
        static MashupColumnsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MashupColumnsType"/> class.
        /// </summary>
        public MashupColumnsType() {
        }
        
        /// <summary>
        /// Follows the same lazy rule as FireOutPlug. For example, a Columns element with three
        /// Column children yields a list with Count 3, and one with none yields an empty list
        /// rather than null.
        /// </summary>
        public System.Collections.Generic.IList<MashupColumnType> Column {
            get {
                if ((this.ColumnField == null)) {
                    this.ColumnField = new Xml.Schema.Linq.XTypedList<MashupColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ColumnField;
            }
            set {
                // Clears only the cached wrapper; the element's Column children are not touched by
                // this branch.
                if ((value == null)) {
                    this.ColumnField = null;
                }
                else {
                    // The first assignment builds the wrapper from the items; later assignments
                    // reuse it and hand the items to SetList.
                    if ((this.ColumnField == null)) {
                        this.ColumnField = Xml.Schema.Linq.XTypedList<MashupColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MashupColumnType>(this.ColumnField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupColumnsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitlyAdded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupColumnsType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Column maps to MashupColumnType, matching the XTypedList generic argument in the
            // Column property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupColumnType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  A,View Concept,Specifies for a Column</summary>
    public class MashupColumnType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// MashupColumnType derives from NamedModelEntity, unlike the other classes here. It holds
        /// a Label child and a bind attribute, and its dictionary has two entries, PropertyBag and
        /// Label.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupColumnType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same create-then-fill order. The sequence lists PropertyBag before Label.
        /// </summary>
        static MashupColumnType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MashupColumnType"/> class.
        /// </summary>
        public MashupColumnType() {
        }
        
        /// <summary>
        /// Label is a child element of DependentPropertyType, the same class the views use for
        /// DisplayName and Description. It is read and written by qualified name like the other
        /// element properties.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Bind expression, starting with &apos;in&apos;, &apos;out&apos;, or &apos;this&apos; followed by a
        ///             series of properties, and indices.
        ///          A.1,View Concept,Specifies for a Column
        ///         </summary>
        public string bind {
            // bind is an attribute, not a child element, so it is read with Attribute rather than
            // GetElement and parsed by the built-in xs:string datatype. The in, out and this parts
            // described above are not split apart here; the value comes back as one string.
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("bind", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the attribute through the same xs:string datatype the getter uses, so both
            // directions handle bind as plain string text.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("bind", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupColumnType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitlyAdded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep copy of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a MashupColumnType, keeping its Label child and
            // bind attribute in the copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupColumnType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only child elements are mapped. The bind attribute has no entry, because this
            // dictionary covers element names only.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
