/*
 * Hosts the three mass data run controls in one scrolling panel and ties them to one model. The
 * calls go in the order LoadFile, AfterLoading to fill the controls, then SaveFile to write them
 * back. Any child's ContentChanged marks the model dirty and is passed on. A file that fails to
 * load leaves the model null, which disables the control and makes saving do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.MassDataRun.Controls;
using SAP.Copernicus.MassDataRun.MDRO;

namespace SAP.Copernicus.MassDataRun.Editor
{
    /// <summary>
    /// Editor control of a ".run" file: the wizard's basic data, selection criteria and control
    /// parameter controls one below the other, all working on the model read from the file.
    /// </summary>
    public class MDROEditorControl : UserControl
    {
        private UIModelMDRO uiModel;
        private Panel panel;
        private MDROBasicControl mdroBasicControl;
        private MDROSelectionCriteriaControl mdroSelectionCriteriaControl;
        private MDROControlParamControl mdroControlParamControl;

        public event EventHandler ContentChanged;

        public MDROEditorControl()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.panel = new Panel();
            this.mdroBasicControl = new MDROBasicControl();
            this.mdroSelectionCriteriaControl = new MDROSelectionCriteriaControl();
            this.mdroControlParamControl = new MDROControlParamControl();
            this.panel.SuspendLayout();
            this.SuspendLayout();

            this.panel.AutoScroll = true;
            this.panel.Dock = DockStyle.Fill;
            this.panel.Name = "panel";

            this.mdroBasicControl.Dock = DockStyle.Top;
            this.mdroBasicControl.Name = "mdroBasicControl";
            this.mdroBasicControl.ContentChanged += new EventHandler(this.raiseContentChanged);

            this.mdroSelectionCriteriaControl.Dock = DockStyle.Top;
            this.mdroSelectionCriteriaControl.Name = "mdroSelectionCriteriaControl";
            this.mdroSelectionCriteriaControl.ContentChanged += new EventHandler(this.raiseContentChanged);

            this.mdroControlParamControl.Dock = DockStyle.Top;
            this.mdroControlParamControl.Name = "mdroControlParamControl";
            this.mdroControlParamControl.ContentChanged += new EventHandler(this.raiseContentChanged);

            // Docked to the top in reverse order, so the basic data comes first.
            this.panel.Controls.Add(this.mdroControlParamControl);
            this.panel.Controls.Add(this.mdroSelectionCriteriaControl);
            this.panel.Controls.Add(this.mdroBasicControl);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.Name = "MDROEditorControl";
            this.Size = new Size(600, 600);
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Reads the model from the file. The controls are filled in AfterLoading.
        /// </summary>
        public void LoadFile(string fileName)
        {
            uiModel = UIModelMDRO.LoadUIModel(fileName);
            if (uiModel == null || uiModel.MDRO == null)
            {
                MessageBox.Show(Resources.MsgErrorLoadingMDRO, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                uiModel = null;
                return;
            }
            // Editor mode makes the name read-only in MDROBasicControl and keeps its updateModel
            // from renaming the run.
            uiModel.editorMode = true;
        }

        public void AfterLoading()
        {
            if (uiModel == null)
            {
                this.Enabled = false;
                return;
            }
            mdroBasicControl.SetModel(uiModel);
            mdroSelectionCriteriaControl.SetModel(uiModel);
            mdroControlParamControl.SetModel(uiModel);
            // Reset after filling, so loading the file does not count as an unsaved change.
            uiModel.isDirty = false;
        }

        /// <summary>
        /// Takes the content of the controls into the model and writes it to the file and the
        /// repository.
        /// </summary>
        public void SaveFile(string fileName)
        {
            if (uiModel == null)
            {
                return;
            }
            // &= evaluates every LeavePage call, so all three controls run even after one fails.
            bool valid = mdroBasicControl.LeavePage(false);
            valid &= mdroSelectionCriteriaControl.LeavePage(false);
            valid &= mdroControlParamControl.LeavePage(false);
            if (!valid)
            {
                MessageBox.Show(Resources.MsgErrorInDefinition, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The model is saved even when a control reported an error; the user only gets a
            // warning.
            uiModel.Save(fileName);
        }

        private void raiseContentChanged(object sender, EventArgs e)
        {
            if (uiModel != null)
            {
                uiModel.isDirty = true;
            }
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }
    }
}
