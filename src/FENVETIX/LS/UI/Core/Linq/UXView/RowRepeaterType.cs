/*
 * Wraps an XML element of the schema type RowRepeaterType as a typed LinqToXsd object. On top of
 * the inherited pane members it exposes a RowVisible child, a repeated PaneContainer child list
 * and five unqualified attributes. Element and attribute accessors read and write the underlying
 * XML directly; only the PaneContainer list wrapper is cached, and it is created on first access.
 * As in the matrix layout type, a static constructor fills a child-name-to-type dictionary and a
 * sequence content model, which the library reads through the IXMetaData members; both list the
 * same eleven names.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    public class RowRepeaterType : BasePaneType, Xml.Schema.Linq.IXMetaData {
      
        /// <summary>
        /// Per-instance cache for the PaneContainer list wrapper; null until the getter first runs,
        /// or after null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PaneContainerType> PaneContainerField;
        
        /// <summary>
        /// Returned by the orientation getter when the element has no orientation attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string orientationDefaultValue = "vertical";
        
        /// <summary>
        /// Parsed from the XML boolean literal "true", so this field holds true.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool separatorDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Shared by all instances; maps each child element name to the wrapper type the library
        /// builds for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Set once by the static constructor and read through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static RowRepeaterType() {
            // The dictionary is created by its field initializer before this body runs, so the Add
            // calls inside can succeed; a second call would throw on the duplicate keys.
            BuildElementDictionary();
            // The first nine names match the matrix layout type's model. RowVisible and
            // PaneContainer come last, so the library places those children after all inherited
            // pane children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RowVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty element; children and attributes come from the setters.
        /// </summary>
        public RowRepeaterType() {
        }
        
        /// <summary>
        /// Typed as DependentPropertyType, the same wrapper used for Visible and
        /// PrimaryHelpExplanation.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RowVisible {
            get {
                XElement e = GetElement(XName.Get("RowVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(XName.Get("RowVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns a list bound to this element, so adding or removing items changes the
        /// PaneContainer children in the XML rather than a detached copy.
        /// </summary>
        public IList<PaneContainerType> PaneContainer {
            get {
                // Builds the wrapper lazily and keeps it, so repeated reads return the same list
                // object.
                if ((PaneContainerField == null)) {
                    PaneContainerField = new Xml.Schema.Linq.XTypedList<PaneContainerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return PaneContainerField;
            }
            set {
                // Assigning null only drops the cached wrapper and does not touch any child
                // elements; the next get builds a fresh wrapper over this element.
                if ((value == null)) {
                    PaneContainerField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from the supplied items.
                    if ((PaneContainerField == null)) {
                        PaneContainerField = Xml.Schema.Linq.XTypedList<PaneContainerType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced by the supplied
                        // items while the same list object stays in use.
                        Xml.Schema.Linq.XTypedServices.SetList<PaneContainerType>(PaneContainerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified attribute, read and written as xs:int; unlike orientation and separator, it
        /// is parsed with no default value.
        /// </summary>
        public int columns {
            get {
                // XElement.Attribute returns null when the attribute is absent, and that null is
                // passed on to ParseValue.
                XAttribute e = Attribute(XName.Get("columns", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetAttribute(XName.Get("columns", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as columns, also with no default.
        /// </summary>
        public int rows {
            get {
                XAttribute e = Attribute(XName.Get("rows", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                SetAttribute(XName.Get("rows", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as "vertical" through the default passed to ParseValue; the
        /// setter uses the plain xs:string datatype, so no set of allowed values is checked here.
        /// </summary>
        public string orientation {
            get {
                XAttribute e = Attribute(XName.Get("orientation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, orientationDefaultValue);
            }
            set {
                SetAttribute(XName.Get("orientation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A missing attribute reads as true, taken from separatorDefaultValue; setting false
        /// writes the attribute out explicitly.
        /// </summary>
        public bool separator {
            get {
                XAttribute e = Attribute(XName.Get("separator", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, separatorDefaultValue);
            }
            set {
                SetAttribute(XName.Get("separator", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Plain xs:string attribute with no default value.
        /// </summary>
        public string listBinding {
            get {
                XAttribute e = Attribute(XName.Get("listBinding", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("listBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Converts a raw XElement through the shared type manager; the same singleton is returned
        /// by TypeManager.
        /// </summary>
        public static explicit operator RowRepeaterType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RowRepeaterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it returns
        /// the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("RowRepeaterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports UserLinqToXsd, whereas the matrix layout type reports Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserLinqToXsd;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit conversion operator and the PaneContainer list hand to
        /// the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// <para>Note: This method is only available in LinqToXsd(Rich) extension</para>
        /// <para>Create a deep copy of this element</para>
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RowRepeaterType>(this);
        }

        /// <summary>
        /// Adds eleven entries, one for each name in the content model; RowVisible joins Visible
        /// and PrimaryHelpExplanation in mapping to DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("RowVisible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
        }

        /// <summary>
        /// Returns the single shared sequence built by the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
