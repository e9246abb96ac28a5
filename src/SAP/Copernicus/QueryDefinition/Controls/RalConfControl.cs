/*
 * Edits the read access logging settings of the shared DataModel. SetActive lists the
 * characteristic view elements with their logged state, and every click is written straight into
 * the model, so the page needs no LeavePage step. CheckBeforeLeave then checks the model, not the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// Read access logging of the data source: whether the data source is sensitive, and the
    /// characteristics whose reading is logged. A sensitive data source needs at least one
    /// logged field. The choice is written into the model at once.
    /// </summary>
    public class RalConfControl : QueryDefinitionControl
    {
        private CheckBox sensitiveCheckBox;
        private CheckedListBox fieldListBox;
        private ToolTip toolTip;

        public RalConfControl()
        {
            this.InitializeComponent();
            this.sensitiveCheckBox.CheckedChanged += new EventHandler(this.OnSensitiveChanged);
            this.fieldListBox.ItemCheck += new ItemCheckEventHandler(this.OnItemCheck);
        }

        private void InitializeComponent()
        {
            this.sensitiveCheckBox = new CheckBox();
            this.fieldListBox = new CheckedListBox();
            this.toolTip = new ToolTip();
            this.SuspendLayout();

            this.sensitiveCheckBox.AutoSize = true;
            this.sensitiveCheckBox.Location = new System.Drawing.Point(8, 8);
            this.sensitiveCheckBox.Text = "Sensitive data source (log read access)";
            this.toolTip.SetToolTip(this.sensitiveCheckBox, Resources.TOOLTIP_ALLOW_SENSITIVE_QUERY);

            this.fieldListBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fieldListBox.CheckOnClick = true;
            this.fieldListBox.Location = new System.Drawing.Point(8, 36);
            this.fieldListBox.Size = new System.Drawing.Size(670, 380);

            this.Controls.Add(this.sensitiveCheckBox);
            this.Controls.Add(this.fieldListBox);
            this.Name = "RalConfControl";
            this.Size = new System.Drawing.Size(689, 422);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Lists the characteristics of the model and checks the logged ones.</summary>
        public override void SetActive(bool editor)
        {
            this.raiseContentChanged = false;
            // Setting Checked here raises CheckedChanged, whose handler writes the same value back
            // into the model.
            this.sensitiveCheckBox.Checked = this.DataModel.isSensitive;
            this.fieldListBox.Items.Clear();
            if (this.DataModel.MdavViewElements != null)
            {
                foreach (MdavAnnotationViewElementElements viewElement in this.DataModel.MdavViewElements.GetAll())
                {
                    // Only elements with a characteristic are listed. Logged names of other
                    // elements stay in RalFieldProxyNames and are left untouched.
                    if (viewElement.Characteristic != null)
                    {
                        this.fieldListBox.Items.Add(viewElement.ProxyName, this.DataModel.RalFieldProxyNames.Contains(viewElement.ProxyName));
                    }
                }
            }
            this.fieldListBox.Enabled = this.sensitiveCheckBox.Checked;
            this.raiseContentChanged = true;
        }

        /// <summary>A sensitive data source must log at least one field.</summary>
        public override List<string> CheckBeforeLeave()
        {
            List<string> errors = new List<string>();
            if (this.DataModel.isSensitive && this.DataModel.RalFieldProxyNames.Count == 0)
            {
                errors.Add(Resources.RAL_SELECT_ONE_FIELD);
            }
            return errors;
        }

        private void OnSensitiveChanged(object sender, EventArgs e)
        {
            this.DataModel.isSensitive = this.sensitiveCheckBox.Checked;
            // Unchecking the sensitive box only disables the list. The fields checked so far stay
            // in the model.
            this.fieldListBox.Enabled = this.sensitiveCheckBox.Checked;
            this.RaiseContentChanged(sender, e);
        }

        private void OnItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the check state changes, so the new state is read from
            // e.NewValue rather than from the list.
            string proxyName = this.fieldListBox.Items[e.Index].ToString();
            // The name is removed first and added back only when it is checked, so checking a
            // field again does not add its name twice.
            this.DataModel.RalFieldProxyNames.Remove(proxyName);
            if (e.NewValue == CheckState.Checked)
            {
                this.DataModel.RalFieldProxyNames.Add(proxyName);
            }
            this.RaiseContentChanged(sender, e);
        }
    }
}
