/*
 * Wraps a container element holding a PropertyBag followed by TaskType children, and adds two
 * unqualified string attributes, operation and appearance. The static constructor builds the
 * shared name-to-type map and the sequence content model once. The IXMetaData members expose these
 * together with the schema name and the shared type manager. The attribute getters parse the
 * current attribute and fall back to a static default, Monitor or WorkCenter. The TaskType list is
 * cached lazily per instance, and the child elements themselves stay in the XML tree.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class TaskTypesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the TaskType children; it is null until first use and after null
        /// is assigned to TaskType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.TaskTypeType> TaskTypeField;
        
        /// <summary>
        /// Passed to ParseValue by the operation getter as the fallback for an element with no
        /// operation attribute. Monitor is one of the two values that TaskOperationType enumerates.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.String operationDefaultValue = "Monitor";
        
        /// <summary>
        /// Fallback for the appearance getter when the attribute is absent; WorkCenter is one of
        /// the two values that TaskAppearanceType enumerates.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.String appearanceDefaultValue = "WorkCenter";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaskTypesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaskTypesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary because that method adds to it;
        /// the other order would throw inside the type initializer.
        /// </summary>
        static TaskTypesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaskType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public TaskTypesType() {
        }
        
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.TaskTypeType> TaskType {
            get {
                // Built on first read, so the getter never returns null and later reads return the
                // same cached list.
                if ((this.TaskTypeField == null)) {
                    this.TaskTypeField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.TaskTypeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaskType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.TaskTypeField;
            }
            set {
                // Null only drops the cached wrapper; no TaskType element is removed in this
                // branch, and the next read builds a fresh list.
                if ((value == null)) {
                    this.TaskTypeField = null;
                    return;
                }
                // With nothing cached yet, Initialize creates a list bound to this element and
                // seeded from value; otherwise the existing list is kept and SetList copies value
                // into it.
                if ((this.TaskTypeField == null)) {
                    this.TaskTypeField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.TaskTypeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaskType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList(this.TaskTypeField, value);
            }
        }
        
        public global::System.String operation {
            get {
                // The attribute name has an empty namespace, so only an unqualified operation
                // attribute matches. For an element carrying operation="Execute" the getter
                // returns Execute; with no such attribute it returns Monitor.
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("operation", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, operationDefaultValue);
            }
            set {
                // The value is checked against the built-in string datatype, not against
                // TaskOperationType, so this setter by itself accepts any string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("operation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public global::System.String appearance {
            get {
                // Works like operation: appearance="ControlCenter" yields ControlCenter, and a
                // missing attribute yields WorkCenter.
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("appearance", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, appearanceDefaultValue);
            }
            set {
                // Validation here also uses the built-in string datatype, so this setter does not
                // consult the TaskAppearanceType enumeration.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("appearance", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return global::System.Xml.Linq.XName.Get("TaskTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices and returns the XTypedElement base type, so callers cast the
        /// result back to TaskTypesType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps PropertyBag and TaskType to their classes for the runtime. A duplicate key would
        /// make Dictionary.Add throw while the static constructor runs.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaskType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(TaskTypeType));
        }
    
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
