/*
 * Gives typed, property-style access to an image control kept as an XML element, on top of the
 * LinqToXsd typed-element services. The child elements Source and ThumbnailViewType are read and
 * written through GetElement and SetElement and cast to DependentPropertyType. The width, height
 * and stretch values are attributes parsed with built-in schema datatypes. A static map from
 * element names to CLR types is filled once when the class is first used. It is handed to the
 * shared type manager through the IXMetaData members, and the XElement conversion and Clone both
 * go through XTypedServices with that same manager instance.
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
    /// IXMetaData is implemented explicitly, so its members can be reached only through an
    /// IXMetaData reference and not on an ImageType variable.
    /// </summary>
    public class ImageType : DisplayControlType, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String stretchDefaultValue = "Uniform";
        
        /// <summary>
        /// One dictionary is shared by all instances and filled once by BuildElementDictionary; the
        /// field initializer runs before the static constructor body, so the dictionary already
        /// exists when Add is called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Wraps an existing XElement as an ImageType through XTypedServices, using the same
        /// LinqToXsdTypeManager instance that the TypeManager member reports.
        /// </summary>
        public static explicit operator ImageType(XElement xe)  {
            return XTypedServices.ToXTypedElement<ImageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Dictionary.Add throws on a duplicate name, so
        /// a repeated key in BuildElementDictionary would make the type fail to initialize, and
        /// every later use would throw TypeInitializationException.
        /// </summary>
        static ImageType() {
            BuildElementDictionary();
        }
        
        public ImageType() {
        }
        
        /// <summary>
        /// The Source child element lives in the view namespace; the getter looks it up and turns
        /// it into a DependentPropertyType through that type's explicit conversion from XElement.
        /// </summary>
        public DependentPropertyType Source {
            get {
                XElement e = this.GetElement(XName.Get("Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Source for the ThumbnailViewType child; both names also
        /// appear in the element dictionary and must stay in step with these properties.
        /// </summary>
        public DependentPropertyType ThumbnailViewType {
            get {
                XElement e = this.GetElement(XName.Get("ThumbnailViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("ThumbnailViewType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an unqualified width attribute (empty namespace) as xs:int.
        /// </summary>
        public System.Nullable<System.Int32> width {
            get {
                XAttribute e = this.Attribute(XName.Get("width", ""));
                // A missing attribute yields an empty Nullable, so callers see null rather than 0.
                if ((e == null)) {
                    return new System.Nullable<System.Int32>();
                }
                // Parses the attribute text with the xs:int datatype; for example, width="240"
                // gives 240.
                return XTypedServices.ParseValue<System.Int32>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes the value with the same xs:int datatype the getter reads with.
                this.SetAttribute(XName.Get("width", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Mirrors width for the height attribute: a missing attribute gives null, and height="90"
        /// gives 90.
        /// </summary>
        public System.Nullable<System.Int32> height {
            get {
                XAttribute e = this.Attribute(XName.Get("height", ""));
                if ((e == null)) {
                    return new System.Nullable<System.Int32>();
                }
                return XTypedServices.ParseValue<System.Int32>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("height", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public System.String stretch {
            get {
                XAttribute e = this.Attribute(XName.Get("stretch", ""));
                // When e is null, ParseValue falls back to stretchDefaultValue, so an image
                // element with no stretch attribute reads as "Uniform" and never as null.
                return XTypedServices.ParseValue<System.String>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, stretchDefaultValue);
            }
            set {
                // Stores the value as plain xs:string, the same datatype the getter parses with.
                this.SetAttribute(XName.Get("stretch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the qualified schema type name for the class, in the same namespace as
                // its view child elements.
                return XName.Get("ImageType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment, the same origin
                // SwatchControlType reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same singleton that the explicit XElement conversion passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new element built by XTypedServices from this instance; its runtime type is
        /// ImageType, so callers can cast the XTypedElement result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ImageType>(this);
        }

        /// <summary>
        /// Maps each known child element name to the CLR type used for it. PropertyBag is the only
        /// entry in the base namespace, and the rest are in the view namespace. Names must be
        /// unique, because Add rejects duplicates.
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
            // These two entries back the Source and ThumbnailViewType properties, and both are
            // typed DependentPropertyType, matching the casts in their getters.
            localElementDictionary.Add(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ThumbnailViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the default content model, with no specific sequence or choice of child
            // elements.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
