using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCReviewPanel : UserControl
    {
        private System.Windows.Forms.Label labelHeaderElementName;
        private System.Windows.Forms.Label labelHeaderElement;
        private System.Windows.Forms.Label headerElementType;
        private System.Windows.Forms.Label headerElementName;
        private System.Windows.Forms.Label labelHeaderElementType;
        private System.Windows.Forms.Label headerElementAnchor;
        private System.Windows.Forms.Label labelHeaderElementAnchor;
        private System.Windows.Forms.TextBox headerElementPrereq;
        private System.Windows.Forms.Label labelHeaderElementPrereq;
        private System.Windows.Forms.TextBox headerElementDescription;
        private System.Windows.Forms.Label labelHeaderElementDescription;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel panelBusinessOptions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel1;
        

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private SplitContainer splitContainer1;

        private UIModelBAC model;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "No need to fix.")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCReviewPanel));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.headerElementDescription = new System.Windows.Forms.TextBox();
            this.labelHeaderElementName = new System.Windows.Forms.Label();
            this.labelHeaderElementDescription = new System.Windows.Forms.Label();
            this.headerElementName = new System.Windows.Forms.Label();
            this.labelHeaderElementType = new System.Windows.Forms.Label();
            this.headerElementType = new System.Windows.Forms.Label();
            this.labelHeaderElementAnchor = new System.Windows.Forms.Label();
            this.headerElementPrereq = new System.Windows.Forms.TextBox();
            this.labelHeaderElementPrereq = new System.Windows.Forms.Label();
            this.headerElementAnchor = new System.Windows.Forms.Label();
            this.labelHeaderElement = new System.Windows.Forms.Label();
            this.panelBusinessOptions = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panelBusinessOptions);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.treeView1);
            this.groupBox1.Location = new System.Drawing.Point(1, 70);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 424);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Controls.Add(this.labelHeaderElement);
            this.panel2.Location = new System.Drawing.Point(3, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(587, 130);
            this.panel2.TabIndex = 4;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(5, 22);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.headerElementDescription);
            this.splitContainer1.Panel1.Controls.Add(this.labelHeaderElementName);
            this.splitContainer1.Panel1.Controls.Add(this.labelHeaderElementDescription);
            this.splitContainer1.Panel1.Controls.Add(this.headerElementName);
            this.splitContainer1.Panel1.Controls.Add(this.labelHeaderElementType);
            this.splitContainer1.Panel1.Controls.Add(this.headerElementType);
            this.splitContainer1.Panel1.Margin = new System.Windows.Forms.Padding(3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.labelHeaderElementAnchor);
            this.splitContainer1.Panel2.Controls.Add(this.headerElementPrereq);
            this.splitContainer1.Panel2.Controls.Add(this.labelHeaderElementPrereq);
            this.splitContainer1.Panel2.Controls.Add(this.headerElementAnchor);
            this.splitContainer1.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.splitContainer1.Size = new System.Drawing.Size(581, 107);
            this.splitContainer1.SplitterDistance = 226;
            this.splitContainer1.TabIndex = 1;
            // 
            // headerElementDescription
            // 
            this.headerElementDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerElementDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.headerElementDescription.Location = new System.Drawing.Point(93, 64);
            this.headerElementDescription.Multiline = true;
            this.headerElementDescription.Name = "headerElementDescription";
            this.headerElementDescription.ReadOnly = true;
            this.headerElementDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.headerElementDescription.Size = new System.Drawing.Size(132, 40);
            this.headerElementDescription.TabIndex = 1;
            // 
            // labelHeaderElementName
            // 
            this.labelHeaderElementName.Location = new System.Drawing.Point(8, 38);
            this.labelHeaderElementName.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelHeaderElementName.Name = "labelHeaderElementName";
            this.labelHeaderElementName.Size = new System.Drawing.Size(80, 20);
            this.labelHeaderElementName.TabIndex = 1;
            this.labelHeaderElementName.Text = "Name:";
            // 
            // labelHeaderElementDescription
            // 
            this.labelHeaderElementDescription.Location = new System.Drawing.Point(8, 66);
            this.labelHeaderElementDescription.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelHeaderElementDescription.Name = "labelHeaderElementDescription";
            this.labelHeaderElementDescription.Size = new System.Drawing.Size(80, 16);
            this.labelHeaderElementDescription.TabIndex = 1;
            this.labelHeaderElementDescription.Text = "Description:";
            // 
            // headerElementName
            // 
            this.headerElementName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerElementName.Location = new System.Drawing.Point(93, 38);
            this.headerElementName.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.headerElementName.Name = "headerElementName";
            this.headerElementName.Size = new System.Drawing.Size(122, 20);
            this.headerElementName.TabIndex = 1;
            // 
            // labelHeaderElementType
            // 
            this.labelHeaderElementType.Location = new System.Drawing.Point(8, 12);
            this.labelHeaderElementType.Margin = new System.Windows.Forms.Padding(3);
            this.labelHeaderElementType.Name = "labelHeaderElementType";
            this.labelHeaderElementType.Size = new System.Drawing.Size(80, 20);
            this.labelHeaderElementType.TabIndex = 1;
            this.labelHeaderElementType.Text = "Type:";
            // 
            // headerElementType
            // 
            this.headerElementType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerElementType.Location = new System.Drawing.Point(93, 12);
            this.headerElementType.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.headerElementType.Name = "headerElementType";
            this.headerElementType.Size = new System.Drawing.Size(130, 20);
            this.headerElementType.TabIndex = 1;
            // 
            // labelHeaderElementAnchor
            // 
            this.labelHeaderElementAnchor.Location = new System.Drawing.Point(15, 12);
            this.labelHeaderElementAnchor.Margin = new System.Windows.Forms.Padding(3);
            this.labelHeaderElementAnchor.Name = "labelHeaderElementAnchor";
            this.labelHeaderElementAnchor.Size = new System.Drawing.Size(80, 22);
            this.labelHeaderElementAnchor.TabIndex = 1;
            this.labelHeaderElementAnchor.Text = "Anchor:";
            // 
            // headerElementPrereq
            // 
            this.headerElementPrereq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerElementPrereq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.headerElementPrereq.Location = new System.Drawing.Point(106, 38);
            this.headerElementPrereq.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.headerElementPrereq.Multiline = true;
            this.headerElementPrereq.Name = "headerElementPrereq";
            this.headerElementPrereq.ReadOnly = true;
            this.headerElementPrereq.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.headerElementPrereq.Size = new System.Drawing.Size(242, 66);
            this.headerElementPrereq.TabIndex = 1;
            // 
            // labelHeaderElementPrereq
            // 
            this.labelHeaderElementPrereq.Location = new System.Drawing.Point(15, 40);
            this.labelHeaderElementPrereq.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.labelHeaderElementPrereq.Name = "labelHeaderElementPrereq";
            this.labelHeaderElementPrereq.Size = new System.Drawing.Size(80, 31);
            this.labelHeaderElementPrereq.TabIndex = 1;
            this.labelHeaderElementPrereq.Text = "Required Scope :";
            // 
            // headerElementAnchor
            // 
            this.headerElementAnchor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerElementAnchor.Location = new System.Drawing.Point(106, 12);
            this.headerElementAnchor.Margin = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.headerElementAnchor.Name = "headerElementAnchor";
            this.headerElementAnchor.Size = new System.Drawing.Size(242, 20);
            this.headerElementAnchor.TabIndex = 1;
            // 
            // labelHeaderElement
            // 
            this.labelHeaderElement.AutoSize = true;
            this.labelHeaderElement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeaderElement.Location = new System.Drawing.Point(3, 3);
            this.labelHeaderElement.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelHeaderElement.Name = "labelHeaderElement";
            this.labelHeaderElement.Size = new System.Drawing.Size(124, 17);
            this.labelHeaderElement.TabIndex = 0;
            this.labelHeaderElement.Text = "Header Element";
            // 
            // panelBusinessOptions
            // 
            this.panelBusinessOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBusinessOptions.AutoScroll = true;
            this.panelBusinessOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelBusinessOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panelBusinessOptions.Location = new System.Drawing.Point(2, 150);
            this.panelBusinessOptions.MinimumSize = new System.Drawing.Size(400, 120);
            this.panelBusinessOptions.Name = "panelBusinessOptions";
            this.panelBusinessOptions.Size = new System.Drawing.Size(588, 121);
            this.panelBusinessOptions.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 274);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(307, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Assigned Business Configuration Content";
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new System.Drawing.Point(2, 290);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(589, 127);
            this.treeView1.TabIndex = 3;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ArrowLeft.png");
            this.imageList1.Images.SetKeyName(1, "ArrowRight.png");
            this.imageList1.Images.SetKeyName(2, "BusinessArea.png");
            this.imageList1.Images.SetKeyName(3, "BusinessPackage.png");
            this.imageList1.Images.SetKeyName(4, "BusinessTopic.png");
            this.imageList1.Images.SetKeyName(5, "BusinessOption.png");
            this.imageList1.Images.SetKeyName(6, "BusinessOptionGroup.png");
            this.imageList1.Images.SetKeyName(7, "BusinessConfigurationSet.png");
            this.imageList1.Images.SetKeyName(8, "BusinessObject.png");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(550, 500);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(598, 500);
            this.panel1.TabIndex = 1;
            // 
            // BCReviewPanel
            // 
            this.Controls.Add(this.panel1);
            this.Name = "BCReviewPanel";
            this.Size = new System.Drawing.Size(598, 495);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Sets the model of the business configurations and converts the information to properly format key labels.
        /// </summary>
        /// <param name="model">The model to display.</param>
        public void setModel(UIModelBAC model)
        {
            this.model = model;
            this.Controls.Clear();
            InitializeComponent();

            //For review
            this.headerElementName.Text = this.model.HeaderElement.ElementID;
            this.headerElementDescription.Text = this.model.HeaderElement.Description;
            this.headerElementType.Text = this.model.HeaderElement.Type;
            this.headerElementAnchor.Text = this.model.anchorDescription;
            this.headerElementPrereq.Text = SimpleBCRelationshipMaintiananceForm.convertConstraintSimple(this.model.HeaderElement.Constraint);
            if (this.headerElementType.Text.Equals("Country"))
            {
                this.splitContainer1.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainer1.Panel2Collapsed = false;
            }

            List<string> IDList = new List<string>();
            for (int i = 0; i < this.model.BACelements.Count; i++)
            {
                if (this.model.BACelements[i].ParentID != null && !this.model.BACelements[i].ParentID.Equals(this.model.HeaderElement.ElementID))
                {
                    IDList.Add(this.model.BACelements[i].ParentID);
                }
            }
            List<Core.Protocol.JSON.ProxyClasses.BAC_PDI_S_TREE_ELEMENT> response = BusinessConfigurationWizard.getBACElementbySemLabID(IDList.ToArray());

            int j = 0;
            for (int i = 0; i < this.model.BACelements.Count; i++)
            {
                Model.BAC.BacType element = model.BACelements[i] as SAP.Copernicus.BusinessConfiguration.Model.BAC.BacType;
                if (element.Type == "Business Option")
                {
                    Controls.BusinessOptionDetailRack p = new Controls.BusinessOptionDetailRack(element, model);
                    if (element == this.model.HeaderElement)
                    {
                        p.setAnchor(null);
                    }
                    else
                    {
                        for (int k = 0; k < response.Count; k++)
                        {
                            if (response[k].ELEMENT_ID == element.ParentID)
                            {
                                p.setAnchor(response[k].LONG_TEXT);
                            }
                        }
                    }

                    if (j % 2 == 0)
                    {
                        p.BackColor = Color.WhiteSmoke;
                    }

                    p.Width = this.panelBusinessOptions.Width;

                    p.Anchor = AnchorStyles.Left | AnchorStyles.Right;
                    this.panelBusinessOptions.Controls.Add(p);
                    j++;
                }
            }
            if (this.headerElementType.Text == "Business Option")
            {
                for (int i = 0; i < this.model.BCSets.Count; i++)
                {
                    this.model.BCSets[i].ElementID = this.model.HeaderElement.ElementID;
                }
            }

            initTree();
            this.PerformLayout();
        }

        /// <summary>
        /// Initializes the tree view to display correctly.
        /// </summary>
        private void initTree()
        {
            this.treeView1.BeginUpdate();
            this.treeView1.Nodes.Clear();
            for (int i = 0; i < this.model.BACelements.Count; i++)
            {
                Model.BAC.BacType element = this.model.BACelements[i] as SAP.Copernicus.BusinessConfiguration.Model.BAC.BacType;

                if (element.ParentID != this.model.HeaderElement.ElementID)
                {
                    TreeNode newNode = createNodeFromBO(element);

                    if (element.ElementID == this.model.HeaderElement.ElementID)
                    {
                        this.treeView1.SelectedNode = newNode;
                    }
                    this.treeView1.Nodes.Add(newNode);
                }
            }
            

            treeView1.ExpandAll();
            treeView1.EndUpdate();
        }

        /// <summary>
        /// Creates a tree node from a set.
        /// </summary>
        /// <param name="set">The set to create the node from.</param>
        /// <returns></returns>
        private TreeNode createNodeFromSet(Model.BAC.ContentType set)
        {
            TreeNode node = new TreeNode(set.ID);
            node.Tag = set;

            if (set.Type == CopernicusBusinessConfigurationConstants.BCContentType.Set.ToString())
            {
                node.ImageIndex = 7;
                node.SelectedImageIndex = 7;
            }
            else if (set.Type == CopernicusBusinessConfigurationConstants.BCContentType.KeyAcua.ToString())
            {
                node.Text = set.Description;
                node.ImageIndex = 8;
                node.SelectedImageIndex = 8;
            }
            else //Unknown
            {
                node.ImageIndex = 7;
                node.SelectedImageIndex = 7;
            }

            return node;
        }

        /// <summary>
        /// Gets the text of the tree node for a business option.
        /// </summary>
        /// <param name="node">The option to get the text for.</param>
        /// <returns></returns>
        private string nodeText(Model.BAC.BacType node)
        {
            return node.ElementID;
        }

        /// <summary>
        /// Creates a tree node from a business option based off of type.
        /// </summary>
        /// <param name="element">The option to create the node from.</param>
        /// <returns></returns>
        private TreeNode createNodeFromBO(Model.BAC.BacType element)
        {
            TreeNode node = new TreeNode(nodeText(element));
            node.Tag = element;

            foreach (Model.BAC.ContentType content in this.model.BCSets)
            {
                if (element.ElementID != null && content.ElementID == element.ElementID)
                {
                        node.Nodes.Add(createNodeFromSet(content));
                }
            }

            if (element.Type == "Business Topic")
            {
                node.ImageIndex = 4;
                node.SelectedImageIndex = 4;

                for (int i = 0; i < this.model.BACelements.Count; i++)
                {
                    Model.BAC.BacType element2 = this.model.BACelements[i] as SAP.Copernicus.BusinessConfiguration.Model.BAC.BacType;
                    if (element.ElementID != null && element2.ParentID == element.ElementID)
                    {
                        node.Nodes.Add(createNodeFromBO(element2));
                    }
                }
            }
            else
            {
                node.ImageIndex = 5;
                node.SelectedImageIndex = 5;
            }
            return node;
        }

        #endregion
    }
}
