/*
 * Wraps an XML element as a typed side panel, reading and writing children and attributes directly
 * on the underlying XElement through the LINQ to XSD helpers. The static constructor fills the
 * child-name map and builds the sequence content model; both are static, shared by every instance,
 * and handed to the library through the IXMetaData members so it can materialise children and
 * place new ones. Title goes through GetElement and SetElement, while the two attributes go
 * through ParseValue and SetAttribute with built-in XML Schema datatypes. The explicit conversion,
 * Clone and TypeManager all use the same LinqToXsdTypeManager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    /// <summary>
    /// Side panel layout that extends the grid layout with a header, help text, pane container,
    /// scopes and title, plus name and preloadPanel attributes.
    /// </summary>
    public class SideCarViewPanelType : GridLayoutType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Filled once by BuildElementDictionary in the static constructor and read by the library
        /// through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Stays null until the static constructor assigns it, which happens before any instance
        /// can read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SideCarViewPanelType(System.Xml.Linq.XElement xe) {
            // Builds the typed wrapper with the shared type manager, so the same manager is used
            // for conversion, metadata lookups and cloning.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SideCarViewPanelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used; building the map a second time would fail,
        /// because Dictionary.Add throws on a key that is already present.
        /// </summary>
        static SideCarViewPanelType() {
            SideCarViewPanelType.BuildElementDictionary();
            // The order of this sequence is the order children are written in; Title comes last,
            // after Scopes, even though it is declared first among the properties.
            SideCarViewPanelType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Returns null when no Title child exists; assigning a value writes the element at its
        /// sequence position.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                // Looks up the Title child by its namespaced name, so a Title element in any other
                // namespace is not found.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The child XElement is converted to the typed class here, through
                // DependentPropertyType's explicit conversion.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // SetElement uses the content model to decide where the new child goes, which is
                // why Title lands after Scopes.
                this.SetElement(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute; reading returns null when it is absent.
        /// </summary>
        public string name {
            get {
                // An empty namespace matches only an attribute with no prefix, so a prefixed name
                // attribute is not read.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("name", ""));
                // Parsed with the built-in xs:string datatype, so the text comes back as written.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through the xs:string datatype, so the value is stored as plain text.
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed once from the schema default, so a missing preloadPanel reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool preloadPanelDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// An absent attribute yields the default false rather than failing; setting writes the
        /// attribute explicitly even when the value is false.
        /// </summary>
        public bool preloadPanel {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("preloadPanel", ""));
                // Parsing follows XML Schema boolean rules, so preloadPanel="1" reads as true and
                // "0" as false, and an absent attribute falls back to the stored default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, SideCarViewPanelType.preloadPanelDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("preloadPanel", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so every instance reports the same child-name-to-type
                // entries.
                return SideCarViewPanelType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the schema type name, not the name of any element that uses the type.
                return System.Xml.Linq.XName.Get("SideCarViewPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment rather than a whole document.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Matches the manager passed in the explicit conversion, so both paths resolve
                // types the same way.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back typed as XTypedElement, so callers must cast it back to
            // SideCarViewPanelType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SideCarViewPanelType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Every child in the content model needs an entry here so it is materialised as its
            // typed class; Title and PrimaryHelpExplanation share one type.
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Header children are materialised as PaneHeaderType, while the other uxview children
            // map to their own types.
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            // Title uses the same type as PrimaryHelpExplanation, so the Title getter's cast
            // agrees with what the library materialises.
            SideCarViewPanelType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single shared sequence, so changing it would change child placement for
            // every instance.
            return SideCarViewPanelType.contentModel;
        }
    }
}
