/*
 * Gives typed read and write access to one XML element of the schema type
 * ActionNavigationItemType, adding an IconValue child element and an isHeroAction attribute to the
 * navigation item base. The static constructor fills two shared tables once: a map from each
 * allowed child element name to the CLR type it is read as, and a sequence content model listing
 * the same sixteen names in schema order. The library reaches these tables through the explicit
 * IXMetaData members, so every instance shares them. A raw XElement becomes this type through the
 * explicit operator and the shared type manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    public class ActionNavigationItemType : NavigationItemType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Value that isHeroAction reports when the element has no isHeroAction attribute. The
        /// static constructor sets it once, to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isHeroActionDefaultValue;
        
        /// <summary>
        /// Maps each child element name this type accepts to the CLR type its content is read as.
        /// It is built once and shared by all instances, so any change to it affects every
        /// ActionNavigationItemType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the allowed children. Its entry order, not the dictionary's, gives the
        /// order the names belong in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, resolving the typed view through the same type
        /// manager singleton used by the rest of the class.
        /// </summary>
        public static explicit operator ActionNavigationItemType(System.Xml.Linq.XElement xe) {

            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ActionNavigationItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary fills it, or the Add calls would hit a null reference.
        /// </summary>
        static ActionNavigationItemType() {
            // Parsing the literal "false" with XmlConvert gives the xs:boolean value false, which
            // the field keeps as the default for a missing attribute.
            ActionNavigationItemType.isHeroActionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            ActionNavigationItemType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ActionNavigationItemType.BuildElementDictionary();
            // Sixteen entries in schema order. PropertyBag is in the base namespace and the rest
            // are in the uxview namespace. When a child element is added or removed, change this
            // list and BuildElementDictionary together.
            ActionNavigationItemType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")), 
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ActionNavigationItemType() {
        }
        
        /// <summary>
        /// Reads the single IconValue child by its namespace-qualified name and converts it with
        /// the DependentPropertyType explicit operator. The setter passes the value to SetElement
        /// under that same name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IconValue {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute (empty namespace), parsed as xs:boolean with the static default.
        /// No attribute gives false, "true" or "1" gives true, and "false" or "0" gives false.
        /// </summary>
        public bool isHeroAction {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("isHeroAction", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, ActionNavigationItemType.isHeroActionDefaultValue);
            }
            // Writes the value through the xs:boolean datatype, so it is stored in its XML lexical
            // form.
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isHeroAction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The library calls these explicit interface members to learn about the type. This one
        /// returns the shared static map itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ActionNavigationItemType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema complex type this class stands for, in the uxview namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ActionNavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Marks the type as generated from a schema at compile time rather than loaded at run
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CompileTime;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit operator uses, so metadata lookups and conversion go through
        /// one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep-copies through the library helper. The result is typed as the base XTypedElement,
        /// so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear once. A duplicate
        /// would fail the static constructor with a TypeInitializationException and leave the type
        /// unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // ChildNavigationItem maps to the base NavigationItemType, not to this derived type.
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationItemType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModesType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            ActionNavigationItemType.localElementDictionary.Add(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ActionNavigationItemType.contentModel;
        }
    }
}
