namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Identifies paramter within a custom action by means of an id, i.e. by its name that is unique in the temporal scope of an action instance (and thus can be used for caching).
    /// </summary>
    public class BoActionParameterBindType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Casts a raw XElement to this typed wrapper using the same type manager that
        /// UXBaseDataElementType uses, so that instances reached through BindBOActionParameter
        /// resolve consistently.
        /// </summary>
        public static explicit operator BoActionParameterBindType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BoActionParameterBindType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gets or sets the 'actionName' attribute.
        /// </summary>
        public string actionName
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"actionName"));
                // Has no schema default. An absent actionName is not replaced by any fallback
                // value.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"actionName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'actionEsrNamespace' attribute. 
        /// Namespace of the actions TypeDefintions.
        /// </summary>
        public string actionEsrNamespace
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"actionEsrNamespace"));
                // Has no default either. The namespace and actionName are separate attributes and
                // are read independently; neither one is derived from the other.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"actionEsrNamespace"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'actionParameterName' attribute. 
        /// Unique id of the parameter within an action. For dynamic paramters without unique namees, it is constructed from parent ParameterList and Parameter.
        /// </summary>
        public string actionParameterName
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"actionParameterName"));
                // The parameter id is kept only as a plain string attribute. Nothing in this class
                // builds or checks a composed id, so any value written here is stored as given.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"actionParameterName"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Must match the schema type name under which this class is registered in
                // uxcontroller-1.0.
                return XName.Get("BoActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The only child element this type allows is PropertyBag, which comes from the base-1.0
        /// namespace. The actionName, actionEsrNamespace and actionParameterName values are stored
        /// as attributes and so have no entries in this map.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        /// <summary>
        /// Dictionary of XName to System.Type.
        /// </summary>
        /// <value>
        /// XName to System.Type mapping dictionary.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// A content model for the element.
        /// </summary>
        /// <value>
        /// Thread Safe.  A content model for the element.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    });
        
        /// <summary>
        /// A sequence model with a single entry, PropertyBag. Any other child element name falls
        /// outside this model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        static BoActionParameterBindType()
        {
            // Fills the map exactly once. It relies on the static field initializer having created
            // localElementDictionary before this body runs.
            BuildElementDictionary();
        }
    }
}
