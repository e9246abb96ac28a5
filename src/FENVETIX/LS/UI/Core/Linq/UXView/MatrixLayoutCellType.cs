/*
 * Maps one cell of a matrix layout to a typed object on the LINQ to XSD runtime. A cell can hold a
 * Control child element and a MatrixLayout child element, and the latter lets a layout nest inside
 * a cell. It also carries the attributes column, row, colSpan, rowSpan and noLabel. Every property
 * reads and writes the underlying XML directly: child elements through GetElement and SetElement,
 * and attributes through Attribute and SetAttribute with an XML Schema built-in datatype. colSpan,
 * rowSpan and noLabel fall back to static defaults when their attribute is missing, while column
 * and row pass no default; the content model is the library's default entity rather than a named
 * sequence.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Store one or more controls organized in a MatrixLayout.
    /// </summary>
    public class MatrixLayoutCellType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        /// <summary>
        /// Parsed from the literal with XmlConvert when the type initializes, giving 1. colSpan
        /// returns it whenever the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static int colSpanDefaultValue = XmlConvert.ToInt32("1");

        /// <summary>
        /// Parsed the same way, giving 1, and returned by rowSpan when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static int rowSpanDefaultValue = XmlConvert.ToInt32("1");

        /// <summary>
        /// XmlConvert.ToBoolean of the literal gives false, so a cell without a noLabel attribute
        /// reads noLabel as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool noLabelDefaultValue = XmlConvert.ToBoolean("false");

        /// <summary>
        /// Shared by every instance; the static constructor creates and fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        #region Operators
        /// <summary>
        /// Explicitly converts the specified <see cref="XElement"/> to a <see cref="MatrixLayoutCellType"/>.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to convert to a <see cref="MatrixLayoutCellType"/>.</param>
        public static explicit operator MatrixLayoutCellType(XElement xe)
        {
            // Converts through the generic ToXTypedElement with the shared type manager, so the
            // result is typed as MatrixLayoutCellType without a cast.
            return XTypedServices.ToXTypedElement<MatrixLayoutCellType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        #region Constructors
        static MatrixLayoutCellType()
        {
            // Created first because BuildElementDictionary only adds to this field; this static
            // constructor runs once, before the first use of the type.
            MatrixLayoutCellType.localElementDictionary = new Dictionary<XName, Type>();
            MatrixLayoutCellType.BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MatrixLayoutCellType"/> class.
        /// </summary>
        public MatrixLayoutCellType()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Control element.
        /// </summary>
        public ControlUsageType Control
        {
            get
            {
                // Looks up the Control child by its qualified uxview name and converts it with the
                // explicit cast to ControlUsageType.
                XElement xe = GetElement(XName.Get("Control", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(xe));
            }
            set
            {
                // Stores through SetElement under the same qualified name that the getter looks
                // up.
                SetElement(XName.Get("Control", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Gets or sets the MatrixLayout element.
        /// </summary>
        public MatrixLayoutType MatrixLayout
        {
            get
            {
                // Same pattern as Control, but typed as MatrixLayoutType, which is how a cell
                // contains a nested layout.
                XElement xe = GetElement(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MatrixLayoutType)(xe));
            }
            set
            {
                SetElement(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the column attribute.
        /// </summary>
        public int column
        {
            get
            {
                XAttribute xa = this.Attribute(XName.Get("column", ""));
                // Reads the unqualified column attribute as an XML Schema int and, unlike colSpan
                // and rowSpan, passes no default.
                return XTypedServices.ParseValue<int>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("column", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the row attribute.
        /// </summary>
        public int row
        {
            get
            {
                XAttribute xa = this.Attribute(XName.Get("row", ""));
                // Same as column but for the row attribute. Position and span are separate
                // attributes and are read independently of each other.
                return XTypedServices.ParseValue<int>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("row", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the colSpan attribute.
        /// </summary>
        public int colSpan
        {
            get
            {
                XAttribute xa = this.Attribute(XName.Get("colSpan", ""));
                // An absent attribute yields colSpanDefaultValue. For example, a cell without
                // colSpan reads 1, while a cell with colSpan="3" reads 3.
                return XTypedServices.ParseValue<int>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, MatrixLayoutCellType.colSpanDefaultValue);
            }
            set
            {
                // Writes colSpan as an unqualified attribute typed as an XML Schema int.
                this.SetAttribute(XName.Get("colSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the rowSpan attribute.
        /// </summary>
        public int rowSpan
        {
            get
            {
                XAttribute xa = this.Attribute(XName.Get("rowSpan", ""));
                // Uses the same fallback as colSpan: rowSpan reads 1 unless the attribute supplies
                // another integer.
                return XTypedServices.ParseValue<int>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype, MatrixLayoutCellType.rowSpanDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("rowSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the noLabel attribute.
        /// </summary>
        public bool noLabel
        {
            get
            {
                XAttribute xa = this.Attribute(XName.Get("noLabel", ""));
                // Parsed as an XML Schema boolean. An absent attribute yields noLabelDefaultValue,
                // which is false.
                return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, MatrixLayoutCellType.noLabelDefaultValue);
            }
            set
            {
                // Writes noLabel as an unqualified attribute typed as an XML Schema boolean.
                this.SetAttribute(XName.Get("noLabel", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets the Local Elements Dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary itself, shared by every cell.
                return MatrixLayoutCellType.localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the Schema Name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name in the uxview namespace that identifies this class to
                // the runtime.
                return XName.Get("MatrixLayoutCellType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Gets the Type Origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.UXView;
            }
        }
        
        /// <summary>
        /// Gets the TypeManager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager that the conversion operator uses.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone the node.
        /// </summary>
        /// <returns>A Clone of the node, with schema validation annotation preserved.</returns>
        public override XTypedElement Clone()
        {
            // The clone is made through XTypedServices typed with this class, so the copy is a
            // MatrixLayoutCellType.
            return XTypedServices.CloneXTypedElement<MatrixLayoutCellType>(this);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Build Element Dictionary
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        static private void BuildElementDictionary()
        {
            // Three distinct names, each added once, because Dictionary.Add throws on a repeat.
            // PropertyBag comes from the base namespace, and Control and MatrixLayout from the
            // uxview namespace, matching the two element properties above.
            MatrixLayoutCellType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            MatrixLayoutCellType.localElementDictionary.Add(XName.Get("Control", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType));
            MatrixLayoutCellType.localElementDictionary.Add(XName.Get("MatrixLayout", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutType));
        }
        
        /// <summary>
        /// Gets the content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default instead of a type-specific sequence, which is why
            // this class keeps no static content model field.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
