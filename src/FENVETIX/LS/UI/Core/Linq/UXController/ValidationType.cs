/*
 * Wraps a validation element with string attributes for path, category and className, a boolean
 * executeBeforeSave that reads as false when absent, and a live list of Trigger children typed as
 * ValidationTriggerType. The static constructor first fixes that boolean default, then fills the
 * child-name map and builds the sequence model. The XML-to-typed-object library reads the map and
 * the model through the metadata interface. Conversions, list wrappers and metadata lookups all
 * use the one shared type manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class ValidationType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached Trigger wrapper; it stays null until the first read or a non-null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ValidationTriggerType> TriggerField;
        
        /// <summary>
        /// Fallback for executeBeforeSave when the attribute is missing; the static constructor
        /// sets it once to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool executeBeforeSaveDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ValidationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ValidationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ValidationType() {
            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0"; "false" yields false, so
            // an element without the attribute reads as false.
            executeBeforeSaveDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children in order are PropertyBag, then Trigger elements; these names must match the
            // keys added in BuildElementDictionary, including their namespaces.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ValidationType() {
        }
        
        public System.Collections.Generic.IList<ValidationTriggerType> Trigger {
            // Creates the wrapper on first access and reuses it, so an element with no Trigger
            // children gives an empty list from the getter, never null.
            get {
                if ((this.TriggerField == null)) {
                    this.TriggerField = new Xml.Schema.Linq.XTypedList<ValidationTriggerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TriggerField;
            }
            // Null only clears the cached wrapper and removes no elements here; a first non-null
            // list is wrapped through Initialize; later lists replace the existing wrapper's
            // contents through SetList.
            set {
                if ((value == null)) {
                    this.TriggerField = null;
                }
                else {
                    if ((this.TriggerField == null)) {
                        this.TriggerField = Xml.Schema.Linq.XTypedList<ValidationTriggerType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TriggerField, value);
                    }
                }
            }
        }
        
        public string path {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("path", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("path", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as a plain xs:string here, without the ActionCategoryType validator.
        /// </summary>
        public string category {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("category", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("category", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string className {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("className", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("className", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Example: executeBeforeSave="1" reads as true, and a missing attribute reads as
        /// executeBeforeSaveDefaultValue, which is false; the setter writes the value through the
        /// xs:boolean datatype.
        /// </summary>
        public bool executeBeforeSave {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("executeBeforeSave", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, executeBeforeSaveDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("executeBeforeSave", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Maps PropertyBag and Trigger to their wrapper classes so the library can build typed
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type ValidationType in the controller namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ValidationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared instance that the cast and the Trigger list use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Keeps the clone typed as ValidationType rather than the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ValidationType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Add throws on a repeated key, so the two names
        /// must stay distinct.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Trigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ValidationTriggerType));
        }
        
        /// <summary>
        /// Returns the PropertyBag-then-Trigger sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
