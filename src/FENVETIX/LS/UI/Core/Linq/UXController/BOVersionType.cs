/*
 * Wraps an XML element as a typed LINQ to XSD object whose four string attributes (boName, boNS,
 * invalidationHash, ralInvalidationHash) are read and written directly on the underlying element
 * rather than kept in fields. The static constructor runs once per type and fills two structures
 * that every instance shares: a name-to-type dictionary with a single PropertyBag entry, and a
 * sequence content model that names that same child. The IXMetaData members give the library these
 * two structures, along with the schema type name, the origin and the UXComponent type manager.
 * The explicit conversion uses that same manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class BOVersionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string ralInvalidationHashDefaultValue = "";
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FENVETIX.LS.UI.Core.Linq.UXController.BOVersionType" /> class from an existing <see cref="System.Xml.Linq.XElement" /> instance.
        /// </summary>
        /// <param name="xe">XML element that is used as basis for the value of this <see cref="FENVETIX.LS.UI.Core.Linq.UXController.BOVersionType" />.</param>
        public static explicit operator BOVersionType(global::System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement to this type through XTypedServices.ToXTypedElement,
            // using the same UXComponent type manager that the TypeManager member returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BOVersionType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        static BOVersionType()
        {
            // The dictionary must be created before BuildElementDictionary adds to it. If the two
            // calls were swapped, a NullReferenceException would be thrown inside the type
            // initializer and would surface as a TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence holds one named entry, PropertyBag in the base namespace, which is the
            // same name the dictionary maps to PropertyBagType. If a child is added, both places
            // must be updated together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BOVersionType" /> class.
        /// </summary>
        public BOVersionType() : 
                base()
        {
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;boName&quot;</para>
        /// </summary>
        public string boName
        {
            get
            {
                // Looks the attribute up by its local name only, then parses it with the built-in
                // xs:string datatype. No fallback is passed, so a missing attribute gives whatever
                // ParseValue returns for a null XAttribute.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("boName", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes with the same xs:string datatype that the getter uses to parse, so
                // reading and writing agree on one type.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("boName", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;boNS&quot;</para>
        /// </summary>
        public string boNS
        {
            get
            {
                // Same lookup pattern as boName; only the name literal differs. The getter and
                // setter must use the same literal, or they will address different attributes.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("boNS", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("boNS", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;invalidationHash&quot;</para>
        /// </summary>
        public string invalidationHash
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("invalidationHash", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("invalidationHash", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;ralInvalidationHash&quot;</para>
        /// <para>default value: </para>
        /// </summary>
        public string ralInvalidationHash
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ralInvalidationHash", ""))));
                // The third argument, ralInvalidationHashDefaultValue, is what is returned when
                // the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)), ralInvalidationHashDefaultValue);
            }
            set
            {
                // Writes only the value it is given. Setting a value equal to the fallback still
                // adds the attribute.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ralInvalidationHash", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return BOVersionType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name reported to the library, in the controller namespace
                // rather than the base namespace that PropertyBag uses.
                return global::System.Xml.Linq.XName.Get("BOVersionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the origin as CLR, whereas UXDataListType reports Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.CLR;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones through CloneXTypedElement with this type as the type argument, so the copy
            // comes back as a BOVersionType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BOVersionType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only entry, which matches the single element named in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
