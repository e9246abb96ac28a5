/*
 * Typed wrapper for the abstract schema type shared by event-handler operations, exposing three
 * attributes as properties that read and write the underlying XML attributes. Each getter parses
 * its attribute with a built-in schema datatype and returns a static default when the attribute is
 * absent. Each setter writes through the same datatype. A static constructor fills a name-to-type
 * map for the single PropertyBag child and builds the matching sequence content model. The
 * IXMetaData members hand that map and model, with the shared type manager, to the LINQ to XSD
 * library, and the concrete operation kinds derive from this class.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperation.UXEventHandlerOperationType, UXEventHandlerOperationType in the schema.
    /// </summary>
    public abstract class UXEventHandlerOperationType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool relevantForWorkProtectDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string associatedBusinessActionDefaultValue = "";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool performClientSideKUTChecksDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationType(global::System.Xml.Linq.XElement xe) {
            // Uses the non-generic conversion so that the type manager picks the concrete CLR type
            // for the element, since this abstract class cannot be the result itself. The cast
            // throws InvalidCastException if the chosen type does not derive from this class.
            return ((UXEventHandlerOperationType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        static UXEventHandlerOperationType() {
            BuildElementDictionary();
            // The only child in the sequence is PropertyBag, which sits in the base namespace
            // rather than in this type's own namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});}
        
        public UXEventHandlerOperationType() {
        }
        
        public bool relevantForWorkProtect {
            get {
                // The attribute name is unqualified (empty namespace). The value is parsed as
                // xs:boolean, so "true", "false", "1" and "0" are accepted, and a missing
                // attribute reads as true.
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("relevantForWorkProtect", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, relevantForWorkProtectDefaultValue);
            }
            set {
                // Writes the value through the boolean datatype, so the attribute text stays in
                // xs:boolean form.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("relevantForWorkProtect", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string associatedBusinessAction {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("associatedBusinessAction", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, associatedBusinessActionDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("associatedBusinessAction", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool performClientSideKUTChecks {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("performClientSideKUTChecks", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, performClientSideKUTChecksDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("performClientSideKUTChecks", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Called once, from the static constructor; a second call would make Dictionary.Add
            // throw on the duplicate key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
