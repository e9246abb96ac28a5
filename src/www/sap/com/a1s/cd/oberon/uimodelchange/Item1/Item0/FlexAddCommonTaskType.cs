/*
 * Wraps an XML element that records an added common task and exposes its six unqualified
 * attributes as string properties that read and write that element directly, with no other stored
 * state. An instance comes either from the explicit cast, which binds an existing XElement, or
 * from the parameterless constructor. The cast and the TypeManager property hand back one and the
 * same manager instance, so both paths resolve schema names to the same CLR types. Each getter
 * looks up its attribute and passes it through ParseValue with the xs:string datatype, and each
 * setter writes through SetAttribute with the same name and datatype.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    /// <summary>
    /// Typed view over an added common task. It carries only string attributes and no child
    /// elements, so it has no element dictionary or static constructor.
    /// </summary>
    public class FlexAddCommonTaskType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager so it resolves like the other
        /// generated types.
        /// </summary>
        public static explicit operator FlexAddCommonTaskType(System.Xml.Linq.XElement xe)
        {
            // The manager passed here must be the same instance that TypeManager returns. If the
            // two diverged, casting and metadata lookups could map names to different CLR types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddCommonTaskType>(
                xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAddCommonTaskType()
        {
        }
        
        /// <summary>
        /// Every attribute below is an unqualified string and reads as null when absent.
        /// absPosition is also kept as text, with no numeric parsing.
        /// </summary>
        public string id
        {
            get
            {
                // The name has an empty namespace, so only an unqualified "id" attribute is read.
                // An attribute with a namespace prefix and the same local name is ignored.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes under the exact unqualified name the getter reads, using the same
                // xs:string datatype, so a value that is set reads back unchanged.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string targetComponentID
        {
            get
            {
                // Same pattern as id. The attribute is looked up by its exact local name, so a
                // different spelling or letter case is not matched.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("targetComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string absPosition
        {
            get
            {
                // The text comes back as written. A caller that needs a numeric position must
                // convert it, and must handle text that is not a number.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("absPosition", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored verbatim as xs:string, so "10" and "010" remain different values here.
                this.SetAttribute(System.Xml.Linq.XName.Get("absPosition", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string inport
        {
            get
            {
                // Same unqualified lookup as the other attributes. Whatever text the attribute
                // holds is returned as is.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("inport", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("inport", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string title
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textPoolId
        {
            get
            {
                // Read like the other attributes. This type has no child element holding text-pool
                // data, so this attribute is the only text-pool reference it carries.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("textPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("textPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name and namespace must match the XSD exactly, or elements of this
                // type will not map to this class.
                return System.Xml.Linq.XName.Get("FlexAddCommonTaskType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment, as FlexAddDashboardType does, whereas the Farcaster tile types
                // in this namespace report CodeGenNew.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Must stay the same instance that the explicit cast passes to ToXTypedElement.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy of the element and all of its attributes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic type argument is inferred from this, so the clone is created as
            // FlexAddCommonTaskType rather than as the base element type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The default content model fits a type with attributes only and no ordered child
        /// elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Adding child elements to this type would need a sequence model here and an element
            // dictionary, as FlexAddDashboardType builds in its static constructor.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
