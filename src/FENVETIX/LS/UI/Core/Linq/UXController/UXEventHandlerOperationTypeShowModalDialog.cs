/*
 * Gives a typed view over an XML element for a show-modal-dialog event handler operation, built on
 * the LINQ to XSD runtime. An explicit cast wraps an XElement through the shared type manager, and
 * dialogName reads and writes an unqualified string attribute of that element. The static
 * metadata, including the PropertyBag-only content model and the element map filled once by the
 * static constructor, is shared by all instances through IXMetaData.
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
	
	

    public class UXEventHandlerOperationTypeShowModalDialog : UXEventHandlerOperationType, IXMetaData
    {
        /// <summary>
        /// Conversion goes through XTypedServices.ToXTypedElement with C.Instance, the same manager
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeShowModalDialog(System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeShowModalDialog>(xe, C.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XNamespace.Get("http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0").GetName("UXEventHandlerOperationTypeShowModalDialog");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return C.Instance; } }
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Runs once per type after the static field initializers, so the dictionary exists and
        /// Dictionary.Add meets no duplicate key.
        /// </summary>
        static UXEventHandlerOperationTypeShowModalDialog()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Allows a single PropertyBag child from the base namespace, matching the one dictionary
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                        );
		
		public string dialogName
        {
            get
            {
                // The attribute is looked up in the empty namespace, so a namespace-qualified
                // dialogName attribute would not match.
                XAttribute xa = Attribute(XNamespace.Get("").GetName("dialogName"));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                SetAttribute(XNamespace.Get("").GetName("dialogName"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		/// <summary>
		/// Called only from the static constructor; a second call would throw on the existing
		/// PropertyBag key.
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
/// Every instance returns the same static content model.
/// </summary>
ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }		
    }
}
