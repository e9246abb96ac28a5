/*
 * Wraps an XML element that has nine kinds of named child and exposes every child except
 * PropertyBag as a single typed property. There is no per-instance caching. Each getter looks up
 * its child by XName on every read and converts it with that child type's explicit XElement
 * operator, and each setter writes through SetElement under the same XName. The static constructor
 * fills a shared map from child name to wrapper type and a sequence model that fixes the schema
 * order of the children. The IXMetaData members expose those tables and the shared
 * LinqToXsdTypeManager to the runtime.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///Generated from XMLSchema type InterfaceType.
    ///</summary>
    public class InterfaceType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child name to wrapper type, with one entry for each of the nine children in the content
        /// model, so every child resolves to its own class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Schema order of the nine children, starting with PropertyBag and ending with
        /// AuthorizationObjects. It is built once and shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to InterfaceType.
        ///</summary>
        public static explicit operator InterfaceType(global::System.Xml.Linq.XElement xe) {
            // Builds the typed object over xe through the runtime and the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InterfaceType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static InterfaceType() {
            // The map has to exist before BuildElementDictionary fills it. Calling that method
            // first would throw on the null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entries appear in schema order. When adding or moving a child, change this array,
            // the dictionary and the matching property together so that all three keep the same
            // names. PropertyBag is the only entry in a different namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        ///Gets/sets the RequiredAssemblies element.
        ///</summary>
        public RequiredAssembliesType RequiredAssemblies {
            get {
                // No field caches this child, so each read looks it up again by name and reflects
                // the current XML.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The cast uses RequiredAssembliesType's own explicit conversion from XElement,
                // not a reference conversion.
                return ((RequiredAssembliesType)(e));
            }
            set {
                // Writes under the same XName the getter reads. The two name strings must stay
                // identical, or a value set here would not be found on the next read.
                this.SetElement(global::System.Xml.Linq.XName.Get("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the InPorts element.
        ///</summary>
        public InPortsType InPorts {
            get {
                // Same per-read lookup as RequiredAssemblies; the element found is converted by
                // InPortsType's explicit operator.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((InPortsType)(e));
            }
            set {
                // Stores the value as the InPorts child, under the name the getter uses.
                this.SetElement(global::System.Xml.Linq.XName.Get("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the OutPorts element.
        ///</summary>
        public OutPortsType OutPorts {
            get {
                // Looked up by name on every read and converted by OutPortsType's explicit
                // operator.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((OutPortsType)(e));
            }
            set {
                // Writes the OutPorts child under the name the getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the Binding element.
        ///</summary>
        public InterfaceBindingType Binding {
            get {
                // The child element is named Binding, but its wrapper is InterfaceBindingType.
                // This pairing matches the dictionary entry for Binding.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((InterfaceBindingType)(e));
            }
            set {
                // Stores the value as the Binding child.
                this.SetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the NodeReferenceBinding element.
        ///</summary>
        public NodeReferenceBindingType NodeReferenceBinding {
            get {
                // Read by name each time and converted to NodeReferenceBindingType.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((NodeReferenceBindingType)(e));
            }
            set {
                // Stores the value as the NodeReferenceBinding child under the getter's name.
                this.SetElement(global::System.Xml.Linq.XName.Get("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the Configuration element.
        ///</summary>
        public ConfigurationType Configuration {
            get {
                // Read by name each time and converted with ConfigurationType's explicit operator.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ConfigurationType)(e));
            }
            set {
                // Stores the value as the Configuration child.
                this.SetElement(global::System.Xml.Linq.XName.Get("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the PortTypes element.
        ///</summary>
        public PorTypesType PortTypes {
            get {
                // The element is named PortTypes, while its wrapper class is PorTypesType. Both
                // names are used exactly as declared, and the dictionary pairs them the same way.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((PorTypesType)(e));
            }
            set {
                // Stores the value as the PortTypes child.
                this.SetElement(global::System.Xml.Linq.XName.Get("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets/sets the AuthorizationObjects element.
        ///</summary>
        public AuthorizationObjectsType AuthorizationObjects {
            get {
                // Read by name each time and converted to AuthorizationObjectsType, the last child
                // in the content model.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((AuthorizationObjectsType)(e));
            }
            set {
                // Stores the value as the AuthorizationObjects child.
                this.SetElement(global::System.Xml.Linq.XName.Get("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared nine-entry map, used by the runtime to pick the wrapper class
                // for each child.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for this class, in the same namespace as every child except
                // PropertyBag.
                return global::System.Xml.Linq.XName.Get("InterfaceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from an XSD schema.
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton used by the explicit operator, so conversion and metadata
                // resolve types alike.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current InterfaceType object.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The runtime makes the deep copy and returns it as XTypedElement, so callers cast it
            // back to InterfaceType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag is registered for typing even though this class has no property for it.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(RequiredAssembliesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(InPortsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OutPortsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(InterfaceBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NodeReferenceBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ConfigurationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PorTypesType));
            // Each key appears once. Dictionary.Add throws on a duplicate, which would break the
            // static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AuthorizationObjectsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared model from the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
