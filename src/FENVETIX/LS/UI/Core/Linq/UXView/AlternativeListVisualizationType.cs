/*
 * Wraps an XML element of the uxview schema type AlternativeListVisualizationType in a typed
 * object whose properties read and write its data. Each element property looks up a child by
 * namespace-qualified name and casts it to a typed wrapper. Each attribute property parses or
 * writes an unqualified attribute using a built-in XML Schema datatype. The static constructor
 * fills two shared tables before any instance exists. The first maps child names to wrapper types.
 * The second records the order of child elements. The library reads both through the IXMetaData
 * members.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;

    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.AlternativeListVisualizationType in the schema.
    /// </summary>
    public class AlternativeListVisualizationType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is static, so every
        /// instance shares the one map built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child element names allowed in this type, shared by all
        /// instances and handed out through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title
        {
            get
            {
                // The name carries the uxview namespace, so a Title child in any other namespace
                // is not matched.
                XElement e = GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast goes through DependentPropertyType's explicit conversion, which turns
                // the raw element into that wrapper type.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                // SetElement writes under the same qualified name the getter reads, so a value set
                // here is found again by the getter.
                SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MasterVisualization in the schema.
        /// </summary>
        public  MasterVisualizationType MasterVisualization
        {
            get
            {
                XElement e = GetElement(XName.Get("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion uses MasterVisualizationType's explicit operator, which binds the
                // element through the shared type manager.
                return ((MasterVisualizationType)(e));
            }
            set
            {
                SetElement(XName.Get("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DetailVisualization in the schema.
        /// </summary>
        public  DetailVisualizationType DetailVisualization
        {
            get
            {
                XElement e = GetElement(XName.Get("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Same pattern as MasterVisualization, but the child is wrapped as
                // DetailVisualizationType.
                return ((DetailVisualizationType)(e));
            }
            set
            {
                SetElement(XName.Get("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for IconTooltip in the schema.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IconTooltip
        {
            get
            {
                XElement e = GetElement(XName.Get("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // IconTooltip and Title share one wrapper type, so only the element name tells
                // them apart.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                SetElement(XName.Get("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Visible in the schema.
        /// </summary>
        public  FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible
        {
            get
            {
                XElement e = GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SupportedDevices in the schema.
        /// </summary>
        public  SupportedDeviceTypes SupportedDevices
        {
            get
            {
                XElement e = GetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The child is wrapped as SupportedDeviceTypes, the type registered for this name
                // in BuildElementDictionary.
                return ((SupportedDeviceTypes)(e));
            }
            set
            {
                SetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for useStandardToolbar in the schema.
        /// </summary>
        public  bool useStandardToolbar
        {
            get
            {
                // An empty namespace makes this an unqualified attribute on the element itself,
                // not a child element.
                XAttribute a = Attribute(XName.Get("useStandardToolbar", ""));
                // No fallback value is passed here, unlike the defaulted attributes of
                // MasterVisualizationType. The text is parsed by the XML Schema boolean rules.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The value is written in the lexical form of the built-in boolean datatype, so
                // the getter can parse it back.
                SetAttribute(XName.Get("useStandardToolbar", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for useStandardDetailsArea in the schema.
        /// </summary>
        public  bool useStandardDetailsArea
        {
            get
            {
                XAttribute a = Attribute(XName.Get("useStandardDetailsArea", ""));
                // Read the same way as useStandardToolbar: an unqualified boolean attribute, with
                // no fallback value passed.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("useStandardDetailsArea", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for iconResource in the schema.
        /// </summary>
        public  string iconResource
        {
            get
            {
                XAttribute a = Attribute(XName.Get("iconResource", ""));
                // Parsed with the built-in string datatype, so the attribute text comes back as a
                // string and is not converted to another type.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("iconResource", ""), value, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map, so a change made through it affects every
                // instance of this type.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema type this class stands for. It is distinct from the
                // element names used in the properties.
                return XName.Get("AlternativeListVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager instance that the explicit conversion operator passes in,
                // so both paths resolve types the same way.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static constructor for AlternativeListVisualizationType. Initializes metadata and content model.
        /// </summary>
        static AlternativeListVisualizationType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order: PropertyBag from the base namespace first, then the six uxview
            // children in the order listed.
            contentModel = 
            new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
        }

        /// <summary>
        /// Default constructor for AlternativeListVisualizationType.
        /// </summary>
        public AlternativeListVisualizationType()
        {
        }

        /// <summary>
        /// Explicitly convert any XElement into this content type.
        /// </summary>
        public static explicit operator FENVETIX.LS.UI.Core.Linq.UXView.AlternativeListVisualizationType(XElement xe)
        {
            // ToXTypedElement binds the given element to this wrapper type using the shared type
            // manager.
            return XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.AlternativeListVisualizationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Returns a copy typed as AlternativeListVisualizationType and not as the base type.
            return XTypedServices.CloneXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.AlternativeListVisualizationType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name may appear only once here.
            // PropertyBag is the one key outside the uxview namespace.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MasterVisualizationType));
            localElementDictionary.Add(XName.Get("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DetailVisualizationType));
            localElementDictionary.Add(XName.Get("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Title, IconTooltip and Visible all map to DependentPropertyType. Lookups are by
            // name, so the shared type does not clash.
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor, so every call returns the
            // same object.
            return contentModel;
        }
    }
}
