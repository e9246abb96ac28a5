/*
 * Wraps an XML element of the schema type UXViewType as a typed object for the LINQ to XSD
 * runtime. The single-child properties read and write one child element each, by qualified name,
 * through GetElement and SetElement. PrintStyles exposes the repeated PrintStyles children as a
 * list. The nine attribute properties read and write unqualified attributes through XML Schema
 * built-in datatypes, and six of them fall back to a static default when the attribute is absent.
 * The static constructor builds those defaults, a map from the twenty child element names to their
 * classes, and an ordered sequence content model. The IXMetaData members hand the map and the
 * content model to the runtime, together with the shared type manager that the cast and the list
 * also use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// Typed view over one view element; PropertyBag appears in the content model and the element
    /// map, but this class declares no property for it.
    /// </summary>
    public class UXViewType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached wrapper behind PrintStyles: null until the first read or assignment, and reset to
        /// null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PrintStyleType> PrintStylesField;

        /// <summary>
        /// Returned by checkClassification when the attribute is missing; it is static, so one
        /// value serves every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string checkClassificationDefaultValue;

        /// <summary>
        /// Fallback for checkMode when the attribute is missing; the static constructor assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string checkModeDefaultValue;

        /// <summary>
        /// Fallback for hasMessageArea, parsed from the schema lexical form in the static
        /// constructor, so a missing attribute reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool hasMessageAreaDefaultValue;

        /// <summary>
        /// Fallback for editMode when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string editModeDefaultValue;

        /// <summary>
        /// Fallback for customStyle when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue;

        /// <summary>
        /// Fallback for isFlexibleGuidedActivity, parsed like hasMessageArea, so a missing
        /// attribute reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isFlexibleGuidedActivityDefaultValue;

        /// <summary>
        /// Shared map from each child element's qualified name to the class that types it. It is
        /// filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared ordered sequence of the twenty child element names, handed out by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast from XElement to UXViewType
        /// </summary>
        /// <param name="xe">The source XElement.</param>
        /// <returns>An instance of UXViewType, or null.</returns>
        public static explicit operator UXViewType(System.Xml.Linq.XElement xe) {
            // Delegates to the runtime with the same type manager instance used by TypeManager and
            // PrintStyles, so the element is typed with the same mapping everywhere in this class.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        static UXViewType() {
            // Initialize default values.
            checkClassificationDefaultValue = "Undefined";
            // Like checkClassification, a missing checkMode attribute reads as this literal rather
            // than as an absent value.
            checkModeDefaultValue = "Undefined";
            // XmlConvert.ToBoolean follows XML Schema boolean rules, so the default is written in
            // the same lexical form an attribute value would have, and it yields false here.
            hasMessageAreaDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // Becomes the editMode value whenever the attribute is not present on the element.
            editModeDefaultValue = "Dynamic_Display";
            customStyleDefaultValue = "";
            // Same parse as hasMessageArea; the result is false.
            isFlexibleGuidedActivityDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must exist before the next call, because BuildElementDictionary only
            // calls Add on it and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs exactly once per process, as part of the type's static initialisation, so the
            // map is complete before any instance or interface member can read it.
            BuildElementDictionary();
            // Entries are in the same order as the property declarations and the map. PropertyBag
            // comes first and is the only name taken from the base namespace; all the others use
            // the view namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContextualNavigationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ViewContainerRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ActionForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ModalDialogs", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SideCarViewPanels", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PlaceableFields", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ThingHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DockViewRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FollowFeedsEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FeedsUpdateEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FeederEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FeedsListEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TileDataRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintFooterRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public UXViewType() {
        }

        /// <summary>
        /// Reads the IdentificationRegion child by qualified name and casts it to its typed class,
        /// and the setter writes the value under that same name. Every single-child property below
        /// follows this pattern and differs only in the element name and the target class.
        /// </summary>
        public IdentificationRegionType IdentificationRegion {
            get {
                // GetElement looks up the child by the same qualified name that the map and the
                // content model list, so the name must match in all three places.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("IdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Uses the explicit XElement cast declared on IdentificationRegionType, which,
                // like the cast above, may give null.
                return ((IdentificationRegionType)(e));
            }
            set {
                // SetElement receives the typed value under the same name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("IdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child ContextualNavigationRegion, typed as ContextualNavigationRegionType.
        /// </summary>
        public ContextualNavigationRegionType ContextualNavigationRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ContextualNavigationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ContextualNavigationRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ContextualNavigationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child ViewContainerRegion, typed as ViewContainerRegionType.
        /// </summary>
        public ViewContainerRegionType ViewContainerRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ViewContainerRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ViewContainerRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ViewContainerRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child ActionForms, typed as ActionFormsType.
        /// </summary>
        public ActionFormsType ActionForms {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ActionForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ActionFormsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ActionForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child ModalDialogs, typed as ModalDialogsType.
        /// </summary>
        public ModalDialogsType ModalDialogs {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ModalDialogs", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ModalDialogsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ModalDialogs", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child SideCarViewPanels, typed as SideCarViewPanelsType.
        /// </summary>
        public SideCarViewPanelsType SideCarViewPanels {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SideCarViewPanels", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SideCarViewPanelsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SideCarViewPanels", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Here the property and its class share the name GridLayoutSnippets, and the map entry
        /// uses that same class.
        /// </summary>
        public GridLayoutSnippets GridLayoutSnippets {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutSnippets)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// As with GridLayoutSnippets, the property and its class share the name
        /// ListModificationForms.
        /// </summary>
        public ListModificationForms ListModificationForms {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ListModificationForms)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child PlaceableFields, typed as PlaceableFieldsType.
        /// </summary>
        public PlaceableFieldsType PlaceableFields {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PlaceableFields", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PlaceableFieldsType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PlaceableFields", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child ThingHeaderRegion, typed as ThingHeaderRegionType.
        /// </summary>
        public ThingHeaderRegionType ThingHeaderRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ThingHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ThingHeaderRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ThingHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child DockViewRegion, typed as DockViewRegionType.
        /// </summary>
        public DockViewRegionType DockViewRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DockViewRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DockViewRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DockViewRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// First of four children that share DependentPropertyType from the controller namespace.
        /// Only the element name tells them apart, so copying one of these properties means
        /// changing the name in both the getter and the setter.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FollowFeedsEnabled {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FollowFeedsEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FollowFeedsEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same class as FollowFeedsEnabled; only the element name FeedsUpdateEnabled differs.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FeedsUpdateEnabled {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FeedsUpdateEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FeedsUpdateEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same class as FollowFeedsEnabled; only the element name FeederEnabled differs.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FeederEnabled {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FeederEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FeederEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same class as FollowFeedsEnabled; only the element name FeedsListEnabled differs.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType FeedsListEnabled {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FeedsListEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("FeedsListEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child TileDataRegion, typed as TileDataRegionType.
        /// </summary>
        public TileDataRegionType TileDataRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("TileDataRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TileDataRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TileDataRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child PrintHeaderRegion, typed as PrintHeaderRegionType.
        /// </summary>
        public PrintHeaderRegionType PrintHeaderRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PrintHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PrintHeaderRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PrintHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Single child PrintFooterRegion, typed as PrintFooterRegionType.
        /// </summary>
        public PrintFooterRegionType PrintFooterRegion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("PrintFooterRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PrintFooterRegionType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PrintFooterRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Repeated PrintStyles children exposed as a list of PrintStyleType, which is the class
        /// the map gives for that name. The wrapper is built on demand and then reused through
        /// PrintStylesField.
        /// </summary>
        public System.Collections.Generic.IList<PrintStyleType> PrintStyles {
            get {
                // The first read creates the wrapper, so the getter never returns null. For
                // example, reading twice in a row returns the same list object both times.
                if ((this.PrintStylesField == null)) {
                    // The wrapper receives this element, the shared type manager and the
                    // PrintStyles name, which it uses to find and type the matching children.
                    this.PrintStylesField = new Xml.Schema.Linq.XTypedList<PrintStyleType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                // Returns the cached wrapper; later reads reuse it until a null assignment resets
                // the field.
                return this.PrintStylesField;
            }
            set {
                // Assigning null only clears the cached wrapper field; the next read then builds a
                // fresh wrapper for this element.
                if ((value == null)) {
                    this.PrintStylesField = null;
                }
                else {
                    if ((this.PrintStylesField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items using
                        // the same owner, type manager and element name as the getter.
                        this.PrintStylesField = Xml.Schema.Linq.XTypedList<PrintStyleType>.Initialize(
                                this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // An existing wrapper keeps its identity, and SetList replaces its
                        // contents with the given items.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PrintStylesField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so the attribute is unqualified. No default
        /// is passed to ParseValue, unlike checkClassification and the attributes after it.
        /// </summary>
        public string patternType {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("patternType", ""));
                // Parses through the built-in string datatype of XML Schema; with no fallback
                // argument, a missing attribute reaches ParseValue as is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter writes the value through the same string datatype the getter uses to
                // read it.
                this.SetAttribute(System.Xml.Linq.XName.Get("patternType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified string attribute read and written like patternType, with no default.
        /// </summary>
        public string preferredWidth {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("preferredWidth", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("preferredWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified string attribute read and written like patternType, with no default.
        /// </summary>
        public string preferredHeight {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("preferredHeight", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("preferredHeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike patternType, the getter passes checkClassificationDefaultValue, so an element
        /// without this attribute reads as "Undefined". The setter has no such fallback and writes
        /// whatever it is given.
        /// </summary>
        public string checkClassification {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("checkClassification", ""));
                // The third argument is used only when the attribute is absent. A present
                // attribute, for example checkClassification="X", returns "X" unchanged.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, checkClassificationDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("checkClassification", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same fallback scheme as checkClassification; a missing attribute reads as "Undefined".
        /// </summary>
        public string checkMode {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("checkMode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, checkModeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("checkMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Boolean attribute parsed with the XML Schema boolean datatype, so both "true" and "1"
        /// read as true. A missing attribute reads as hasMessageAreaDefaultValue, which is false.
        /// </summary>
        public bool hasMessageArea {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("hasMessageArea", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, hasMessageAreaDefaultValue);
            }
            set {
                // The value is written through the boolean datatype, the same one the getter
                // parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("hasMessageArea", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// String attribute whose missing value reads as "Dynamic_Display", set in the static
        /// constructor.
        /// </summary>
        public string editMode {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("editMode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, editModeDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("editMode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// String attribute whose missing value reads as customStyleDefaultValue, assigned in the
        /// static constructor.
        /// </summary>
        public string customStyle {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("customStyle", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, customStyleDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("customStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Boolean attribute handled like hasMessageArea; a missing attribute reads as false.
        /// </summary>
        public bool isFlexibleGuidedActivity {
            get {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("isFlexibleGuidedActivity", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isFlexibleGuidedActivityDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isFlexibleGuidedActivity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Returns the single static map, so every instance hands the runtime the same dictionary
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name; it uses the view namespace that all child elements except
        /// PropertyBag share.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // A new XName.Get call on each read; the name string and namespace must match the
                // schema type this class is mapped to.
                return System.Xml.Linq.XName.Get("UXViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        /// <summary>
        /// Tells the runtime that this type comes from a schema fragment rather than being a root
        /// element type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The same constant value is returned for every instance of this class.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same Instance that the explicit cast and the PrintStyles list are given, so
        /// all three type child elements alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to the runtime; the result is declared as the base XTypedElement,
        /// so callers cast it back to UXViewType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Fills the map used by LocalElementsDictionary. It may run only once and only after the
        /// dictionary exists, because Dictionary.Add throws on a repeated key and on a null
        /// dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the only entry keyed in the base namespace and typed by the base
            // PropertyBagType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentificationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentificationRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContextualNavigationRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ContextualNavigationRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ViewContainerRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ViewContainerRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ActionForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ActionFormsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ModalDialogs", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ModalDialogsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SideCarViewPanels", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SideCarViewPanelsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GridLayoutSnippets", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutSnippets));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListModificationForms", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListModificationForms));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PlaceableFields", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PlaceableFieldsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingHeaderRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DockViewRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DockViewRegionType));
            // The four feed entries have distinct keys but the same value type, which Add allows
            // because only the keys must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FollowFeedsEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FeedsUpdateEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FeederEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FeedsListEnabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TileDataRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TileDataRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintHeaderRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintHeaderRegionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintFooterRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintFooterRegionType));
            // The key is the element name PrintStyles, but the value is PrintStyleType, the item
            // class of the PrintStyles list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintStyleType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor; the order of its entries is
        /// the order in which the twenty child names are listed.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
