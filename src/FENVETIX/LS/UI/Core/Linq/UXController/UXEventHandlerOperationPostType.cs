/*
 * Wraps an XML element as a typed Post operation whose attributes are read and written through
 * LinqToXsd parsing with built-in XSD string or boolean datatypes. The static constructor fills
 * the shared element dictionary and then builds the content model. The IXMetaData members pass
 * those statics, the schema name and the type manager to the LinqToXsd runtime. The explicit cast
 * and the metadata both use the same LinqToXsdTypeManager instance. All instances share the static
 * dictionary, the content model and the default values.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System = global::System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed view of a Post operation in the controller schema: a URL post with bound data, result
    /// and callbacks, plus an optional PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationPostType : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback that ParseValue returns for bindData when the attribute is absent. dataType,
        /// onSuccess, onError and bindResult each have their own empty-string field below, while
        /// bindUrl and targetFeatures have none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string bindDataDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string dataTypeDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string onSuccessDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string onErrorDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string bindResultDefaultValue = "";
        
        /// <summary>
        /// Holds the schema default as an XSD literal that is converted once at type
        /// initialization. XmlConvert.ToBoolean("false") yields false, which the openInNewWindow
        /// getter returns for an element without that attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool openInNewWindowDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary adds the PropertyBag entry. It maps each
        /// child element name to the typed class used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned by GetContentModel, so all
        /// instances share one model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager rather than copying it into a
		/// new tree.
		/// </summary>
		public static explicit operator UXEventHandlerOperationPostType(XElement xe)
        {
            // Passes the same LinqToXsdTypeManager.Instance that the TypeManager property reports,
            // so a cast and the metadata resolve types through one manager.
            return ((UXEventHandlerOperationPostType) Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationPostType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance));
        }
        
        /// <summary>
        /// The element dictionary is filled before the content model is built, and both exist
        /// before any instance reads its metadata.
        /// </summary>
        static UXEventHandlerOperationPostType() {
			BuildElementDictionary();
			// The content model is a sequence holding one named PropertyBag element from the
			// base-1.0 namespace, matching the element dictionary entry.
			UXEventHandlerOperationPostType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
        
        /// <summary>
        /// Takes no arguments; attribute values are supplied afterward through the property
        /// setters.
        /// </summary>
        public UXEventHandlerOperationPostType() {
        }

		/// <summary>
		/// Has no default value, so an absent attribute reads as null, unlike bindData and the
		/// other string attributes below.
		/// </summary>
		public string bindUrl
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified bindUrl
                // attribute is found. Every attribute in this class is looked up the same way.
                XAttribute attr = Attribute(XName.Get("bindUrl", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  // Writes through the same xs:string datatype the getter parses with, so reads
                  // and writes of bindUrl use one conversion.
                  SetAttribute(XName.Get("bindUrl", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// An absent attribute reads as the empty-string default, so callers cannot tell a missing
        /// attribute from an empty one.
        /// </summary>
        public string bindData
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("bindData", ""));
                // The third ParseValue argument is the fallback used when attr is null.
                // bindData="x" reads as "x", and an element without bindData reads as
                // bindDataDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, bindDataDefaultValue);
            }
            set
            {
                  SetAttribute(XName.Get("bindData", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string dataType
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("dataType", ""));
                // Follows the same three-argument pattern as bindData and falls back to
                // dataTypeDefaultValue. The getter and setter must name the same attribute for a
                // written value to read back.
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, dataTypeDefaultValue);
            }
            set
            {
                  SetAttribute(XName.Get("dataType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string onSuccess
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("onSuccess", ""));
                // onSuccess, onError and bindResult repeat this pattern, each with its own default
                // field, so editing one default changes only that attribute's fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, onSuccessDefaultValue);
            }
            set
            {
                  SetAttribute(XName.Get("onSuccess", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string onError
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("onError", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, onErrorDefaultValue);
            }
            set
            {
                  SetAttribute(XName.Get("onError", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string bindResult
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("bindResult", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, bindResultDefaultValue);
            }
            set
            {
                  SetAttribute(XName.Get("bindResult", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// An absent attribute reads as false, the parsed default held in
        /// openInNewWindowDefaultValue.
        /// </summary>
        public bool openInNewWindow
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("openInNewWindow", ""));
                // Parsed with the xs:boolean datatype, so the attribute text is read as an XSD
                // boolean literal. openInNewWindow="1" reads as true and "0" as false, and an
                // absent attribute gives openInNewWindowDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, openInNewWindowDefaultValue);
            }
            set
            {
                  // The bool is written through the same xs:boolean datatype the getter uses, so
                  // both directions use one conversion.
                  SetAttribute(XName.Get("openInNewWindow", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Like bindUrl, this has no default and reads as null when absent.
        /// </summary>
        public string targetFeatures
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("targetFeatures", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                  SetAttribute(XName.Get("targetFeatures", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so a change made to it through one
                // instance is seen by every instance.
                return UXEventHandlerOperationPostType.localElementDictionary;
            }
		}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualifies the type name with the controller namespace, while the PropertyBag
                // child belongs to the base-1.0 namespace.
                return XName.Get("UXEventHandlerOperationPostType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports SchemaSet as the origin, whereas ActionFormType in the view namespace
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
        /// Called once from the static constructor; Dictionary.Add would throw on a second call for
        /// the same key.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key repeats the PropertyBag name used in the content model, and PropertyBagType
            // is the class that child is wrapped as. Changing the name in one place without the
            // other makes the dictionary and the model disagree.
            UXEventHandlerOperationPostType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the model built once in the static constructor; it is not rebuilt on each
			// call.
			return UXEventHandlerOperationPostType.contentModel;
		}
	}
}
