/*
 * Edits a copy of a query parameter's value list in a ParamValueRange control and writes that copy
 * back to the parameter only when OK is clicked. The constructor copies the list before handing it
 * to the control, and the OK handler lets the control update the copy before storing it as a new
 * array.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// Dialog for the fixed values of one query parameter: the include and exclude lines of a
    /// ParamValueRange. OK writes the lines back into the parameter's value list; Cancel leaves
    /// the parameter as it was.
    /// </summary>
    public class ParamValueRangeForm : Form
    {
        private QueryParameterType parameter;
        private List<QueryParameterValueType> paramList;

        private ParamValueRange paramValueRange;
        private Panel buttonPanel;
        private Button buttonOK;
        private Button buttonCancel;

        public ParamValueRangeForm(QueryParameterType parameter, BusinessObject_NodeElement nodeElement)
        {
            this.parameter = parameter;
            InitializeComponent();
            this.Text = parameter.QueryEsrParameterName;
            // A null value list starts as an empty list, and ToList gives a new list, so adding or
            // removing lines leaves the parameter's array alone until OK.
            paramList = parameter.QueryParameterValueList == null
                ? new List<QueryParameterValueType>()
                : parameter.QueryParameterValueList.ToList();
            paramValueRange.SetParamList(paramList, nodeElement);
        }

        private void InitializeComponent()
        {
            this.paramValueRange = new ParamValueRange();
            this.buttonPanel = new Panel();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // paramValueRange
            // 
            this.paramValueRange.Dock = DockStyle.Fill;
            this.paramValueRange.Name = "paramValueRange";
            this.paramValueRange.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new Point(617, 8);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(698, 8);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.buttonOK);
            this.buttonPanel.Controls.Add(this.buttonCancel);
            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new Size(785, 40);
            this.buttonPanel.TabIndex = 1;
            // 
            // ParamValueRangeForm
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(785, 416);
            this.Controls.Add(this.paramValueRange);
            this.Controls.Add(this.buttonPanel);
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ParamValueRangeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // This must run first so that paramList holds the lines' entries before it is turned
            // into the array below.
            paramValueRange.UpdateParamList();
            parameter.QueryParameterValueList = paramList.ToArray();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
