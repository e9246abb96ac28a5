/*
 * Supplies a DataGridView column whose cells are CopernicusDataGridViewCheckComboxCell objects and
 * carries the settings those cells need: a required-filter flag, a filter-value-selectable flag, a
 * callback form handler and package name, and filter class metadata. Each setting is stored on the
 * column's cell template. Each setter writes the template first. If the column is attached to a
 * grid, the setter then walks every row, pushes the value into that row's existing cell together
 * with the row index, and invalidates the column. The CellTemplate override admits only that cell
 * type or null, which is what lets the private typed accessor cast without a type check.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;


namespace SAP.Copernicus.Core.GUI.CheckComboxDataGridCell
{
    #region
    public class CopernicusDataGridViewCheckComboxColumn : DataGridViewColumn
    {
        private static string strCellTemplateError = "Value provided for CellTemplate must be" +
         " of type SAP.Copernicus.Core.GUI.CheckVariableDataGridCell.CopernicusDataGridViewCheckVariableCell or derive from it.";
        /// <summary>
        /// Passing a new cell to the base constructor gives the column a template from the start,
        /// so the property accessors below only throw if the template is later set to null.
        /// </summary>
        public CopernicusDataGridViewCheckComboxColumn()
            : base(new CopernicusDataGridViewCheckComboxCell())
        {


        }

        /// <summary>
        /// Browsable(false) hides the template from the property grid, and Hidden keeps it out of
        /// designer-generated code; the column's own properties are what get edited and serialized.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            // Null is accepted here, so a column can lose its template; that is why every property
            // below checks for a null template before touching it.
            set
            {

                // Ensure that the cell used for the template is a CopernicusDataGridViewCheckComboxCell.
                if (value != null &&
                    !(value is CopernicusDataGridViewCheckComboxCell))
                {
                    throw new InvalidCastException(strCellTemplateError);
                }
                base.CellTemplate = value;
            }
        }

        #region
        /// <summary>
        /// Reads and writes the template's IsEnableRequiredFilterValue. With DefaultValue(false),
        /// the designer writes this property into generated code only when it is true.
        /// </summary>
        [Category("Behavior")]
        [Description("Callback Form With SAP.Copernicus.Core.GUI.CustomizedDataGridCell.CallbackFormInterface.")]
        [DefaultValue(false)]
        public bool IsRequiredCellEnable
        {
            get
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                return CopernicusCheckVariableCellTemplate.IsEnableRequiredFilterValue;
            }
            set
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                // Update the template cell so that subsequent cloned cells use the new value.
                this.CopernicusCheckVariableCellTemplate.IsEnableRequiredFilterValue = value;
                // A column not yet added to a grid has no rows, so only the template is updated;
                // cells created later take the value from it.
                if (this.DataGridView != null)
                {
                    // Update all the existing cells in the column to use the
                    // new value.
                    DataGridViewRowCollection rows = this.DataGridView.Rows;
                    int rowCount = rows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        // SharedRow fetches the row without unsharing it, so this loop does not
                        // turn every shared row into its own copy. A cell in a shared row does not
                        // know its row, which is why the row index is passed to the cell's setter.
                        DataGridViewRow row = rows.SharedRow(rowIndex);
                        // The as cast yields null for a cell of any other type, so such rows are
                        // skipped rather than throwing.
                        CopernicusDataGridViewCheckComboxCell cell = row.Cells[this.Index] as CopernicusDataGridViewCheckComboxCell;
                        if (cell != null)
                        {
                            cell.SetIsEnableRequiredValue(rowIndex, value);
                        }
                    }
                    // Repaints the whole column so that cells drawn with the old value show the
                    // new one.
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

        /// <summary>
        /// Same template-then-existing-cells pattern as IsRequiredCellEnable, applied to the
        /// template's IsFilterValueSelectableForCell and to each cell through
        /// SetCallbackFormIsFilterValueSelectableForCell.
        /// </summary>
        [Category("Behavior")]
        [Description("Enable Filter Value Selection by Default Value for Column.")]
        [DefaultValue(false)]
        public bool IsFilterValueSelectableForCell
        {
            get
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                return CopernicusCheckVariableCellTemplate.IsFilterValueSelectableForCell;
            }
            set
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                // Update the template cell so that subsequent cloned cells use the new value.
                this.CopernicusCheckVariableCellTemplate.IsFilterValueSelectableForCell = value;
                if (this.DataGridView != null)
                {
                    // Update all the existing cells in the column to use the
                    // new value.
                    DataGridViewRowCollection rows = this.DataGridView.Rows;
                    int rowCount = rows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DataGridViewRow row = rows.SharedRow(rowIndex);
                        CopernicusDataGridViewCheckComboxCell cell = row.Cells[this.Index] as CopernicusDataGridViewCheckComboxCell;
                        if (cell != null)
                        {
                            cell.SetCallbackFormIsFilterValueSelectableForCell(rowIndex, value);
                        }
                    }
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

        /// <summary>
        /// Holds the handler name as a string in the template's strCallbackFormHandler field and
        /// pushes it into each existing cell through SetCallbackFormHandler. An empty string is the
        /// designer default.
        /// </summary>
        [Category("Behavior")]
        [Description("Callback Form With SAP.Copernicus.Core.GUI.CheckVariableDataGridCell.CopernicusFilterPopupForm.")]
        [DefaultValue("")]
        public string CallbackFormHandler
        {
            get
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }
                return CopernicusCheckVariableCellTemplate.strCallbackFormHandler;
            }
            set
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                // Update the template cell so that subsequent cloned cells use the new value.
                this.CopernicusCheckVariableCellTemplate.strCallbackFormHandler = value;
                if (this.DataGridView != null)
                {
                    // Update all the existing cells in the column to use the
                    // new value.
                    DataGridViewRowCollection rows = this.DataGridView.Rows;
                    int rowCount = rows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DataGridViewRow row = rows.SharedRow(rowIndex);
                        CopernicusDataGridViewCheckComboxCell cell = row.Cells[this.Index] as CopernicusDataGridViewCheckComboxCell;
                        if (cell != null)
                        {
                            cell.SetCallbackFormHandler(rowIndex, value);
                        }
                    }
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

        /// <summary>
        /// Stores the package name on the template and copies it into each existing cell through
        /// SetCallbackFormPackageName. An empty string is the designer default.
        /// </summary>
        [Category("Behavior")]
        [Description("Callback Form Assembly Name.")]
        [DefaultValue("")]
        public string CallbackFormPackageName
        {
            get
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }
                return CopernicusCheckVariableCellTemplate.CallbackFormPackageName;
            }
            set
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                // Update the template cell so that subsequent cloned cells use the new value.
                this.CopernicusCheckVariableCellTemplate.CallbackFormPackageName = value;
                if (this.DataGridView != null)
                {
                    // Update all the existing cells in the column to use the
                    // new value.
                    DataGridViewRowCollection rows = this.DataGridView.Rows;
                    int rowCount = rows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DataGridViewRow row = rows.SharedRow(rowIndex);
                        CopernicusDataGridViewCheckComboxCell cell = row.Cells[this.Index] as CopernicusDataGridViewCheckComboxCell;
                        if (cell != null)
                        {
                            cell.SetCallbackFormPackageName(rowIndex, value);
                        }
                    }
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

     


        /// <summary>
        /// Unlike the other settings, this property has no designer attributes, so it keeps the
        /// default browsing and serialization behavior. It follows the same update path, using
        /// SetFilterClassMetaDataForCell for each existing row.
        /// </summary>
        public CopernicusPopupClassMetaData FilterClassMetaData
        {
            get
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }
                return CopernicusCheckVariableCellTemplate.FilterClassMetaDataForCell;
            }
            set
            {
                if (CopernicusCheckVariableCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this" +
                        " DataGridViewColumn does not have a CellTemplate.");
                }

                // Update the template cell so that subsequent cloned cells use the new value.
                this.CopernicusCheckVariableCellTemplate.FilterClassMetaDataForCell = value;
                if (this.DataGridView != null)
                {
                    // Update all the existing cells in the column to use the
                    // new value.
                    DataGridViewRowCollection rows = this.DataGridView.Rows;
                    int rowCount = rows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        DataGridViewRow row = rows.SharedRow(rowIndex);
                        CopernicusDataGridViewCheckComboxCell cell = row.Cells[this.Index] as CopernicusDataGridViewCheckComboxCell;
                        if (cell != null)
                        {
                            cell.SetFilterClassMetaDataForCell(rowIndex, value);
                        }
                    }
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

        /// <summary>
        /// Typed view of CellTemplate used by every property above. Because the setter admits only
        /// this cell type or null, the cast succeeds for any stored template. Null passes through,
        /// and callers must check for it.
        /// </summary>
        private CopernicusDataGridViewCheckComboxCell CopernicusCheckVariableCellTemplate
        {
            get
            {
                return (CopernicusDataGridViewCheckComboxCell)this.CellTemplate;
            }
        }

        #endregion

        #region

        #region

        /// <summary>
        /// Produces a diagnostic string of the form "CopernicusDataGridViewCheckVariableColumn {
        /// Name=Col1, Index=2 }". Index is -1 while the column is not in a grid's column
        /// collection.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(100);
            sb.Append("CopernicusDataGridViewCheckVariableColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }
        #endregion


        #endregion
    }
    #endregion

}
