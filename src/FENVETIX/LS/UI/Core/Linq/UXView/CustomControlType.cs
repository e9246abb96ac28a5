/*
 * Wraps an XML element from the view schema as a typed object with the LinqToXsd runtime
 * (Xml.Schema.Linq), so callers read and write custom-control settings as properties instead of
 * walking the XElement tree. The two list properties build lazily cached list views bound to this
 * element. The two single-element properties go through GetElement/SetElement. The string
 * properties read and write unqualified attributes parsed as xs:string. A static dictionary,
 * filled once per type, maps each child element name to the CLR type that wraps it, and the
 * IXMetaData members hand it and the type manager to the runtime.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq;
    
    
    /// <summary>
    /// This class is generated from global element or complex type CustomControlType
    /// </summary>
    public class CustomControlType : EditControlType, IXMetaData {
        /// <summary>
        /// Cached list view behind Parameter; it stays null until the getter first runs or a
        /// non-null list is assigned, and the setter resets it to null when given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> ParameterField;
        
        /// <summary>
        /// Cached list view behind property, with the same lazy lifecycle as ParameterField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeyValuePair> propertyField;
        
        /// <summary>
        /// Fallback that the jsTypeName getter passes to ParseValue for when the attribute is
        /// absent; the three js/json fields below play the same role for their own attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String jsTypeNameDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String jsLibraryNameDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String jsLibraryUrlDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String jsonParameterConfigPathDefaultValue = "";
        
        /// <summary>
        /// Static, so all instances share it; it is filled once by the static constructor and
        /// exposed through IXMetaData.LocalElementsDictionary, which lets the runtime pick a
        /// wrapper type for a child element by its qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager instance; the
        /// single-element getters of other typed classes rely on the same kind of cast.
        /// </summary>
        public static explicit operator CustomControlType(XElement xe) {
            return XTypedServices.ToXTypedElement<CustomControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// only calls Add on it; swapping these two lines would throw a NullReferenceException
        /// during type initialization.
        /// </summary>
        static CustomControlType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public CustomControlType() {
        }
        
        /// <summary>
        /// Creates the list on first read and binds it to this element under the Parameter name in
        /// the view namespace, so the items correspond to those child elements rather than to a
        /// detached collection.
        /// </summary>
        public IList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType> Parameter {
            get {
                if ((this.ParameterField == null)) {
                    this.ParameterField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ParameterField;
            }
            // Null clears the cached view; otherwise the value either seeds a new list through
            // Initialize or replaces the contents of the existing one.
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here; the next read of Parameter builds a
                    // fresh view.
                    this.ParameterField = null;
                }
                else {
                    if ((this.ParameterField == null)) {
                        this.ParameterField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // The field is not reassigned, so a list object already returned by the
                        // getter remains the one in use after its contents are replaced.
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.Base.ParameterType>(this.ParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, three-case pattern as Parameter, for child elements named with a lowercase
        /// "property" whose items are KeyValuePair wrappers.
        /// </summary>
        public IList<KeyValuePair> property {
            get {
                if ((this.propertyField == null)) {
                    this.propertyField = new XTypedList<KeyValuePair>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("property", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.propertyField;
            }
            set {
                if ((value == null)) {
                    this.propertyField = null;
                }
                else {
                    if ((this.propertyField == null)) {
                        this.propertyField = XTypedList<KeyValuePair>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("property", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList<KeyValuePair>(this.propertyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single optional child rather than a list: GetElement finds it by qualified name, and
        /// the result is cast through DataFieldDependentType's explicit conversion.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType ScopeDependentDataElements {
            get {
                XElement e = this.GetElement(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType)(e));
            }
            set {
                // SetElement stores the given typed element as the child with this name.
                this.SetElement(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ReferencedEventHandlersType ReferencedEventHandlers {
            get {
                XElement e = this.GetElement(XName.Get("ReferencedEventHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ReferencedEventHandlersType)(e));
            }
            set {
                this.SetElement(XName.Get("ReferencedEventHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attributes use an empty namespace, so they are unqualified. Unlike the js/json
        /// attributes below, no default is passed to ParseValue here or in typeName.
        /// </summary>
        public string assemblyName {
            get {
                XAttribute e = this.Attribute(XName.Get("assemblyName", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("assemblyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string typeName {
            get {
                XAttribute e = this.Attribute(XName.Get("typeName", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("typeName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Passing jsTypeNameDefaultValue means a missing attribute reads back as that default
        /// instead of depending on ParseValue's no-default behaviour; jsLibraryName, jsLibraryUrl
        /// and jsonParameterConfigPath do the same.
        /// </summary>
        public string jsTypeName {
            get {
                XAttribute e = this.Attribute(XName.Get("jsTypeName", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsTypeNameDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("jsTypeName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string jsLibraryName {
            get {
                XAttribute e = this.Attribute(XName.Get("jsLibraryName", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsLibraryNameDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("jsLibraryName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string jsLibraryUrl {
            get {
                XAttribute e = this.Attribute(XName.Get("jsLibraryUrl", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsLibraryUrlDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("jsLibraryUrl", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string jsonParameterConfigPath {
            get {
                XAttribute e = this.Attribute(XName.Get("jsonParameterConfigPath", ""));
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, jsonParameterConfigPathDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("jsonParameterConfigPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the runtime reaches it only through IXMetaData; every
        /// instance returns the same static dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the complex type this class wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CustomControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports RemoteInclude, whereas ReferencedEventHandlersType reports Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.RemoteInclude;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through the runtime's clone helper, which returns a CustomControlType
        /// rather than the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CustomControlType>(this);
        }
        
        /// <summary>
        /// Lists every child element name this type accepts, not only the four with properties
        /// here: state elements mapped to DependentPropertyType, the CCTS configuration elements,
        /// drag and drop data, and EventArguments. Dictionary.Add throws on a duplicate key, so
        /// repeating a name would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // This is the only entry in the base namespace; every other entry uses the view
            // namespace.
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
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // These last four entries match the list and single-element properties above, and each
            // mapped type must equal the item or element type that its property uses.
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ParameterType));
            localElementDictionary.Add(XName.Get("property", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(KeyValuePair));
            localElementDictionary.Add(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType));
            localElementDictionary.Add(XName.Get("ReferencedEventHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ReferencedEventHandlersType));
        }
        
        /// <summary>
        /// Returns the default content model rather than a named sequence like the one
        /// ReferencedEventHandlersType builds.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
