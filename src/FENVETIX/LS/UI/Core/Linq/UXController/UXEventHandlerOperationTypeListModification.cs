/*
 * Wraps an XML element as a typed object through the Xml.Schema.Linq runtime, exposing its
 * operation and path attributes as strings and one PropertyBag child in the base namespace. An
 * explicit cast from XElement passes the element to XTypedServices with the UXComponent type
 * manager. The static constructor fills a static dictionary that maps the child's name to
 * PropertyBagType, then builds a content model of a sequence with that single child. The
 * IXMetaData members expose this shared state, the schema name and the type manager to the
 * runtime, which reads them when mapping child elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System = global::System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    public class UXEventHandlerOperationTypeListModification : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

		public static explicit operator UXEventHandlerOperationTypeListModification(XElement xe)
        {
            // The cast uses the same type manager instance that IXMetaData.TypeManager reports, so
            // the conversion and later metadata lookups go through one manager.
            return ((UXEventHandlerOperationTypeListModification) Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeListModification>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        static UXEventHandlerOperationTypeListModification() {
			// The dictionary is filled only here, once per type. Calling BuildElementDictionary a
			// second time would throw, because Dictionary.Add rejects the PropertyBag key when it
			// is already present.
			BuildElementDictionary();
			// The sequence names only PropertyBag, so this content model lists no other child
			// element.
			UXEventHandlerOperationTypeListModification.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
        
        public UXEventHandlerOperationTypeListModification() {
        }

		public string operation
        {
            get
            {
                // The attribute name is in the empty namespace, so an operation attribute with a
                // namespace prefix is not found.
                XAttribute attr = Attribute(XName.Get("operation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  // The value is written with the built-in string datatype, the same one the
                  // getter parses with.
                  SetAttribute(XName.Get("operation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string path
        {
            get
            {
                // Like operation, path is looked up in the empty namespace and read as a string.
                XAttribute attr = Attribute(XName.Get("path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UXEventHandlerOperationTypeListModification.localElementDictionary;
            }
		}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type name is in the uxcontroller namespace, while its PropertyBag child is
                // in the base namespace.
                return XName.Get("UXEventHandlerOperationTypeListModification", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is done by CloneXTypedElement, and the result is cast back to the base
            // XTypedElement type.
            return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        
        private static void BuildElementDictionary() {
            // The key must match the name in the content model, because both describe the same
            // PropertyBag child.
            UXEventHandlerOperationTypeListModification.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return UXEventHandlerOperationTypeListModification.contentModel;
		}
	}
}
