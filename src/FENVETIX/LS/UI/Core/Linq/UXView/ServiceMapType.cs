/*
 * Gives typed access to an element with a ten-name child sequence and two unqualified attributes
 * that have defaults. Of the child names, only the repeated ServiceMapGroup children are exposed
 * here, as a list. The static constructor first parses the two attribute defaults, then fills the
 * shared name-to-type dictionary and builds the ordered content model. The IXMetaData members
 * return these, the schema type name and the shared type manager to the LINQ to XSD runtime. The
 * list wrapper is created per instance on first use and cached, while the columns and showtooltip
 * properties go to the underlying element on every call.
 */
#pragma warning disable 1591

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Complex schema type ServiceMapType.
    /// </summary>
    public class ServiceMapType : TrayBasePaneType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view over the ServiceMapGroup children. It is null until
        /// the getter first runs, and again after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ServiceMapGroupType> ServiceMapGroupField;
        
        /// <summary>
        /// Fallback for the columns attribute. It is static, so one value is shared by all
        /// instances, and the static constructor sets it to 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int columnsDefaultValue;
        
        /// <summary>
        /// Fallback for the showtooltip attribute, set to false by the static constructor and
        /// shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showtooltipDefaultValue;
        
        /// <summary>
        /// Shared table from allowed child name to CLR type, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to ServiceMapType.
        /// </summary>
        public static explicit operator ServiceMapType(System.Xml.Linq.XElement xe) {
            // Converts through the same type manager that the TypeManager member and the list
            // wrappers use, so typing stays consistent.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ServiceMapType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static ServiceMapType() {
            // The defaults are parsed from XML literal text with XmlConvert: "2" becomes the int
            // 2, and "false" becomes the bool false. Because this runs in the static constructor,
            // both values are set before any columns or showtooltip getter can read them.
            columnsDefaultValue = System.Xml.XmlConvert.ToInt32(@"2");
            showtooltipDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            // The dictionary is created before BuildElementDictionary, because that method only
            // adds to the existing instance.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The first nine names are the same ones HierarchicalGraphPaneType lists, and
            // ServiceMapGroup comes last. Keep this list in step with the dictionary entries.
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
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the ServiceMapType class.
        /// </summary>
        public ServiceMapType() {
        }
        
        /// <summary>
        /// Gets or sets the ServiceMapGroup element.
        /// </summary>
        public System.Collections.Generic.IList<ServiceMapGroupType> ServiceMapGroup {
            get {
                // On first access, builds a list bound to this element and the ServiceMapGroup
                // name. It is stored in the field, so later gets return that same wrapper object.
                if ((this.ServiceMapGroupField == null)) {
                    this.ServiceMapGroupField = new Xml.Schema.Linq.XTypedList<ServiceMapGroupType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ServiceMapGroupField;
            }
            set {
                // Null only clears the cached wrapper, so the next get builds a new one. With no
                // cached wrapper yet, XTypedList.Initialize builds one from the given items.
                // Otherwise SetList loads the items into the existing wrapper and keeps its
                // identity.
                if ((value == null)) {
                    this.ServiceMapGroupField = null;
                }
                else {
                    if ((this.ServiceMapGroupField == null)) {
                        this.ServiceMapGroupField = Xml.Schema.Linq.XTypedList<ServiceMapGroupType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ServiceMapGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the value of the columns attribute.</summary>
        public int columns {
            get {
                // The attribute name uses an empty namespace, so only an unqualified columns
                // attribute is matched.
                System.Xml.Linq.XAttribute attr = base.Attribute(XName.Get("columns", ""));
                // Parses the value as xs:int and passes columnsDefaultValue as the fallback. For
                // example, columns="4" reads as 4, and with no attribute the default of 2 is what
                // is supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype, columnsDefaultValue);
            }
            set {
                // Writes the value as an xs:int attribute in no namespace, the same name the
                // getter reads.
                base.SetAttribute(XName.Get("columns", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the showtooltip attribute.</summary>
        public bool showtooltip {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName.Get("showtooltip", ""));
                // Same pattern as columns, but with xs:boolean. For example, showtooltip="true"
                // reads as true, and with no attribute the false default is supplied.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showtooltipDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("showtooltip", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared by all ServiceMapType instances, not a copy.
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
                // Schema type name in the view namespace, reported to the runtime through
                // IXMetaData.
                return XName.Get("ServiceMapType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance that the explicit cast and the ServiceMapGroup list are
                // given.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the ServiceMapType class by deep cloning an existing instance.
        /// </summary>
        /// <returns>Deep clone of the current node.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone comes back as XTypedElement and needs a cast to ServiceMapType for typed
            // access.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Makes ten Add calls, one per name in the content model. A repeated key would make Add
        /// throw during type initialization.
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
            // The registered type is ServiceMapGroupType, the same item type the ServiceMapGroup
            // list wraps.
            localElementDictionary.Add(XName.Get("ServiceMapGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ServiceMapGroupType));
        }

        /// <summary>
        /// Returns the static sequence, which is identical for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
