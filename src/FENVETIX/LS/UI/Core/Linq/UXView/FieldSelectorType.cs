/*
 * Wraps an XML element of the field selector complex type as a typed object on the Xml.Schema.Linq
 * runtime, and disables warning CS1591 so public members without XML doc comments raise no
 * warning. An XElement becomes this type through the explicit cast. FieldVariant then exposes the
 * repeated FieldVariant children as a list bound to this element, and SelectedVariant reads and
 * writes one child element through the base class. A static dictionary, filled once by the static
 * constructor, maps each allowed child element name to the .NET type that wraps it. The IXMetaData
 * members pass that dictionary, the schema type name and the shared type manager to the runtime.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using XName = System.Xml.Linq.XName;
    
    
    /// <summary>
    ///Field Selector
    ///</summary>
    public class FieldSelectorType : AbstractControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for FieldVariant; it stays null until the first get or a non-null set, and
        /// goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FieldVariantType> FieldVariantField;
        
        /// <summary>
        /// One dictionary shared by all instances, keyed by namespace-qualified child name; it is
        /// written only by BuildElementDictionary and read through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (FieldSelectorType)xe; the conversion goes through
        /// XTypedServices.ToXTypedElement with the same type manager instance the rest of the class
        /// uses.
        /// </summary>
        public static explicit operator FieldSelectorType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FieldSelectorType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used; the dictionary must exist before
        /// BuildElementDictionary adds to it, and Dictionary.Add throws on a repeated key, so each
        /// name may be listed only once.
        /// </summary>
        static FieldSelectorType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Does nothing beyond the base constructor; child elements appear only when properties are
        /// set.
        /// </summary>
        public FieldSelectorType() {
        }
        
        /// <summary>
        /// The getter creates the list on first access, bound to this element and the FieldVariant
        /// name in the uxview namespace, so it never returns null; changes made through the
        /// returned list act on this element's children.
        /// </summary>
        public System.Collections.Generic.IList<FieldVariantType> FieldVariant {
            get {
                if ((this.FieldVariantField == null)) {
                    this.FieldVariantField = new Xml.Schema.Linq.XTypedList<FieldVariantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FieldVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.FieldVariantField;
            }
            set {
                // Assigning null only drops the cached list; the next get builds a new list
                // wrapper.
                if ((value == null)) {
                    this.FieldVariantField = null;
                }
                else {
                    // The first non-null assignment builds the list from value with Initialize;
                    // later assignments keep the existing list and let SetList replace its
                    // contents.
                    if ((this.FieldVariantField == null)) {
                        this.FieldVariantField = Xml.Schema.Linq.XTypedList<FieldVariantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FieldVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FieldVariantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter fetches the SelectedVariant child with base.GetElement and converts it
        /// through DependentPropertyType's explicit conversion; the setter passes value to
        /// base.SetElement under the same name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedVariant {
            get {
                System.Xml.Linq.XElement element = base.GetElement(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                base.SetElement(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The runtime looks up child element names here to pick a wrapper type; it returns the
        /// static dictionary itself, so any change to it would reach every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return FieldSelectorType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Namespace-qualified schema name of the complex type this class maps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("FieldSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the runtime as a named complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.NamedComplexType;
            }
        }
        
        /// <summary>
        /// The same singleton used by the cast and the FieldVariant list, so all typed children
        /// share one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; the result is typed as XTypedElement, so
        /// callers cast it back to FieldSelectorType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Entries from PropertyBag through EventArguments name children that have no property in
        /// this class; PropertyBag is in the base-1.0 namespace and the rest are in uxview-1.0. For
        /// example, a child named Visible in the uxview namespace is wrapped as
        /// DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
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
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // These two names must match the names used by the FieldVariant and SelectedVariant
            // properties; renaming one side without the other leaves the property and the
            // dictionary out of step.
            localElementDictionary.Add(XName.Get("FieldVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FieldVariantType));
            localElementDictionary.Add(XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the runtime's default content model; no particular order or choice of children
        /// is declared here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
