/*
 * Gives a typed view over an XML element for an open-link event handler operation, built on the
 * LINQ to XSD runtime. An explicit cast wraps an XElement, and each property reads or writes an
 * unqualified attribute of that element through XTypedServices, using the built-in XSD string or
 * boolean datatype. The schema name, content model, local element map and type manager are static,
 * reached through IXMetaData and shared by every instance. The static constructor fills the
 * element map before any instance is used.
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
	
	

    public class UXEventHandlerOperationTypeOpenLink : UXEventHandlerOperationType, IXMetaData
    {
        /// <summary>
        /// Hands the element and the shared type manager C.Instance to
        /// XTypedServices.ToXTypedElement; IXMetaData.TypeManager returns the same manager, so the
        /// cast and the metadata agree.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeOpenLink(System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeOpenLink>(xe, C.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this complex type, whereas the attributes below live in the
                // empty namespace.
                return XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0").GetName("UXEventHandlerOperationTypeOpenLink");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return C.Instance; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly bool processProtocolDefaultValue = XmlConvert.ToBoolean("true");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly bool forcePlainURLDefaultValue = XmlConvert.ToBoolean("false");
		
        /// <summary>
        /// Shared by all instances; maps each allowed child element name to its generated type and
        /// is filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary exists when
        /// entries are added; the runtime runs it once per type, which matters because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        static UXEventHandlerOperationTypeOpenLink()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// A sequence holding only PropertyBag from the base namespace, matching the single entry
        /// in localElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                        );
		
		public string bind
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("bind"));
                // Unlike the boolean properties, no fallback value is passed here.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("bind"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public string uri
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("uri"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("uri"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public string targetFeatures
        {
            get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("targetFeatures"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("targetFeatures"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public bool processProtocol
        {   
			get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("processProtocol"));
                // An element written as processProtocol="false" reads false; with the attribute
                // left out, processProtocolDefaultValue, true, is supplied as the fallback.
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, processProtocolDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("processProtocol"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
		public bool forcePlainURL
        {   
			get
            {
                XAttribute xa = Attribute(XNamespace.Get("").GetName("forcePlainURL"));
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, forcePlainURLDefaultValue);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("forcePlainURL"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
		/// <summary>
		/// Registers PropertyBag as PropertyBagType; called only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

		
		public override XTypedElement Clone()
		{
			                return XTypedServices.CloneXTypedElement(this);
        }
		
/// <summary>
/// Returns the one static content model, the same object for every instance.
/// </summary>
ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }		
    }
}
