/*
 * Wraps an XML element of the InputFieldType schema type as a typed object whose four boolean
 * properties read and write unqualified attributes directly on the underlying element. When an
 * attribute is absent, the getter falls back to a static default of false. A static constructor
 * fills a table shared by all instances. The table maps each permitted child element name,
 * qualified by namespace, to the typed class used for it. The IXMetaData members give the
 * Xml.Schema.Linq runtime that table, the schema name and the type manager, and the explicit
 * XElement conversion and Clone both go through the same runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    ///An object representing the InputFieldType element.
    ///</summary>
    public partial class InputFieldType : EditControlType, IXMetaData
    {
        /// <summary>
        /// Fallback for showPasswordChars when the attribute is missing; XmlConvert.ToBoolean
        /// parses the literal once, when the type is loaded, so the field holds false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool showPasswordCharsDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Fallback for supressCalculator when the attribute is missing, which is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool supressCalculatorDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Fallback for maxLengthSpecified when the attribute is missing, which is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool maxLengthSpecifiedDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Fallback for enableBarcodeScanner when the attribute is missing, which is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableBarcodeScannerDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        /// Maps each child element name to the class that represents it. Being static, it is filled
        /// once by the static constructor and shared by every InputFieldType. Field initializers
        /// run before the static constructor body, which is why the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Goes through XTypedServices with this schema's type manager, so the element is bound to
        /// the typed class that manager knows, rather than being built with the public constructor.
        /// </summary>
        public static explicit operator InputFieldType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InputFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. An exception here, such as a duplicate key from
        /// Dictionary.Add, surfaces as a TypeInitializationException and leaves the type unusable
        /// from then on.
        /// </summary>
        static InputFieldType()
        {
            BuildElementDictionary();
        }
        
#region Constructors and Destructors
        
        public InputFieldType()
        {
        }
#endregion
        
#region Public Properties
        
        public bool showPasswordChars
        {
            get
            {
                // The name has an empty namespace, so only an unqualified showPasswordChars
                // attribute matches; one with a namespace prefix is not found.
                XAttribute xa = Attribute(XName.Get("showPasswordChars", ""));
                // Parses with the XSD boolean datatype, which accepts true, false, 1 and 0. For
                // example, showPasswordChars="1" yields true, and a missing attribute yields
                // showPasswordCharsDefaultValue, which is false.
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showPasswordCharsDefaultValue);
            }

            set
            {
                // Stores the value as an unqualified attribute on the underlying element,
                // formatted through the same boolean datatype the getter parses with.
                SetAttribute(XName.Get("showPasswordChars", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool supressCalculator
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("supressCalculator", ""));
                // Same lookup and parsing as showPasswordChars, giving false when the attribute is
                // absent.
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, supressCalculatorDefaultValue);
            }

            set
            {
                SetAttribute(XName.Get("supressCalculator", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool maxLengthSpecified
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("maxLengthSpecified", ""));
                // Same lookup and parsing as showPasswordChars, giving false when the attribute is
                // absent.
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, maxLengthSpecifiedDefaultValue);
            }

            set
            {
                SetAttribute(XName.Get("maxLengthSpecified", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool enableBarcodeScanner
        {
            get
            {
                XAttribute xa = Attribute(XName.Get("enableBarcodeScanner", ""));
                // Same lookup and parsing as showPasswordChars, giving false when the attribute is
                // absent.
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableBarcodeScannerDefaultValue);
            }

            set
            {
                SetAttribute(XName.Get("enableBarcodeScanner", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
#endregion
        
#region Public Static Property
#region IXMetaData Members
        
        /// <summary>
        /// Returns the shared static table itself, so any change made through this property affects
        /// every InputFieldType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return InputFieldType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema type this class stands for, in the same namespace
                // as all but one of its child elements.
                return XName.Get("InputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
#region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance the explicit conversion uses, so lookups through
                // metadata and through conversion agree.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
#endregion
#endregion
#endregion
        
#region Public Methods
        
        public override XTypedElement Clone()
        {
            // Passes InputFieldType as the type argument, so the copy is again an InputFieldType.
            return XTypedServices.CloneXTypedElement<InputFieldType>(this);
        }
        
        static void BuildElementDictionary()
        {
            // Every key goes in with Add, so each name may appear only once; a repeat throws
            // during type initialization. PropertyBag is the only entry in the base namespace, and
            // all others use the uxview namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled through MachineLearningIconColor all map to the one DependentPropertyType
            // class, and so do Value, Readonly, Mandatory and ShadeText further down.
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTS configuration element maps to its own class in this namespace, unlike the
            // property entries above, which share one class.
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
            // Drag, DropTargetDefinitions and EventArguments each map to a distinct class from the
            // UXController namespace.
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Reports the library's default content model instead of a model specific to this
            // type.
            return ContentModelEntity.Default;
        }
#endregion
    }
}
