/*
 * Wraps an XElement as a typed event-handler operation that fires an out-plug. Its outPlug,
 * takeOverMessagesToNewWindow and skipLazyLoading properties read and write attributes on the
 * underlying XML. The instance caches nothing, so every getter parses the current XML again. The
 * static constructor fills a shared name-to-type dictionary and a one-item sequence content model
 * that holds PropertyBag. The IXMetaData members hand these, the schema type name and the shared
 * type manager to the LINQ to XSD services, which use them when converting, cloning and placing
 * child elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class UXEventHandlerOperationTypeFirePlug : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool takeOverMessagesToNewWindowDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool skipLazyLoadingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this typed class through XTypedServices and the shared type
        /// manager. The typed properties then work on that element's attributes.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeFirePlug(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeFirePlug>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary runs first so the map is ready before any instance exists. The
        /// sequence then lists PropertyBag as the only child, which matches the single dictionary
        /// entry.
        /// </summary>
        static UXEventHandlerOperationTypeFirePlug() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public string outPlug {
            get {
                // The attribute name has no namespace. Unlike the two boolean attributes, no
                // default value is passed to ParseValue here.
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("outPlug", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("outPlug", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool takeOverMessagesToNewWindow {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("takeOverMessagesToNewWindow", ""));
                // The value is parsed as xs:boolean, so "1" and "true" read as true and "0" and
                // "false" read as false. A missing attribute falls back to
                // takeOverMessagesToNewWindowDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, takeOverMessagesToNewWindowDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("takeOverMessagesToNewWindow", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool skipLazyLoading {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("skipLazyLoading", ""));
                // This follows the same xs:boolean parsing, with skipLazyLoadingDefaultValue
                // (false) as the fallback when the attribute is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, skipLazyLoadingDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("skipLazyLoading", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type in the uxcontroller namespace. The child PropertyBag
                // element lives in the base namespace instead.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeFirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this instance. The copy is returned typed as the
        /// base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second call would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor; all instances share that
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
