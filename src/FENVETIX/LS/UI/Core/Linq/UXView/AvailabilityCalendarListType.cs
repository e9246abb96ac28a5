/*
 * Wraps an XML element of the schema's AvailabilityCalendarListType in a typed object so callers
 * read and write its child elements and attributes as properties instead of walking the XML by
 * hand. The static constructor runs once and builds two shared tables: a map from each child
 * element name to the type that wraps it, and an ordered sequence of the same names that fixes the
 * child element order. The IXMetaData members hand those tables, the schema name and the type
 * manager to the library. Property getters and setters go through the base class's GetElement,
 * SetElement, Attribute and SetAttribute helpers on the wrapped element.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Implements IXMetaData explicitly, so the schema metadata members are reached only through
    /// that interface and do not show on the class's public surface.
    /// </summary>
    public class AvailabilityCalendarListType : ListType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the value that the enableNavigationToPastDates getter returns when the attribute
        /// is absent; it is set once, in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool enableNavigationToPastDatesDefaultValue;
        
        /// <summary>
        /// Shared by every instance and returned as is through IXMetaData.LocalElementsDictionary,
        /// so any change to it would affect all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child element names, returned by GetContentModel; it is built
        /// after the dictionary in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper, using the same type manager that the
        /// TypeManager property returns.
        /// </summary>
        public static explicit operator AvailabilityCalendarListType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AvailabilityCalendarListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used; if any step throws, for example a duplicate key
        /// in BuildElementDictionary, the type cannot be initialised.
        /// </summary>
        static AvailabilityCalendarListType() {
            // Parses the xs:boolean literal "false", so the default is false.
            enableNavigationToPastDatesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // Must be created before BuildElementDictionary runs, because that method only adds to
            // this field and would fail on a null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists twenty-two names in the same order as BuildElementDictionary; PropertyBag is
            // the only one in the base-1.0 namespace, and the rest are in uxview-1.0. Only the
            // last three have typed accessors in this class.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no content; set properties or use the XElement cast operator to
        /// bind it to data.
        /// </summary>
        public AvailabilityCalendarListType() {
        }
        
        /// <summary>
        /// Reads and writes the FirstVisibleDate child element in the uxview-1.0 namespace; its
        /// dictionary entry maps it to DependentPropertyType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FirstVisibleDate {
            get {
                // Finds the child element by its namespace-qualified name, so an element with the
                // same local name in another namespace will not match.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Uses DependentPropertyType's explicit XElement conversion to wrap the found
                // element.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Hands the typed value to the base class, which places it under the element name
                // given here.
                base.SetElement(System.Xml.Linq.XName.Get("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as FirstVisibleDate, keyed on the CurrentView element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType CurrentView {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as FirstVisibleDate, keyed on the DayInformationListBinding element name,
        /// which is last in the content model.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType DayInformationListBinding {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the onCellsSelectionChanged attribute.
        /// 
        ///                     </summary>
        public string onCellsSelectionChanged {
            get {
                // Looks up the attribute with an empty namespace, so it must appear unqualified in
                // the XML.
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("onCellsSelectionChanged", ""));
                // Parses the attribute text as xs:string and passes no default value, unlike the
                // boolean attribute below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value under the same unqualified name that the getter reads.
                base.SetAttribute(System.Xml.Linq.XName.Get("onCellsSelectionChanged", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the enableNavigationToPastDates attribute.
        /// 
        ///                     </summary>
        public bool enableNavigationToPastDates {
            get {
                // Uses the same empty namespace as onCellsSelectionChanged.
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("enableNavigationToPastDates", ""));
                // Parses the text as xs:boolean and falls back to
                // enableNavigationToPastDatesDefaultValue. For example, a missing attribute gives
                // false, while "true" or "1" gives true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableNavigationToPastDatesDefaultValue);
            }
            set {
                // A bool cannot be null, so a call to this setter always passes the base class a
                // definite true or false.
                base.SetAttribute(System.Xml.Linq.XName.Get("enableNavigationToPastDates", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Used by the library to choose the wrapper type for each child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this type in the schema, in the uxview-1.0 namespace, not the name of
        /// any element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AvailabilityCalendarListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the XElement cast operator passes, so
        /// conversion and metadata stay consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Asks the library to copy this wrapper and returns the copy typed as
        /// AvailabilityCalendarListType rather than as the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AvailabilityCalendarListType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once here;
        /// a duplicate would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag uses the base-1.0 namespace, matching its entry in the content model; a
            // different namespace here would leave the names out of step.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AddtionalListHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListColumnType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchySearchTextBoxType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonIdCollectionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each of these last three names maps to DependentPropertyType, matching the return
            // types of the FirstVisibleDate, CurrentView and DayInformationListBinding properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FirstVisibleDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CurrentView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DayInformationListBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor; every call gets the same
        /// shared instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
