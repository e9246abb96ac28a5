/*
 * Gives a typed view over an XML element for a search parameter, extending UXParameterType on the
 * LINQ to XSD runtime. Its children are a sequence of PropertyBag and then Description, with
 * Description mapped to DependentPropertyType. Unqualified attributes carry join paths and a
 * search-text flag, read and written through XTypedServices with XSD datatypes. joinPath and
 * joinPathNamespace fall back to empty strings, joinOCMPath has no fallback and isSearchText falls
 * back to false. The static metadata is shared through IXMetaData by every instance.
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
	
	

    public class UXSearchParameterType : UXParameterType, IXMetaData
    {
        /// <summary>
        /// Wraps the element through XTypedServices.ToXTypedElement with the shared type manager
        /// C.Instance.
        /// </summary>
        public static explicit operator UXSearchParameterType(System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<UXSearchParameterType>(xe, C.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0").GetName("UXSearchParameterType");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return C.Instance; } }
		/// <summary>
		/// Fallback passed to ParseValue when joinPath is read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string joinPathDefaultValue = "";
		/// <summary>
		/// Fallback for joinPathNamespace, supplied the same way as for joinPath.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly string joinPathNamespaceDefaultValue = "";
		/// <summary>
		/// Parsed once under XSD boolean rules and supplied as the fallback for isSearchText.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly bool isSearchTextDefaultValue = XmlConvert.ToBoolean("false");
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Runs once, after the static field initializers have created localElementDictionary.
        /// </summary>
        static UXSearchParameterType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// PropertyBag from the base namespace comes first, then Description from the controller
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
                        );
		
        public string joinPath
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("joinPath"));
                // Unlike joinOCMPath, this read passes a fallback value.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, joinPathDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("joinPath"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string joinPathNamespace
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("joinPathNamespace"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, joinPathNamespaceDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("joinPathNamespace"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public string joinOCMPath
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("joinOCMPath"));
                // No fallback is passed, so this read differs from joinPath and joinPathNamespace.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("joinOCMPath"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public bool isSearchText
        {   
			get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("isSearchText"));
                // isSearchText="true" reads true; with the attribute left out,
                // isSearchTextDefaultValue, false, is supplied as the fallback.
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isSearchTextDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("isSearchText"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
		/// <summary>
		/// Called only from the static constructor, because Dictionary.Add throws if a key is
		/// already present.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // Description children are typed as DependentPropertyType, not as a class named after
            // the element.
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependentPropertyType));
        }

		
		/// <summary>
		/// Copying is delegated to XTypedServices.CloneXTypedElement.
		/// </summary>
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
