/*
 * Shows a dialog that, when it loads, sends the repository paths to the translation handler and
 * fills a read-only grid from the results. The columns are not fixed: they are built by reflection
 * from the public instance fields of ZPDI_CHECK_STR, and each row holds those fields' values in
 * the same order.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Translation.Resources;

namespace SAP.Copernicus.Translation
{
    /// <summary>
    /// Checks the translation of the given repository files and lists what the repository reports,
    /// one row per result and one column per field of the result. wholeSolution tells that the
    /// files are all of the solution rather than the selected item.
    /// </summary>
    public class CheckTranslation : SAP.Copernicus.Core.BaseForm
    {
        private List<String> xRepPathlist = new List<String>();
        private bool wholeSolution;
        private DataGridView CheckResultGrid;

        public CheckTranslation(List<String> pathlist, bool wholeSolution)
        {
            InitializeComponent();
            xRepPathlist = pathlist;
            this.wholeSolution = wholeSolution;
        }

        private void InitializeComponent()
        {
            this.CheckResultGrid = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.CheckResultGrid)).BeginInit();
            this.SuspendLayout();
            this.buttonCancel.Location = new System.Drawing.Point(610, 364);
            this.buttonOk.Location = new System.Drawing.Point(529, 364);
            this.CheckResultGrid.AllowUserToAddRows = false;
            this.CheckResultGrid.AllowUserToDeleteRows = false;
            this.CheckResultGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.CheckResultGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.CheckResultGrid.Location = new System.Drawing.Point(12, 79);
            this.CheckResultGrid.Name = "CheckResultGrid";
            this.CheckResultGrid.ReadOnly = true;
            this.CheckResultGrid.RowHeadersVisible = false;
            this.CheckResultGrid.Size = new System.Drawing.Size(684, 275);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 402);
            this.Controls.Add(this.CheckResultGrid);
            this.Name = "CheckTranslation";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Subtitle = "The translation status of the texts.";
            this.Text = "Check Translation";
            this.Load += new EventHandler(this.CheckTranslation_Load);
            this.Controls.SetChildIndex(this.CheckResultGrid, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CheckResultGrid)).EndInit();
            this.ResumeLayout(false);
        }

        private void CheckTranslation_Load(object sender, EventArgs e)
        {
            this.Icon = Resource.SAPBusinessByDesignStudioIcon;
            Cursor.Current = Cursors.WaitCursor;
            // The check runs when the dialog loads, with the wait cursor shown during the call.
            ZPDI_CHECK_STR[] results = new TranslationHandler().CheckTextHandler(xRepPathlist.ToArray());
            Cursor.Current = Cursors.Default;
            if (results == null || results.Length == 0)
            {
                // The message depends on wholeSolution, and the grid stays without columns.
                CopernicusMessageBox.Show(wholeSolution ? TranslationResource.MsgChkNoUISolComp : TranslationResource.MsgChkNoUIComp, TranslationResource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FieldInfo[] fields = typeof(ZPDI_CHECK_STR).GetFields(BindingFlags.Public | BindingFlags.Instance);
            foreach (FieldInfo field in fields)
            {
                CheckResultGrid.Columns.Add(field.Name, field.Name);
            }
            // With no fields there are no columns, so no rows are added.
            if (fields.Length == 0)
            {
                return;
            }
            foreach (ZPDI_CHECK_STR result in results)
            {
                object[] values = new object[fields.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    // values[i] fills the column added for fields[i], so the cells line up with
                    // the headers.
                    values[i] = fields[i].GetValue(result);
                }
                CheckResultGrid.Rows.Add(values);
            }
        }
    }
}
