/*
 * Wraps an XML element as a typed value help operation with six string attributes and one boolean
 * flag, read and written through LinqToXsd parsing with built-in XSD datatypes. The static
 * constructor fills the shared element dictionary and then builds a content model with one
 * element. The IXMetaData members pass those statics, the schema name and the type manager to the
 * LinqToXsd runtime. The explicit cast and the metadata both use the same LinqToXsdTypeManager
 * instance. All instances share the static dictionary, the content model and the boolean default.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System = global::System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed view of a value help operation: proxy, query and parent binding settings, a
    /// suppressMessages flag and an optional PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationTypeValueHelpOperation : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the schema default as an XSD literal that is converted once at type
        /// initialization. XmlConvert.ToBoolean("false") yields false, the value suppressMessages
        /// returns when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool suppressMessagesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Created by its initializer before the static constructor body runs, so
        /// BuildElementDictionary can add to it. It maps the PropertyBag child name to its typed
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Set only in the static constructor and returned by GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

		public static explicit operator UXEventHandlerOperationTypeValueHelpOperation(XElement xe)
        {
            // Passes the same LinqToXsdTypeManager.Instance that the TypeManager property reports,
            // so a cast and the metadata resolve types through one manager.
            return ((UXEventHandlerOperationTypeValueHelpOperation) Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeValueHelpOperation>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        /// <summary>
        /// Fills the element dictionary before building the content model of one PropertyBag
        /// element in the base-1.0 namespace.
        /// </summary>
        static UXEventHandlerOperationTypeValueHelpOperation() {
			BuildElementDictionary();
			UXEventHandlerOperationTypeValueHelpOperation.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
        
        /// <summary>
        /// Takes no arguments; attribute values are supplied afterward through the property
        /// setters.
        /// </summary>
        public UXEventHandlerOperationTypeValueHelpOperation() {
        }

		public string proxyName
        {
            get
            {
                // The empty namespace in XName.Get means only an unqualified proxyName attribute
                // is read. Every attribute here is looked up the same way.
                XAttribute attr = Attribute(XName.Get("proxyName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("proxyName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Unlike the other attributes here, this one is parsed and written with the anyAtomicType
        /// datatype instead of string.
        /// </summary>
        public string esrNamespace
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("esrNamespace", ""));
                // The result is still returned as a string through the generic argument. Only the
                // datatype handed to ParseValue differs from the other getters.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set
            {
                  // Writes with the same AnyAtomicType datatype the getter parses with, so reads
                  // and writes of esrNamespace use one conversion.
                  SetAttribute(XName.Get("esrNamespace", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        public string queryName
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("queryName", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("queryName", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Typed as a plain string; the Get and Set values in ValueHelpOperation are not applied by
        /// this setter.
        /// </summary>
        public string operation
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("operation", ""));
                // Returns whatever text the attribute holds, so a value other than Get or Set, or
                // a differently cased "get", is returned without being matched against those
                // values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("operation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// This and the other string attributes in this class have no default and read as null when
        /// absent.
        /// </summary>
        public string parentComponentID
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("parentComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("parentComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string parentInstanceBinding
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("parentInstanceBinding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("parentInstanceBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// An absent attribute reads as false, taken from suppressMessagesDefaultValue.
        /// </summary>
        public bool suppressMessages
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("suppressMessages", ""));
                // Parsed as xs:boolean, so suppressMessages="1" reads as true and "0" as false. An
                // absent attribute gives suppressMessagesDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, suppressMessagesDefaultValue);
            }
            set
            {
                  // The bool is written through the same xs:boolean datatype the getter reads
                  // with.
                  SetAttribute(XName.Get("suppressMessages", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so a change made to it through one
                // instance is seen by every instance.
                return UXEventHandlerOperationTypeValueHelpOperation.localElementDictionary;
            }
		}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualifies the type name with the controller namespace, while the PropertyBag
                // child belongs to the base-1.0 namespace.
                return XName.Get("UXEventHandlerOperationTypeValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaSet, as the Post operation type does, unlike ActionFormType, which
                // reports SimpleSchemaOrigin.
                return Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance that the explicit cast operator passes in.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement and casts the result to XTypedElement, the return
            // type this override must keep.
            return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Called once from the static constructor; repeating the Add for PropertyBag would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key repeats the PropertyBag name used in the content model, and PropertyBagType
            // is the class that child is wrapped as. Changing the name in one place without the
            // other makes the dictionary and the model disagree.
            UXEventHandlerOperationTypeValueHelpOperation.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the model built once in the static constructor; it is not rebuilt on each
			// call.
			return UXEventHandlerOperationTypeValueHelpOperation.contentModel;
		}
	}
}
