/*
 * Wraps an XML element that describes a relationship in a view, exposing its predecessor and
 * successor ids, succession type and display settings as typed properties over the underlying
 * element. Single-valued children go through GetElement and SetElement, with a cast to the wrapper
 * type, while the repeatable SuccessionTypeMapping children go through a lazily built list. A
 * static constructor fills a shared name-to-type dictionary and a sequence content model once per
 * type. The explicit IXMetaData members hand these to the LINQ to XSD library, together with the
 * same type manager singleton used for casts and lists.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    ///Constructs an Element Wrapper for a XML Element
    ///<para>Defining element relationship in the view (e.g. for diagram,...) (Defining element relationship in the view (e.g. for diagram,...))</para>
    ///</summary>
    public class NetworkRelationshipType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view over the SuccessionTypeMapping children. It stays
        /// null until the property getter runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NetworkRelationshipSuccessionTypeMappingType> SuccessionTypeMappingField;

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. It maps each child
        /// element name to the wrapper type used for that child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence of the eleven child names, in schema order, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Loads a NetworkRelationshipType from an XElement.
        ///
        ///</summary>
        ///<param name='xe'>Xml Element that is loaded into this wrapper.</param>
        ///<returns>
        ///Element wrapper.
        ///</returns>
        public static explicit operator NetworkRelationshipType(System.Xml.Linq.XElement xe) {
            // Wraps the given element as this type using the shared type manager, the same one
            // that TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NetworkRelationshipType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);;
        }
        
        /// <summary>
        /// Runs once per type, before first use, and sets up both static fields that every instance
        /// shares.
        /// </summary>
        static NetworkRelationshipType() {
            // The dictionary must exist before BuildElementDictionary adds to it. Reversing these
            // two lines would make Add run on a null field and fail the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();    
            BuildElementDictionary();    
            // Order here is the child order of the sequence: PropertyBag, from the base namespace,
            // comes first, then the ten view-namespace names in the same order as the dictionary
            // entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(             
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SuccessionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SuccessionTypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PredecessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SuccessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IsChangeable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),              
                             new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));;
        }
           
        /// <summary>
        ///Initializes a new instance of the NetworkRelationshipType class.
        ///
        ///</summary>
        ///<remarks>
        ///Represents the XML Element 'NetworkRelationshipType'.
        ///For element relationship in the view (e.g. for diagram,...)
        ///</remarks>
        public NetworkRelationshipType() {
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'Binding'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            // Finds the child named Binding in the view namespace and converts it with the
            // explicit operator of DependentPropertyType.
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Sets the named child from the wrapper. The other single-valued properties below
                // follow this same get/set pattern and differ only in the name.
                this.SetElement(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'Id'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Id {
            // Same lookup-and-cast pattern as Binding, for the Id child.
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'SuccessionType'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SuccessionType {
            get {
                // The child read here holds the selected succession type. The choices offered for
                // it sit in the repeatable SuccessionTypeMapping children.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SuccessionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SuccessionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the repeatable element 'SuccessionTypeMapping'.
        ///
        ///Selectable type of <see cref="NetworkRelationshipType.SuccessionType"/>
        ///</summary>
        public System.Collections.Generic.IList<NetworkRelationshipSuccessionTypeMappingType> SuccessionTypeMapping {
            // Creates the list on first access, bound to this element and the
            // SuccessionTypeMapping name. Later reads return the same list object, so changes made
            // through it act on this element's children.
            get {
                if ((this.SuccessionTypeMappingField == null)) {
                    this.SuccessionTypeMappingField = new Xml.Schema.Linq.XTypedList<NetworkRelationshipSuccessionTypeMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SuccessionTypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.SuccessionTypeMappingField;
            }
            set {
                // Assigning null only drops the cached list. The next get builds a fresh list over
                // this element's children.
                if ((value == null)) {
                    this.SuccessionTypeMappingField = null;
                }
                else if ((this.SuccessionTypeMappingField == null)) {
                    // With no cached list yet, builds one from the assigned items and keeps it.
                    this.SuccessionTypeMappingField = Xml.Schema.Linq.XTypedList<NetworkRelationshipSuccessionTypeMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SuccessionTypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else {
                    // With a list already cached, its contents are replaced while the same list
                    // object is kept. A reference obtained from an earlier get therefore sees the
                    // assigned items.
                    Xml.Schema.Linq.XTypedServices.SetList<NetworkRelationshipSuccessionTypeMappingType>(this.SuccessionTypeMappingField, value);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'PredecessorId'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PredecessorId {
            get {
                // Same pattern as Binding, for the PredecessorId child.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PredecessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PredecessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'SuccessorId'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SuccessorId {
            get {
                // Same pattern as Binding, for the SuccessorId child, the other end of the
                // relationship opposite PredecessorId.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SuccessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SuccessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'IsChangeable'.
        ///
        ///Determines if the relation can be changed
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsChangeable {
            get {
                // Same pattern as Binding. The value is a DependentPropertyType wrapper, not a
                // bool, so reading it needs that wrapper's own members.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("IsChangeable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("IsChangeable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'Label'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label {
            get {
                // Same pattern as Binding, for the Label child.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'Tooltip'.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Tooltip {
            get {
                // Same pattern as Binding, for the Tooltip child.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML Element 'ContextMenu'.
        ///</summary>
        public NavigationType ContextMenu {
            get {
                // Unlike the other single-valued children, this one converts to NavigationType,
                // which matches its entry in the dictionary.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((NavigationType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData, that gives the library the
        /// shared name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema type name in the view namespace. It is built on each call
                // rather than cached.
                return System.Xml.Linq.XName.Get("NetworkRelationshipType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as imported.
                return Xml.Schema.Linq.SchemaOrigin.Imported;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton used by the cast and by the SuccessionTypeMapping
                // list.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current NetworkRelationshipType object.
        ///
        ///</summary>
        ///<returns>
        ///Cloned object of type Xml.Schema.Linq.XTypedElement
        ///</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to the library's generic clone for this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NetworkRelationshipType>(this);
        }
        
        /// <summary>
        /// Adds eleven entries. Eight of them map to DependentPropertyType; PropertyBag,
        /// SuccessionTypeMapping and ContextMenu each map to their own type. Names must stay
        /// unique, since Dictionary.Add throws on a duplicate key, which would fail the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SuccessionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The only repeatable child. This is the type of each item in the
            // SuccessionTypeMapping list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SuccessionTypeMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NetworkRelationshipSuccessionTypeMappingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PredecessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SuccessorId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsChangeable", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContextMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationType));
        }
        
        /// <summary>
        /// Returns the one shared content model, so every instance reports the same sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }



    }

}

#pragma warning restore 1591
