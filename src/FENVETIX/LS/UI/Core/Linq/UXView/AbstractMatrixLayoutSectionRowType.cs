/*
 * Maps a matrix layout section row element to a typed object on the Xml.Schema.Linq (LINQ to XSD)
 * runtime. The row exposes its Cell child elements as a typed list and its style attribute as a
 * string. A static constructor fills a dictionary that ties each allowed child element name to its
 * CLR type. A static content model lists the same two names, PropertyBag then Cell, in that order.
 * Both tables are shared by every instance and handed to the runtime through the explicit
 * IXMetaData members, and since the class is abstract, its objects come from derived types or from
 * the explicit XElement conversion.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    /// map data type for the matrix layout section row.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public abstract class AbstractMatrixLayoutSectionRowType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {

        /// <summary>
        /// Cached wrapper over the Cell child elements. It is created on the first read of Cell and
        /// reset to null when null is assigned to Cell.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        #region Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MatrixLayoutCellType> CellField;
        
        /// <summary>
        /// Value that style returns when the row has no style attribute. It is one of the three
        /// values MatrixLayoutRowStyle enumerates: Transparent, Fill and Alternate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string styleDefaultValue = "Transparent";
        
        /// <summary>
        /// Maps child element names to CLR types and is shared by every instance. The static
        /// constructor creates and fills it once, and IXMetaData.LocalElementsDictionary returns
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of PropertyBag from the base namespace followed by Cell from the uxview
        /// namespace, the same names the element dictionary maps. Static field initializers run
        /// before the static constructor body, so this field is set before any instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        #endregion
        
        #region Operators
        /// <summary>
        /// Explicitly converts the specified <see cref="XElement"/> to a <see cref="AbstractMatrixLayoutSectionRowType"/>.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to convert to a <see cref="AbstractMatrixLayoutSectionRowType"/>.</param>
        public static explicit operator AbstractMatrixLayoutSectionRowType(XElement xe)
        {
            // Hands the element to XTypedServices with the shared type manager and casts the
            // result to this abstract type. The conversion throws InvalidCastException when the
            // returned object is not a row type.
            return ((AbstractMatrixLayoutSectionRowType)(XTypedServices.ToXTypedElement(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Runs once, before the first use of the type, so the dictionary is complete before any
        /// instance can ask for it.
        /// </summary>
        static AbstractMatrixLayoutSectionRowType()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only calls Add on this field. A NullReferenceException there would surface as
            // a TypeInitializationException and leave the type unusable.
            AbstractMatrixLayoutSectionRowType.localElementDictionary = new Dictionary<XName, Type>();
            AbstractMatrixLayoutSectionRowType.BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractMatrixLayoutSectionRowType"/> class.
        /// </summary>
        public AbstractMatrixLayoutSectionRowType()
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets or sets the Cell element.
        /// </summary>
        public IList<MatrixLayoutCellType> Cell
        {
            // Builds the list lazily on first read, bound to this element, the shared type manager
            // and the qualified Cell name. It is cached in CellField, so later reads return the
            // same list object.
            get
            {
                if ((this.CellField == null))
                {
                    this.CellField =
                            new XTypedList<MatrixLayoutCellType>(this,
                                global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.CellField;
            }
            set
            {
                // Assigning null only drops the cached list; the next read of Cell builds a fresh
                // one over this element.
                if ((value == null))
                {
                    this.CellField = null;
                }
                else
                {
                    // With no cached list yet, XTypedList.Initialize creates one holding the given
                    // items.
                    if ((this.CellField == null))
                    {
                        this.CellField =
                                XTypedList<MatrixLayoutCellType>.Initialize(this,
                                    global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // With a list already cached, the same list object receives the new
                        // contents through XTypedServices.SetList, so earlier references to it
                        // stay valid.
                        XTypedServices.SetList<MatrixLayoutCellType>(this.CellField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the style attribute.
        /// </summary>
        public string style
        {
            get
            {
                // Looks up the unqualified style attribute; a style attribute carrying a namespace
                // prefix would not match this name.
                XAttribute xa = this.Attribute(XName.Get("style", ""));
                // Parses the attribute as an XML Schema string and passes the static default, so a
                // row without a style attribute reads as Transparent.
                return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, AbstractMatrixLayoutSectionRowType.styleDefaultValue);
            }
            set
            {
                // Writes the value as an unqualified style attribute typed as an XML Schema
                // string.
                this.SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

		/// <summary>
        /// Gets the Local Elements Dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary itself, so anything done through this reference is
                // seen by every instance of the type.
                return AbstractMatrixLayoutSectionRowType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the Schema Name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name in the uxview namespace that identifies this class to
                // the runtime.
                return XName.Get("AbstractMatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Gets the Type Origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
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
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager that the conversion operator and the Cell list
                // use.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Methods

		/// <summary>
        /// Build Element Dictionary
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        static private void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name may be added only once.
            // PropertyBag is in the base namespace and Cell in the uxview namespace, matching the
            // content model order.
            AbstractMatrixLayoutSectionRowType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            AbstractMatrixLayoutSectionRowType.localElementDictionary.Add(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutCellType));
        }

        /// <summary>
        /// Gets the content model.
        /// </summary>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built at type initialization, not a new object per call.
            return AbstractMatrixLayoutSectionRowType.contentModel;
        }
        #endregion
    }
}
