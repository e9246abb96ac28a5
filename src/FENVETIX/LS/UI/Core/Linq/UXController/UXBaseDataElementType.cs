/*
 * Wraps an XML element as a typed data element model. Its child binding elements and its
 * attributes are exposed as properties that read and write the underlying XElement. Child
 * properties look up a child by qualified name and cast it to a typed wrapper through that
 * wrapper's explicit XElement operator. Attribute properties parse text through the built-in XML
 * Schema string or boolean datatype, and five of the six attributes fall back to a static default.
 * The static constructor fills a name-to-type dictionary, and a sequence content model lists the
 * same twelve names; the IXMetaData members hand both to the LINQ to XSD runtime. All instances
 * share these static tables and one type manager singleton.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Defines a data element that can be used as a model for the creation of data element instances. 
    /// </summary>
    public class UXBaseDataElementType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Conditionally apply the default value for 'attribute' loading.
        /// </summary>
        /// <value>
        /// The default value for 'attribute' loading.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string loadingDefaultValue = "standard";
        
        /// <summary>
        /// Conditionally apply the default value for 'attribute' lockBehavior.
        /// </summary>
        /// <value>
        /// The default value for 'attribute' lockBehavior.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string lockBehaviorDefaultValue = "Automatic";
        
        /// <summary>
        /// Conditionally apply the default value for 'attribute' textPoolId.
        /// </summary>
        /// <value>
        /// The default value for 'attribute' textPoolId.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textPoolIdDefaultValue = "";
        
        /// <summary>
        /// Conditionally apply the default value for 'attribute' publicWriteAccess.
        /// </summary>
        /// <value>
        /// The default value for 'attribute' publicWriteAccess.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool publicWriteAccessDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Conditionally apply the default value for 'attribute' isPSMReleased.
        /// </summary>
        /// <value>
        /// The default value for 'attribute' isPSMReleased.
        /// </value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isPSMReleasedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through XTypedServices.ToXTypedElement. Types are
        /// resolved with the same LinqToXsdTypeManager singleton that IXMetaData.TypeManager
        /// returns.
        /// </summary>
        public static explicit operator UXBaseDataElementType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXBaseDataElementType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gets or sets the 'Bind' content model element.
        /// </summary>
        public DataFieldBindType Bind
        {
            get
            {
                // The lookup matches both the local name and the uxcontroller namespace.
                // BindService holds the same wrapper type but is a separate child, because it has
                // a different name.
                XElement e = this.GetElement(XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The cast calls the explicit XElement conversion declared on DataFieldBindType
                // with whatever element GetElement returned.
                return ((DataFieldBindType)(e));
            }
            set
            {
                // The child is written under the Bind name. In the content model Bind comes
                // second, after PropertyBag, which gives its place in the schema sequence.
                this.SetElement(XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindQueryParameter' content model element.
        /// </summary>
        public QueryParameterBindType BindQueryParameter
        {
            get
            {
                // Only a child named BindQueryParameter in the uxcontroller namespace is matched
                // here.
                XElement e = this.GetElement(XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((QueryParameterBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindActionParameter' content model element.
        /// </summary>
        public ActionParameterBindType BindActionParameter
        {
            get
            {
                XElement e = this.GetElement(XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The cast relies on the explicit XElement operator of ActionParameterBindType,
                // the same pattern every child property in this class follows.
                return ((ActionParameterBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindBOActionParameter' content model element.
        /// </summary>
        public BoActionParameterBindType BindBOActionParameter
        {
            get
            {
                XElement e = this.GetElement(XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // BoActionParameterBindType's operator calls ToXTypedElement with the same
                // LinqToXsdTypeManager instance this class uses, so both wrappers resolve types
                // through one manager.
                return ((BoActionParameterBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindOCMActionParameter' content model element.
        /// </summary>
        public OcmActionParameterBindType BindOCMActionParameter
        {
            get
            {
                XElement e = this.GetElement(XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // Converts through OcmActionParameterBindType's explicit operator; the child name
                // and the target type must match the BindOCMActionParameter entry in
                // BuildElementDictionary.
                return ((OcmActionParameterBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindService' content model element.
        /// </summary>
        public DataFieldBindType BindService
        {
            get
            {
                // BindService reuses DataFieldBindType under another name. For that reason the
                // element dictionary maps two names to one type, and a child can only be told
                // apart by its name, never by its type.
                XElement e = this.GetElement(XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DataFieldBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BindOCM' content model element.
        /// </summary>
        public OCMDataFieldBindType BindOCM
        {
            get
            {
                // BindOCM and DescriptionBindOCM share OCMDataFieldBindType, so each getter is
                // bound to its own element name.
                XElement e = this.GetElement(XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OCMDataFieldBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'DescriptionBindOCM' content model element.
        /// </summary>
        public OCMDataFieldBindType DescriptionBindOCM
        {
            get
            {
                // This name differs from BindOCM only in its local part. Mixing up the two names
                // would read or overwrite the other binding.
                XElement e = this.GetElement(XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OCMDataFieldBindType)(e));
            }
            set
            {
                this.SetElement(XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Properties' content model element.
        /// </summary>
        public PropertiesType Properties
        {
            get
            {
                // Reads the Properties child, which the content model lists tenth, after
                // DescriptionBindOCM.
                XElement e = this.GetElement(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((PropertiesType)(e));
            }
            set
            {
                this.SetElement(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ReadOnly' content model element.
        /// </summary>
        public DependentPropertyType ReadOnly
        {
            get
            {
                // ReadOnly is a child element of DependentPropertyType rather than an attribute,
                // so it is read through GetElement like the bindings.
                XElement e = this.GetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DependentPropertyType)(e));
            }
            set
            {
                this.SetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ScopeDependentDataElements' content model element.
        /// </summary>
        public DataFieldDependentType ScopeDependentDataElements
        {
            get
            {
                // ScopeDependentDataElements is the last child in the content model sequence.
                XElement e = this.GetElement(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((DataFieldDependentType)(e));
            }
            set
            {
                this.SetElement(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Defines whether the datasource of this element class is semi statically loaded.
        /// </summary>
        public string loading
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"loading"));
                // If the loading attribute is absent, ParseValue is given loadingDefaultValue, so
                // the getter yields "standard".
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, loadingDefaultValue);
            }
            set
            {
                // The attribute name uses XNamespace.None, the same name the getter reads, so the
                // setter and getter act on one unqualified attribute.
                this.SetAttribute((((XNamespace)(XNamespace.None))+"loading"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Defines which lock behvior shuld be used.
        /// </summary>
        public string lockBehavior
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"lockBehavior"));
                // An absent lockBehavior attribute reads as "Automatic" through
                // lockBehaviorDefaultValue.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, lockBehaviorDefaultValue);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"lockBehavior"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Contains the Id of a text pool as specified for UI Controller metadata.
        /// </summary>
        public string textPoolId
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"textPoolId"));
                // An absent textPoolId falls back to textPoolIdDefaultValue. This getter alone
                // cannot tell a missing attribute apart from one that holds the default value, and
                // the same holds for every defaulted attribute here.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textPoolIdDefaultValue);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"textPoolId"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Maps the publicWriteAccess attribute to a bool through the built-in xs:boolean datatype.
        /// When the attribute is missing, the getter returns publicWriteAccessDefaultValue, which
        /// XmlConvert.ToBoolean sets to false from the literal "false".
        /// </summary>
        public bool publicWriteAccess
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"publicWriteAccess"));
                // Parsing follows the xs:boolean lexical forms. The text "true" or "1" reads as
                // true, and "false" or "0" reads as false.
                return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, publicWriteAccessDefaultValue);
            }
            set
            {
                // The bool is formatted with the same boolean datatype that the getter parses.
                this.SetAttribute((((XNamespace)(XNamespace.None))+"publicWriteAccess"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as publicWriteAccess for the isPSMReleased attribute, with its
        /// own static default of false.
        /// </summary>
        public bool isPSMReleased
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"isPSMReleased"));
                return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isPSMReleasedDefaultValue);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"isPSMReleased"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Reads and writes psmReleaseVersion as a plain string. Unlike the other five attributes,
        /// its getter passes no default value to ParseValue.
        /// </summary>
        public string psmReleaseVersion
        {
            get
            {
                XAttribute e = this.Attribute((((XNamespace)(XNamespace.None))+"psmReleaseVersion"));
                // With no fallback argument, what an absent attribute yields depends entirely on
                // ParseValue's two-argument overload.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute((((XNamespace)(XNamespace.None))+"psmReleaseVersion"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type table to the LINQ to XSD runtime. Every instance returns
        /// the same dictionary object, which the static constructor fills once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name for this class, in the uxcontroller namespace. All child
        /// elements use that namespace except PropertyBag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UXBaseDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a LINQ to XSD schema mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator passes to ToXTypedElement, so
        /// conversions and metadata lookups share one type manager.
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
        /// Delegates to XTypedServices.CloneXTypedElement with this instance. The result is typed
        /// as XTypedElement, so a cast is needed before the members of this class can be used.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers each child element name with the wrapper type that its property casts to.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once. A new child
        /// element needs an entry here, a matching entry in contentModel, and a property above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag uses the base namespace instead of the uxcontroller one and has no
            // property in this class. Its entry still tells the runtime how to type that child.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueryParameterBindType));
            localElementDictionary.Add(XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ActionParameterBindType));
            localElementDictionary.Add(XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BoActionParameterBindType));
            localElementDictionary.Add(XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OcmActionParameterBindType));
            // This is the second name mapped to DataFieldBindType, after Bind. The keys are names,
            // so two keys may share one value type.
            localElementDictionary.Add(XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMDataFieldBindType));
            // This is the second name mapped to OCMDataFieldBindType, after BindOCM.
            localElementDictionary.Add(XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMDataFieldBindType));
            localElementDictionary.Add(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PropertiesType));
            localElementDictionary.Add(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
            // Twelve entries in total, one for each NamedContentModelEntity in contentModel and in
            // the same order.
            localElementDictionary.Add(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldDependentType));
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
                        new NamedContentModelEntity(XName.Get("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindBOActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindOCMActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindService", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("BindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("DescriptionBindOCM", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("Properties", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("ScopeDependentDataElements", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                    });
        
        /// <summary>
        /// Returns the shared sequence model, which lists the twelve child names in schema order
        /// from PropertyBag to ScopeDependentDataElements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// C# runs the static field initializers before this body, so localElementDictionary has
        /// already been created when BuildElementDictionary adds to it. The static constructor runs
        /// only once per type, which keeps Add from seeing a repeated key through repeated calls.
        /// </summary>
        static UXBaseDataElementType()
        {
            BuildElementDictionary();
        }

    }
}
