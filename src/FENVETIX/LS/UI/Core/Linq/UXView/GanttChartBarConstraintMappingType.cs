using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    ///  
    ///         Maps a value to a gcartbar constraint. 
    ///       
    /// </summary>
    public class GanttChartBarConstraintMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Implicit Constructor
        /// </summary>
        public GanttChartBarConstraintMappingType()
        {
        }
        
        /// <summary>
        /// Explicit cast from XML element to typed instance.
        /// </summary>
        public static explicit operator GanttChartBarConstraintMappingType(XElement xe)
        {
            // Wraps the given element instead of copying it, so edits through the typed instance
            // change the underlying element; the type manager used here must match the one
            // TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GanttChartBarConstraintMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The Element context for all the element declarations in this schema
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// All the contents(child element) of GanttChartBarConstraintMappingType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static Constructor
        /// </summary>
        static GanttChartBarConstraintMappingType()
        {
            // Order matters: the dictionary is created first because BuildElementDictionary adds
            // into it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The single PropertyBag entry in this sequence has to use the same name and namespace
            // as the dictionary key, or the typed child and the content model would refer to
            // different elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(((XName)(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))))});
        }
        
        /// <summary>
        /// Populates the ElementDictionary with all elements in the 
        /// element set along with their type information.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Called only from the static constructor; a second call would throw on the duplicate
            // PropertyBag key, since Dictionary.Add rejects repeated keys.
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
                // A missing value attribute gives a null result, not an empty string; the mapping
                // then has no source value to match.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("value", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("value", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        ///  
        ///                 Bar constraint 
        ///               
        /// </summary>
        public string barConstraint
        {
            get
            {
                // The constraint is typed as plain xs:string, so no set of allowed constraints is
                // enforced by this getter or by the matching setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("barConstraint", "")), ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(XName.Get("barConstraint", ""), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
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
                return XName.Get("GanttChartBarConstraintMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
