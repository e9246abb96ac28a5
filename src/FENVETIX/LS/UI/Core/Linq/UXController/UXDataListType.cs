/*
 * Wraps a list element of the controller schema as a typed object built on UXDataStructureType,
 * and reads every value directly from the underlying XML element. Two children,
 * HierarchicalExtension and ListThingTypeExtension, are exposed as typed wrappers. Seven string
 * attributes are parsed as xs:string without a fallback, and five Boolean attributes are parsed as
 * xs:boolean with a fallback held in a static field. The static constructor fills a single
 * name-to-type dictionary that all instances share. The IXMetaData members pass that dictionary,
 * the schema type name, the origin and the shared type manager to the LINQ to XSD runtime.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class UXDataListType : FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isWorkProtectRelevantDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool defaultLeadSelectionDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool deltaSerializationEnabledDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool suppressFinalizeDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool restrictMultiSelectionDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FENVETIX.LS.UI.Core.Linq.UXController.UXDataListType" /> class from an existing <see cref="System.Xml.Linq.XElement" /> instance.
        /// </summary>
        /// <param name="xe">XML element that is used as basis for the value of this <see cref="FENVETIX.LS.UI.Core.Linq.UXController.UXDataListType" />.</param>
        public static explicit operator UXDataListType(global::System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement through XTypedServices.ToXTypedElement with the
            // UXComponent type manager, which is also the manager that TypeManager reports.
            // Conversions of this type and the lookups of its children therefore go through one
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXDataListType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
    
        static UXDataListType()
        {
            // The dictionary has to exist before BuildElementDictionary adds to it. With the order
            // reversed, the type initializer would throw a NullReferenceException, and first use
            // of the type would fail with a TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Unlike BOVersionType, this constructor builds no content model field, because
            // GetContentModel returns the library default.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXDataListType" /> class.
        /// </summary>
        public UXDataListType() : 
                base()
        {
        }
        
        /// <summary>
        /// <para>Searches the XML namespace &quot;http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0&quot; for all occurrences of the element &quot;HierarchicalExtension&quot;.</para>
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType HierarchicalExtension
        {
            get
            {
                // Finds the child by its qualified name in the controller namespace through the
                // base GetElement, then converts the XElement with
                // UXHierarchicalListExtensionType's explicit conversion.
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HierarchicalExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))));
                return (FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType)(e);
            }
            set
            {
                // Passes the typed value to the base SetElement under the same qualified name as
                // the getter. If the element is renamed, both literals and the dictionary entry
                // must change together.
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("HierarchicalExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))), value);
            }
        }
        
        /// <summary>
        /// <para>Searches the XML namespace &quot;http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0&quot; for all occurrences of the element &quot;ListThingTypeExtension&quot;.</para>
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType ListThingTypeExtension
        {
            get
            {
                // Same pattern as HierarchicalExtension, but converts to
                // UXListThingTypeExtensionType. That type must match the one the dictionary maps
                // this name to.
                global::System.Xml.Linq.XElement e = base.GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ListThingTypeExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))));
                return (FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType)(e);
            }
            set
            {
                // Writes under the same qualified name that the getter reads, so the two stay
                // paired.
                base.SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ListThingTypeExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))), value);
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onSelectionChange&quot;</para>
        /// </summary>
        public string onSelectionChange
        {
            get
            {
                // Each of the seven string attributes is found by local name only and parsed as
                // xs:string.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onSelectionChange", ""))));
                // No fallback is passed, unlike the Boolean getters below, so a missing attribute
                // gives whatever ParseValue returns for a null XAttribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes with the same xs:string datatype the getter parses with, so reading and
                // writing agree on one type.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onSelectionChange", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onLeadSelectionChange&quot;</para>
        /// </summary>
        public string onLeadSelectionChange
        {
            get
            {
                // The only difference from onSelectionChange is the name literal. A typo here
                // would silently read a different attribute and return the missing-attribute
                // result.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onLeadSelectionChange", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // The setter literal must match the getter literal, or a written value will not be
                // read back.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onLeadSelectionChange", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onBeforeLazyLoad&quot;</para>
        /// </summary>
        public string onBeforeLazyLoad
        {
            get
            {
                // Same string lookup as the attributes above; no fallback is given.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onBeforeLazyLoad", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onBeforeLazyLoad", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onRowCountChange&quot;</para>
        /// </summary>
        public string onRowCountChange
        {
            get
            {
                // Same lookup and parse pattern, keyed on onRowCountChange.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onRowCountChange", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onRowCountChange", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onCommitSelection&quot;</para>
        /// </summary>
        public string onCommitSelection
        {
            get
            {
                // Same lookup and parse pattern, keyed on onCommitSelection.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onCommitSelection", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onCommitSelection", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onUpdateFinished&quot;</para>
        /// </summary>
        public string onUpdateFinished
        {
            get
            {
                // Same lookup and parse pattern, keyed on onUpdateFinished.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onUpdateFinished", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onUpdateFinished", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;onMultiSelectionChange&quot;</para>
        /// </summary>
        public string onMultiSelectionChange
        {
            get
            {
                // Last of the seven string attributes; it follows the same pattern with no
                // fallback.
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onMultiSelectionChange", ""))));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("onMultiSelectionChange", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;isWorkProtectRelevant&quot;</para>
        /// <para>default value: true</para>
        /// </summary>
        public bool isWorkProtectRelevant
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isWorkProtectRelevant", ""))));
                // The static fallback is the third argument. With no isWorkProtectRelevant
                // attribute this returns true. With isWorkProtectRelevant="false", the xs:boolean
                // datatype parses the text and the getter returns false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), isWorkProtectRelevantDefaultValue);
            }
            set
            {
                // Always writes the attribute, even when the value equals the fallback. Setting
                // true on an element that had no such attribute adds isWorkProtectRelevant="true",
                // although reading it returns true either way.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("isWorkProtectRelevant", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;defaultLeadSelection&quot;</para>
        /// <para>default value: false</para>
        /// </summary>
        public bool defaultLeadSelection
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("defaultLeadSelection", ""))));
                // With no defaultLeadSelection attribute this returns false. With
                // defaultLeadSelection="true" it returns true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), defaultLeadSelectionDefaultValue);
            }
            set
            {
                // Uses the same xs:boolean datatype as the getter, so the text written is text the
                // getter can parse.
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("defaultLeadSelection", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;deltaSerializationEnabled&quot;</para>
        /// <para>default value: true</para>
        /// </summary>
        public bool deltaSerializationEnabled
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("deltaSerializationEnabled", ""))));
                // Returns true when the attribute is missing. An explicit
                // deltaSerializationEnabled="false" gives false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), deltaSerializationEnabledDefaultValue);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("deltaSerializationEnabled", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;suppressFinalize&quot;</para>
        /// <para>default value: false</para>
        /// </summary>
        public bool suppressFinalize
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("suppressFinalize", ""))));
                // Returns false when suppressFinalize is absent, and true only when the attribute
                // is present and parses as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), suppressFinalizeDefaultValue);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("suppressFinalize", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// <para>Searches for the attribute &quot;restrictMultiSelection&quot;</para>
        /// <para>default value: false</para>
        /// </summary>
        public bool restrictMultiSelection
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("restrictMultiSelection", ""))));
                // Returns false when restrictMultiSelection is absent. Its fallback comes from
                // restrictMultiSelectionDefaultValue, which is set once in the type initializer.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)), restrictMultiSelectionDefaultValue);
            }
            set
            {
                base.SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("restrictMultiSelection", ""))), value, ((global::System.Xml.Schema.XmlSchemaDatatype)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so any change a caller
                // makes to it affects every instance.
                return UXDataListType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name UXDataListType in the controller namespace, which is
                // the same namespace as most of the dictionary's keys.
                return global::System.Xml.Linq.XName.Get("UXDataListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the origin as Fragment, whereas BOVersionType reports CLR.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton type manager that the explicit conversion uses.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones through CloneXTypedElement with UXDataListType as the type argument, so the
            // copy keeps this wrapper type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UXDataListType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Adds twenty entries. Dictionary.Add throws an ArgumentException on a repeated key,
            // so adding a name that is already present would make the type initializer fail.
            // PropertyBag is the only entry in the base namespace; the rest are in the controller
            // namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.QueryParameterBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ActionParameterBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BoActionParameterBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OcmActionParameterBindType));
            // BindService maps to DataFieldBindType, the same type as Bind. Distinct names may
            // share a type; only the names must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMDataFieldBindType));
            // DescriptionBindOCM shares OCMDataFieldBindType with BindOCM.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMDataFieldBindType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PropertiesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DataFieldDependentType));
            // StableAnchor maps to a type declared outside the FENVETIX namespaces.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExitClass", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CustomExitType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Indexes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.OCMIndexesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType));
            // Structure maps to UXDataStructureType, the base class of this type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType));
            // List maps back to UXDataListType itself, so a List child found under a list is
            // wrapped as another UXDataListType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("List", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataListType));
            // These last two entries match the two element properties above, and their types must
            // match the casts in those getters.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListThingTypeExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's shared ContentModelEntity.Default rather than a model built in
            // this class. This type therefore has no content model static field, unlike
            // BOVersionType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
