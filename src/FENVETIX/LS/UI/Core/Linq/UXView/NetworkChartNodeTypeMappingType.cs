using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    /// 
    ///             Mapping information which determines the node category for a given bo node type id.
    ///           
    /// </summary>
    public class NetworkChartNodeTypeMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Implicit Constructor
        /// </summary>
        public NetworkChartNodeTypeMappingType()
        {
        }
        
        /// <summary>
        /// Explicit cast from XML element to typed instance.
        /// </summary>
        public static explicit operator NetworkChartNodeTypeMappingType(XElement xe)
        {
            // Wraps the element in place rather than copying it, so writes to value or nodeType
            // change the original XML; the type manager must be the same instance that TypeManager
            // reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkChartNodeTypeMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The Element context for all the element declarations in this schema
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// All the contents(child element) of NetworkChartNodeTypeMappingType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static Constructor
        /// </summary>
        static NetworkChartNodeTypeMappingType()
        {
            // Created before BuildElementDictionary because that method only adds to this field;
            // swapping the two lines leaves the field null when Add is called.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Describes one PropertyBag child in a sequence; the name here must match the
            // dictionary key so typed access and content checking use the same element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(((XName)(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))))});
        }
        
        /// <summary>
        /// Populates the ElementDictionary with all elements in the 
        /// element set along with their type information.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Only called once, by the static constructor; Dictionary.Add throws on the repeated
            // PropertyBag key if it is called again.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Gets a value that describes the contents of this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// 
        ///                 The value of a bo node type id.
        ///               
        /// </summary>
        public string value
        {
            get
            {
                // Returns null when the value attribute is missing, so a mapping without a node
                // type id has nothing to match.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("value", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("value", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// 
        ///                 The node type of a network chart node.
        ///               
        /// </summary>
        public string nodeType
        {
            get
            {
                // Read as a plain xs:string even though NetworkChartPaneNodeType lists the allowed
                // categories, so a value outside that list is accepted here without error.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("nodeType", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("nodeType", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Gets the Dictionary of elements for an open type or null for a closed type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Provides the schema name of the type represented by this interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NetworkChartNodeTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Provides the origin of a item's schema type, such as XSD for XML Schema or standard .NET types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the manager for the type, which implements XTypedServices
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Gets a deep clone of the current instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return (Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this));
        }
    }
}
