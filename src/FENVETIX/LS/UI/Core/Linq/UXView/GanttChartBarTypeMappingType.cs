using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    ///  
    ///         Maps a value to a gantt chart bar type. 
    ///       
    /// </summary>
    public class GanttChartBarTypeMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Implicit Constructor
        /// </summary>
        public GanttChartBarTypeMappingType()
        {
        }
        
        /// <summary>
        /// Explicit cast from XML element to typed instance.
        /// </summary>
        public static explicit operator GanttChartBarTypeMappingType(XElement xe)
        {
            // Wraps the given element rather than copying it, so changes made through the typed
            // instance show up in the element and in any tree it belongs to. The type manager
            // passed here must be the same one that TypeManager returns, or casts and metadata
            // lookups disagree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GanttChartBarTypeMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The Element context for all the element declarations in this schema
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// All the contents(child element) of GanttChartBarTypeMappingType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static Constructor
        /// </summary>
        static GanttChartBarTypeMappingType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it; the content model only reads names, so its position here is free.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model is a sequence with a single PropertyBag child; its element name
            // must stay equal to the key added in BuildElementDictionary so typed lookup and
            // content ordering agree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(((XName)(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))))});
        }
        
        /// <summary>
        /// Populates the ElementDictionary with all elements in the 
        /// element set along with their type information.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Runs once from the static constructor; Dictionary.Add throws on a duplicate key, so
            // calling this a second time would fail the type initializer.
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
        ///                 Mapping Value 
        ///               
        /// </summary>
        public string value
        {
            get
            {
                // When the value attribute is absent, the attribute lookup yields null and the
                // getter returns no text rather than an empty string; callers must allow for that.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("value", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("value", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        ///  
        ///                 Bar type 
        ///               
        /// </summary>
        public string barType
        {
            get
            {
                // The bar type is read as a plain xs:string, so any text passes here; no list of
                // allowed bar types is applied in this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("barType", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("barType", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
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
                return XName.Get("GanttChartBarTypeMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
