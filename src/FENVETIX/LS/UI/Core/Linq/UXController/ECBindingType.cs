/*
 * Wraps an XML element of the controller schema as a typed object that exposes three repeating
 * child collections: data field, structure and list bindings. Each collection property builds a
 * typed list bound to this element and one qualified child name the first time it is needed. Its
 * setter either clears that list, creates it, or replaces the contents of the list that already
 * exists. A static constructor fills a shared name-to-type dictionary once per type. The XML
 * metadata interface hands that dictionary to the library together with the schema name, origin
 * and the shared type manager. Instances come from the public constructor or from casting an
 * existing XElement.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.ECBindingType, please add a schema annotation here.
    /// </summary>
    public class ECBindingType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Backing list for DataFieldBinding. It stays null until the getter or setter first
        /// creates it, and goes back to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldBindingType> DataFieldBindingField;
        
        /// <summary>
        /// Backing list for StructureBinding, with the same null-until-used lifetime as
        /// DataFieldBindingField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureBindingType> StructureBindingField;
        
        /// <summary>
        /// Backing list for ListBinding, with the same null-until-used lifetime as
        /// DataFieldBindingField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataListBindingType> ListBindingField;
        
        /// <summary>
        /// Initializes a new instance of the ECBindingType class.
        /// </summary>
        public ECBindingType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as an ECBindingType through the shared type manager, so an
        /// element read from a document can be used through the typed properties below.
        /// </summary>
        public static explicit operator ECBindingType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECBindingType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// There are no comments for DataFieldBinding in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldBindingType> DataFieldBinding {
            // Creates the list on first read and caches it, so every later read returns the same
            // list object. The list is tied to this element and to DataFieldBinding children in
            // the controller namespace.
            get {
                if ((this.DataFieldBindingField == null)) {
                    this.DataFieldBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataFieldBindingType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataFieldBindingField;
            }
            // Three cases. Null drops the cached list. A first assignment builds a new list bound
            // to this element from value's items. Later assignments copy value's items into the
            // existing list through SetList, so the field keeps the same list object and callers
            // holding it keep a valid reference.
            set {
                if ((value == null)) {
                    this.DataFieldBindingField = null;
                }
                else {
                    if ((this.DataFieldBindingField == null)) {
                        this.DataFieldBindingField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldBindingType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldBindingType>(this.DataFieldBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for StructureBinding in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureBindingType> StructureBinding {
            // Same lazy pattern as DataFieldBinding, here bound to StructureBinding children in
            // the controller namespace.
            get {
                if ((this.StructureBindingField == null)) {
                    this.StructureBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataStructureBindingType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.StructureBindingField;
            }
            // Same three setter cases as DataFieldBinding: null clears, a first assignment
            // initializes, and later assignments replace contents through SetList.
            set {
                if ((value == null)) {
                    this.StructureBindingField = null;
                }
                else {
                    if ((this.StructureBindingField == null)) {
                        this.StructureBindingField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureBindingType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureBindingType>(this.StructureBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ListBinding in the schema.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataListBindingType> ListBinding {
            // Same lazy pattern as DataFieldBinding, here bound to ListBinding children in the
            // controller namespace.
            get {
                if ((this.ListBindingField == null)) {
                    this.ListBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataListBindingType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ListBindingField;
            }
            // Same three setter cases as DataFieldBinding, applied to ListBindingField.
            set {
                if ((value == null)) {
                    this.ListBindingField = null;
                }
                else {
                    if ((this.ListBindingField == null)) {
                        this.ListBindingField = global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataListBindingType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::FENVETIX.LS.UI.Core.Linq.UXController.UXDataListBindingType>(this.ListBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared by all instances. It is filled once by the static constructor and only read
        /// afterwards through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name reported to the library; it uses the same namespace as the
        /// three binding child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ECBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the cast operator and the list
        /// constructors, so every conversion in this class resolves types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates cloning to XTypedServices with ECBindingType as the type argument, so the
        /// result is again an ECBindingType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECBindingType>(this);
        }
        
        /// <summary>
        /// Maps each known child element name to the class used to wrap it. PropertyBag is in the
        /// base namespace, while the three bindings are in the controller namespace. Dictionary.Add
        /// throws on a repeated name, so a duplicate entry here would make the type initializer
        /// fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataFieldBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataStructureBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataListBindingType));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of declaring an ordered sequence of
        /// children as OBNType does.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it; otherwise the Add calls would hit a null field.
        /// </summary>
        static ECBindingType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
    }
}
#pragma warning restore 1591
