/*
 * Wraps an XML element of schema type FlexOVSInfoType and exposes typed properties for a
 * repeatable ContextParameter child, a single DescriptionBindingDataField child and a set of
 * string and boolean attributes. Most properties read or write the underlying XML directly. The
 * only per-instance state is a lazily built list wrapper bound to this element and the
 * ContextParameter name. Boolean attributes come back as nullable values, so a missing attribute
 * can be told apart from false. The static constructor builds the child-name-to-type map and the
 * child order once, and the explicit IXMetaData members hand these to the LINQ to XSD runtime
 * together with the shared type manager.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexOVSInfoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Caches the list wrapper over the ContextParameter children. It is null until the getter
        /// first runs, and null again after the setter is given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FlexOVSContextParameterType> ContextParameterField;
        
        /// <summary>
        /// Fallback that the identifierDescriptionNamespace getter passes to ParseValue for use
        /// when the attribute is missing. It is static and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string identifierDescriptionNamespaceDefaultValue = "";
        
        /// <summary>
        /// Maps each qualified child name to its wrapper type. It is filled once by
        /// BuildElementDictionary and exposed through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Used wherever a raw element must become this wrapper. FlexIDConfigType.OVSInfo, for
        /// example, casts its child with this operator.
        /// </summary>
        public static explicit operator FlexOVSInfoType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexOVSInfoType>(
                xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexOVSInfoType()
        {
            // Runs after the field initializer has created the empty dictionary, and only once per
            // type, so the two Add calls never meet an existing key.
            BuildElementDictionary();
            // The sequence puts ContextParameter elements first, then DescriptionBindingDataField,
            // both in the schema's target namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DescriptionBindingDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public FlexOVSInfoType()
        {
        }
        
        public System.Collections.Generic.IList<FlexOVSContextParameterType> ContextParameter
        {
            get
            {
                // The wrapper is built on first access rather than in the constructor, from this
                // element, the shared type manager and the ContextParameter name. Every later get
                // returns that same object until the setter clears it.
                if ((this.ContextParameterField == null))
                {
                    this.ContextParameterField = new Xml.Schema.Linq.XTypedList<FlexOVSContextParameterType>(this, 
                            FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ContextParameterField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. The next get constructs a fresh
                // one over this element.
                if ((value == null))
                {
                    this.ContextParameterField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize builds one from this element and the
                    // items in value, and that becomes the cache.
                    if ((this.ContextParameterField == null))
                    {
                        this.ContextParameterField = Xml.Schema.Linq.XTypedList<FlexOVSContextParameterType>.Initialize(this, 
                                FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // items in value. The cached object stays the same, so code holding a
                        // reference from an earlier get still sees this element's list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ContextParameterField, value);
                    }
                }
            }
        }
        
        public FlexAddDataFieldType DescriptionBindingDataField
        {
            get
            {
                // Looks up a single child in the schema namespace. The cast on the next line goes
                // through FlexAddDataFieldType's explicit operator to give the typed wrapper.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("DescriptionBindingDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddDataFieldType)(element));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DescriptionBindingDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string ovsComponentPath
        {
            get
            {
                // Attribute names in this class use an empty namespace, unlike the child elements,
                // so they match unqualified attributes.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("ovsComponentPath", ""));
                // String attributes here are parsed with the built-in xs:string datatype and,
                // except for identifierDescriptionNamespace, are given no fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("ovsComponentPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> uuidSupport
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("uuidSupport", ""));
                // A missing attribute yields an empty Nullable. For example, an element with no
                // uuidSupport attribute reads as null, while uuidSupport="true" reads as true, so
                // HasValue separates "not set" from false.
                if ((attribute == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    // The value is parsed with the built-in xs:boolean datatype, whose lexical
                    // forms in XML Schema are true, false, 1 and 0.
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                // The nullable value goes to SetAttribute together with the same boolean datatype
                // the getter parses with, so writes and reads use one datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("uuidSupport", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string explanation
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("explanation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("explanation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string explanationPoolId
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("explanationPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("explanationPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> interpretAsInteger
        {
            get
            {
                // This follows the same missing-versus-false pattern as uuidSupport: no attribute
                // gives an empty Nullable, and a present one is parsed as xs:boolean.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("interpretAsInteger", ""));
                if ((attribute == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("interpretAsInteger", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> preventQueryExecution
        {
            get
            {
                // Again, absence is reported as null rather than false, so callers must check
                // HasValue before treating the flag as off.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("preventQueryExecution", ""));
                if ((attribute == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("preventQueryExecution", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> suggestEnabled
        {
            get
            {
                // The lookup uses the unqualified suggestEnabled attribute name, like every
                // attribute in this class.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("suggestEnabled", ""));
                if ((attribute == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("suggestEnabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<bool> tokenEnabled
        {
            get
            {
                // The same nullable-boolean handling applies to tokenEnabled, so a missing
                // attribute and tokenEnabled="false" read differently.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("tokenEnabled", ""));
                if ((attribute == null))
                {
                    return new System.Nullable<bool>();
                }
                else
                {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("tokenEnabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string descriptionBinding
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("descriptionBinding", ""));
                // No default is passed here, so descriptionBinding has none of the fallback
                // behaviour that identifierDescriptionNamespace has.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("descriptionBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string identifierDescriptionNamespace
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("identifierDescriptionNamespace", ""));
                // The third argument supplies identifierDescriptionNamespaceDefaultValue as the
                // value to use when the attribute is absent. This is the only attribute getter in
                // the class that passes a fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, identifierDescriptionNamespaceDefaultValue);
            }
            set
            {
                // The setter writes whatever value it is given; the static default takes part only
                // in reading.
                this.SetAttribute(System.Xml.Linq.XName.Get("identifierDescriptionNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string presentationMode
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("presentationMode", ""));
                // The value is read as a plain xs:string, and nothing in this getter restricts
                // which values presentationMode may hold.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("presentationMode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tooltip
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("tooltip", ""));
                // Reads tooltip with the same unqualified-name and xs:string handling as the other
                // string attributes.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("tooltip", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tooltipPoolId
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("tooltipPoolId", ""));
                // Reads tooltipPoolId separately from tooltip; neither getter looks at the other
                // attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("tooltipPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface. The runtime uses them to learn this type's child types, name, origin and
        /// manager.
        /// </summary>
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
                // The schema type name is qualified with the same namespace as the child elements.
                return System.Xml.Linq.XName.Get("FlexOVSInfoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                // Returns the same shared manager instance that the cast operator and the
                // ContextParameter list wrapper are given.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copying is delegated to the runtime's generic typed-element clone.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {

            // ContextParameter maps to FlexOVSContextParameterType, which is also the item type of
            // the ContextParameter list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOVSContextParameterType));

            // DescriptionBindingDataField maps to FlexAddDataFieldType, the same type its property
            // casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DescriptionBindingDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDataFieldType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the ContextParameter-then-DescriptionBindingDataField sequence built by the
            // static constructor.
            return contentModel;
        }
    }
}
