/*
 * Exposes one XML element of the view schema as a typed object through LINQ to XSD: each named
 * property reads or writes a child element in the view namespace and wraps it as a
 * DependentPropertyType. The static dictionary maps every child element name the type can hold,
 * inherited ones included, to the CLR type used to wrap it. The explicit IXMetaData members give
 * the typed-element services that dictionary, the schema type name and the shared type manager.
 * The dictionary is filled once by the static constructor, before any instance or conversion can
 * use it.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Linq;
    using sc = System.Collections;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using System.Xml.Linq;
    /// <summary>
    /// There are no comments for AvailabilityCalendarCellControlType in the schema.
    /// </summary>
    public class AvailabilityCalendarCellControlType : DisplayControlType, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled only once, by BuildElementDictionary in the static
        /// constructor; it is handed out through IXMetaData.LocalElementsDictionary, so callers see
        /// the same mutable object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Initializes static members of the AvailabilityCalendarCellControlType class
        /// </summary>
        static AvailabilityCalendarCellControlType() {
            // Runs once per AppDomain before first use of the type; because Dictionary.Add throws
            // on a repeated key, a duplicate name in BuildElementDictionary makes type
            // initialization fail and the class unusable.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the AvailabilityCalendarCellControlType class
        /// </summary>
        public AvailabilityCalendarCellControlType() {
        }
        
        /// <summary>
        /// Defines explicit conversion of the XElement to AvailabilityCalendarCellControlType
        /// </summary>
        /// <param name="xe">Instance of XElement used to construct AvailabilityCalendarCellControlType</param>
        /// <returns>AvailabilityCalendarCellControlType constructed from the XElement</returns>
        public static explicit operator AvailabilityCalendarCellControlType(XElement xe) {
            // Wraps an existing XElement rather than building a new tree, resolving child types
            // through the same type manager singleton that IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<AvailabilityCalendarCellControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps the Text child element; the getter and setter both address it by local name plus
        /// the view namespace, so that pair must match the Text entry in BuildElementDictionary.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text {
            get {
                // GetElement looks the child up by its qualified name in the wrapped element; the
                // result is then turned into the typed wrapper by DependentPropertyType's explicit
                // XElement conversion.
                XElement e = this.GetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // SetElement writes the typed value as the child of that name, so the getter and
                // setter stay symmetric only while both use the same XName.
                this.SetElement(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Text, for the Date child element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Date {
            get {
                XElement e = this.GetElement(XName.Get("Date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Text, for the SoftBookedColorCode child element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SoftBookedColorCode {
            get {
                XElement e = this.GetElement(XName.Get("SoftBookedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("SoftBookedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Text, for the AbsenceRequestedColorCode child element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AbsenceRequestedColorCode {
            get {
                XElement e = this.GetElement(XName.Get("AbsenceRequestedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("AbsenceRequestedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Text, for the PartialLeaveColorCode child element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PartialLeaveColorCode {
            get {
                XElement e = this.GetElement(XName.Get("PartialLeaveColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("PartialLeaveColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Text, for the IsStriped child element; although the name reads like a
        /// flag, it is typed as DependentPropertyType, not bool.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsStriped {
            get {
                XElement e = this.GetElement(XName.Get("IsStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("IsStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, not a copy; adding to it here would change lookups for
        /// every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name, which the typed-element services use to identify this type; it
        /// must keep the view namespace used by the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AvailabilityCalendarCellControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema in use, as the other generated types in this
        /// document do.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UsedSchema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager passed to ToXTypedElement in the explicit conversion,
        /// so wrapping and metadata lookups agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a deep clone of this element
        /// </summary>
        /// <returns>A new element of the same type with the same values</returns>
        public override XTypedElement Clone() {
            // Copies through XTypedServices with this type as the generic argument, so the clone
            // comes back as an AvailabilityCalendarCellControlType rather than a base type.
            return  XTypedServices.CloneXTypedElement<AvailabilityCalendarCellControlType>(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map used to wrap children; called only from the static
        /// constructor, since a second call would hit keys that already exist and throw.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the single entry in the base namespace; every other key uses the view
            // namespace, so the namespace part of each key matters as much as the local name.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The CCTS configuration entries each map to their own specific type, while most other
            // children map to DependentPropertyType.
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments use controller-side types rather than
            // DependentPropertyType.
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // From here on come the six children that this type exposes as its own properties; the
            // keys must match the XNames used in those accessors.
            localElementDictionary.Add(XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Date", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("SoftBookedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("AbsenceRequestedColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PartialLeaveColorCode", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a sequence, so unlike
        /// TabStripPaneType this type declares no child order here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
