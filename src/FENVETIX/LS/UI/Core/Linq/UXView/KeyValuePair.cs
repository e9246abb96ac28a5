/*
 * Wraps XML elements of two schema types as typed objects through the LINQ to XSD library, so
 * callers read and write child elements and attributes as properties instead of walking XElement
 * trees. Each class turns an XElement into a wrapper through its explicit operator and the shared
 * LinqToXsdTypeManager singleton. Each property getter then looks up a child element or attribute
 * by qualified XName and converts it, and each setter hands the value to SetElement or
 * SetAttribute under the same name. Per-type static state is built once in a static constructor
 * and exposed to the library only through explicit IXMetaData members. That state is a map from
 * child element name to wrapper type and, for KeyValuePair, a two-item sequence content model.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;   
    
    
    /// <summary>
    /// Typed view of an element with a PropertyBag child in the base namespace, a Value child in
    /// the view namespace and an unqualified name attribute.
    /// </summary>
    public class KeyValuePair : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by every instance; maps each child element name this type may hold to the wrapper
        /// class the library builds for it, filled once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Expected child order, PropertyBag then Value, handed to the library through
        /// GetContentModel and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this wrapper, as in var kv = (KeyValuePair)element; it passes
        /// the same singleton manager that TypeManager returns, so both paths resolve element types
        /// the same way.
        /// </summary>
        public static explicit operator KeyValuePair(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyValuePair>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary calls Add on it, or the null field throws NullReferenceException.
        /// The content model lists PropertyBag before Value, the same two names the dictionary
        /// holds.
        /// </summary>
        static KeyValuePair() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public KeyValuePair() {
        }
        
        /// <summary>
        /// Child element Value in the view namespace, exposed as a DependentPropertyType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Value {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // A missing Value element gives null without reaching the conversion, so callers
                // test for absence with a null check.
                if ((e == null)) {
                    return null;
                }
                else {
                    return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
                }
            }
            set {
                // Uses the same qualified name as the getter; if the two names ever differ, the
                // getter no longer finds what the setter wrote.
                this.SetElement(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute in the empty namespace, read and written with the built-in xs:string datatype.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                // An absent attribute returns null; a present one, even with empty text, is parsed
                // as xs:string.
                if ((a == null)) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            set {
                // Passes the same xs:string datatype the getter parses with, so values written
                // here read back through the same rules.
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so the library reaches the map only through IXMetaData; it
        /// returns the static dictionary itself, so a change made through it affects every
        /// KeyValuePair.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name this class stands for, in the view namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KeyValuePair", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton the explicit operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returned as XTypedElement; callers cast the result back to KeyValuePair.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name appears once.
        /// PropertyBag is in the base namespace and Value in the view namespace. Both names must
        /// match those in the static constructor's content model and in the Value property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; every instance shares the
        /// one object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a text edit control that adds the RowsCountDynamic and IsInlineImgAllowed
    /// child elements and five attributes, rows plus four flags, to what EditControlType provides.
    /// </summary>
    public class TextEditControlType : EditControlType, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Value maxLengthSpecified reports when its attribute is absent; like the three defaults
        /// below it, it is set once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool maxLengthSpecifiedDefaultValue;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool supportTextFormattingDefaultValue;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool enableBarcodeScannerDefaultValue;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool supportExpandingDefaultValue;

        /// <summary>
        /// Shared map from every child element name this type may hold, including those also used
        /// by other controls, to the wrapper class built for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts an XElement into this wrapper through the same singleton manager that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator TextEditControlType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextEditControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. XmlConvert.ToBoolean parses the XML boolean
        /// text "false", so all four defaults are false. The dictionary is created before
        /// BuildElementDictionary fills it; reversing those two lines would call Add on a null
        /// field.
        /// </summary>
        static TextEditControlType() {
            maxLengthSpecifiedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            supportTextFormattingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            enableBarcodeScannerDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            supportExpandingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public TextEditControlType() {
        }
        
        /// <summary>
        /// Child element of the same DependentPropertyType that KeyValuePair.Value uses.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RowsCountDynamic {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Unlike KeyValuePair.Value there is no null test here; the result of GetElement
                // goes straight to the explicit conversion.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as RowsCountDynamic, under its own element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsInlineImgAllowed {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("IsInlineImgAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IsInlineImgAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Integer attribute parsed as xs:int; unlike the boolean attributes below, no default
        /// value is passed to ParseValue.
        /// </summary>
        public int rows {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("rows", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("rows", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// The default field is the third argument to ParseValue, so an absent attribute reads as
        /// false, the same as one set to false.
        /// </summary>
        public bool maxLengthSpecified {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("maxLengthSpecified", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, maxLengthSpecifiedDefaultValue);
            }
            set {
                // Written with the xs:boolean datatype, matching the one the getter parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("maxLengthSpecified", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as maxLengthSpecified, with its own false default.
        /// </summary>
        public bool supportTextFormatting {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("supportTextFormatting", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, supportTextFormattingDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("supportTextFormatting", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as maxLengthSpecified, with its own false default.
        /// </summary>
        public bool enableBarcodeScanner {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("enableBarcodeScanner", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableBarcodeScannerDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("enableBarcodeScanner", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as maxLengthSpecified, with its own false default.
        /// </summary>
        public bool supportExpanding {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("supportExpanding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, supportExpandingDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("supportExpanding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, so the library sees the one map shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name this class stands for, in the view namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton the explicit operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returned as XTypedElement; callers cast the result back to TextEditControlType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds 32 child names: first the ones shared with other controls (enablement, visibility,
        /// tooltips, colors, CCTS configs, drag and drop, event arguments, value and editing
        /// states), then the two this class exposes. Only PropertyBag is in the base namespace. A
        /// repeated name makes Add throw, and inside the static constructor that surfaces as
        /// TypeInitializationException on first use of the type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Most state-like children map to DependentPropertyType, the same type the two
            // properties below return.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTS config element maps to its own config type rather than to
            // DependentPropertyType.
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
            // Drag, drop-target and event-argument children map to controller-side container
            // types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // Value through ShadeText are the editing-state children, each held as a
            // DependentPropertyType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // These two names must match the XNames used in the RowsCountDynamic and
            // IsInlineImgAllowed properties, or lookups for those children miss the mapped type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsInlineImgAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a fixed sequence like
        /// KeyValuePair's, so this class declares no child order of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
