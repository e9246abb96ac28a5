using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.Copernicus.TaxDecisionTree.Wizard;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core;

namespace SAP.Copernicus.TaxDecisionTree
{
    partial class TaxDecisionTreeEditorControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbDecision = new System.Windows.Forms.TabControl();
            this.BasicData = new System.Windows.Forms.TabPage();
            this.taxDecisionTreeHeaderPanel1 = new SAP.Copernicus.TaxDecisionTree.Model.TaxDecisionTreeHeaderPanel();
            this.Values = new System.Windows.Forms.TabPage();
            this.taxDecisionTreeValuesPanel1 = new SAP.Copernicus.TaxDecisionTree.Model.TaxDecisionTreeValuesPanel();
            this.tbDecision.SuspendLayout();
            this.BasicData.SuspendLayout();
            this.Values.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbDecision
            // 
            this.tbDecision.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tbDecision.Controls.Add(this.BasicData);
            this.tbDecision.Controls.Add(this.Values);
            this.tbDecision.Location = new System.Drawing.Point(0, 0);
            this.tbDecision.Margin = new Padding(0, 0, 0, 0);
            this.tbDecision.Name = "tbDecision";
            this.tbDecision.SelectedIndex = 0;
            this.tbDecision.Size = new System.Drawing.Size(999, 640);
            this.tbDecision.TabIndex = 0;
            // 
            // BasicData
            // 
            this.BasicData.BackColor = System.Drawing.SystemColors.Window;
            this.BasicData.Controls.Add(this.taxDecisionTreeHeaderPanel1);
            this.BasicData.Location = new System.Drawing.Point(4, 4);
            this.BasicData.Name = "BasicData";
            this.BasicData.Padding = new System.Windows.Forms.Padding(3);
            this.BasicData.Size = new System.Drawing.Size(991, 614);
            this.BasicData.TabIndex = 0;
            this.BasicData.Text = "Basic Data";
            // 
            // taxDecisionTreeHeaderPanel1
            // 
            this.taxDecisionTreeHeaderPanel1.AutoSize = true;
            this.taxDecisionTreeHeaderPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.taxDecisionTreeHeaderPanel1.Location = new System.Drawing.Point(0, 0);
            this.taxDecisionTreeHeaderPanel1.Margin = new Padding(0, 0, 0, 0);
            this.taxDecisionTreeHeaderPanel1.Name = "taxDecisionTreeHeaderPanel1";
            this.taxDecisionTreeHeaderPanel1.Size = new System.Drawing.Size(999, 699);
            this.taxDecisionTreeHeaderPanel1.TabIndex = 0;
            // 
            // Values
            // 
            this.Values.BackColor = System.Drawing.SystemColors.Control;
            this.Values.Controls.Add(this.taxDecisionTreeValuesPanel1);
            this.Values.Location = new System.Drawing.Point(4, 4);
            this.Values.Name = "Values";
            this.Values.Padding = new System.Windows.Forms.Padding(3);
            this.Values.Size = new System.Drawing.Size(991, 614);
            this.Values.TabIndex = 1;
            this.Values.Text = "Values";
            // 
            // taxDecisionTreeValuesPanel1
            // 
            this.taxDecisionTreeValuesPanel1.Location = new System.Drawing.Point(3, 3);
            this.taxDecisionTreeValuesPanel1.Margin = new Padding(0, 0, 0, 0);
            this.taxDecisionTreeValuesPanel1.Name = "taxDecisionTreeValuesPanel1";
            this.taxDecisionTreeValuesPanel1.Size = new System.Drawing.Size(995, 695);
            this.taxDecisionTreeValuesPanel1.TabIndex = 0;
            this.taxDecisionTreeValuesPanel1.Load += new System.EventHandler(this.taxDecisionTreeValuesPanel1_Load);
            // 
            // TaxDecisionTreeEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbDecision);
            this.Name = "TaxDecisionTreeEditorControl";
            this.Size = new System.Drawing.Size(1000, 657);
            this.tbDecision.ResumeLayout(false);
            this.BasicData.ResumeLayout(false);
            this.BasicData.PerformLayout();
            this.Values.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbDecision;
        private System.Windows.Forms.TabPage BasicData;
        private System.Windows.Forms.TabPage Values;
        private TaxDecisionTreeHeaderPanel taxDecisionTreeHeaderPanel1;
        private TaxDecisionTreeValuesPanel taxDecisionTreeValuesPanel1;
    }
}
