/*
 * Defines two typed wrappers over XML elements of the view schema, built on the XML typing
 * library's XTypedElement support. AddressTypeAheadType extends EditControlType with a
 * CountryBinding child element and an inportName attribute, and it registers a large map from
 * child element names to the classes the library types them as. DisableListVisualizationType is a
 * named model entity whose only declared child is a PropertyBag inside a sequence content model.
 * In both classes the static constructor fills per-type static metadata before any instance is
 * used. The explicitly implemented IXMetaData members then return that metadata together with the
 * schema name, the origin and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using FENVETIX.LS.UI.Core.Linq.UXController;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    public class AddressTypeAheadType : EditControlType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Casting an XElement goes through ToXTypedElement with the same type manager instance
        /// that the TypeManager member reports.
        /// </summary>
        public static explicit operator AddressTypeAheadType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressTypeAheadType>(xe, Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first because BuildElementDictionary adds into it; no content
        /// model field exists here, since GetContentModel returns the library default instead.
        /// </summary>
        static AddressTypeAheadType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public AddressTypeAheadType() {
        }
        
        /// <summary>
        /// Reads and writes the CountryBinding child in the view namespace; the getter casts
        /// whatever GetElement returns to DependentPropertyType, the same type the dictionary
        /// registers for that name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType CountryBinding {
            get {
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(this.GetElement(System.Xml.Linq.XName.Get("CountryBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CountryBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        // Getter and setter for the attribute named:inportName
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string inportNameDefaultValue = "";

        /// <summary>
        /// The getter passes inportNameDefaultValue to ParseValue as the value to use when the
        /// attribute is absent; the setter writes through the string datatype and never consults
        /// that default.
        /// </summary>
        public string inportName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("inportName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, inportNameDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("inportName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Hands back the static dictionary itself, so callers going through IXMetaData all see the
        /// one map shared by every AddressTypeAheadType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs this class with its schema type name in the view namespace.
                return System.Xml.Linq.XName.Get("AddressTypeAheadType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone so the copy is made by XTypedServices for this concrete class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps each child element name this type may carry to the class used to type it.
        /// PropertyBag sits in the base namespace and every other name in the view namespace. Many
        /// bindings map to DependentPropertyType, each CCTS config element maps to its own config
        /// type, and the drag, drop-target and event-argument elements map to controller types.
        /// Because Dictionary.Add throws on a repeated key, adding any name twice would make the
        /// static constructor fail.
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
            // From CodeCCTSConfig through IndicatorCCTSConfig, each config element maps to its own
            // CCTS type rather than to DependentPropertyType.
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
            // Drag and DropTargetDefinitions map to container types from the controller namespace,
            // not to the binding type used by the surrounding entries.
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("ImageBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("FaviconBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("IsInitialsAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Format", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Registering CountryBinding here keeps the map in step with the CountryBinding
            // property, which casts to the same DependentPropertyType.
            localElementDictionary.Add(XName.Get("CountryBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the library's default content model rather than a sequence, unlike the two
        /// named-model types, which declare PropertyBag explicitly.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Declares no properties of its own beyond those NamedModelEntity provides; its metadata
    /// allows a single PropertyBag child.
    /// </summary>
    public class DisableListVisualizationType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Conversion uses the same LinqToXsdTypeManager singleton that this class reports as its
        /// TypeManager.
        /// </summary>
        public static explicit operator DisableListVisualizationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DisableListVisualizationType>(xe, Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the other types: create the dictionary, fill it, then build
        /// and store the sequence content model that names PropertyBag.
        /// </summary>
        static DisableListVisualizationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public DisableListVisualizationType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DisableListVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports CodeGen, like AddressTypeAheadType, where
                // OCMAssociationFilterParameterType reports Fragment.
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// A single entry, matching the one element named in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Returns the sequence built once in the static constructor, so every instance shares the
        /// same content model object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
