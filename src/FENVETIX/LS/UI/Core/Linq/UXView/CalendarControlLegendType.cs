#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    ///Strukturtyp für die Rendererklasse "CalendarControl" und deren Legende.
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class CalendarControlLegendType : FENVETIX.LS.UI.Core.Linq.UXView.DisplayControlType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback for isInitiallyCollapsed when the element carries no such attribute.
        /// XmlConvert.ToBoolean parses the schema literal, so "false" yields false, and the
        /// initializer runs once when the type is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isInitiallyCollapsedDefaultValue = global::System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Fallback returned by the isCollapsible getter when the attribute is absent, parsed the
        /// same way as the field above, so it is also false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isCollapsibleDefaultValue = global::System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Shared by every instance: it maps each permitted child element's qualified name to the
        /// CLR wrapper type used for that child. Static field initializers run before the static
        /// constructor body, so this dictionary already exists when BuildElementDictionary starts
        /// adding to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Lets callers write (CalendarControlLegendType)someElement. The library wraps the given
        /// element as this type using the same type manager instance that IXMetaData.TypeManager
        /// reports.
        /// </summary>
        public static explicit operator CalendarControlLegendType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalendarControlLegendType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);}


        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. If any Add
        /// in BuildElementDictionary throws, for example on a duplicate name, the type fails to
        /// initialize and every later use throws TypeInitializationException.
        /// </summary>
        static CalendarControlLegendType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz der Klasse CalendarControlLegendType.
        ///</summary>
        public CalendarControlLegendType() {
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForType00 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForType00 {
            // The local name must match the schema element exactly, including case, and must sit
            // in the same namespace, or GetElement looks up a different child.
            get {
                // XName.Get returns atomized names, so building the name on every access yields
                // the same XName object each time, and dictionary lookups by key stay consistent.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForType00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion goes through DependentPropertyType's explicit XElement operator,
                // so the child is handed back as that wrapper type rather than as a bare element.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // The setter passes the typed value to the inherited SetElement under the same
                // name. The name string here, in the getter and in BuildElementDictionary must
                // stay identical for the three to refer to the same child.
                SetElement(global::System.Xml.Linq.XName.Get("LegendForType00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForType01 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForType01 {
            // Same get pattern as LegendForType00, keyed on LegendForType01 in the same namespace.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForType01", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Writes under the same LegendForType01 name that the getter reads.
                SetElement(global::System.Xml.Linq.XName.Get("LegendForType01", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForType04 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForType04 {
            // The numbered legend elements skip 02, 03 and 05. Only the numbers declared here and
            // listed in the dictionary have accessors.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForType04", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForType04", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForType06 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForType06 {
            // Same lookup-and-cast pattern, keyed on LegendForType06.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForType06", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForType06", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForType07 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForType07 {
            // Same lookup-and-cast pattern, keyed on LegendForType07, the highest numbered legend
            // entry.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForType07", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForType07", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForToday ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForToday {
            // Same lookup-and-cast pattern, keyed on LegendForToday.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForToday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForToday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForSelected ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForSelected {
            // LegendForSelected and LegendForSelected00 are distinct XNames, so each reads and
            // writes its own child element.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForSelected", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForSelected", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForSelected00 ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForSelected00 {
            // Keyed on LegendForSelected00, which is independent of the LegendForSelected child
            // above.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForSelected00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForSelected00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.LegendForNormal ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LegendForNormal {
            // Same lookup-and-cast pattern, keyed on LegendForNormal.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("LegendForNormal", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("LegendForNormal", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Element "UX.View.CalendarControlLegendType.Design ".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Design {
            // Design is one more DependentPropertyType child in the same namespace as the legend
            // entries and is read and written exactly like them.
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Design", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Design", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Attribut "CalendarControlLegendType.isInitiallyCollapsed".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public bool isInitiallyCollapsed {
            // The attribute name uses an empty namespace, so it is matched unqualified, while
            // every child element above is qualified. XElement.Attribute returns null when the
            // attribute is absent.
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("isInitiallyCollapsed", ""));
                // ParseValue converts the attribute text with the built-in xs:boolean datatype. It
                // returns isInitiallyCollapsedDefaultValue when the attribute is null, so an
                // element without the attribute reads as false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isInitiallyCollapsedDefaultValue);
            }
            set {
                // SetAttribute stores the bool through the same xs:boolean datatype, so reading
                // the property back returns the value that was written, whether or not it equals
                // the default.
                SetAttribute(global::System.Xml.Linq.XName.Get("isInitiallyCollapsed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        ///Element-Wrapper der XML-Schemadefinition für das Attribut "CalendarControlLegendType.isCollapsible".
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public bool isCollapsible {
            // Same attribute lookup as isInitiallyCollapsed: the name is unqualified, and a
            // missing attribute comes back as null.
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("isCollapsible", ""));
                // A null attribute yields isCollapsibleDefaultValue (false). Otherwise the text is
                // parsed as xs:boolean, which accepts true, false, 1 and 0.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCollapsibleDefaultValue);
            }
            set {
                // Writes through the xs:boolean datatype under the same unqualified name the
                // getter reads.
                SetAttribute(global::System.Xml.Linq.XName.Get("isCollapsible", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Exposes the static name-to-type map through the explicit interface implementation. Every
        /// instance returns the same dictionary object, so a change made through one instance shows
        /// for all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The qualified schema type name: the class name in the same namespace string used for
            // the child elements.
            get {
                return global::System.Xml.Linq.XName.Get("CalendarControlLegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports which schema origin this type belongs to, as a fixed enum member.
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.SAPCloudSDK;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the singleton type manager, the same instance the explicit conversion
            // operator passes to ToXTypedElement.
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is produced by the library's CloneXTypedElement for this instance. The declared
        /// return type stays XTypedElement, so callers cast the result back to
        /// CalendarControlLegendType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);}
        
        /// <summary>
        /// Adds 37 entries, one per permitted child element name. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each qualified name may appear only once;
        /// otherwise the static constructor fails.
        /// </summary>
        private static void BuildElementDictionary() {
			// PropertyBag is the only entry in a different namespace from the rest, so its key
			// differs from any view-namespace name with the same local part.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// The entries from PropertyBag through ThingType name children for which this class
			// declares no property. They are recorded here with their wrapper types even though no
			// accessor in this class reads them.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			// Each configuration entry from here through IndicatorCCTSConfig maps to its own
			// UXView type rather than to DependentPropertyType, so the element name decides which
			// wrapper the child is read as.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
			// Drag, DropTargetDefinitions and EventArguments map to container types from the
			// controller namespace, unlike the view-side configuration types above.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ThingTypeRefFieldType));
			// The last ten entries pair with the ten element properties above. A new element
			// property should get a matching entry here with the same qualified name and
			// DependentPropertyType as its value.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForType00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForType01", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForType04", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForType06", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForType07", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForToday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForSelected", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForSelected00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LegendForNormal", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			// Design is the final entry. Its name string matches the Design property's getter and
			// setter.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Design", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default as this type's content model, so this class supplies
        /// no type-specific sequence or choice of children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
