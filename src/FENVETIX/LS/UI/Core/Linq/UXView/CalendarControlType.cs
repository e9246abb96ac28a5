/*
 * Two typed wrappers over XML elements let callers read and write a calendar control's and a
 * select control's settings as properties instead of walking the XML tree. An XElement becomes a
 * wrapper through an explicit cast that goes through the shared type manager. Each property getter
 * then finds a child element or attribute by its qualified name and casts or parses it, and each
 * setter writes back under the same name. A static constructor per class fills a per-type table
 * that maps each allowed child element name to its wrapper type. The IXMetaData members hand that
 * table, the schema type name, the origin and the type manager to the typing library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// There are no comments for CalendarControlType in the schema.
    /// </summary>
    public class CalendarControlType : DisplayControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback for the enableMultiSelection getter. It is set once to true in the static
        /// constructor and passed to ParseValue each time the attribute is read, so it is shared by
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool enableMultiSelectionDefaultValue;
        
        /// <summary>
        /// One table for all CalendarControlType instances. It maps each child element's qualified
        /// name (local name plus namespace) to the wrapper type used for that element.
        /// BuildElementDictionary fills it once, and LocalElementsDictionary returns this same
        /// object, so anything that changes it changes it for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// There are no comments for Element Constructor(XElement) in the schema.
        /// </summary>
        public static explicit operator CalendarControlType(global::System.Xml.Linq.XElement xe) {
            // Typing goes through XTypedServices with the same type manager singleton that the
            // TypeManager member returns, so casts and metadata lookups work from one set of type
            // mappings.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order matters: the table must exist before
        /// BuildElementDictionary adds to it. An exception thrown here surfaces as a
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static CalendarControlType() {
            // XmlConvert.ToBoolean reads XML Schema boolean text, so this yields true. The default
            // is therefore true, not the C# default of false.
            enableMultiSelectionDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a key it already holds, so a repeated name in the builder
            // would make type initialization fail here rather than silently overwrite an entry.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// There are no comments for CalendarControlType constructor in the schema.
        /// </summary>
        public CalendarControlType() {
        }
        
        /// <summary>
        /// Type: DependentPropertyType.
        /// There are no comments for FirstDayOffset in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FirstDayOffset {
            // Looks up the child element by local name and namespace and converts it with
            // DependentPropertyType's explicit XElement cast. The name must match the
            // FirstDayOffset key in BuildElementDictionary so that the typed lookup and this
            // accessor agree.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("FirstDayOffset", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            // Writes through the base SetElement under the same qualified name the getter reads,
            // so a value set here is the one the getter returns next.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FirstDayOffset", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Type: DependentPropertyType.
        /// There are no comments for CurrentDate in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType CurrentDate {
            // Same pattern as FirstDayOffset. Only the local name differs and the namespace is the
            // same, so a CurrentDate element in any other namespace is not found.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("CurrentDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            // The setter uses the identical XName. Changing the string in only one accessor would
            // make reads and writes target different elements.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CurrentDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Type: DependentPropertyType.
        /// There are no comments for MonthsPerRow in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MonthsPerRow {
            // Reads MonthsPerRow as a DependentPropertyType. This class does not check it against
            // MonthsToDisplay; the two are independent child elements.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("MonthsPerRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("MonthsPerRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Type: DependentPropertyType.
        /// There are no comments for MonthsToDisplay in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MonthsToDisplay {
            // Reads MonthsToDisplay the same way. The value is not parsed as a number here;
            // interpreting it is left to DependentPropertyType and its callers.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("MonthsToDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            // The setter stores the wrapper under the MonthsToDisplay name. The matching table key
            // lets the library type that element as DependentPropertyType.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("MonthsToDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for enableMultiSelection in the schema.
        /// </summary>
        public bool enableMultiSelection {
            // The attribute name uses the empty namespace. It therefore matches only an
            // unqualified attribute on this element, unlike the child elements, which sit in the
            // view namespace.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("enableMultiSelection", ""));
                // Parses the attribute text with the built-in XML Schema boolean datatype and
                // passes the stored default as the fallback. For example, an element with no
                // enableMultiSelection attribute is given true here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableMultiSelectionDefaultValue);
            }
            // The setter stores the bool through the same schema boolean datatype the getter
            // parses with, so a written value reads back unchanged.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("enableMultiSelection", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for startDateBindingExpression in the schema.
        /// </summary>
        public string startDateBindingExpression {
            // An unqualified string attribute. Unlike enableMultiSelection, no default is passed,
            // so the result rests only on what the attribute holds.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("startDateBindingExpression", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The setter uses the schema string datatype, the one the getter parses with.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("startDateBindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for endDateBindingExpression in the schema.
        /// </summary>
        public string endDateBindingExpression {
            // Read the same way as startDateBindingExpression. Nothing in this class relates the
            // two values or orders them.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("endDateBindingExpression", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The setter writes the unqualified endDateBindingExpression attribute with the string
            // datatype.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("endDateBindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static table itself, filled by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name the library associates with this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name equals the class name and uses the same namespace as the child
                // elements.
                return global::System.Xml.Linq.XName.Get("CalendarControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Tells the library how this type was defined in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this as a user-defined complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.UserComplexType;
            }
        }
        
        /// <summary>
        /// Supplies the type manager that the library uses to map names to wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit XElement cast uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep-copy of the current CalendarControlType instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by XTypedServices and returned as the base XTypedElement, so
            // callers must cast it back to CalendarControlType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills 31 entries. Each key must be unique because Add is used. Only four of them
        /// (FirstDayOffset, CurrentDate, MonthsPerRow, MonthsToDisplay) have accessors in this
        /// class; the rest, such as Enabled or DateCCTSConfig, are typed through this table without
        /// a property here.
        /// </summary>
        private static void BuildElementDictionary() {
            // The only key in a different namespace from the rest. XName equality compares the
            // namespace too, so a PropertyBag element in the view namespace would not match this
            // entry.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled through MachineLearningIconColor all map to DependentPropertyType, the same
            // wrapper the four calendar properties return.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The CCTS config entries each map to their own wrapper type instead of
            // DependentPropertyType, so each element name determines its typed class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments map to wrapper types in the
            // controller namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // ThingType maps to ThingTypeRefFieldType. This entry appears in the calendar table
            // but not in SelectType's.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // These four keys must spell the names exactly as the properties above do. Renaming
            // one side alone would leave that property unmapped for typed lookup.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FirstDayOffset", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CurrentDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonthsPerRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonthsToDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the library's default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for SelectType in the schema.
    /// </summary>
    public class SelectType : EditControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A separate static table for SelectType. It shares 26 entries with the calendar table,
        /// but being its own field, changes to one never reach the other. This class has no
        /// attribute properties and so no default-value field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// There are no comments for Element Constructor(XElement) in the schema.
        /// </summary>
        public static explicit operator SelectType(global::System.Xml.Linq.XElement xe) {
            // Converts through the same type manager singleton as CalendarControlType, so both
            // classes use one set of type mappings.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SelectType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the table before filling it; reversing the two steps would make type
        /// initialization fail.
        /// </summary>
        static SelectType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // A repeated key in the builder would throw here and leave SelectType unusable.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// There are no comments for SelectType constructor in the schema.
        /// </summary>
        public SelectType() {
        }
        
        /// <summary>
        /// Type: DependentPropertyType.
        /// There are no comments for PopoverTitle in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PopoverTitle {
            // Reads the PopoverTitle child element and casts it to DependentPropertyType. This is
            // the only element accessor defined in this class.
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PopoverTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            // Writes under the same qualified name the getter reads, which also matches the
            // PopoverTitle table key.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PopoverTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposed only through IXMetaData. It returns the shared static table, not a per-instance
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name the library associates with SelectType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The local name matches the class name, in the view namespace.
                return global::System.Xml.Linq.XName.Get("SelectType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks SelectType as a user-defined complex type.
                return global::Xml.Schema.Linq.SchemaOrigin.UserComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the explicit cast uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep-copy of the current SelectType instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the copy as XTypedElement, so callers cast it back to SelectType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills 31 entries. The first 26 match CalendarControlType's table; the last five are
        /// specific to SelectType. Only PopoverTitle has an accessor here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // Value, Readonly, Mandatory and ShadeText map to DependentPropertyType but have no
            // property in this class; they are typed through this table only.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Must match the name used in the PopoverTitle accessors for the typed lookup to agree
            // with them.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PopoverTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the library's default content model, the same as CalendarControlType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
