/*
 * Gives typed access to an element with a four-name child sequence. After a PropertyBag come
 * single Binding and TemplateBinding children, exposed as properties, and then repeated
 * StaticTemplate children, exposed as a cached list. Two unqualified string attributes,
 * templateGroupField and defaultSet, are read and written on each call, and no default value is
 * given for either. The static constructor fills the shared name-to-type dictionary and builds the
 * content model. The IXMetaData members return these with the schema type name and the shared type
 * manager. Unlike the pane types, the class derives from ModelEntity.
 */
#pragma warning disable 1591

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Complex schema type TemplateAreaType.
    /// </summary>
    public class TemplateAreaType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view over StaticTemplate children. It stays null until
        /// first read, or after a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TemplateAccordianType> StaticTemplateField;
        
        /// <summary>
        /// Shared static table from child name to CLR type; every TemplateAreaType instance uses
        /// this one dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to TemplateAreaType.
        /// </summary>
        public static explicit operator TemplateAreaType(System.Xml.Linq.XElement xe) {
            // Conversion goes through the same type manager that the TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TemplateAreaType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static TemplateAreaType() {
            // Must come before BuildElementDictionary, which only calls Add and would fail on a
            // null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is PropertyBag from the base namespace, then Binding, TemplateBinding and
            // StaticTemplate from the view namespace. The same four names are registered in the
            // dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TemplateBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StaticTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the TemplateAreaType class.
        /// </summary>
        public TemplateAreaType() {
        }
        
        /// <summary>
        /// Gets or sets the Binding element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                // Finds the Binding child by qualified name and converts it through
                // DependentPropertyType's explicit cast.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // The name must match the Binding entry in the content model and the dictionary.
                base.SetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateBinding element.
        /// </summary>
        public TemplateType TemplateBinding {
            get {
                // TemplateBinding holds one TemplateType child, whereas StaticTemplate below holds
                // any number of TemplateAccordianType children.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("TemplateBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TemplateType)(e));
            }
            set {
                base.SetElement(XName.Get("TemplateBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the StaticTemplate element.
        /// </summary>
        public System.Collections.Generic.IList<TemplateAccordianType> StaticTemplate {
            get {
                // Builds the wrapper bound to this element and the StaticTemplate name on first
                // read. Later reads return the same cached object.
                if ((this.StaticTemplateField == null)) {
                    this.StaticTemplateField = new Xml.Schema.Linq.XTypedList<TemplateAccordianType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StaticTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StaticTemplateField;
            }
            set {
                // Null just drops the cached wrapper. With no wrapper yet, Initialize builds one
                // from the given items. Otherwise SetList loads them into the existing wrapper, so
                // references to that list object stay the same.
                if ((value == null)) {
                    this.StaticTemplateField = null;
                }
                else {
                    if ((this.StaticTemplateField == null)) {
                        this.StaticTemplateField = Xml.Schema.Linq.XTypedList<TemplateAccordianType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StaticTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StaticTemplateField, value);
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the value of the templateGroupField attribute.</summary>
        public string templateGroupField {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName.Get("templateGroupField", ""));
                // No fallback value is passed, unlike the int and bool attributes in
                // ServiceMapType, so the result for a missing attribute comes from ParseValue
                // itself rather than from this class.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as xs:string in no namespace, under the same name the getter reads.
                base.SetAttribute(XName.Get("templateGroupField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the defaultSet attribute.</summary>
        public string defaultSet {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(XName.Get("defaultSet", ""));
                // Same pattern as templateGroupField: xs:string, unqualified name, and no fallback
                // passed.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("defaultSet", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so it is shared by all instances.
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
                // Schema type name that IXMetaData reports for this element type.
                return XName.Get("TemplateAreaType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // The same manager used by the explicit cast and the StaticTemplate list.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the TemplateAreaType class by deep cloning an existing instance.
        /// </summary>
        /// <returns>Deep clone of the current node.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is returned as XTypedElement, so callers cast it to TemplateAreaType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds four entries matching the content model. StaticTemplate is registered with
        /// TemplateAccordianType, the item type the list holds, not a list type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("TemplateBinding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TemplateType));
            localElementDictionary.Add(XName.Get("StaticTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TemplateAccordianType));
        }

        /// <summary>
        /// Returns the static sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
