using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Extra list header row whose cells can span several columns; a cell with ColSpan 0 is covered
    /// by a wider cell to its left.
    /// </summary>
    public class AdditionalListHeader: ModelObject{
        #region Public Properties

        /// <summary>
        /// Property to hold the value of ListHeaderColumn.
        /// </summary>
        private List<ListHeaderColumn> m_ListHeaderColumn;

        /// <summary>
        /// Gets or sets the header columns.
        /// </summary>
        public List<ListHeaderColumn> ListHeaderColumn
        {
            get { return m_ListHeaderColumn; }
            // The setter replaces the list directly; a null list leads to HeaderColumn being saved
            // as null.
            set { m_ListHeaderColumn = value; }
        }
        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// Intial constructor initializes the header column list
        /// </summary>
        /// <param name="parent"></param>
        public AdditionalListHeader(IModelObject parent)
            : base(parent, typeof(AddtionalListHeaderType))
        {
            m_ListHeaderColumn = new List<ListHeaderColumn>();
        }
        /// <summary>
        /// If Oberon has valid values for the properites, this constructor will be
        /// used to populate all the required properies. Otherwise, the values will
        /// be populated using the LSUI value
        /// </summary>
        /// <param name="parent">The parent of the AdditionalListHeader.</param>
        /// <param name="alhType">The AddtionalListHeaderType representing the header in Oberon.</param>
        public AdditionalListHeader(IModelObject parent, AddtionalListHeaderType alhType)
            : base(parent, alhType)
        {
            m_ListHeaderColumn = new List<ListHeaderColumn>();
        }
        public static AdditionalListHeader CreateInstance(AddtionalListHeaderType alhType,IModelObject parent)
        {
            AdditionalListHeader createdObject = null;
            if (alhType != null)
            {
                createdObject = new AdditionalListHeader(parent,alhType);

                if (alhType.HeaderColumn != null)
                {
                    foreach (ListHeaderColumnType header in alhType.HeaderColumn)
                    {
                        // Columns are created with the header's parent as their parent, not with
                        // the header itself.
                        createdObject.ListHeaderColumn.Add(new ListHeaderColumn(parent, header));
                    }

                }
            }
            return createdObject;
        }
        #endregion Constructors

        #region Public methods
        /// <summary>
        /// this method will set the col span in AHL
        /// </summary>
        /// <param name="existingColumnSpan"></param>
        /// <param name="currentColumnSpan"></param>
        /// <param name="header"></param>
        public void SetColSpan(int existingColumnSpan, int currentColumnSpan, ListHeaderColumn header)
        {
            bool retain = false;
            for (int i = 0; i < ListHeaderColumn.Count; i++)
            {
                // Acts only if the cell is found, is not itself covered (ColSpan above 0), and
                // enough cells remain to its right for the new span.
                if (ListHeaderColumn[i] == header && ListHeaderColumn[i].ColSpan > 0 && ListHeaderColumn.Count - i >= currentColumnSpan)
                {
                    // A neighbour that already spans two or more columns leaves the span
                    // unchanged, and no cell is absorbed then.
                    for (int j = 1; j < currentColumnSpan && !retain; j++)
                    {
                        retain = ListHeaderColumn[i + j].ColSpan >= 2;
                    }
                    for (int j = 1; j < currentColumnSpan && !retain; j++)
                    {
                        ListHeaderColumn[i + j].ColSpan = 0;
                        ListHeaderColumn[i + j].Label.Text = "''";
                    }
                    if (!retain)
                    {
                        ListHeaderColumn[i].ColSpan = currentColumnSpan;
                        if (existingColumnSpan > currentColumnSpan)
                        {
                            // Freeing the cells from the old span stops at the first cell that is
                            // not covered.
                            for (int j = 1; j < existingColumnSpan; j++)
                            {
                                if (ListHeaderColumn[i + j].ColSpan == 0)
                                {
                                    ListHeaderColumn[i + j].ColSpan = 1;
                                    ListHeaderColumn[i + j].Label.Text = "";
                                }
                                else
                                {
                                    retain = true;
                                    break;
                                }
                            }
                        }
                    }
                    retain = false;
                    break;
                }
            }
        }

        #endregion Public methods

        #region Public properties
        /// <summary>
        /// This property returns the AddtionalListHeaderType 
        /// </summary>
        [Browsable(false)]
        public AddtionalListHeaderType AdditionalListHeaderType
        {
            get
            {
                AddtionalListHeaderType addtnalListHeaderType = m_ModelEntity as AddtionalListHeaderType;
                // Every read rebuilds HeaderColumn from the current column list, so the returned
                // entity always matches the designer state.
                addtnalListHeaderType.HeaderColumn = null;
                if (m_ListHeaderColumn != null)
                {
                    addtnalListHeaderType.HeaderColumn = new List<ListHeaderColumnType>();
                    foreach (ListHeaderColumn headerColumn in m_ListHeaderColumn)
                    {
                        addtnalListHeaderType.HeaderColumn.Add(headerColumn.ListHeaderColumnType);
                    }

                }


                return addtnalListHeaderType;
            }
        }
        #endregion Public properties
    }
}
