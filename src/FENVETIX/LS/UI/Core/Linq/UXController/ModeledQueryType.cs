#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element that carries six string attributes and, per its content model, a
    /// PropertyBag child. The attributes hold a path, a node name and namespace, a query name and
    /// namespace, and a class name.
    /// </summary>
    public class ModeledQueryType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData
    {
        
        /// <summary>
        /// This dictionary is static, so every ModeledQueryType instance shares it. It maps a child
        /// element's qualified name to the CLR type that child is wrapped as when the library
        /// materializes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The content model is built once in the static constructor and handed out by
        /// GetContentModel. It gives the library the expected order of child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Delegates to ToXTypedElement with the same type manager that IXMetaData.TypeManager
        /// returns. This keeps a converted element and its metadata resolved through one registry.
        /// </summary>
        public static explicit operator ModeledQueryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ModeledQueryType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs. That method calls
        /// Add on it, so a null field would throw NullReferenceException inside the type
        /// initializer. That failure would then surface as TypeInitializationException on first use
        /// of the class.
        /// </summary>
        static ModeledQueryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists a single entry, PropertyBag, taken from a namespace other than
            // the type's own SchemaName namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ModeledQueryType()
        {
        }
        
        /// <summary>
        /// Every attribute property follows this read/write shape. The getter looks up the
        /// attribute and parses it as an xs:string. The setter writes the value back through
        /// SetAttribute with the same datatype.
        /// </summary>
        public string path
        {
            get
            {
                // The attribute name is built with an empty namespace. Only an unqualified "path"
                // attribute matches, and one carrying a namespace prefix is not found.
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter passes the string datatype so the library can format the value the
                // same way the getter parses it.
                this.SetAttribute(System.Xml.Linq.XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute is stored independently of boNodeEsrNamespace. Nothing here keeps the two
        /// in step, so changing one leaves the other as it was.
        /// </summary>
        public string boNodeEsrName
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("boNodeEsrName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("boNodeEsrName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is read and written on its own. Callers that need a complete qualified node
        /// reference must set both this and boNodeEsrName.
        /// </summary>
        public string boNodeEsrNamespace
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("boNodeEsrNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("boNodeEsrNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is a separate unqualified attribute, read with the same string parsing as the
        /// others. Its value is not checked against anything in this class.
        /// </summary>
        public string queryEsrName
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("queryEsrName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("queryEsrName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This pairs with queryEsrName only by convention of use. The code stores them as two
        /// unrelated attributes.
        /// </summary>
        public string queryEsrNamespace
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("queryEsrNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("queryEsrNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The value is kept as a plain string attribute. Nothing in this class checks that it
        /// names an existing class.
        /// </summary>
        public string onBeforeQueryClassName
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("onBeforeQueryClassName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("onBeforeQueryClassName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member is visible only when the object is used as IXMetaData. It
        /// returns the static dictionary itself, so any change made through it affects every
        /// ModeledQueryType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ModeledQueryType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name lives in the uxcontroller namespace, while the PropertyBag child
        /// name uses the base namespace. XName.Get returns an atomized name, so repeated calls
        /// compare equal by reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ModeledQueryType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// This reports the type as coming from LinqToXsd, with the same fixed value for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// This must stay the same manager used in the explicit conversion. If the two differed,
        /// type lookups for this element and for its converted form could disagree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement and returns the base XTypedElement type, so callers cast
        /// the result back to ModeledQueryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// This is called only from the static constructor. Dictionary.Add throws ArgumentException
        /// on a duplicate key, so a second call, or the same name listed twice, would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Children named PropertyBag in the base namespace are wrapped as PropertyBagType. A
            // PropertyBag child in any other namespace is not covered by this entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// This returns the single content model instance built in the static constructor, not a
        /// new one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element whose content is a PropertyBag followed by any number of ClientMessage
    /// children. The ClientMessage children are reached through the ClientMessage list property.
    /// </summary>
    public class MessagesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// This is a per-instance cache of the list view over ClientMessage children. It stays null
        /// until the property is first read or assigned a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ClientMessageType> ClientMessageField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MessagesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MessagesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the other classes, the dictionary is created before BuildElementDictionary fills
        /// it. The content model is built last.
        /// </summary>
        static MessagesType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag before ClientMessage, giving the library the expected
            // child order within this element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ClientMessage", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public MessagesType()
        {
        }
        
        /// <summary>
        /// The getter never returns null. A read on a fresh instance builds and caches a list bound
        /// to this element, so later reads return that same list object.
        /// </summary>
        public System.Collections.Generic.IList<ClientMessageType> ClientMessage
        {
            get
            {
                if ((this.ClientMessageField == null))
                {
                    // The list is tied to this element, the shared type manager, and the
                    // ClientMessage element name. That binding lets list operations act on the
                    // matching children.
                    this.ClientMessageField = new Xml.Schema.Linq.XTypedList<ClientMessageType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ClientMessage", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ClientMessageField;
            }
            set
            {
                // Assigning null drops only the cached field. The next read then builds a new
                // empty-start list view through the getter.
                if ((value == null))
                {
                    this.ClientMessageField = null;
                }
                else
                {
                    // The choice depends on whether a list already exists. For example, a first
                    // assignment of two messages on a fresh instance takes the Initialize path. A
                    // later assignment of three messages takes the SetList path on the cached
                    // list.
                    if ((this.ClientMessageField == null))
                    {
                        this.ClientMessageField = Xml.Schema.Linq.XTypedList<ClientMessageType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ClientMessage", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // SetList replaces the contents of the existing cached list with the given
                        // items rather than swapping in the caller's list object. Code holding a
                        // reference from an earlier get therefore sees the new contents.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ClientMessageField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This returns the static dictionary shared across all MessagesType instances,
                // holding two entries.
                return MessagesType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name MessagesType differs from the ClientMessage child element
                // name, which is handled through the dictionary instead.
                return System.Xml.Linq.XName.Get("MessagesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This is the same manager used by the conversion operator and the ClientMessage
                // list. Keeping them identical lets child wrapping resolve consistently.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is returned as XTypedElement and needs a cast back to MessagesType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries are added. Adding either one twice would throw, which is why this runs only
        /// once from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // This entry makes ClientMessage children in the uxcontroller namespace materialize as
            // ClientMessageType, the element type of the list property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ClientMessage", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ClientMessageType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // This hands out the shared two-entry sequence model built once for the class.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a single message element with three unqualified string attributes and an optional
    /// PropertyBag child, following the same metadata pattern as ModeledQueryType.
    /// </summary>
    public class ClientMessageType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ClientMessageType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ClientMessageType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, and then a one-entry content model is
        /// built. This is the same ordering rule as the other static constructors.
        /// </summary>
        static ClientMessageType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ClientMessageType()
        {
        }
        
        /// <summary>
        /// This is read and written as an unqualified string attribute. The code does not enforce
        /// uniqueness of the name among sibling messages.
        /// </summary>
        public string name
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The value is kept as an opaque string and is not parsed or validated as any particular
        /// format here.
        /// </summary>
        public string descriptionTextUuid
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("descriptionTextUuid", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("descriptionTextUuid", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is a plain string attribute like the others, with no link to the other two
        /// attributes in this class.
        /// </summary>
        public string solution
        {
            get
            {
                System.Xml.Linq.XAttribute _att = this.Attribute(System.Xml.Linq.XName.Get("solution", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(_att, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("solution", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ClientMessageType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name for the message element, distinct from the
                // ClientMessage element name under which MessagesType registers it.
                return System.Xml.Linq.XName.Get("ClientMessageType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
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
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is returned as XTypedElement, so callers cast it to ClientMessageType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only PropertyBag is registered, so this class exposes no typed child lists.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// This class mirrors MessagesType, except that its repeated children are CheckConfiguration
    /// elements reached through the CheckConfiguration list.
    /// </summary>
    public class CheckConfigurationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// This is a per-instance lazy list cache. It is null until first read or until a non-null
        /// list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CheckConfigurationType> CheckConfigurationField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CheckConfigurationsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CheckConfigurationsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static CheckConfigurationsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag before CheckConfiguration children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CheckConfiguration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public CheckConfigurationsType()
        {
        }
        
        /// <summary>
        /// This property behaves like MessagesType.ClientMessage. Reads create the list once on
        /// demand and then return it, and assigning null clears the cache.
        /// </summary>
        public System.Collections.Generic.IList<CheckConfigurationType> CheckConfiguration
        {
            get
            {
                if ((this.CheckConfigurationField == null))
                {
                    this.CheckConfigurationField = new Xml.Schema.Linq.XTypedList<CheckConfigurationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CheckConfiguration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.CheckConfigurationField;
            }
            set
            {
                if ((value == null))
                {
                    this.CheckConfigurationField = null;
                }
                else
                {
                    // If no list is cached yet, Initialize builds one from the given items.
                    // Otherwise SetList refills the existing list, so references obtained earlier
                    // stay valid.
                    if ((this.CheckConfigurationField == null))
                    {
                        this.CheckConfigurationField = Xml.Schema.Linq.XTypedList<CheckConfigurationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CheckConfiguration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CheckConfigurationField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CheckConfigurationsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name in the uxcontroller namespace, reported to the
                // library through IXMetaData.
                return System.Xml.Linq.XName.Get("CheckConfigurationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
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
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is returned as XTypedElement and needs a cast back to
            // CheckConfigurationsType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// This runs once from the static constructor, and a repeated key would make Add throw
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // CheckConfiguration children map to CheckConfigurationType, which is the element type
            // of the list property above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CheckConfiguration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CheckConfigurationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // This returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }

}

#pragma warning restore 1591
