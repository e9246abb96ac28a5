/*
 * Shows the transformation rules of the shared DataModel in a grid in which only the rule name can
 * be edited. Each row keeps its TransformationDefinition in Tag, so LeavePage finds the object to
 * rename without matching rows by position or name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// Lists the transformation rules of the data source: the name of each rule, the field it
    /// belongs to, the view element it yields and its parameters. The names can be changed;
    /// LeavePage writes them back into the model.
    /// </summary>
    public class TransformationControl : QueryDefinitionControl
    {
        private DataGridView transformationGrid;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn fieldColumn;
        private DataGridViewTextBoxColumn resultColumn;
        private DataGridViewTextBoxColumn parameterColumn;

        public TransformationControl()
        {
            this.InitializeComponent();
            this.transformationGrid.CellValueChanged += new DataGridViewCellEventHandler(this.RaiseContentChanged);
        }

        private void InitializeComponent()
        {
            this.transformationGrid = new DataGridView();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.fieldColumn = new DataGridViewTextBoxColumn();
            this.resultColumn = new DataGridViewTextBoxColumn();
            this.parameterColumn = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.transformationGrid)).BeginInit();
            this.SuspendLayout();

            this.nameColumn.HeaderText = "Transformation Rule";
            this.fieldColumn.HeaderText = "Field";
            this.fieldColumn.ReadOnly = true;
            this.resultColumn.HeaderText = "Result";
            this.resultColumn.ReadOnly = true;
            this.parameterColumn.HeaderText = "Parameters";
            this.parameterColumn.ReadOnly = true;
            this.parameterColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            this.transformationGrid.AllowUserToAddRows = false;
            this.transformationGrid.AllowUserToDeleteRows = false;
            this.transformationGrid.RowHeadersVisible = false;
            this.transformationGrid.Columns.AddRange(new DataGridViewColumn[] { this.nameColumn, this.fieldColumn, this.resultColumn, this.parameterColumn });
            this.transformationGrid.Dock = DockStyle.Fill;
            this.transformationGrid.Name = "transformationGrid";

            this.Controls.Add(this.transformationGrid);
            this.Name = "TransformationControl";
            this.Size = new System.Drawing.Size(689, 422);
            ((System.ComponentModel.ISupportInitialize)(this.transformationGrid)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>Fills the grid with the transformations of the model.</summary>
        public override void SetActive(bool editor)
        {
            this.raiseContentChanged = false;
            this.transformationGrid.Rows.Clear();
            if (this.DataModel.Transformations != null)
            {
                foreach (TransformationDefinition transformation in this.DataModel.Transformations.Transformations)
                {
                    // The parameters are joined into one text; for example, names A and B become
                    // 'A, B'. Rows.Add returns the new row's index, which is used to attach the
                    // definition.
                    int index = this.transformationGrid.Rows.Add(transformation.Name, transformation.FieldName, transformation.ViewElementProxyname, string.Join(", ", transformation.ParameterProxyNames));
                    this.transformationGrid.Rows[index].Tag = transformation;
                }
            }
            this.raiseContentChanged = true;
        }

        /// <summary>Writes the changed rule names into the model.</summary>
        public override void LeavePage()
        {
            // Commits a cell that is still being edited, so a name typed without leaving the cell
            // is not lost.
            this.transformationGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            foreach (DataGridViewRow row in this.transformationGrid.Rows)
            {
                TransformationDefinition transformation = row.Tag as TransformationDefinition;
                // A row whose name cell is null keeps its old name. The other columns are
                // read-only and are never written back.
                if (transformation != null && row.Cells[this.nameColumn.Index].Value != null)
                {
                    transformation.Name = row.Cells[this.nameColumn.Index].Value.ToString();
                }
            }
        }
    }
}
