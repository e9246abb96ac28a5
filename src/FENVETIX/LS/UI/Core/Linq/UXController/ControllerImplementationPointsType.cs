/*
 * Wraps the ControllerImplementationPointsType schema type: up to nine named hook children, each
 * holding a DataElementsRefType, ActionsRefType or QueriesRefType, plus two string and three
 * boolean attributes. Each hook getter fetches the child of its namespaced name through GetElement
 * and casts it to its typed wrapper. Each hook setter passes the value to SetElement under the
 * same name, so a property's name must match its dictionary and content-model entries. Absent
 * boolean attributes fall back to static defaults, which all come out false. The static
 * constructor sets those defaults and builds the shared dictionary and content model before any
 * instance or IXMetaData member uses them.
 */
using FENVETIX.LS.UI.Core.Linq.Base;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class ControllerImplementationPointsType : ModelEntity, IXMetaData
    {
			
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static bool OnInitializeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static bool OnPostProcessingDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static bool OnNavigationDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ControllerImplementationPointsType(XElement xe)
	{
	   // Enables (ControllerImplementationPointsType)element on parsed XML, using the shared type
	   // manager.
	   return XTypedServices.ToXTypedElement<ControllerImplementationPointsType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
	}

        static ControllerImplementationPointsType()
        {
            // XmlConvert.ToBoolean accepts the xs:boolean forms true, false, 1 and 0. Each of
            // these three calls therefore yields false.
            OnInitializeDefaultValue = XmlConvert.ToBoolean("false");
            OnPostProcessingDefaultValue = XmlConvert.ToBoolean("false");
            OnNavigationDefaultValue = XmlConvert.ToBoolean("false");
            // The dictionary is created before BuildElementDictionary fills it; in the other order
            // the Add calls would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists PropertyBag and then the nine hooks, matching the dictionary entries one for
            // one.
            contentModel = new SequenceContentModelEntity(
               new ContentModelEntity[]
               {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("OnIDValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnCodeValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnActionParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnQueryParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnDataLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnBeforeDataChange", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnBOChanged", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnBeforeQueryExecution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    new NamedContentModelEntity(XName.Get("OnBeforeFetchFromDB", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
               });
        }
        public ControllerImplementationPointsType() {
        }	
        
        public DataElementsRefType OnIDValueHelp 
        { 
            get
            {
                XElement e;
                    // The lookup uses the full name, namespace included, so a child named
                    // OnIDValueHelp in another namespace is not found here.
                    e = this.GetElement(XName.Get("OnIDValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                // The cast runs the DataElementsRefType explicit operator, which wraps the raw
	                // child in its typed class.
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                // Writes under the same name the getter reads, so a value set here is what the
                // next get returns.
                this.SetElement(XName.Get("OnIDValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DataElementsRefType OnCodeValueHelp 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnCodeValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnCodeValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the other hooks, but this is the only child wrapped as ActionsRefType;
        /// its Action list holds the individual entries.
        /// </summary>
        public ActionsRefType OnActionParameterLoad 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnActionParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((ActionsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnActionParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// OnQueryParameterLoad and OnBeforeQueryExecution are the two hooks typed as
        /// QueriesRefType. The other six hooks, apart from OnActionParameterLoad, use
        /// DataElementsRefType.
        /// </summary>
        public QueriesRefType OnQueryParameterLoad 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnQueryParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((QueriesRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnQueryParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DataElementsRefType OnDataLoad 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnDataLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnDataLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DataElementsRefType OnBeforeDataChange 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnBeforeDataChange", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnBeforeDataChange", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DataElementsRefType OnBOChanged 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnBOChanged", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnBOChanged", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public QueriesRefType OnBeforeQueryExecution 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnBeforeQueryExecution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((QueriesRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnBeforeQueryExecution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public DataElementsRefType OnBeforeFetchFromDB 
        { 
            get
            {
                XElement e;
                    e = this.GetElement(XName.Get("OnBeforeFetchFromDB", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
	                return ((DataElementsRefType)(e));
            }
            set 
            {
                this.SetElement(XName.Get("OnBeforeFetchFromDB", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public string CIPClassname 
        { 
            get
            {
                XAttribute e;
                // Attribute names sit in the empty namespace, so this matches a plain CIPClassname
                // attribute on this element. Unlike the boolean attributes, it has no stored
                // default.
                e = this.Attribute(XName.Get("CIPClassname", ""));
                return XTypedServices.ParseValue<String>(e, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set 
            {
                // The value is written through the built-in xs:string datatype, the same one the
                // getter parses with.
                this.SetAttribute(XName.Get("CIPClassname", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string JSCIPClassname 
        { 
            get
            {
                XAttribute e;
                // A separate attribute from CIPClassname, read and written the same way.
                e = this.Attribute(XName.Get("JSCIPClassname", ""));
                return XTypedServices.ParseValue<String>(e, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set 
            {
                this.SetAttribute(XName.Get("JSCIPClassname", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public bool OnInitialize 
        { 
            get
            {
                XAttribute e;
                e = this.Attribute(XName.Get("OnInitialize", ""));
                // When the attribute is missing, the static default is returned, so a bare element
                // reads false. When it is present, it is parsed as xs:boolean; for example,
                // OnInitialize="1" gives true and OnInitialize="0" gives false.
                return ((e == null) 
                            ? ControllerImplementationPointsType.OnInitializeDefaultValue 
                                : XTypedServices.ParseValue<Boolean>(e, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype))));
            }
            set 
            {
                // Written with the xs:boolean datatype, matching the parse in the getter.
                this.SetAttribute(XName.Get("OnInitialize", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        public bool OnPostProcessing 
        { 
            get
            {
                XAttribute e;
                e = this.Attribute(XName.Get("OnPostProcessing", ""));
                // Same fallback rule as OnInitialize, using OnPostProcessingDefaultValue.
                return ((e == null) 
                            ? ControllerImplementationPointsType.OnPostProcessingDefaultValue 
                                : XTypedServices.ParseValue<Boolean>(e, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype))));
            }
            set 
            {
                this.SetAttribute(XName.Get("OnPostProcessing", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        public bool OnNavigation 
        { 
            get
            {
                XAttribute e;
                e = this.Attribute(XName.Get("OnNavigation", ""));
                // Same fallback rule again, using OnNavigationDefaultValue.
                return ((e == null) 
                            ? ControllerImplementationPointsType.OnNavigationDefaultValue 
                                : XTypedServices.ParseValue<Boolean>(e, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype))));
            }
            set 
            {
                this.SetAttribute(XName.Get("OnNavigation", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        { 
            get
                {
                    // Returns the single static dictionary rather than a copy, so a change made
                    // through it would affect every instance of this type.
                    return localElementDictionary;
                }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { 
            get 
                { 
                    // Name of the schema type this class stands for, in the uxcontroller
                    // namespace.
                    return XName.Get("ControllerImplementationPointsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); 
                } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { 
            get 
                { 
                    // Marks the type as coming from the Xml.Schema.Linq schema mapping.
                    return SchemaOrigin.LinqToXsd; 
                } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { 
            get 
                { 
                    // The same manager instance used by the explicit operator, so type lookups
                    // agree across this class.
                    return UXComponent.LinqToXsdTypeManager.Instance; 
                } 
        }
        public override XTypedElement Clone() {
                // Returns a new typed element built from this one by the runtime's clone service.
                return XTypedServices.CloneXTypedElement(this);
        }
	private static void BuildElementDictionary()
	{
            		// Every key here must be unique and must match a name in the content model and
            		// in the corresponding property, or the runtime's type lookup and the
            		// accessors would disagree.
            		localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            		localElementDictionary.Add(XName.Get("OnIDValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
            		localElementDictionary.Add(XName.Get("OnCodeValueHelp", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
            		localElementDictionary.Add(XName.Get("OnActionParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ActionsRefType));
            		localElementDictionary.Add(XName.Get("OnQueryParameterLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueriesRefType));
            		localElementDictionary.Add(XName.Get("OnDataLoad", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
            		localElementDictionary.Add(XName.Get("OnBeforeDataChange", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
            		localElementDictionary.Add(XName.Get("OnBOChanged", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
            		localElementDictionary.Add(XName.Get("OnBeforeQueryExecution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueriesRefType));
            		localElementDictionary.Add(XName.Get("OnBeforeFetchFromDB", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataElementsRefType));
	}       
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the runtime the shared sequence built once in the static constructor.
            return contentModel;
        }
    }
}
