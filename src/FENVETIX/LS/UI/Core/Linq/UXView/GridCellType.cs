/*
 * Typed wrappers over the XML elements of a grid layout schema, built on the LINQ to XSD runtime.
 * GridCellType, RowDefinitionType and ColumnDefinitionType keep no data in fields of their own:
 * every property reads or writes the underlying XElement through the base-class helpers
 * GetElement, SetElement, Attribute and SetAttribute. Each class's static constructor builds,
 * once, a map from child names to wrapper types and a sequence content model. The IXMetaData
 * members hand these to the runtime, together with the schema name and a shared type manager. An
 * XElement becomes a typed instance through the explicit conversion operators, and GridLengthType
 * holds only a validator for a three-value string enumeration.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Cell of a grid with int row and column attributes, optional span attributes, and string
    /// alignment attributes that have defaults. It also holds optional Content and Padding child
    /// elements in addition to the base PropertyBag child.
    /// </summary>
    public class GridCellType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Returned by the verticalAlignment getter in place of a missing attribute, passed as
        /// ParseValue's default argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string verticalAlignmentDefaultValue = "center";
        
        /// <summary>
        /// Returned by the horizontalAlignment getter in place of a missing attribute, in the same
        /// way as verticalAlignmentDefaultValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string horizontalAlignmentDefaultValue = "left";
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. Static field
        /// initializers run before the static constructor body, so this dictionary already exists
        /// when the body fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and then returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a GridCellType through the shared type manager, written as
        /// (GridCellType)element by callers.
        /// </summary>
        public static explicit operator GridCellType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GridCellType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. BuildElementDictionary uses Dictionary.Add,
        /// which throws on a duplicate key, so a second run would fail; the single run of a static
        /// constructor avoids that.
        /// </summary>
        static GridCellType()
        {
            BuildElementDictionary();
            // The sequence lists the children in the order PropertyBag, Content, Padding.
            // PropertyBag is in the base-1.0 namespace and the other two are in uxview-1.0, so a
            // child matches only when both its local name and its namespace agree.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                                new NamedContentModelEntity(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                                new NamedContentModelEntity(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public GridCellType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Backed by a child element, not an attribute. The getter converts the XElement it finds
        /// through ControlUsageType's explicit conversion, and the setter passes the typed value to
        /// SetElement under the same qualified name.
        /// </summary>
        public ControlUsageType Content
        {
            get
            {
                XElement e = GetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(e));
            }
            set
            {
                SetElement(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same child-element pattern as Content, for the Padding child typed as GridCellThickness.
        /// </summary>
        public GridCellThickness Padding
        {
            get
            {
                XElement e = GetElement(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridCellThickness)(e));
            }
            set
            {
                SetElement(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute with no namespace, parsed as xs:int. Unlike columnSpan, the getter has no null
        /// check and passes no default, so what a missing attribute yields is left to ParseValue.
        /// </summary>
        public int column
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("column", ""));
                return XTypedServices.ParseValue<int>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(
                    XName.Get("column", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as column, for the row attribute.
        /// </summary>
        public int row
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("row", ""));
                return XTypedServices.ParseValue<int>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(
                    XName.Get("row", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// String attribute that reads as "center" when absent. Only the plain xs:string datatype
        /// is passed to the setter, so no enumeration of allowed values is applied here.
        /// </summary>
        public string verticalAlignment
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("verticalAlignment", ""));
                return XTypedServices.ParseValue<string>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                            verticalAlignmentDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("verticalAlignment", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as verticalAlignment, falling back to "left" when the attribute is absent.
        /// </summary>
        public string horizontalAlignment
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("horizontalAlignment", ""));
                return XTypedServices.ParseValue<string>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                            horizontalAlignmentDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("horizontalAlignment", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional attribute: the getter returns null when columnSpan is missing, before any
        /// parsing, so callers can tell an absent span from a set one. For example, columnSpan="2"
        /// reads as 2, and no attribute at all reads as null.
        /// </summary>
        public Nullable<int> columnSpan
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("columnSpan", ""));
                if ((attr == null))
                {
                    return default(Nullable<int>);
                }
                return XTypedServices.ParseValue<int>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(
                    XName.Get("columnSpan", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same null-when-absent pattern as columnSpan, for rowSpan.
        /// </summary>
        public Nullable<int> rowSpan
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("rowSpan", ""));
                if ((attr == null))
                {
                    return default(Nullable<int>);
                }
                return XTypedServices.ParseValue<int>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetAttribute(
                    XName.Get("rowSpan", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Lets the runtime look up the wrapper class for a child by its XName. For example, a
        /// Content child in uxview-1.0 maps to ControlUsageType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this complex type in the uxview-1.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("GridCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ApplicationSchema;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit conversion operator uses, so conversion and the
        /// runtime's metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new GridCellType through the runtime's typed clone helper, rather than by
        /// copying the wrapper by hand.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GridCellType>(this);
        }
        
        /// <summary>
        /// The keys here must match the names in the static constructor's content model. Each Add
        /// pairs one child name with the wrapper type that element is read as.
        /// </summary>
        private static void BuildElementDictionary()
        {
            
			            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			            localElementDictionary.Add(XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
			            localElementDictionary.Add(XName.Get("Padding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridCellThickness));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; every call and every instance gets
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    // Primitive State Restriction for simpleType {http://www.sap.com/a1s/cd/oberon/uxview-1.0}GridLengthType
    public sealed class GridLengthType
    {
        /// <summary>
        /// Private constructor: the class exists only to expose its static validator and cannot be
        /// instantiated.
        /// </summary>
        private GridLengthType()
        {
        }
        
        /// <summary>
        /// Validator for a string restricted by enumeration to "auto", "star" or "pixel". Only the
        /// Enumeration flag is set in RestrictionFacets.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new 
            AtomicSimpleTypeValidator(
                    (XmlSchemaSimpleType) XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                    new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                                "auto",
                                "star",
                                "pixel"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
    
    /// <summary>
    /// Row entry of a grid, with height and type attributes that have defaults and only a
    /// PropertyBag child.
    /// </summary>
    public class RowDefinitionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static double heightDefaultValue = System.Xml.XmlConvert.ToDouble("1");
        
        /// <summary>
        /// Returned by the type getter when the attribute is absent. "auto" is also one of the
        /// GridLengthType enumeration values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "auto";
        
        /// <summary>
        /// Filled once by BuildElementDictionary, with a single entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a RowDefinitionType through the same shared type manager as
        /// GridCellType.
        /// </summary>
        public static explicit operator RowDefinitionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RowDefinitionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content model holds only PropertyBag from base-1.0. height and type are attributes,
        /// so they do not appear in it.
        /// </summary>
        static RowDefinitionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public RowDefinitionType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Parsed as xs:double each time it is read, with nothing cached. A missing attribute
        /// yields heightDefaultValue (1.0).
        /// </summary>
        public double height
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("height", ""));
                return XTypedServices.ParseValue<double>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype, 
                            heightDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("height", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string that reads as "auto" when absent. The setter passes the xs:string datatype,
        /// not the GridLengthType validator.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                            typeDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("type", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("RowDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ApplicationSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new RowDefinitionType made by the runtime's typed clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RowDefinitionType>(this);
        }
        
        /// <summary>
        /// Single entry, matching the one-item content model in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Column counterpart of RowDefinitionType; it is built the same way, except that its double
    /// attribute is width instead of height.
    /// </summary>
    public class ColumnDefinitionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static double widthDefaultValue = System.Xml.XmlConvert.ToDouble("1");
        
        /// <summary>
        /// Returned by the type getter when the attribute is absent, as in RowDefinitionType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue = "auto";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ColumnDefinitionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ColumnDefinitionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the name map and the one-item PropertyBag sequence once, in the same order as the
        /// other two classes.
        /// </summary>
        static ColumnDefinitionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        public ColumnDefinitionType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Same parsing and default behaviour as RowDefinitionType.height: xs:double, and 1.0 when
        /// the attribute is absent.
        /// </summary>
        public double width
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("width", ""));
                return XTypedServices.ParseValue<double>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype, 
                            widthDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("width", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// String attribute that reads as "auto" when absent, written with the xs:string datatype.
        /// </summary>
        public string type
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(
                            attr, 
                            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, 
                            typeDefaultValue);
            }
            set
            {
                SetAttribute(
                    XName.Get("type", ""), 
                    value, 
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("ColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ApplicationSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new ColumnDefinitionType made by the runtime's typed clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ColumnDefinitionType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Single entry, matching the one-item content model in the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
