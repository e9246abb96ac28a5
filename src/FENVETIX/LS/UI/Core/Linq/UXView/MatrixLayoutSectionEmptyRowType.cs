/*
 * Maps an empty row of a configurable matrix layout section to a typed object, inheriting the Cell
 * list and the style attribute from AbstractMatrixLayoutSectionRowType. It adds no properties of
 * its own. It does keep its own static element dictionary and content model, both listing
 * PropertyBag then Cell like the base class, plus its own schema name and Clone. Because it names
 * IXMetaData again in its base list, its explicit IXMetaData members replace the base class's when
 * an instance is used through that interface.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    /// Empty row in a configurable matrix layout section.
    /// </summary>
    public class MatrixLayoutSectionEmptyRowType : AbstractMatrixLayoutSectionRowType, IXMetaData
    {
        /// <summary>
        /// Separate from the base class's private dictionary; this class's static constructor fills
        /// it with the same two entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The same PropertyBag then Cell sequence as the base row type, held in this class's own
        /// static field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});

        #region Operators
        /// <summary>
        /// Explicitly converts the specified <see cref="XElement"/> to a <see cref="MatrixLayoutSectionEmptyRowType"/>.
        /// </summary>
        /// <param name="xe">The <see cref="XElement"/> to convert to a <see cref="MatrixLayoutSectionEmptyRowType"/>.</param>
        public static explicit operator MatrixLayoutSectionEmptyRowType(XElement xe)
        {
            // Generic conversion through the shared type manager, typed to this concrete row
            // class, whereas the base class's operator returns the abstract type.
            return XTypedServices.ToXTypedElement<MatrixLayoutSectionEmptyRowType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Constructors
        static MatrixLayoutSectionEmptyRowType()
        {
            // Created before BuildElementDictionary adds to it. The base class's static
            // constructor fills only the base class's own field, not this one.
            MatrixLayoutSectionEmptyRowType.localElementDictionary = new Dictionary<XName, Type>();
            MatrixLayoutSectionEmptyRowType.BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MatrixLayoutSectionEmptyRowType"/> class.
        /// </summary>
        public MatrixLayoutSectionEmptyRowType()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the Local Elements Dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's dictionary, not the base class's, for calls made through
                // IXMetaData.
                return MatrixLayoutSectionEmptyRowType.localElementDictionary;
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
                // Schema type name that distinguishes this row from the abstract row type's name.
                return XName.Get("MatrixLayoutSectionEmptyRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            // MatrixLayoutSectionEmptyRowType.
            return XTypedServices.CloneXTypedElement<MatrixLayoutSectionEmptyRowType>(this);
        }
        #endregion
        #region Methods
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        static private void BuildElementDictionary()
        {
            // Each name is added only once, because a repeated Add would throw and break type
            // initialization.
            MatrixLayoutSectionEmptyRowType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            MatrixLayoutSectionEmptyRowType.localElementDictionary.Add(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MatrixLayoutCellType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns this class's own static sequence rather than the base class's.
            return MatrixLayoutSectionEmptyRowType.contentModel;
        }
        #endregion
    }
}
