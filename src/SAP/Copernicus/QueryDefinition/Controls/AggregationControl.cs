/*
 * SetActive rebuilds one row per view element that has a key figure, keeping the element in the
 * row's Tag. An edit in the aggregation column parses the chosen name back into the enum and
 * writes it into that element at once. CheckBeforeLeave reads the elements, not the cells, to
 * reject two equal aggregations of one field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// Lists the key figures of the data source, one row each, with the way each is aggregated.
    /// A change of the aggregation is written into the key figure's view element at once.
    /// </summary>
    public class AggregationControl : QueryDefinitionControl
    {
        private DataGridView aggregationGrid;
        private DataGridViewTextBoxColumn fieldColumn;
        private DataGridViewComboBoxColumn aggregationColumn;

        public AggregationControl()
        {
            this.InitializeComponent();
            this.aggregationGrid.CellValueChanged += new DataGridViewCellEventHandler(this.OnCellValueChanged);
        }

        /// <summary>
        /// The combo items are the enum's names, so every cell value can be parsed back with
        /// Enum.Parse.
        /// </summary>
        private void InitializeComponent()
        {
            this.aggregationGrid = new DataGridView();
            this.fieldColumn = new DataGridViewTextBoxColumn();
            this.aggregationColumn = new DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.aggregationGrid)).BeginInit();
            this.SuspendLayout();

            this.fieldColumn.HeaderText = "Key Figure";
            this.fieldColumn.ReadOnly = true;
            this.fieldColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.aggregationColumn.HeaderText = "Aggregation";
            this.aggregationColumn.Width = 150;
            foreach (string name in Enum.GetNames(typeof(MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode)))
            {
                this.aggregationColumn.Items.Add(name);
            }

            this.aggregationGrid.AllowUserToAddRows = false;
            this.aggregationGrid.AllowUserToDeleteRows = false;
            this.aggregationGrid.RowHeadersVisible = false;
            this.aggregationGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            this.aggregationGrid.Columns.AddRange(new DataGridViewColumn[] { this.fieldColumn, this.aggregationColumn });
            this.aggregationGrid.Dock = DockStyle.Fill;
            this.aggregationGrid.Name = "aggregationGrid";

            this.Controls.Add(this.aggregationGrid);
            this.Name = "AggregationControl";
            this.Size = new System.Drawing.Size(689, 422);
            ((System.ComponentModel.ISupportInitialize)(this.aggregationGrid)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>Fills the grid with the key figures of the model.</summary>
        public override void SetActive(bool editor)
        {
            // The flag is off while the rows are rebuilt and on again once they are filled.
            this.raiseContentChanged = false;
            this.aggregationGrid.Rows.Clear();
            if (this.DataModel.MdavViewElements != null)
            {
                foreach (MdavAnnotationViewElementElements viewElement in this.DataModel.MdavViewElements.GetAll())
                {
                    // Elements without a key figure get no row. Because of this, CheckBeforeLeave
                    // can read KeyFigure from every tagged row.
                    if (viewElement.KeyFigure == null)
                    {
                        continue;
                    }
                    // The short UI text is used when present, otherwise the proxy name.
                    string text = viewElement.UiText != null && !string.IsNullOrEmpty(viewElement.UiText.ShortText) ? viewElement.UiText.ShortText : viewElement.ProxyName;
                    int index = this.aggregationGrid.Rows.Add(text, viewElement.KeyFigure.AggregationTypeCode.ToString());
                    this.aggregationGrid.Rows[index].Tag = viewElement;
                }
            }
            this.raiseContentChanged = true;
        }

        /// <summary>
        /// Two key figures made from the same field may not be aggregated the same way.
        /// </summary>
        public override List<string> CheckBeforeLeave()
        {
            // Committing pushes an open combo edit through OnCellValueChanged into its element
            // before the check reads it.
            this.aggregationGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            List<string> errors = new List<string>();
            HashSet<string> seen = new HashSet<string>();
            foreach (DataGridViewRow row in this.aggregationGrid.Rows)
            {
                MdavAnnotationViewElementElements viewElement = (MdavAnnotationViewElementElements)row.Tag;
                // For example, two rows made from field "Amount" that are both Sum give
                // "Amount/Sum" twice, so the second Add fails.
                string key = viewElement.QueryDefinitionElementProxyName + "/" + viewElement.KeyFigure.AggregationTypeCode;
                // The message is added once, however many duplicates there are.
                if (!seen.Add(key) && !errors.Contains(Resources.MSG_NOT_UNIQUE_AGGREGATION))
                {
                    errors.Add(Resources.MSG_NOT_UNIQUE_AGGREGATION);
                }
            }
            return errors;
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The header row (index -1) and the key figure column are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex != this.aggregationColumn.Index)
            {
                return;
            }
            DataGridViewRow row = this.aggregationGrid.Rows[e.RowIndex];
            MdavAnnotationViewElementElements viewElement = row.Tag as MdavAnnotationViewElementElements;
            object value = row.Cells[e.ColumnIndex].Value;
            if (viewElement != null && value != null)
            {
                // The cell holds an enum name, which is parsed back into the stored code.
                viewElement.KeyFigure.AggregationTypeCode = (MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode)Enum.Parse(typeof(MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode), value.ToString());
                this.RaiseContentChanged(sender, e);
            }
        }
    }
}
