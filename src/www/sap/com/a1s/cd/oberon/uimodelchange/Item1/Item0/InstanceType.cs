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
    /// &lt;xs:element name="InstanceType">
    ///   &lt;xs:complexType>
    ///     &lt;xs:sequence>
    ///       &lt;xs:element name="FieldBinding" type="BindingConditionType"/>
    ///     &lt;/xs:sequence>
    ///     &lt;xs:attribute name="id" type="xs:string" />
    ///   &lt;/xs:complexType>
    /// &lt;/xs:element>
    /// </code>
    /// </summary>
    public class InstanceType : XTypedElement, IXMetaData
    {

		/// <summary>
		/// Wraps an existing XElement as a typed InstanceType through the shared type manager, so
		/// FieldBinding comes back as BindingConditionType.
		/// </summary>
		public static explicit operator InstanceType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<InstanceType> (xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Fills the dictionary before building the single-entry sequence model; both must name the
        /// same FieldBinding element.
        /// </summary>
        static InstanceType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("FieldBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        /// <summary>
        /// Required child by schema; the getter still returns null when the element is missing, and
        /// setting null removes it.
        /// </summary>
        public BindingConditionType FieldBinding
        {
            get
            {
                XElement e = base.GetElement(XName.Get("FieldBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return (BindingConditionType)e;
            }
            set
            {
                base.SetElement(XName.Get("FieldBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }


        /// <summary>
        /// Unqualified attribute with no default: reads as null when absent, and setting null
        /// removes it.
        /// </summary>
        public System.String id
        {
            get
            {
                XAttribute a = base.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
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
                return XName.Get("InstanceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// Load and Parse expect InstanceType in the uimodelchange-1.0 namespace as the root
        /// element.
        /// </summary>
        public static InstanceType Load(string xmlFile)
        {
            return XTypedServices.Load<InstanceType>(xmlFile);
        }
        public static InstanceType Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InstanceType>(xmlFile);
        }
        public static InstanceType Parse(string xml)
        {
            return XTypedServices.Parse<InstanceType>(xml);
        }
        /// <summary>
        /// Deep copy that is detached from the original tree, so edits to it do not affect the
        /// source.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FieldBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(BindingConditionType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
