/*
 * Gives a typed view over an XML element for a named list parameter, built on the LINQ to XSD
 * runtime and deriving from NamedModelEntity. Its child content is a sequence of PropertyBag
 * followed by Parameter elements, and Parameter exposes those children as a lazily created live
 * list of UXParameterType. The unqualified listBinding and selectedRowsOnly attributes are read
 * and written through XTypedServices with XSD datatypes. The content model and the element map,
 * filled once by the static constructor, are static and shared by every instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System;
	using System.Xml.Schema;
	using FENVETIX.LS.UI.Core.Linq.Base;
	using C = FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager;
	using FENVETIX.LS.UI.Core.Linq.UXComponent;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	
	

    public class UXListParameterType : NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Wraps the element through XTypedServices.ToXTypedElement with the shared type manager
        /// C.Instance.
        /// </summary>
        public static explicit operator UXListParameterType(System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<UXListParameterType>(xe, C.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0").GetName("UXListParameterType");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return C.Instance; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly bool selectedRowsOnlyDefaultValue = XmlConvert.ToBoolean("true");
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Field initializers run first, so localElementDictionary exists before
        /// BuildElementDictionary adds its two entries.
        /// </summary>
        static UXListParameterType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// The order matters: PropertyBag comes before any Parameter children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
                        );

		/// <summary>
		/// Cached list wrapper, created on first access to Parameter rather than at construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXParameterType>
            ParameterField;

        public IList<UXParameterType> Parameter
        {
            get
            {
                // First read builds an XTypedList bound to this element and the Parameter name,
                // and later reads return the same object.
                if ((this.ParameterField == null))
                    this.ParameterField = new XTypedList<UXParameterType>(this, C.Instance, XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return this.ParameterField;
            }
            set
            {
                // A null assignment only drops the cached wrapper; the next read builds a fresh
                // one over the element.
                if ((value == null))
                {
                    this.ParameterField = null;
                    return;
                }
                // With no wrapper yet, Initialize creates one from the given items; otherwise
                // SetList loads them into the existing wrapper so earlier references to it stay
                // valid.
                if ((this.ParameterField == null))
                    this.ParameterField = XTypedList<UXParameterType>.Initialize(this, C.Instance, value,  XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                else
                    XTypedServices.SetList(this.ParameterField, value);
            }
        }
		
		public string listBinding
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("listBinding"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("listBinding"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public bool selectedRowsOnly
        {   
			get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("selectedRowsOnly"));
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, selectedRowsOnlyDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("selectedRowsOnly"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
		/// <summary>
		/// Maps PropertyBag to PropertyBagType and Parameter to UXParameterType; duplicate keys
		/// would make Add throw, so this runs only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXParameterType));
        }

		
		public override XTypedElement Clone()
		{
			                return XTypedServices.CloneXTypedElement(this);
        }
		
ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }		
    }
}
