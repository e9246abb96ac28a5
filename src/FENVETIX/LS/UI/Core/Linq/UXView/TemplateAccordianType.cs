/*
 * Typed wrappers over XML elements, so callers can read and write template markup as objects
 * instead of raw XElement nodes. TemplateAccordianType holds a GroupTitle and a list of
 * TemplateType children. Each TemplateType holds TemplateID, TemplateType, ToolTip and a list of
 * CellDataType children. Single-valued properties go through GetElement and SetElement, and list
 * properties are wrapped lazily in an XTypedList bound to the owning element. Each class builds a
 * child-name-to-type map and an ordered content model once in its static constructor and exposes
 * them through IXMetaData; HierarchicalGraphLayoutType only holds a string validator limited to
 * five layout names.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Wraps an element whose children are, in order, PropertyBag, GroupTitle and repeated Template
    /// entries; instances come from the public constructor, the explicit XElement cast or Clone.
    /// </summary>
    public class TemplateAccordianType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind Template; it stays null until Template is first read or
        /// assigned a non-null list, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TemplateType> TemplateField;
        
        /// <summary>
        /// One map per class, shared by every instance, filled once by the static constructor and
        /// returned as is through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of allowed children, built once in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public TemplateAccordianType() {
        }
        
        /// <summary>
        /// The getter looks up the GroupTitle child in the uxview namespace and converts it through
        /// DependentPropertyType's explicit XElement conversion; the setter passes the value to
        /// SetElement under the same name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType GroupTitle {
            get {
                XElement e = this.GetElement(XName.Get("GroupTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("GroupTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The getter creates the wrapper on first access and returns the same instance afterwards,
        /// so edits made through the returned list act on the Template children of this element.
        /// </summary>
        public IList<TemplateType> Template {
            get {
                if ((this.TemplateField == null)) {
                    this.TemplateField = new XTypedList<TemplateType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Template", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.TemplateField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a fresh one
                // over the current children.
                if ((value == null)) {
                    this.TemplateField = null;
                }
                else if ((this.TemplateField == null)) {
                    this.TemplateField = XTypedList<TemplateType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Template", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else {
                    XTypedServices.SetList(this.TemplateField, value);
                }
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a copy, so every instance and every caller sees the
        /// same three entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of this type; it uses the uxview namespace like most of the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TemplateAccordianType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reported as Anonymous for this type and for TemplateType alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Anonymous;
            }
        }
        
        /// <summary>
        /// The same singleton type manager that the cast operator and the list wrappers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an element to this wrapper through the shared type manager; the result wraps
        /// the given element rather than parsing a copy.
        /// </summary>
        public static explicit operator TemplateAccordianType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TemplateAccordianType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone delegates to XTypedServices with this class as the type argument, so the copy is
        /// again a TemplateAccordianType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TemplateAccordianType>(this);
        }
        
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary calls Add, or
        /// the type initializer fails with a NullReferenceException.
        /// </summary>
        static TemplateAccordianType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes from the base namespace and has no property on this class, yet it
            // heads the sequence, ahead of GroupTitle and Template.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("GroupTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Template", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a name twice here would make the
        /// type initializer throw and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("GroupTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Template", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TemplateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one template entry with children PropertyBag, TemplateID, TemplateType,
    /// TemplateCellData and ToolTip, in that order; it repeats the lazy list and static metadata
    /// pattern of the class above.
    /// </summary>
    public class TemplateType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached wrapper behind TemplateCellData, following the same null and lazy rules as
        /// TemplateField above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CellDataType> TemplateCellDataField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public TemplateType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType TemplateID {
            get {
                XElement e = this.GetElement(XName.Get("TemplateID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("TemplateID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the child named TemplateType; the property carries a suffix because C# does not
        /// allow a member to share the name of its enclosing class.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType TemplateType1 {
            get {
                XElement e = this.GetElement(XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same lazy pattern as Template above: reading creates the wrapper once, assigning null
        /// drops it, and later assignments are loaded through SetList.
        /// </summary>
        public IList<CellDataType> TemplateCellData {
            get {
                if ((this.TemplateCellDataField == null)) {
                    this.TemplateCellDataField = new XTypedList<CellDataType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TemplateCellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.TemplateCellDataField;
            }
            set {
                // A null assignment clears only the cache, so the next read rebuilds the wrapper
                // over the current TemplateCellData children.
                if ((value == null)) {
                    this.TemplateCellDataField = null;
                }
                else if ((this.TemplateCellDataField == null)) {
                    this.TemplateCellDataField = XTypedList<CellDataType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TemplateCellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                else {
                    XTypedServices.SetList(this.TemplateCellDataField, value);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the ToolTip child the same way as TemplateID and TemplateType1.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ToolTip {
            get {
                XElement e = this.GetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map with its five entries, three of which map to
        /// DependentPropertyType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Anonymous;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an element to this wrapper with the same type manager singleton as every other
        /// conversion here.
        /// </summary>
        public static explicit operator TemplateType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<TemplateType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TemplateType>(this);
        }
        
        /// <summary>
        /// As above, the map must be created before BuildElementDictionary fills it.
        /// </summary>
        static TemplateType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Five children in sequence; TemplateCellData sits between TemplateType and ToolTip,
            // matching the order of the map entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("TemplateID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("TemplateCellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("TemplateID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("TemplateType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("TemplateCellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CellDataType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Holds only a validator for a string whose allowed values are five fixed names.
    /// </summary>
    public sealed class HierarchicalGraphLayoutType
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated; only the static field
        /// is used.
        /// </summary>
        private HierarchicalGraphLayoutType() {}

        /// <summary>
        /// Restricts xs:string by enumeration alone; the zeros and nulls leave the other facets
        /// unset, and Preserve keeps whitespace, so values must match exactly: "vertical" passes,
        /// while "Vertical" or " vertical" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                                          new RestrictionFacets(RestrictionFlags.Enumeration,
                                                              new object[]{@"vertical", 
                                                                           @"horizontal", 
                                                                           @"VerticalToRight", 
                                                                           @"DocumentFlow", 
                                                                           @"NetworkDiagram"},
                                                              0, 0, null, null, 0, null, null, 0, null, 0,
                                                              XmlSchemaWhiteSpace.Preserve));
    }
}
