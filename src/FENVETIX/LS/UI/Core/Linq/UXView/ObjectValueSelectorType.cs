/*
 * Gives an object value selector control a typed view over its XML element, with two typed
 * children and five attributes beyond what EditControlType provides. Child getters find an element
 * by its UXView-qualified name and convert it with the child type's explicit operator. Child
 * setters pass the typed value to SetElement under the same name. Attributes are unqualified and
 * parsed as XML Schema boolean or string. Three booleans fall back to static false defaults when
 * absent, while uuidSupport reports absence as null. A static constructor fills the shared element
 * dictionary, which the IXMetaData members expose along with the schema name and the shared type
 * manager.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Declares its own Text and OVSComponent children and five attributes. Its element dictionary
    /// adds those two child names after 30 entries identical to the drop-down type's.
    /// </summary>
    public class ObjectValueSelectorType : EditControlType, IXMetaData
    {
        /// <summary>
        /// XmlConvert.ToBoolean parses the schema literal "false", so this field holds false, and
        /// maxLengthSpecified returns it when the attribute is missing. The next two defaults work
        /// the same way for their own attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private bool maxLengthSpecifiedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private bool showAsTextinDisplayInplaceEditModeDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private bool enableBarcodeScannerDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Shared by all instances and filled once by the static constructor with 32 name-to-type
        /// pairs; LocalElementsDictionary returns this very object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Runs once, before the type is first used. A duplicate name in BuildElementDictionary
        /// would throw here and leave the type unusable.
        /// </summary>
        static ObjectValueSelectorType()
        {
            BuildElementDictionary();
        }

        public ObjectValueSelectorType()
        {
        }

        #region Children
        /// <summary>
        /// Typed access to the Text child. The getter and setter use the same UXView-qualified
        /// name, which is also the key registered for Text in BuildElementDictionary.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text
        {
            get
            {
                // GetElement looks the child up by its qualified name, so a Text element in any
                // other namespace is not found.
                XElement xe = GetElement(XName.Get("Text", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace));
                // The cast runs DependentPropertyType's explicit operator, wrapping the raw
                // XElement in that typed view.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set
            {
                // SetElement stores the typed value under the Text name, the same name the getter
                // reads back from.
                SetElement(XName.Get("Text", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), value);
            }
        }
        #endregion

        #region Children
        /// <summary>
        /// Follows the same pattern as Text, but the child is OVSComponentType from this UXView
        /// namespace, registered under OVSComponent in the dictionary.
        /// </summary>
        public OVSComponentType OVSComponent
        {
            get
            {
                // Lookup and conversion mirror Text: find the element by qualified name, then cast
                // it through OVSComponentType's explicit operator.
                XElement xe = GetElement(XName.Get("OVSComponent", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace));
                return ((OVSComponentType)(xe));
            }
            set
            {
                SetElement(XName.Get("OVSComponent", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), value);
            }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Nullable, so callers can tell a missing attribute from an explicit false. An absent
        /// attribute gives null; a present one is parsed as xs:boolean, so uuidSupport="1" reads as
        /// true and "false" reads as false.
        /// </summary>
        public Nullable<bool> uuidSupport
        {
            // The null check comes first, so in this getter ParseValue only ever sees an attribute
            // that exists.
            get { XAttribute attr = Attribute(XName.Get("uuidSupport")); return (attr == null ? default(Nullable<bool>) : XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)); }
            set { SetAttribute(XName.Get("uuidSupport"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }
        /// <summary>
        /// A plain bool that reads false when the attribute is absent, because the static default
        /// is passed as the fallback. For example, no attribute yields false, while
        /// maxLengthSpecified="true" or "1" yields true.
        /// </summary>
        public bool maxLengthSpecified
        {
            // Attribute names here carry no namespace, unlike the child elements, so an attribute
            // written with a namespace prefix would not be found.
            get { XAttribute attr = Attribute(XName.Get("maxLengthSpecified")); return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, maxLengthSpecifiedDefaultValue); }
            set { SetAttribute(XName.Get("maxLengthSpecified"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }
        /// <summary>
        /// Same pattern as maxLengthSpecified, falling back to its own static default of false.
        /// </summary>
        public bool showAsTextinDisplayInplaceEditMode
        {
            get { XAttribute attr = Attribute(XName.Get("showAsTextinDisplayInplaceEditMode")); return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showAsTextinDisplayInplaceEditModeDefaultValue); }
            set { SetAttribute(XName.Get("showAsTextinDisplayInplaceEditMode"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }
        /// <summary>
        /// A string attribute parsed with the xs:string datatype. No default value is passed,
        /// unlike the boolean attributes, so what a missing attribute yields is left to
        /// ParseValue's two-argument form.
        /// </summary>
        public string checkAndAddHandler
        {
            get { XAttribute attr = Attribute(XName.Get("checkAndAddHandler")); return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("checkAndAddHandler"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Same pattern again, yielding false when enableBarcodeScanner is missing.
        /// </summary>
        public bool enableBarcodeScanner
        {
            get { XAttribute attr = Attribute(XName.Get("enableBarcodeScanner")); return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, enableBarcodeScannerDefaultValue); }
            set { SetAttribute(XName.Get("enableBarcodeScanner"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }
		#endregion
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary, not a copy, so changes made through it reach every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        /// <summary>
        /// Schema type name ObjectValueSelectorType, in the UXView namespace, the same namespace as
        /// its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ObjectValueSelectorType", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.XMLSchema; }
        }
        /// <summary>
        /// The same singleton type manager that the explicit conversion below uses and that the
        /// drop-down type returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        #endregion
        /// <summary>
        /// Turns a raw XElement into this typed view; the child getters above rely on the same kind
        /// of conversion for Text and OVSComponent.
        /// </summary>
        public static explicit operator ObjectValueSelectorType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ObjectValueSelectorType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Returns a clone typed as ObjectValueSelectorType, so callers can cast the XTypedElement
        /// result back to this class.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ObjectValueSelectorType>(this); } // Clone

        /// <summary>
        /// The order of the Add calls does not affect lookups, but each key may appear only once,
        /// since Dictionary.Add throws on a duplicate. A name clash would surface as a failure to
        /// initialize the type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag alone uses the Base namespace; the other 31 entries use UXView.
            localElementDictionary.Add(XName.Get("PropertyBag", global::FENVETIX.LS.UI.Core.Linq.Constants.Base.NamespaceConstants.BaseNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTSConfig entry maps to its own configuration type in the UXView namespace,
            // one per kind of value.
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));

            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            // These three entries map UXView element names to types from the UXController
            // namespace.
            localElementDictionary.Add(XName.Get("Drag", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            
                        // Value, Readonly, Mandatory and ShadeText all map to
                        // DependentPropertyType, the same class the Text child uses.
                        localElementDictionary.Add(XName.Get("Value", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            
            // Text and OVSComponent are the entries this type adds. Their names and types match
            // the two child properties above, so a new child property needs a matching entry here.
            localElementDictionary.Add(XName.Get("Text", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("OVSComponent", global::FENVETIX.LS.UI.Core.Linq.Constants.UXView.NamespaceConstants.UXViewNamespace), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.OVSComponentType));
        }

        /// <summary>
        /// Default content model: this type declares no sequence or choice rule for its children
        /// here, only the name-to-type dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        } // GetContentModel()
    }
}
