/*
 * Wraps an XML element of schema type FlexIDConfigType so that its two child elements, OVSInfo and
 * OBNInfo, and its ovsRefId attribute can be read and written as typed properties. Each property
 * reads or writes the underlying XML tree directly through the inherited GetElement, SetElement,
 * Attribute and SetAttribute calls, so instances hold no state of their own. The static
 * constructor builds two static tables once: a map from child name to wrapper type, and the order
 * the children come in. The explicit IXMetaData members hand those tables and the shared type
 * manager to the LINQ to XSD runtime.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexIDConfigType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each qualified child element name to the .NET wrapper type used for it. It is
        /// shared by every instance and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the expected child order for this type. It is assigned once in the static
        /// constructor and returned to the runtime by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FlexIDConfigType)someElement. The conversion uses the same shared
        /// type manager that the TypeManager member returns.
        /// </summary>
        public static explicit operator FlexIDConfigType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexIDConfigType>(
                xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexIDConfigType()
        {
            // The field initializer has already created the empty dictionary when this body runs,
            // so the Add calls have a target. A static constructor runs only once per type, so the
            // Adds never meet a duplicate key.
            BuildElementDictionary();
            // Records the sequence OVSInfo first, then OBNInfo, both qualified with the schema's
            // target namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OVSInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OBNInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public FlexIDConfigType()
        {
        }
        
        public FlexOVSInfoType OVSInfo
        {
            get
            {
                // Child elements are looked up by a namespace-qualified name, whereas ovsRefId
                // below is read with an empty namespace, which matches an unqualified attribute.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("OVSInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The explicit operator declared on FlexOVSInfoType turns the raw child element
                // into its typed wrapper.
                return ((FlexOVSInfoType)(element));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("OVSInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FlexOBNInfoType OBNInfo
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("OBNInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexOBNInfoType)(element));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("OBNInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string ovsRefId
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("ovsRefId", ""));
                // The raw attribute is parsed against the built-in xs:string datatype. The setter
                // writes through the same datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("ovsRefId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("FlexIDConfigType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to the runtime's generic typed-element clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {

            localElementDictionary.Add(System.Xml.Linq.XName.Get("OVSInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOVSInfoType));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("OBNInfo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNInfoType));
        }
        
        /// <summary>
        /// Returns the OVSInfo-then-OBNInfo sequence built by the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
