namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// <para>This type was generated from the following fragment of schema:</para>
    /// <code>	
    /// &lt;xs:element name="StableAnchor">
    /// &lt;xs:complexType>
    ///   &lt;xs:sequence>
    ///     &lt;xs:element name="PropertyBag" type="PropertyBagType"/>
    ///     &lt;xs:element name="TargetFile" type="FlexTargetFileType" maxOccurs="unbounded"/>
    ///     &lt;xs:element name="Description" type="DependentPropertyType"/>
    ///     &lt;xs:element name="Contract" type="FlexContractType" minOccurs="0"/>
    ///     &lt;xs:element name="CoreNodeBindingPath" type="BOBindingType" minOccurs="0"/>
    ///   &lt;/xs:sequence>
    ///   &lt;xs:attribute name="boKeyBindingPath" type="xs:string"/>
    ///   &lt;xs:attribute name="dataFieldPath" type="xs:string"/>
    ///   &lt;xs:attribute name="referenceFieldName" type="xs:string"/>
    ///   &lt;xs:attribute name="referenceBundleKey" type="xs:string"/>
    ///   &lt;xs:attribute name="coreBoName" type="xs:string"/>
    ///   &lt;xs:attribute name="coreBoNodeName" type="xs:string"/>
    ///   &lt;xs:attribute name="coreBoNameNamespace" type="xs:string"/>
    ///   &lt;xs:attribute name="coreBoNodeNameNamespace" type="xs:string"/>
    ///   &lt;xs:attribute name="containerId" type="xs:string"/>
    ///   &lt;xs:attribute name="readOnly" type="xs:boolean" default="false"/>
    ///   &lt;xs:attribute name="type" type="xs:string"/>
    ///   &lt;xs:attribute name="xrepPath" type="xs:string"/>
    ///   &lt;xs:attribute name="release" type="xs:string" default="FP2.5"/>
    ///   &lt;xs:attribute name="embeddedContext" type="xs:string"/>
    ///   &lt;xs:attribute name="originalAnchorPath" type="xs:string"/>
    ///  &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </code>
    /// </summary>
    public class StableAnchor : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Backing store for TargetFile, created lazily on first get so an anchor that never
        /// touches the list allocates nothing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexTargetFileType> TargetFileField;

        /// <summary>
        /// Used by readOnly when the attribute is absent, matching the schema default of false;
        /// parsed once through XmlConvert so it follows xs:boolean rules.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Boolean readOnlyDefaultValue = XmlConvert.ToBoolean("false");

        /// <summary>
        /// Returned by release when the attribute is absent, matching the schema default, so a
        /// missing attribute reads as this value rather than null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String releaseDefaultValue = "FP2.5";

        /// <summary>
        /// Wraps an existing XElement as a typed StableAnchor through the shared type manager, so
        /// child elements come back as their mapped typed classes.
        /// </summary>
        public static explicit operator StableAnchor(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StableAnchor>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// The element dictionary must be filled before the content model is built, since both
        /// describe the same five children and typed lookups rely on the dictionary.
        /// </summary>
        static StableAnchor()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of entries here is the schema sequence; changing it changes where
            // SetElement inserts new children and can yield documents that fail validation.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
					new NamedContentModelEntity(XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
					new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
					new NamedContentModelEntity(XName.Get("Contract", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
					new NamedContentModelEntity(XName.Get("CoreNodeBindingPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        /// <summary>
        /// Required child. The getter returns null when the element is missing, and setting null
        /// removes the element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType PropertyBag
        {
            get
            {
                XElement e = base.GetElement(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType)e;
            }
            set
            {
                base.SetElement(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// The schema allows one or more TargetFile elements, so this is exposed as a live list
        /// that reads and writes the child elements directly.
        /// </summary>
        public IList<FlexTargetFileType> TargetFile
        {
            get
            {
                if ((TargetFileField == null))
                {
                    TargetFileField = new XTypedList<FlexTargetFileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return TargetFileField;
            }
            set
            {
                // Assigning null only drops the cached wrapper and leaves the existing TargetFile
                // elements in the XML; the next get builds a fresh list over them.
                if ((value == null))
                {
                    TargetFileField = null;
                }
                else
                {
                    // The first assignment builds a list from the given items; later assignments
                    // replace the contents of the existing list so that outstanding references to
                    // it stay valid.
                    if ((TargetFileField == null))
                    {
                        TargetFileField = XTypedList<FlexTargetFileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(TargetFileField, value);
                    }
                }
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Description
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
            }
            set
            {
                base.SetElement(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Optional child, minOccurs 0, so null is a normal result here.
        /// </summary>
        public FlexContractType Contract
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Contract", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FlexContractType)e;
            }
            set
            {
                base.SetElement(XName.Get("Contract", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Optional child, minOccurs 0, so null is a normal result here.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType CoreNodeBindingPath
        {
            get
            {
                XElement e = base.GetElement(XName.Get("CoreNodeBindingPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType)e;
            }
            set
            {
                base.SetElement(XName.Get("CoreNodeBindingPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }


        /// <summary>
        /// Attributes use an empty namespace: they are unqualified, unlike the child elements. A
        /// missing attribute reads as null, and setting null removes it.
        /// </summary>
        public System.String boKeyBindingPath
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("boKeyBindingPath", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("boKeyBindingPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String dataFieldPath
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("dataFieldPath", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("dataFieldPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String referenceFieldName
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("referenceFieldName", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("referenceFieldName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String referenceBundleKey
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("referenceBundleKey", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("referenceBundleKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String coreBoName
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("coreBoName", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("coreBoName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String coreBoNodeName
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("coreBoNodeName", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("coreBoNodeName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String coreBoNameNamespace
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("coreBoNameNamespace", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("coreBoNameNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String coreBoNodeNameNamespace
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("coreBoNodeNameNamespace", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("coreBoNodeNameNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String containerId
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("containerId", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("containerId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Never null: a missing attribute reads as readOnlyDefaultValue, so an absent attribute
        /// and an explicit false cannot be told apart through this property.
        /// </summary>
        public System.Boolean readOnly
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("readOnly", ""));
                return XTypedServices.ParseValue<System.Boolean>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, readOnlyDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("readOnly", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }


        public System.String type
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String xrepPath
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("xrepPath", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("xrepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// A missing attribute reads as releaseDefaultValue rather than null; setting a value
        /// writes it explicitly even when it equals the default.
        /// </summary>
        public System.String release
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("release", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, releaseDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("release", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String embeddedContext
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("embeddedContext", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("embeddedContext", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        public System.String originalAnchorPath
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("originalAnchorPath", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("originalAnchorPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Lets the LINQ to XSD runtime map child element names to typed wrapper classes; this
        /// shares the static dictionary with every instance.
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
        /// The qualified root name used when loading or parsing, so the document root must be
        /// StableAnchor in the uimodelchange-1.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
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
        /// <summary>
        /// The Save overloads write the underlying untyped XElement, so any edits made through the
        /// typed properties are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse expect StableAnchor as the root element.
        /// </summary>
        public static StableAnchor Load(string xmlFile)
        {
            return XTypedServices.Load<StableAnchor>(xmlFile);
        }
        public static StableAnchor Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<StableAnchor>(xmlFile);
        }
        public static StableAnchor Parse(string xml)
        {
            return XTypedServices.Parse<StableAnchor>(xml);
        }
        /// <summary>
        /// Produces a deep copy detached from the current tree, so changes to the clone do not
        /// reach the source.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Every key must be unique; Add throws on a duplicate, which would fail the static
        /// constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("TargetFile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexTargetFileType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Contract", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexContractType));
            localElementDictionary.Add(XName.Get("CoreNodeBindingPath", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
