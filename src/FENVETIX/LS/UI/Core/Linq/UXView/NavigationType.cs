/*
 * Gives typed access to a navigation XML element: a repeated NavigationItem child list, a single
 * SelectedNavigationItemId child and seven unqualified string attributes. The static constructor
 * builds a shared name-to-type map and a three-entry sequence content model once, and the library
 * reads them through the explicit IXMetaData members. The item list is the only per-instance
 * state. It is a lazily created list view bound to this element, which the NavigationItem setter
 * either builds from the given items or refills.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    public class NavigationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the NavigationItem children. It is null until the first read or
        /// assignment, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NavigationItemType> NavigationItemField;
        
        /// <summary>
        /// Map from child element name to CLR type, shared by all instances and filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of PropertyBag, NavigationItem and SelectedNavigationItemId, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as NavigationType through the shared type manager.
        /// </summary>
        public static explicit operator NavigationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NavigationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds the content model. The dictionary must
        /// exist before BuildElementDictionary runs.
        /// </summary>
        static NavigationType() {
            NavigationType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            NavigationType.BuildElementDictionary();
            NavigationType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public NavigationType() {
        }
        
        /// <summary>
        /// The returned list is bound to this element and the NavigationItem name, so adding or
        /// removing items changes this element's children.
        /// </summary>
        public System.Collections.Generic.IList<NavigationItemType> NavigationItem {
            get {
                // Created on the first get, so an instance whose items are never read this way
                // holds no list object.
                if ((this.NavigationItemField == null)) {
                    this.NavigationItemField = new Xml.Schema.Linq.XTypedList<NavigationItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.NavigationItemField;
            }
            set {
                // Assigning null only drops the cached view. The next get builds a fresh view over
                // the same element.
                if ((value == null)) {
                    this.NavigationItemField = null;
                }
                else {
                    // The first assignment builds the bound list from the given items via
                    // Initialize. Later assignments keep the existing view and replace its
                    // contents with SetList.
                    if ((this.NavigationItemField == null)) {
                        this.NavigationItemField = Xml.Schema.Linq.XTypedList<NavigationItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<NavigationItemType>(this.NavigationItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child, read through the DependentPropertyType explicit operator. The setter
        /// places the value under the same qualified name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedNavigationItemId {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute parsed as xs:string. No default value is passed, unlike
        /// isHeroAction on ActionNavigationItemType. The six string properties that follow use the
        /// same pattern with their own attribute names.
        /// </summary>
        public string listBinding {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("listBinding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through the xs:string datatype under the empty-namespace attribute name.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("listBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string titleField {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("titleField", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("titleField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string enabledField {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("enabledField", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("enabledField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string visibleField {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("visibleField", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("visibleField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string navigationItemIdField {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("navigationItemIdField", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("navigationItemIdField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string onBeforeMenuOpen {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("onBeforeMenuOpen", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("onBeforeMenuOpen", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string pattern as listBinding, under the attribute name onClick.
        /// </summary>
        public string onClick {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("onClick", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("onClick", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return NavigationType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema complex type name in the uxview namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Generated from a schema at compile time, not loaded at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CompileTime;
            }
        }
        
        /// <summary>
        /// Same singleton used by the explicit operator and by the item list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy through the library helper, returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a repeated key, which
        /// would fail type initialization. NavigationItem maps to the base NavigationItemType.
        /// </summary>
        private static void BuildElementDictionary() {
            NavigationType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            NavigationType.localElementDictionary.Add(System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationItemType));
            NavigationType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return NavigationType.contentModel;
        }
    }
}
