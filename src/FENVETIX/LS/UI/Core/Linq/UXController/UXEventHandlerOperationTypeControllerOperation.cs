/*
 * Wraps three kinds of event-handler operation XML elements in typed C# classes built on LINQ to
 * XML, one class per kind, each deriving from UXEventHandlerOperationType. Each class's static
 * constructor fills a static dictionary from element names to CLR types and builds a sequence
 * content model once per type. The explicit IXMetaData members hand this shared metadata to the
 * LinqToXsdTypeManager singleton, which also backs every explicit XElement cast operator.
 * Attribute properties read and write unqualified attributes through XTypedServices, using the
 * built-in xs:string or xs:boolean datatypes. Four attributes of the controller operation fall
 * back to static defaults when read. The controller operation class also nests SourceLocalType, a
 * text-only wrapper for its Source child.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    /// <summary>
    /// Wraps an element whose children follow the PropertyBag-then-Source content model and whose
    /// attributes are exposed as properties. Every instance shares the static metadata declared
    /// below.
    /// </summary>
    public class UXEventHandlerOperationTypeControllerOperation : UXEventHandlerOperationType, IXMetaData
    {
        /// <summary>
        /// The four default fields are set once in the static constructor. They are used only by
        /// the getters, passed to ParseValue as the fallback when the attribute is missing, and the
        /// setters never touch them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool blockingDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool requiresSaveDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool syncRequiredDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string authorityCheckUIComponentDefaultValue;
        /// <summary>
        /// Maps each allowed child element name to the CLR type used to wrap it.
        /// IXMetaData.LocalElementsDictionary returns this same object for every instance, so any
        /// change to it at run time affects them all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Describes child order: PropertyBag in the base namespace first, then Source in the
        /// controller namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the shared type manager, the same
        /// singleton the IXMetaData.TypeManager property reports.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeControllerOperation(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeControllerOperation>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it. An exception in a static constructor surfaces as TypeInitializationException, and
        /// the type then stays unusable for the rest of the process. Defaults are parsed from XML
        /// lexical strings with XmlConvert, so "true" yields true and "false" yields false.
        /// </summary>
        static UXEventHandlerOperationTypeControllerOperation()
        {
            // Worked example: an element with no blocking attribute reads blocking as true, one
            // with no requiresSave reads false, and one with no syncRequired reads true.
            blockingDefaultValue = XmlConvert.ToBoolean("true");
            requiresSaveDefaultValue = XmlConvert.ToBoolean("false");
            syncRequiredDefaultValue = XmlConvert.ToBoolean("true");
            authorityCheckUIComponentDefaultValue = global::System.String.Empty;
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same two names that BuildElementDictionary registers, in the order
            // PropertyBag then Source, each with its own namespace.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                            new NamedContentModelEntity(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the UXEventHandlerOperationTypeControllerOperation class.
        /// </summary>
        public UXEventHandlerOperationTypeControllerOperation()
        {
        }
        
        /// <summary>
        ///Gets or sets the value of the Source element.
        /// </summary>
        public UXEventHandlerOperationTypeControllerOperation.SourceLocalType Source
        {
            // Looks up the Source child by its namespace-qualified name. A Source element in any
            // other namespace, or in none, does not match.
            get
            {
                XElement element = this.GetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // This explicit cast runs SourceLocalType's conversion operator, which wraps the
                // raw element through the type manager.
                return ((UXEventHandlerOperationTypeControllerOperation.SourceLocalType)(element));
            }
            set
            {
                // Writes under the same qualified Source name the getter reads. The content model
                // places Source after PropertyBag.
                this.SetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the operation attribute.
        /// </summary>
        public string operation
        {
            get
            {
                // Attribute names use the empty namespace, so only unqualified attributes are
                // read. A prefixed attribute with the same local name is a different XName and is
                // not seen.
                XAttribute attr = this.Attribute(XName.Get("operation", ""));
                // Parsed as xs:string with no fallback argument, unlike blocking, requiresSave,
                // syncRequired and authorityCheckUIComponent further down.
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the xs:string datatype. The same read/write pattern repeats for
                // each string attribute that follows.
                this.SetAttribute(XName.Get("operation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the bindingMainEntity attribute.
        /// </summary>
        public string bindingMainEntity
        {
            get
            {
                // Same unqualified lookup as operation. There is no default, so a missing
                // bindingMainEntity gets no fallback value here.
                XAttribute attr = this.Attribute(XName.Get("bindingMainEntity", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("bindingMainEntity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the bindingSubEntity attribute.
        /// </summary>
        public string bindingSubEntity
        {
            get
            {
                // Same unqualified lookup and xs:string parsing as bindingMainEntity, with no
                // fallback default.
                XAttribute attr = this.Attribute(XName.Get("bindingSubEntity", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("bindingSubEntity", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the abslXRepReference attribute.
        /// </summary>
        public string abslXRepReference
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("abslXRepReference", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("abslXRepReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the abapXRepReference attribute.
        /// </summary>
        public string abapXRepReference
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("abapXRepReference", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("abapXRepReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the abapClassName attribute.
        /// </summary>
        public string abapClassName
        {
            get
            {
                // Read as a plain xs:string. No format check happens beyond what that datatype
                // applies.
                XAttribute attr = this.Attribute(XName.Get("abapClassName", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("abapClassName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the jsCipClassName attribute.
        /// </summary>
        public string jsCipClassName
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("jsCipClassName", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("jsCipClassName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the script attribute.
        /// </summary>
        public string script
        {
            get
            {
                // The script text is read as a plain xs:string attribute value, with no fallback
                // default.
                XAttribute attr = this.Attribute(XName.Get("script", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("script", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the blocking attribute.
        /// </summary>
        public bool blocking
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("blocking", ""));
                // Parsed with the xs:boolean datatype, which accepts true, false, 1 and 0. When
                // the attribute is absent, blockingDefaultValue (true) is used instead.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, blockingDefaultValue);
            }
            set
            {
                // A set always writes the attribute, so afterwards the stored value is read back
                // even if it equals the default.
                this.SetAttribute(XName.Get("blocking", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the requiresSave attribute.
        /// </summary>
        public bool requiresSave
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("requiresSave", ""));
                // With no requiresSave attribute, requiresSaveDefaultValue (false) is returned. So
                // requiresSave is false unless it is stated explicitly.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, requiresSaveDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("requiresSave", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the syncRequired attribute.
        /// </summary>
        public bool syncRequired
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("syncRequired", ""));
                // With no syncRequired attribute, syncRequiredDefaultValue (true) is returned. So
                // it takes an explicit false or 0 to turn it off.
                return XTypedServices.ParseValue<System.Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, syncRequiredDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("syncRequired", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the authorityCheckUIComponent attribute.
        /// </summary>
        public string authorityCheckUIComponent
        {
            get
            {
                XAttribute attr = this.Attribute(XName.Get("authorityCheckUIComponent", ""));
                // This is the only string attribute in this class with a fallback, taken from
                // authorityCheckUIComponentDefaultValue as set in the static constructor.
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, authorityCheckUIComponentDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("authorityCheckUIComponent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static field itself, so the type manager and any other caller all get the
        /// same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name for this class, in the same controller namespace as the
        /// Source element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UXEventHandlerOperationTypeControllerOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as does every class in this namespace block, the nested
        /// one included.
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
        /// Returns the same singleton that the cast operator passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new instance of this class through XTypedServices. The declared return type is
        /// XTypedElement, so callers cast it back to use the typed properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeControllerOperation>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// Dictionary.Add throws on a duplicate key, so each name can be registered only once.
        /// PropertyBag maps to the base-namespace PropertyBagType and Source to the nested
        /// SourceLocalType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(SourceLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor, not a new model per
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        ///Local XSD Element Declaration 'Source'.
        /// </summary>
        public class SourceLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wraps a raw Source element in a SourceLocalType. The parent's Source getter reaches
            /// this operator through its explicit cast.
            /// </summary>
            public static explicit operator SourceLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SourceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Initializes a new instance of the SourceLocalType class.
            /// </summary>
            public SourceLocalType()
            {
            }
            
            /// <summary>
            /// Gives a typed view of the element's own text content as xs:string, rather than of
            /// any attribute or child.
            /// </summary>
            public string TypedValue
            {
                get
                {
                    // Untyped is the underlying XElement, so its value is what gets parsed.
                    XElement element = this.Untyped;
                    return XTypedServices.ParseValue<System.String>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set
                {
                    // Writes the string as the element's value through the xs:string datatype.
                    this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Matches the qualified name used by the parent's Source property and by its
                    // dictionary entry. If these disagree, the typed lookup breaks.
                    return XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SourceLocalType>(this);
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default because this text-only element declares no
            /// child-element sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    /// Wraps an element that allows only a PropertyBag child, plus the two unqualified string
    /// attributes targetList and filterColumn, neither of which has a default.
    /// </summary>
    public class UXEventHandlerOperationTypeCheckAndAdd : UXEventHandlerOperationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeCheckAndAdd(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeCheckAndAdd>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order as the controller operation: create the dictionary, fill it, then
        /// build the one-entry sequence.
        /// </summary>
        static UXEventHandlerOperationTypeCheckAndAdd()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the UXEventHandlerOperationTypeCheckAndAdd class.
        /// </summary>
        public UXEventHandlerOperationTypeCheckAndAdd()
        {
        }
        
        /// <summary>
        ///Gets or sets the value of the targetList attribute.
        /// </summary>
        public string targetList
        {
            get
            {
                // An unqualified attribute, parsed as xs:string with no fallback default.
                XAttribute attr = this.Attribute(XName.Get("targetList", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("targetList", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the filterColumn attribute.
        /// </summary>
        public string filterColumn
        {
            get
            {
                // Same pattern as targetList: an unqualified name, no default, and xs:string
                // parsing.
                XAttribute attr = this.Attribute(XName.Get("filterColumn", ""));
                return XTypedServices.ParseValue<System.String>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("filterColumn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary shared by all instances. It holds only PropertyBag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // A distinct schema type name in the controller namespace, so the type manager can
                // tell this class apart from its siblings.
                return XName.Get("UXEventHandlerOperationTypeCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns an XTypedElement built from this instance. Cast it back to reach targetList and
        /// filterColumn.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeCheckAndAdd>(this);
        }
        
        /// <summary>
        /// Registers only PropertyBag. A second Add of the same name would throw inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the static single-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element that allows only a PropertyBag child and declares no attributes or typed
    /// properties of its own.
    /// </summary>
    public class UXEventHandlerOperationTypeGetICPAdd : UXEventHandlerOperationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeGetICPAdd(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeGetICPAdd>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same setup as the other two classes: the dictionary first, then its single entry, then a
        /// one-entry sequence.
        /// </summary>
        static UXEventHandlerOperationTypeGetICPAdd()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the UXEventHandlerOperationTypeGetICPAdd class.
        /// </summary>
        public UXEventHandlerOperationTypeGetICPAdd()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary shared by every instance, holding PropertyBag alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // This schema type name is what separates this class from CheckAndAdd, whose
                // metadata is otherwise the same.
                return XName.Get("UXEventHandlerOperationTypeGetICPAdd", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns an XTypedElement, which callers cast back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeGetICPAdd>(this);
        }
        
        /// <summary>
        /// Maps PropertyBag to the base-namespace PropertyBagType, so that child is wrapped as that
        /// type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the shared sequence containing only PropertyBag.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
