/*
 * A dialog shows a business-object structure as an expanded tree grid and lets the user pick one
 * leaf element by clicking its row header. The constructor puts the given structure in as the
 * grid's only top-level node and renders it. A row-header click or double-click stores the clicked
 * element and closes the form. The caller then reads the pick through getSelectedElement, which is
 * null if the form was closed without a valid click.
 */
#region Using directives

using AdvancedDataGridView;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Mapping.Renderer;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.QueryDefinition.Wizard;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace SAP.Copernicus.QueryDefinition.Forms
{
    /// <summary>
    /// Dialog for selecting an additional transformation rule parameter.
    /// </summary>
    public class Param2Form : System.Windows.Forms.Form
    {
        private AdvancedDataGridView.TreeGridView Param2GridView;
        private AdvancedDataGridView.TreeGridColumn boElement;
        private System.Windows.Forms.DataGridViewTextBoxColumn blank;
        private SelNodeElement selectedElement = null; 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Param2Form(AStructureComponent boStructure)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Clearing first leaves the passed structure as the sole top-level node.
            Param2GridView.RootNode.ChildNodes.Clear();
            Param2GridView.RootNode.ChildNodes.Add(boStructure);
             boStructure.Render(new QDTreeGridRenderer());
             Param2GridView.ExpandAll();
        }
               

        /// <summary>
        /// Get the selected element.
        /// </summary>
        /// <returns>The selected element or null if not selected</returns>
        public SelNodeElement getSelectedElement() 
        {
            if (selectedElement == null) return null;
            
            // When the stored element shows its children, the child whose path proxy name contains
            // "CONTENT" is returned instead of the element itself.
            List<SelNodeElement> childNodes = selectedElement.GetAllChildElements(false);
            if (!selectedElement.HideChildren() && childNodes.Count > 0)
            {
                //ContentElement of the resulttype is selected
                SelNodeElement ch = childNodes.Find(f=>f.Element.Key.DataTypeElementPathProxyName.Contains("CONTENT"));
                // Find returns null if no child matches, so the result can be null even after a
                // selection.
                return ch; 
            }

            return selectedElement;
        
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Param2GridView = new AdvancedDataGridView.TreeGridView();
            this.boElement = new AdvancedDataGridView.TreeGridColumn();
            this.blank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Param2GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // Param2GridView
            // 
            this.Param2GridView.AllowUserToAddRows = false;
            this.Param2GridView.AllowUserToDeleteRows = false;
            this.Param2GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.boElement,
            this.blank});
            this.Param2GridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Param2GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Param2GridView.ImageList = null;
            this.Param2GridView.Location = new System.Drawing.Point(0, 0);
            this.Param2GridView.MultiSelect = false;
            this.Param2GridView.Name = "Param2GridView";
            this.Param2GridView.Size = new System.Drawing.Size(384, 264);
            this.Param2GridView.TabIndex = 0;
            this.Param2GridView.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(On_MouseClick);
            this.Param2GridView.RowHeaderMouseDoubleClick += new DataGridViewCellMouseEventHandler(On_MouseClick);
            // 
            // boElement
            // 
            this.boElement.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.boElement.DefaultNodeImage = null;
            this.boElement.HeaderText = "Business Object Element";
            this.boElement.Name = "boElement";
            this.boElement.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // blank
            // 
            this.blank.HeaderText = "";
            this.blank.Name = "blank";
            this.blank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.blank.Visible = false;
            // 
            // Param2Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 264);
            this.Controls.Add(this.Param2GridView);
            this.Name = "Param2Form";
            this.Text = "Select Additional Transformation Rule Parameter";
            ((System.ComponentModel.ISupportInitialize)(this.Param2GridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion




        /// <summary>
        /// Single and double clicks on a row header both end up here.
        /// </summary>
        void On_MouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            DataGridViewSelectedRowCollection selectedRows = Param2GridView.SelectedRows;
            if (selectedRows.Count == 0)
                return;

            // The cast assumes every grid row is an AStructureComponent.
            AStructureComponent boElement = (AStructureComponent)selectedRows[0];

            //User has to select an attribute
            if (boElement.UserObject.GetType() != typeof(SelNodeElement) || boElement.Children.Count > 0)
            {
                return;
            }

            selectedElement = (SelNodeElement)boElement.UserObject;
            // The field is set before Close, so it holds the pick once the form has closed.
            this.Close();

        }
    }


}
