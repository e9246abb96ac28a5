/*
 * Wraps an XML element that describes a tree view control so its attributes and child elements can
 * be read and written as typed .NET members. Each attribute property looks up an unqualified
 * attribute by name and converts it to or from a built-in XML Schema datatype (string or int). A
 * static dictionary, filled once when the type is first used, maps the qualified names of allowed
 * child elements to the typed classes that represent them. The LinqToXsd services read that
 * dictionary and the other metadata through the IXMetaData members. The three small classes at the
 * end each hold only a validator that limits a string to a fixed list of values.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// Inherits the list-control members from ListControlType and adds the tree-specific
    /// attributes; implementing IXMetaData is what lets the LinqToXsd services look up this type's
    /// schema name, child-element map and type manager.
    /// </summary>
    public class TreeViewControlType : ListControlType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Views an existing XElement as this typed class through the same type manager that the
        /// TypeManager property returns, so that conversions and metadata lookups agree on the type
        /// mapping.
        /// </summary>
        public static explicit operator TreeViewControlType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TreeViewControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it; reversing these two steps would throw a NullReferenceException when the
        /// type is first used.
        /// </summary>
        static TreeViewControlType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public TreeViewControlType() {
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so only an unprefixed textField attribute on
        /// this element is matched. The getter finds it and parses it as xs:string; the setter
        /// writes it back with the same datatype.
        /// </summary>
        public string textField {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("textField", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("textField", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Uses the same unqualified-attribute and xs:string handling as textField, under the name
        /// iconField.
        /// </summary>
        public string iconField {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("iconField", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("iconField", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Stores the value as plain xs:string text; this class does nothing further with it.
        /// </summary>
        public string onItemClick {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("onItemClick", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("onItemClick", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Unlike the other attributes, this one is handled as xs:int, so the getter parses the
        /// attribute text into an int and the setter writes the number in xs:int form.
        /// </summary>
        public int rows {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("rows", ""))));
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            set {
                this.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("rows", ""))), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change made
        /// through this property is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name sits in the same namespace as all but one of the child element
        /// names registered below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TreeViewControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type's origin as Fragment to the LinqToXsd services.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy through CloneXTypedElement with this class as the type argument, so the
        /// result is a TreeViewControlType even though the declared return type is the base
        /// XTypedElement and callers must cast it.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TreeViewControlType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so every name below must be
        /// distinct, and the method must run only once (the static constructor ensures that).
        /// Several different element names map to the same class, DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the one entry in the base namespace; every other key uses the uxview
            // namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The unqualified *CCTSType classes resolve to this class's own namespace, UXView;
            // each CCTSConfig element name maps to its own type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag and DropTargetDefinitions map to separate container types from the UXController
            // namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // List is registered last and, like Enabled or Visible, maps to DependentPropertyType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("List", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default for this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// Only carries the TypeDefinition validator; the private constructor means it is never
    /// instantiated and is used only through the static field.
    /// </summary>
    public sealed class ButtonStyles {
        
        /// <summary>
        /// Restricts an xs:string to the 14 listed names through an enumeration facet, so "Next"
        /// passes and any name not in the list, such as "Back", fails. The whitespace setting is
        /// Preserve.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Standard",
                    "Emphasized",
                    "EmphasizedAccept",
                    "EmphasizedReject",
                    "Previous",
                    "Next",
                    "Text",
                    "Cancel",
                    "NavigationLink",
                    "Ok_Finish",
                    "Print",
                    "Trace",
                    "Action",
                    "EmphasizedAction"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private ButtonStyles() {
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// Follows the same pattern as ButtonStyles: a static holder for one validator, with instances
    /// blocked by the private constructor.
    /// </summary>
    public sealed class RatingItemStyles {
        
        /// <summary>
        /// Only "Star" and "Tick" pass; the enumeration check compares the whole string value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Star",
                    "Tick"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private RatingItemStyles() {
        }
    }
}
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// Another validator-only holder, this one for the rating selection setting.
    /// </summary>
    public sealed class RatingSelectionMode {
        
        /// <summary>
        /// Accepts exactly "Continuous" or "Individual" as xs:string values, with whitespace
        /// preserved as in the other two validators.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Continuous",
                    "Individual"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private RatingSelectionMode() {
        }
    }
}
