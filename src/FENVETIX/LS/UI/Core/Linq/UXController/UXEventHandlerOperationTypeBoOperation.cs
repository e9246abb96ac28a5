/*
 * Typed wrapper for the business-object kind of event-handler operation, plus a holder class for
 * the validator of its allowed operation names. The derived class inherits the three common
 * attributes and adds eight string and boolean attributes, read and written in the same way. Only
 * type, useQuery and readFromDB have defaults. It also exposes the repeated BoOperationParameter
 * children as a lazily created list. Its own static map and content model list PropertyBag
 * followed by BoOperationParameter, and the IXMetaData members report them to the library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for BoOperation in the schema.
    /// </summary>
    public sealed class BoOperation {
        
        /// <summary>
        /// The constructor is private, so no code outside the class can create an instance; the
        /// class only holds the static TypeDefinition.
        /// </summary>
        private BoOperation() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Read",
                        "Create",
                        "ReadOrCreate",
                        "DelayedCreate",
                        "ValueHelp"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
    
    /// <summary>
    /// There are no comments for UXEventHandlerOperation.UXEventHandlerOperationTypeBoOperation, UXEventHandlerOperationTypeBoOperation in the schema.
    /// </summary>
    public class UXEventHandlerOperationTypeBoOperation : UXEventHandlerOperationType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXOperationParameter> BoOperationParameterField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "BO";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool useQueryDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool readFromDBDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UXEventHandlerOperationTypeBoOperation(global::System.Xml.Linq.XElement xe) {
            // Generic conversion that wraps the element directly as this type, using the shared
            // type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeBoOperation>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static UXEventHandlerOperationTypeBoOperation() {
            BuildElementDictionary();
            // Describes the expected child order, PropertyBag first and then BoOperationParameter;
            // this is the model GetContentModel returns.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BoOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});}
        
        public UXEventHandlerOperationTypeBoOperation() {
        }
        
        public global::System.Collections.Generic.IList<UXOperationParameter> BoOperationParameter {
            get {
                // The wrapper is built on first access and then reused, so every read returns the
                // same list. It works on child elements named BoOperationParameter in the
                // controller namespace.
                if ((this.BoOperationParameterField == null)) {
                    this.BoOperationParameterField = new global::Xml.Schema.Linq.XTypedList<UXOperationParameter>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BoOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                return this.BoOperationParameterField;
            }
            set {
                // Null only clears the cached wrapper and does not touch the child elements here.
                // The next read builds a new wrapper over whatever children the element holds.
                if ((value == null)) {
                    this.BoOperationParameterField = null;
                }
                else {
                    if ((this.BoOperationParameterField == null)) {
                        // No wrapper exists yet, so Initialize creates one bound to this element
                        // and fills it from the given list.
                        this.BoOperationParameterField = global::Xml.Schema.Linq.XTypedList<UXOperationParameter>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BoOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                        }
                    else {
                        // A wrapper already exists, so SetList replaces its contents with the
                        // given items and keeps the cached reference.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.BoOperationParameterField, value);
                    }
                }
            }
        }
        
        public string proxyName {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("proxyName", ""));
                // No default is passed, so unlike type this property has no fallback for a missing
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("proxyName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string esrNamespace {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("esrNamespace", ""));
                // Parsed and written with the xs:anyAtomicType datatype rather than xs:string,
                // unlike the other string attributes of this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("esrNamespace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        public string operation {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("operation", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("operation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string queryName {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("queryName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("queryName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string type {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("type", ""));
                // For example, an element with no type attribute reads as "BO"; once a value is
                // set, that value is returned instead.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool useQuery {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("useQuery", ""));
                // Parsed as xs:boolean with a default of false, so useQuery="1" reads as true and
                // a missing attribute reads as false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useQueryDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("useQuery", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string instanceBinding {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("instanceBinding", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("instanceBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool readFromDB {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("readFromDB", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, readFromDBDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("readFromDB", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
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
                // Qualified schema name of this type, in the same namespace as the base type's
                // name.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeBoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Overrides the library's Clone and delegates the copy to CloneXTypedElement. The
            // result is typed as XTypedElement, so a cast is needed to get this class back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Registers UXOperationParameter as the wrapper for BoOperationParameter children. It
            // runs once, from the static constructor, because a second Add of the same key would
            // throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BoOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXOperationParameter));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-element sequence built in the static constructor.
            return contentModel;
        }
    }
}
