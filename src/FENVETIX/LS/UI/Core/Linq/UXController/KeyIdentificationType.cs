/*
 * Wraps XML elements of a controller schema in typed C# objects. Each class exposes the element's
 * unqualified attributes as string properties and its child elements as typed properties, looking
 * each one up by name on every get and writing it back on every set. KeyIdentificationType,
 * TargetSpecializationType and ReferenceAssociationType carry only attributes plus a PropertyBag
 * child. UXVirtualAssociationType combines them: SourceKey and TargetKey are
 * KeyIdentificationType, ReferenceAssociation is ReferenceAssociationType, and
 * TargetSpecializiation is a list of TargetSpecializationType. Each class builds static metadata
 * once in its static constructor, a child-name-to-type dictionary and a sequence content model,
 * and hands it out through IXMetaData members that all name LinqToXsdTypeManager.Instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    #region KeyIdentificationType

    /// <summary>
    /// Names a key by MDRSNamespace, BO, Node, Key and fieldEsrNameSpace. UXVirtualAssociationType
    /// uses this one type for both its SourceKey and its TargetKey children.
    /// </summary>
    public class KeyIdentificationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
    
            /// <summary>
            /// Creates an empty wrapper through the base constructor. No attribute or child is set
            /// until a property is assigned.
            /// </summary>
            public KeyIdentificationType() : base()
        {
        }
    
            /// <summary>
            /// Turns a raw XElement into this wrapper through the shared type manager. The
            /// SourceKey and TargetKey getters of UXVirtualAssociationType use this cast on the
            /// child element they find.
            /// </summary>
            public static explicit operator KeyIdentificationType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyIdentificationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        public string MDRSNamespace
        {
            get
            {
                // The attribute name is built with an empty namespace, so only an unqualified
                // MDRSNamespace attribute matches. A prefixed attribute with the same local name
                // is not read here.
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("MDRSNamespace", ""));
                // Parses the value as xs:string with no fallback argument, unlike constantValue
                // and placeHolder in TargetSpecializationType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same XName and datatype as the getter. If the name is changed on one
                // side only, reads will miss the values that were written.
                SetAttribute(XName.Get("MDRSNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string BO
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("BO", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // BO is written with the same unqualified-name and xs:string pattern as
                // MDRSNamespace. A datatype change must be made in both the getter and the setter.
                SetAttribute(XName.Get("BO", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string Node
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("Node", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Node", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        /// <summary>
        /// Key is the last of the four attributes in this class that use the xs:string datatype.
        /// Together with MDRSNamespace, BO and Node it repeats the attribute set of
        /// ReferenceAssociationType, except for Association.
        /// </summary>
        public string Key
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("Key", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Key", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        /// <summary>
        /// Still typed as string in C#, but parsed and set with the AnyAtomicType datatype rather
        /// than String. Switching it to the pattern of its siblings would change the datatype
        /// passed to ParseValue and SetAttribute.
        /// </summary>
        public string fieldEsrNameSpace
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("fieldEsrNameSpace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("fieldEsrNameSpace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
    

    

        /// <summary>
        /// Maps each child element name this type allows to the CLR type that child is wrapped as.
        /// The dictionary is static, so every KeyIdentificationType shares one copy, which the
        /// static constructor fills.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
    
        /// <summary>
        /// Describes the expected child elements as a sequence. It is assigned once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Runs once per type before first use. BuildElementDictionary must be called only from
        /// here, because a second Dictionary.Add of the same PropertyBag key throws
        /// ArgumentException. Thrown inside a static constructor, that surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static KeyIdentificationType()
        {
    		BuildElementDictionary();
            
    
            // The sequence holds one entry, PropertyBag in the base schema namespace, so
            // PropertyBag is the only child element this type declares.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));

    	}
    
    
        /// <summary>
        /// Passes this type as the generic argument to the clone helper, so the copy comes back as
        /// a KeyIdentificationType behind the XTypedElement return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
           return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyIdentificationType>(this);
        }
    
        #region IXTypedElement Members
            
        #region Local element metadata 

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return KeyIdentificationType.localElementDictionary;
            }
        }
        
		private static void BuildElementDictionary()
        {	
            // The key must match the PropertyBag name in the content model, so that type lookup
            // and the element sequence refer to the same child.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    
    	}

        #endregion
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name equals the class name, and the namespace is the controller schema
                // namespace, not the base namespace used for PropertyBag.
                return XName.Get("KeyIdentificationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the type comes from an XML Schema type definition.
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single static model rather than a per-instance object.
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast uses, so conversion and metadata resolve
                // through one manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
     
        #endregion    
    }

    #endregion

    #region TargetSpecializationType

    /// <summary>
    /// Describes one specialization entry through the field, constantValue and placeHolder
    /// attributes. UXVirtualAssociationType holds these as items of its TargetSpecializiation list.
    /// </summary>
    public class TargetSpecializationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
    
            public TargetSpecializationType() : base()
        {
        }
    
            /// <summary>
            /// Same conversion path as the other types, through the shared type manager.
            /// </summary>
            public static explicit operator TargetSpecializationType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TargetSpecializationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        public string field
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("field", ""));
                // field is parsed with no fallback argument; the other two attributes of this
                // class pass one.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("field", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string constantValue
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("constantValue", ""));
                // Passes constantValueDefaultValue to ParseValue as the fallback for an absent
                // attribute. The setter passes no default, so the fallback only affects reads.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, constantValueDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("constantValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string placeHolder
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("placeHolder", ""));
                // Same pattern as constantValue, with placeHolderDefaultValue as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, placeHolderDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("placeHolder", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    

        /// <summary>
        /// Read only by the constantValue getter. It is static and not readonly, so reassigning it
        /// would change what every instance reports when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string constantValueDefaultValue = "";
    
        /// <summary>
        /// Read only by the placeHolder getter, under the same static, non-readonly rule as
        /// constantValueDefaultValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string placeHolderDefaultValue = "";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        static TargetSpecializationType()
        {
    		// Fills the dictionary before the content model is built. Each step runs once, in the
    		// static constructor of this type.
    		BuildElementDictionary();
            
    
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));

    	}
    
    
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
           // Clones through the generic helper with TargetSpecializationType as the type argument.
           return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TargetSpecializationType>(this);
        }
    
        #region IXTypedElement Members
            
        #region Local element metadata 

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary for this type, separate from the
                // dictionaries of the other three classes.
                return TargetSpecializationType.localElementDictionary;
            }
        }
        
		private static void BuildElementDictionary()
        {	
            // Registers PropertyBag as PropertyBagType, matching the one entry in this type's
            // content model.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    
    	}

        #endregion
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Binds the class to the TargetSpecializationType schema type in the controller
                // namespace.
                return XName.Get("TargetSpecializationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands out the static sequence built in the static constructor.
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Uses the shared type manager singleton, as the cast operator does.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
     
        #endregion    
    }

    #endregion

    #region ReferenceAssociationType

    /// <summary>
    /// Names an association by MDRSNamespace, BO, Node and Association. It shares three attribute
    /// names with KeyIdentificationType but is a separate type, and nothing shown converts between
    /// the two.
    /// </summary>
    public class ReferenceAssociationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
    
            public ReferenceAssociationType() : base()
        {
        }
    
            public static explicit operator ReferenceAssociationType(System.Xml.Linq.XElement xe)
        {
            // Converts an XElement through the shared manager. The ReferenceAssociation getter of
            // UXVirtualAssociationType depends on this cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReferenceAssociationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        public string MDRSNamespace
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("MDRSNamespace", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("MDRSNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string BO
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("BO", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("BO", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        public string Node
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("Node", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Node", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    
        /// <summary>
        /// Association is the attribute that sets this type apart from KeyIdentificationType. It is
        /// parsed as xs:string with no fallback.
        /// </summary>
        public string Association
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("Association", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("Association", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        static ReferenceAssociationType()
        {
    		// Runs once per type, building the PropertyBag entry before the sequence model.
    		BuildElementDictionary();
            
    
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));

    	}
    
    
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
           // The generic argument keeps the clone typed as ReferenceAssociationType.
           return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReferenceAssociationType>(this);
        }
    
        #region IXTypedElement Members
            
        #region Local element metadata 

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this type's own static dictionary. Changes made through the interface
                // affect all instances.
                return ReferenceAssociationType.localElementDictionary;
            }
        }
        
		private static void BuildElementDictionary()
        {	
            // The only entry, kept in step with the single PropertyBag item of the content model.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
    
    	}

        #endregion
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Binds to the ReferenceAssociationType schema type in the controller namespace.
                return XName.Get("ReferenceAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence model.
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager singleton, the same one every class in this set uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
     
        #endregion    
    }

    #endregion

    #region UXVirtualAssociationType

    /// <summary>
    /// Derives from NamedModelEntity, unlike the other three classes. It ties a source key, a
    /// target key, an optional reference association and a list of specializations into one
    /// element.
    /// </summary>
    public class UXVirtualAssociationType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData
    {
    
            public UXVirtualAssociationType() : base()
        {
        }
    
            public static explicit operator UXVirtualAssociationType(System.Xml.Linq.XElement xe)
        {
            // The entry point for wrapping an existing XElement as this type, after which its
            // child getters wrap nested elements on demand.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXVirtualAssociationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        public KeyIdentificationType SourceKey
        {
            get
            {
                // Finds the SourceKey child by its qualified name in the controller namespace. The
                // cast on the next line then wraps it through KeyIdentificationType's explicit
                // operator.
                System.Xml.Linq.XElement prop = GetElement(XName.Get("SourceKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (KeyIdentificationType)prop;
            }
            set
            {
                // Stores the value under the same qualified name the getter reads.
                SetElement(XName.Get("SourceKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
    
        /// <summary>
        /// Has the same type as SourceKey. The two children are told apart only by their element
        /// names, SourceKey and TargetKey.
        /// </summary>
        public KeyIdentificationType TargetKey
        {
            get
            {
                System.Xml.Linq.XElement prop = GetElement(XName.Get("TargetKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (KeyIdentificationType)prop;
            }
            set
            {
                SetElement(XName.Get("TargetKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
    
        public ReferenceAssociationType ReferenceAssociation
        {
            get
            {
                // Finds the ReferenceAssociation child, which is then wrapped by
                // ReferenceAssociationType's cast.
                System.Xml.Linq.XElement prop = GetElement(XName.Get("ReferenceAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (ReferenceAssociationType)prop;
            }
            set
            {
                SetElement(XName.Get("ReferenceAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
    
        /// <summary>
        /// Holds the list wrapper. It stays null until the first read or the first non-null
        /// assignment, and is set back to null by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TargetSpecializationType> TargetSpecializiationField;
    
        public System.Collections.Generic.IList<TargetSpecializationType> TargetSpecializiation
        {
            get
            {
                // Lazy creation: the first read on an element with no TargetSpecializiation
                // children yields an empty list tied to this element. Later reads return that same
                // wrapper.
                if ((TargetSpecializiationField == null))
                {
                    // The wrapper is bound to this element, the shared manager and the
                    // TargetSpecializiation name, the same name listed in the content model and
                    // the dictionary.
                    TargetSpecializiationField = new Xml.Schema.Linq.XTypedList<TargetSpecializationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return TargetSpecializiationField;
            }
            set
            {
                // Assigning null only clears the cached field, so the next read builds a new
                // wrapper.
                if ((value == null))
                {
                    TargetSpecializiationField = null;
                }
                else
                {
                    if ((TargetSpecializiationField == null))
                    {
                        // No wrapper exists yet, so Initialize builds one from the given items.
                        TargetSpecializiationField = Xml.Schema.Linq.XTypedList<TargetSpecializationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        // A wrapper already exists, for example after an earlier read, so SetList
                        // is given the existing wrapper and the new items. The cached wrapper
                        // object itself is kept.
                        Xml.Schema.Linq.XTypedServices.SetList<TargetSpecializationType>(TargetSpecializiationField, value);
                    }
                }
            }
        }
    
        public string cardinality
        {
            get
            {
                System.Xml.Linq.XAttribute attr = Attribute(XName.Get("cardinality", ""));
                // Passes cardinalityDefaultValue as the fallback. For example, an element with no
                // cardinality attribute reads as "toOne".
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, cardinalityDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("cardinality", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
    

        /// <summary>
        /// Read only by the cardinality getter. It is static and not readonly, so reassigning it
        /// changes the reported fallback for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string cardinalityDefaultValue = "toOne";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
    
        /// <summary>
        /// Fills the five-entry dictionary before the content model, once per type.
        /// </summary>
        static UXVirtualAssociationType()
        {
    		BuildElementDictionary();
            
    
            // The sequence order is PropertyBag, SourceKey, TargetKey, ReferenceAssociation,
            // TargetSpecializiation. Reordering these entries changes the child order the model
            // describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SourceKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ReferenceAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
            		new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")));

    	}
    
    
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
           // Clones through the generic helper with UXVirtualAssociationType as the type argument.
           return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXVirtualAssociationType>(this);
        }
    
        #region IXTypedElement Members
            
        #region Local element metadata 

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary, which has five keys, one for each name in the
                // content model.
                return UXVirtualAssociationType.localElementDictionary;
            }
        }
        
		private static void BuildElementDictionary()
        {	
            // Five Add calls with distinct keys. Repeating any of them would throw, which is why
            // the static constructor is the only caller.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("SourceKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(KeyIdentificationType));
            // TargetKey maps to the same CLR type as SourceKey, so both children are wrapped as
            // KeyIdentificationType.
            localElementDictionary.Add(XName.Get("TargetKey", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(KeyIdentificationType));
            localElementDictionary.Add(XName.Get("ReferenceAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ReferenceAssociationType));
            // The XName must match the one in the TargetSpecializiation property exactly, or list
            // items and metadata would refer to different elements.
            localElementDictionary.Add(XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(TargetSpecializationType));
    
    	}

        #endregion
    
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Binds the class to the UXVirtualAssociationType schema type in the controller
                // namespace.
                return XName.Get("UXVirtualAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports an XML Schema origin, like the other three classes.
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the five-entry sequence built in the static constructor.
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance the cast, the list wrapper and the nested types use.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
     
        #endregion    
    }

    #endregion
    
    
}
