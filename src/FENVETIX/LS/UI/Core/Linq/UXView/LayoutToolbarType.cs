/*
 * Typed wrappers over XML layout elements, for use with the LINQ to XSD runtime. Each class keeps
 * a static map from qualified child name to wrapper type and a static sequence content model. Both
 * are built once in its static constructor and handed to the runtime only through explicit
 * IXMetaData members. Explicit conversions from XElement and the child accessors go through
 * XTypedServices and the shared UXComponent.LinqToXsdTypeManager singleton, so a child read comes
 * back as a typed wrapper and a child write hands the wrapper to SetElement. LayoutBorderType
 * extends the abstract LayoutPanelType and repeats its three shared children. LayoutGridItemType
 * derives from Base.ModelEntity and adds integer and alignment attributes.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
	using System.Runtime.Versioning;
	using System.Xml.Schema;
	using Xml.Schema.Linq;

    
    /// <summary>
    /// Wraps a layout element whose sequence is PropertyBag, Margin and Visible, followed by one
    /// Toolbar child that the Toolbar property reads and writes.
    /// </summary>
    public  class LayoutToolbarType : LayoutElementType, IXMetaData
    {

        #region Privates & Internals
    
        /// <summary>
        /// Maps each qualified child name to its wrapper type. Static fields belong to the class
        /// that declares them, so every class in this file fills its own copy, and base-class maps
        /// are not merged in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary 
                                       = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned once in the static constructor. GetContentModel returns this same instance to
        /// every caller and for every element of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region Constructors
        /// <summary>
        /// Converts a raw XElement into this wrapper. The generic call fixes the result type, and
        /// the shared type manager resolves wrapper types for nested children.
        /// </summary>
        public static explicit operator LayoutToolbarType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LayoutToolbarType>(xe, 
                             UXComponent.LinqToXsdTypeManager.Instance);
        }
        static LayoutToolbarType()
        {
            // The map is filled before the model is built. Dictionary.Add throws on a repeated
            // name, so a duplicate key would surface as a TypeInitializationException on first use
            // of the class.
            BuildElementDictionary();
            // Entries follow element order in the sequence: the three shared layout children
            // first, then Toolbar. PropertyBag lives in the base namespace and the rest in the
            // uxview namespace, so a name in the wrong namespace would not match.
            contentModel = new SequenceContentModelEntity(
                                 new ContentModelEntity[]{
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new NamedContentModelEntity(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        #endregion
        public LayoutToolbarType()
            : base()
        {}
        #region Child Accessors
        public ToolbarType Toolbar
        {
            get
            {
                // GetElement yields the Toolbar child, or null when none is present. The cast then
                // runs ToolbarType's explicit conversion from XElement to produce the typed
                // wrapper.
                XElement e = base.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set
            {
				// The cast to XTypedElement lets SetElement take the wrapper's element and store
				// it under the Toolbar name.
				base.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Explicit interface implementations keep this metadata off the public surface. Callers
        /// reach it only through an IXMetaData reference, such as the runtime's own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type this class stands for. It is separate from the child
                // element names held in the map.
                return XName.Get("LayoutToolbarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.CSharpCodeGen);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton the conversion operator uses, so parsing and metadata
                // lookup rely on one type mapping.
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // The concrete type argument makes the copy a LayoutToolbarType again, not just a base
            // wrapper.
            return XTypedServices.CloneXTypedElement<LayoutToolbarType>(this);
        }
        private static void BuildElementDictionary()
        {
            // Every key added here also appears, with the same qualified name, in the content
            // model built after this call.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
           return contentModel;
        }
    
    }
    
    /// <summary>
    /// Abstract base for panel layouts. It declares only the three children shared by layout
    /// elements, and subclasses such as LayoutBorderType add their own after them.
    /// </summary>
    public abstract  class LayoutPanelType : LayoutElementType, IXMetaData
    {

        #region Privates & Internals
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary 
                                       = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region Constructors
        public static explicit operator LayoutPanelType(XElement xe)
        {
            // The class is abstract, so the non-generic conversion leaves the choice of concrete
            // wrapper to the type manager. The cast then throws InvalidCastException if the
            // resolved wrapper is not a LayoutPanelType.
            return ((LayoutPanelType)(XTypedServices.ToXTypedElement(xe, 
                             UXComponent.LinqToXsdTypeManager.Instance)));
        }
        static LayoutPanelType()
        {
            BuildElementDictionary();
            // The shared children only, in the same order and namespaces used by LayoutToolbarType
            // and LayoutBorderType.
            contentModel = new SequenceContentModelEntity(
                                 new ContentModelEntity[]{
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new NamedContentModelEntity(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        #endregion
        /// <summary>
        /// Runs only as part of constructing a derived panel, since an abstract class cannot be
        /// created directly.
        /// </summary>
        public LayoutPanelType()
            : base()
        {}
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Answered for the abstract schema type. A derived panel that re-lists IXMetaData
                // answers with its own name instead.
                return XName.Get("LayoutPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.CSharpCodeGen);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // The same three entries are repeated in each derived class's map, because this
            // private static map is not consulted for those classes.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController.DependentPropertyType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
           return contentModel;
        }
    
    }
    
    /// <summary>
    /// Re-listing IXMetaData makes C# bind the interface to this class's own explicit members. For
    /// a border element, the runtime therefore sees the eight-entry map and model below rather than
    /// the panel's three.
    /// </summary>
    public  class LayoutBorderType : LayoutPanelType, IXMetaData
    {

        #region Privates & Internals
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary 
                                       = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region Constructors
        public static explicit operator LayoutBorderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LayoutBorderType>(xe, 
                             UXComponent.LinqToXsdTypeManager.Instance);
        }
        static LayoutBorderType()
        {
            BuildElementDictionary();
            // Five border-specific children follow the shared three, in this order: Content,
            // Padding, BorderThickness, BorderBrush, Background. Reordering here changes the
            // expected element order.
            contentModel = new SequenceContentModelEntity(
                                 new ContentModelEntity[]{
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new NamedContentModelEntity(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new NamedContentModelEntity(XName.Get("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        #endregion
        public LayoutBorderType()
            : base()
        {}
        #region Child Accessors
        /// <summary>
        /// Content is typed as the general LayoutElementType, so any layout element, including
        /// another border, can sit inside a border.
        /// </summary>
        public LayoutElementType Content
        {
            get
            {
                // The child is converted through LayoutElementType's explicit conversion. The
                // runtime type of the returned object depends on how that conversion resolves the
                // element.
                XElement e = base.GetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutElementType)(e));
            }
            set
            {
				base.SetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        
        public ThicknessType Padding
        {
            get
            {
                // Padding and BorderThickness both use ThicknessType and differ only by element
                // name. Each name keys its own entry, so setting one never touches the other.
                XElement e = base.GetElement(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ThicknessType)(e));
            }
            set
            {
				base.SetElement(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        
        public ThicknessType BorderThickness
        {
            get
            {
                XElement e = base.GetElement(XName.Get("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ThicknessType)(e));
            }
            set
            {
				base.SetElement(XName.Get("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        
        public BrushType BorderBrush
        {
            get
            {
                XElement e = base.GetElement(XName.Get("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // BorderBrush and Background both use BrushType and are told apart only by element
                // name, as with the two thickness children.
                return ((BrushType)(e));
            }
            set
            {
				base.SetElement(XName.Get("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        
        public BrushType Background
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((BrushType)(e));
            }
            set
            {
				base.SetElement(XName.Get("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("LayoutBorderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.CSharpCodeGen);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // Cloning with the concrete type argument keeps the border's extra children reachable
            // through the typed properties on the copy.
            return XTypedServices.CloneXTypedElement<LayoutBorderType>(this);
        }
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXController.DependentPropertyType));
            // Content is registered as LayoutElementType, the same type the Content property casts
            // to.
            localElementDictionary.Add(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
            localElementDictionary.Add(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("BorderThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get("BorderBrush", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(BrushType));
            localElementDictionary.Add(XName.Get("Background", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(BrushType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
           return contentModel;
        }
    
    }
    
    /// <summary>
    /// Places one layout element in a grid cell. The Element child holds the content, and
    /// unqualified attributes give its cell, span and alignment. It derives from Base.ModelEntity
    /// rather than from LayoutElementType.
    /// </summary>
    public  class LayoutGridItemType : Base.ModelEntity, IXMetaData
    {

        #region Privates & Internals
    
        /// <summary>
        /// Returned by horizontalAlignment when the attribute is absent. It is used only on read
        /// and is not written into the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string horizontalAlignmentDefaultValue 
                                                       = "left";
        /// <summary>
        /// Returned by verticalAlignment when the attribute is absent, the same way the horizontal
        /// default is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string verticalAlignmentDefaultValue 
                                                       = "top";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary 
                                       = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        #region Constructors
        public static explicit operator LayoutGridItemType(XElement xe)
        {
            // The type manager is named by its fully qualified path here, but it is the same
            // singleton the other classes use.
            return XTypedServices.ToXTypedElement<LayoutGridItemType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        static LayoutGridItemType()
        {
            BuildElementDictionary();
            // Only PropertyBag followed by Element. This type carries no Margin or Visible
            // children.
            contentModel = new SequenceContentModelEntity(
                                 new ContentModelEntity[]{
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new NamedContentModelEntity(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        #endregion
        public LayoutGridItemType()
            : base()
        {}
        #region Child Accessors
        /// <summary>
        /// The Element child is read through LayoutElementType's explicit conversion, as with a
        /// border's Content.
        /// </summary>
        public LayoutElementType Element
        {
            get
            {
                XElement e = base.GetElement(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutElementType)(e));
            }
            set
            {
				base.SetElement(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)(value));
            }
        }
        #endregion
        #region Attribute Properties
     
        public int? col
        {
            get
            {
                // An empty namespace in the attribute name matches only unprefixed attributes.
                XAttribute e = base.Attribute(XName.Get("col", ""));
                // A missing attribute is reported as null rather than 0, so callers can tell an
                // unset column from column 0.
                if (( e == null))    {
                    return null;
                }
                // The text is parsed with the built-in xs:int datatype. For example, col="3"
                // yields 3; text that is not a valid xs:int does not yield a number.
                return XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // The same xs:int datatype is passed on write, so the stored text uses the form
                // the getter parses.
                base.SetAttribute(XName.Get("col", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int? row
        {
            get
            {
                XAttribute e = base.Attribute(XName.Get("row", ""));
                if (( e == null))    {
                    return null;
                }
                // row follows the same rules as col: null when absent, otherwise the parsed
                // xs:int.
                return XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("row", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int? rowSpan
        {
            get
            {
                XAttribute e = base.Attribute(XName.Get("rowSpan", ""));
                if (( e == null))    {
                    return null;
                }
                // The span is returned as parsed, with no range check in this class. A missing
                // rowSpan is null, not 1.
                return XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("rowSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public int? colSpan
        {
            get
            {
                XAttribute e = base.Attribute(XName.Get("colSpan", ""));
                if (( e == null))    {
                    return null;
                }
                // colSpan follows the same rules as rowSpan: null when absent and no range check.
                return XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("colSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public string horizontalAlignment
        {
            get
            {
                XAttribute e = base.Attribute(XName.Get("horizontalAlignment", ""));
                // Unlike the integer attributes, absence yields the default, so with no
                // horizontalAlignment attribute the getter returns "left". Any text present is
                // returned as written, with no check against a fixed set.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, horizontalAlignmentDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("horizontalAlignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string verticalAlignment
        {
            get
            {
                XAttribute e = base.Attribute(XName.Get("verticalAlignment", ""));
                // With no verticalAlignment attribute the getter returns "top" from
                // verticalAlignmentDefaultValue. Present text is returned unchanged.
                return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, verticalAlignmentDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("verticalAlignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for grid items, in the uxview namespace like the layout
                // types above.
                return XName.Get("LayoutGridItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.CSharpCodeGen);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // The copy is created as a LayoutGridItemType, carrying its Element child and
            // attributes.
            return XTypedServices.CloneXTypedElement<LayoutGridItemType>(this);
        }
        private static void BuildElementDictionary()
        {
            // Element is registered as LayoutElementType, matching the type the Element property
            // casts to.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
           // Returns the two-entry sequence built in the static constructor.
           return contentModel;
        }
    
    }
}
