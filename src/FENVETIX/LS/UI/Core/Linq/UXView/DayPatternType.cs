/*
 * Wraps two XML element types from the view schema as typed objects whose properties read and
 * write child elements of an underlying XML tree through the Xml.Schema.Linq base API. Each class
 * builds two static tables once per type: a dictionary mapping each child's qualified name to the
 * CLR wrapper type for it, and a sequence content model listing those children in schema order.
 * Getters find a child by qualified name and convert it to its wrapper type, and setters pass the
 * value to SetElement. An existing XElement becomes one of these objects through the explicit
 * conversion operator, which binds it to the shared type manager singleton.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// There are no comments for DayPatternType in the schema.
    /// </summary>
    public class DayPatternType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of this class and filled only by BuildElementDictionary from
        /// the static constructor; the base typed-element machinery reads it through
        /// IXMetaData.LocalElementsDictionary to learn which wrapper type a child element name maps
        /// to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Fixes the order of the six children as a sequence: PropertyBag, which is in the base
        /// namespace, then Binding, WorkingTime, date, isHoliday and holidayName in the view
        /// namespace. It is handed out by GetContentModel, so reordering these entries changes the
        /// order this type expects its children in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("isHoliday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("holidayName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree, resolving types
        /// through the same LinqToXsdTypeManager singleton that the TypeManager property returns,
        /// so reads and writes made through the result go to that element.
        /// </summary>
        public static explicit operator DayPatternType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DayPatternType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it; because Dictionary.Add throws on a repeated key,
        /// a duplicated name there would make the type fail to initialize.
        /// </summary>
        static DayPatternType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DayPatternType"/> class from scratch.
        /// </summary>
        public DayPatternType() {
        }
        
        /// <summary>
        /// There are no comments for Binding in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            // Returns the child named Binding in the view namespace converted with the
            // user-defined XElement conversion of DependentPropertyType; the lookup is by full
            // qualified name, so a Binding element in another namespace is not found.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            // Writes through the base SetElement under the same qualified name the getter reads,
            // so a value set here is what the getter finds next.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for WorkingTime in the schema.
        /// </summary>
        public WorkingTimeType WorkingTime {
            // Same lookup as Binding, but the result is converted to WorkingTimeType, matching the
            // type registered for WorkingTime in the element dictionary.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((WorkingTimeType)(item));
            }
            // Name and namespace must stay identical to the getter and to the dictionary and
            // content model entries, or the written element would not be read back.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for date in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType date {
            // The lower-case element name is kept exactly, since XName comparison is
            // case-sensitive and "Date" would be a different element.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for isHoliday in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType isHoliday {
            // Wrapped as DependentPropertyType like the other bound values rather than as a plain
            // boolean, so its content is whatever that type holds.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("isHoliday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("isHoliday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for holidayName in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType holidayName {
            // Last entry of the sequence content model; the getter reads by name only, regardless
            // of where the child sits.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("holidayName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("holidayName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.LocalElementsDictionary in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Explicit interface implementation, so it is reachable only through an IXMetaData
            // reference; it hands out the shared static dictionary itself, not a copy.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.SchemaName in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified schema type name this class stands for, in the view namespace; it matches
            // the class name, and PropertyBag aside, every child name above uses the same
            // namespace.
            get {
                return System.Xml.Linq.XName.Get("DayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.TypeOrigin in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports that the schema information for this type comes from the compiled assembly.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Assembly;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.TypeManager in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Same singleton the explicit operator uses, keeping type resolution for reads and
            // conversions consistent.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.Clone() in the schema.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns an XTypedElement built by XTypedServices from this instance; callers must
            // cast it back to DayPatternType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.BuildElementDictionary() in the schema.
        /// </summary>
        private static void BuildElementDictionary() {
            // Six entries, one per content model entry and in the same order; PropertyBag maps to
            // PropertyBagType, WorkingTime to WorkingTimeType, and the other four to
            // DependentPropertyType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkingTimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("isHoliday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("holidayName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.DayPatternType.GetContentModel() in the schema.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model built in the field initializer, so every instance
            // reports the same object.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for RecurrenceDayPatternType in the schema.
    /// </summary>
    public class RecurrenceDayPatternType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-type table separate from DayPatternType's; the two share four of six names but each
        /// class fills its own in its own static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence of PropertyBag, Binding, WorkingTime, dayOfWeek, validFrom and validTo; the
        /// first three match DayPatternType, and the last three replace date, isHoliday and
        /// holidayName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("dayOfWeek", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("validFrom", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("validTo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the shared type manager singleton, as
        /// DayPatternType's operator does.
        /// </summary>
        public static explicit operator RecurrenceDayPatternType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RecurrenceDayPatternType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type; the dictionary field initializer has already
        /// run, so BuildElementDictionary adds to an empty dictionary.
        /// </summary>
        static RecurrenceDayPatternType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RecurrenceDayPatternType"/> class from scratch.
        /// </summary>
        public RecurrenceDayPatternType() {
        }
        
        /// <summary>
        /// There are no comments for Binding in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            // Reads the Binding child by its view namespace name and converts it with
            // DependentPropertyType's user-defined conversion.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            // Writes under the same qualified name the getter reads.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for WorkingTime in the schema.
        /// </summary>
        public WorkingTimeType WorkingTime {
            // Converted to WorkingTimeType, matching the dictionary entry for WorkingTime in this
            // class.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((WorkingTimeType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for dayOfWeek in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType dayOfWeek {
            // Element name is lower-case and compared case-sensitively; the value is a
            // DependentPropertyType, not a DayOfWeek enum.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("dayOfWeek", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("dayOfWeek", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for validFrom in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType validFrom {
            // Together with validTo, read as separate DependentPropertyType children; nothing here
            // checks how the two relate.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("validFrom", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("validFrom", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for validTo in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType validTo {
            // Last child in this type's sequence model.
            get {
                System.Xml.Linq.XElement item = this.GetElement(System.Xml.Linq.XName.Get("validTo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("validTo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.LocalElementsDictionary in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary through the IXMetaData interface only.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.SchemaName in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Schema type name in the view namespace, matching the class name.
            get {
                return System.Xml.Linq.XName.Get("RecurrenceDayPatternType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.TypeOrigin in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Schema information for this type comes from the compiled assembly.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Assembly;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.TypeManager in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the same type manager singleton the explicit operator binds with.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.Clone() in the schema.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Result is typed as XTypedElement and needs a cast back to RecurrenceDayPatternType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.BuildElementDictionary() in the schema.
        /// </summary>
        private static void BuildElementDictionary() {
            // Six entries matching the content model one to one; a repeated name here would throw
            // from Dictionary.Add during type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkingTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(WorkingTimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dayOfWeek", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("validFrom", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("validTo", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.RecurrenceDayPatternType.GetContentModel() in the schema.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Same static sequence model object for every instance.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
