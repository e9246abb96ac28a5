/*
 * Wraps a card control's XML element in a typed object. SwatchSource, PrimaryText, SecondaryText
 * and AdditionalText are child elements in the uxview namespace, read with GetElement and cast to
 * DependentPropertyType. width, height, displayMode, imageSize and headerLayout are unqualified
 * attributes, parsed and written with built-in XSD datatypes. A raw XElement becomes this type
 * through the explicit operator, which hands it to XTypedServices with the shared
 * LinqToXsdTypeManager instance. A static map of expected child names to wrapper types is filled
 * once by the static constructor and exposed, together with the schema name and origin, through
 * the IXMetaData members.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    public class CardControlType : DisplayControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback that the displayMode getter passes to ParseValue for a missing attribute.
        /// "Standard" is one of the three values CardDislayType enumerates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String displayModeDefaultValue = "Standard";
        
        /// <summary>
        /// Fallback that the imageSize getter passes to ParseValue for a missing attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String imageSizeDefaultValue = "Small";
        
        /// <summary>
        /// Fallback that the headerLayout getter passes to ParseValue for a missing attribute.
        /// "Layout1" is one of the values HeaderLayoutType enumerates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String headerLayoutDefaultValue = "Layout1";
        
        /// <summary>
        /// Shared by every CardControlType instance. The static field initializer runs before the
        /// static constructor body, so the dictionary already exists when BuildElementDictionary
        /// adds to it. Dictionary.Add throws on a duplicate key, so the map must be filled exactly
        /// once, which the static constructor guarantees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through ToXTypedElement. It uses the same
        /// LinqToXsdTypeManager.Instance that the TypeManager member reports, so casting and
        /// metadata lookups go through one type manager.
        /// </summary>
        public static explicit operator CardControlType(XElement xe) {
            return XTypedServices.ToXTypedElement<CardControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Child element qualified with the uxview namespace. The getter fetches the element and
        /// converts it with DependentPropertyType's explicit cast, and the setter writes under the
        /// same name. The name must match the SwatchSource entry in BuildElementDictionary.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SwatchSource {
            get {
                var xe = GetElement(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)xe;
            }
            set {
                SetElement(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same element pattern as SwatchSource, using the PrimaryText name; keep it in step with
        /// its dictionary entry.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PrimaryText {
            get {
                var xe = GetElement(XName.Get("PrimaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)xe;
            }
            set {
                SetElement(XName.Get("PrimaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same element pattern as SwatchSource, using the SecondaryText name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SecondaryText {
            get {
                var xe = GetElement(XName.Get("SecondaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)xe;
            }
            set {
                SetElement(XName.Get("SecondaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same element pattern as SwatchSource, using the AdditionalText name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AdditionalText {
            get {
                var xe = GetElement(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)xe;
            }
            set {
                SetElement(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it matches only an unprefixed width
        /// attribute. A missing attribute returns null before any parsing. A present one is parsed
        /// as xs:double, so width="120.5" reads as 120.5.
        /// </summary>
        public System.Nullable<double> width {
            get {
                var a = Attribute(XName.Get("width", ""));
                if (a == null) return null;
                return XTypedServices.ParseValue<System.Double>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetAttribute(XName.Get("width", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// Same handling as width: null when the height attribute is absent, otherwise parsed as
        /// xs:double.
        /// </summary>
        public System.Nullable<double> height {
            get {
                var a = Attribute(XName.Get("height", ""));
                if (a == null) return null;
                return XTypedServices.ParseValue<System.Double>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                SetAttribute(XName.Get("height", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }

        /// <summary>
        /// Unlike width, there is no null check here. The attribute, possibly null, goes straight
        /// to ParseValue together with displayModeDefaultValue. With no attribute the result comes
        /// from that fallback ("Standard"); displayMode="CardOnly" reads as "CardOnly".
        /// </summary>
        public System.String displayMode {
            get {
                var a = Attribute(XName.Get("displayMode", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, displayModeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("displayMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as displayMode, with imageSizeDefaultValue ("Small") as the fallback.
        /// </summary>
        public System.String imageSize {
            get {
                var a = Attribute(XName.Get("imageSize", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, imageSizeDefaultValue);
            }
            set {
                SetAttribute(XName.Get("imageSize", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as displayMode, with headerLayoutDefaultValue ("Layout1") as the fallback.
        /// </summary>
        public System.String headerLayout {
            get {
                var a = Attribute(XName.Get("headerLayout", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, headerLayoutDefaultValue);
            }
            set {
                SetAttribute(XName.Get("headerLayout", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region Metadata
        /// <summary>
        /// Returns the static map, so every instance hands out the same dictionary object; a change
        /// made through it is seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name this wrapper stands for, in the uxview namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CardControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared instance that the explicit operator passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overridden so the clone is created as CardControlType rather than as the base
        /// DisplayControlType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CardControlType>(this);
        }
        /// <summary>
        /// Runs once, before first use of the type and after the static field initializers.
        /// </summary>
        static CardControlType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Registers 31 child names. The first 27, PropertyBag through ThingType, are the same list
        /// DataPagerType registers; the last four are this type's own elements. PropertyBag is the
        /// one name in the base-1.0 namespace.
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
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThingTypeRefFieldType));
            // These four names repeat the strings the SwatchSource, PrimaryText, SecondaryText and
            // AdditionalText properties use, so a rename must change both places.
            localElementDictionary.Add(XName.Get("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PrimaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("SecondaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
