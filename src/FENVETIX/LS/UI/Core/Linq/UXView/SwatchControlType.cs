/*
 * Gives typed access to a swatch control kept as an XML element, built the same way as ImageType
 * on top of LinqToXsd. Its own child element, Source, is read and written through GetElement and
 * SetElement and cast to DependentPropertyType. The imageSize attribute is read as xs:string, with
 * a fallback of "Small" when it is missing. A static name-to-type map is filled once by the static
 * constructor and exposed through explicitly implemented IXMetaData members. Those members also
 * report the schema name and the shared LinqToXsdTypeManager instance, which the conversion and
 * Clone use as well.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// The IXMetaData members below are explicit implementations, so they can be reached only
    /// through an IXMetaData reference.
    /// </summary>
    public class SwatchControlType : DisplayControlType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String imageSizeDefaultValue = "Small";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement as a SwatchControlType through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator SwatchControlType(XElement xe)  {
            return XTypedServices.ToXTypedElement<SwatchControlType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use. A duplicate key in BuildElementDictionary would make Add
        /// throw here, and the type would then fail to initialize on every use.
        /// </summary>
        static SwatchControlType() {
            BuildElementDictionary();
        }
        
        public SwatchControlType() {
        }
        
        /// <summary>
        /// The Source child element in the view namespace; the getter converts the found XElement
        /// with DependentPropertyType's explicit conversion.
        /// </summary>
        public DependentPropertyType Source {
            get {
                XElement e = this.GetElement(XName.Get("Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                // Writes the value as the Source child through the typed base's SetElement.
                this.SetElement(XName.Get("Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an unqualified imageSize attribute (empty namespace) as a string.
        /// </summary>
        public System.String imageSize {
            get {
                XAttribute e = this.Attribute(XName.Get("imageSize", ""));
                // With no imageSize attribute, ParseValue returns imageSizeDefaultValue, so such
                // an element reads as "Small" rather than null.
                return XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, imageSizeDefaultValue);
            }
            set {
                // Writes the value with the plain xs:string datatype, the same one the getter
                // parses with.
                this.SetAttribute(XName.Get("imageSize", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself, so every SwatchControlType sees the same
                // entries.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the qualified schema type name, in the same namespace as the Source
                // element.
                return XName.Get("SwatchControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton that the explicit conversion and Clone rely on.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Produces a new element through XTypedServices; the result is a SwatchControlType at
            // runtime, although it is typed as XTypedElement.
            return XTypedServices.CloneXTypedElement<SwatchControlType>(this);
        }

        /// <summary>
        /// Lists each child element name this type knows, with the CLR type to use for it.
        /// PropertyBag comes from the base namespace and all the others from the view namespace.
        /// Each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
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
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
            localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // This entry backs the Source property and uses the same DependentPropertyType as that
            // getter's cast.
            localElementDictionary.Add(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the default content model, the same as ImageType.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
