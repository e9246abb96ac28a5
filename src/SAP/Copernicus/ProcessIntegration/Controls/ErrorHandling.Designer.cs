namespace SAP.Copernicus.ProcessIntegration.Controls
{
    partial class ErrorHandling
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorHandling));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.assignBTN = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.boMessageTree = new System.Windows.Forms.TreeView();
            this.boMessagesImageList = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.deleteRowErrorSituation = new System.Windows.Forms.Button();
            this.errorSituationTable = new System.Windows.Forms.DataGridView();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.longtextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorSituationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorSituationDS = new ErrorSituationDS();
            this.downBtnErrorSituation = new System.Windows.Forms.Button();
            this.upBtnErrorSituation = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.deleteRowAssignedMessage = new System.Windows.Forms.Button();
            this.assignedMessageList = new System.Windows.Forms.ListView();
            this.Message = new System.Windows.Forms.ColumnHeader();
            this.FirstVar = new System.Windows.Forms.ColumnHeader();
            this.SecondVar = new System.Windows.Forms.ColumnHeader();
            this.ThirdVar = new System.Windows.Forms.ColumnHeader();
            this.FourthVar = new System.Windows.Forms.ColumnHeader();
            this.downBtnAssignedMsg = new System.Windows.Forms.Button();
            this.upBtnAssignedMsg = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tlvPath = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationDS)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.assignBTN);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.boMessageTree);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // assignBTN
            // 
            resources.ApplyResources(this.assignBTN, "assignBTN");
            this.assignBTN.Name = "assignBTN";
            this.assignBTN.UseVisualStyleBackColor = true;
            this.assignBTN.Click += new System.EventHandler(this.assignBTN_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // boMessageTree
            // 
            this.boMessageTree.AllowDrop = true;
            resources.ApplyResources(this.boMessageTree, "boMessageTree");
            this.boMessageTree.HideSelection = false;
            this.boMessageTree.ImageList = this.boMessagesImageList;
            this.boMessageTree.Name = "boMessageTree";
            this.boMessageTree.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.boMessages_ItemDrag);
            this.boMessageTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.boMessageTree_DragDrop);
            this.boMessageTree.DragEnter += new System.Windows.Forms.DragEventHandler(this.boMessageTree_DragEnter);
            // 
            // boMessagesImageList
            // 
            this.boMessagesImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.boMessagesImageList, "boMessagesImageList");
            this.boMessagesImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.deleteRowErrorSituation);
            this.splitContainer2.Panel1.Controls.Add(this.errorSituationTable);
            this.splitContainer2.Panel1.Controls.Add(this.downBtnErrorSituation);
            this.splitContainer2.Panel1.Controls.Add(this.upBtnErrorSituation);
            this.splitContainer2.Panel1.Controls.Add(this.label2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.deleteRowAssignedMessage);
            this.splitContainer2.Panel2.Controls.Add(this.assignedMessageList);
            this.splitContainer2.Panel2.Controls.Add(this.downBtnAssignedMsg);
            this.splitContainer2.Panel2.Controls.Add(this.upBtnAssignedMsg);
            this.splitContainer2.Panel2.Controls.Add(this.label3);
            // 
            // deleteRowErrorSituation
            // 
            resources.ApplyResources(this.deleteRowErrorSituation, "deleteRowErrorSituation");
            this.deleteRowErrorSituation.Name = "deleteRowErrorSituation";
            this.deleteRowErrorSituation.UseVisualStyleBackColor = true;
            this.deleteRowErrorSituation.Click += new System.EventHandler(this.deleteRowErrorSituation_Click);
            // 
            // errorSituationTable
            // 
            this.errorSituationTable.AllowUserToResizeRows = false;
            resources.ApplyResources(this.errorSituationTable, "errorSituationTable");
            this.errorSituationTable.AutoGenerateColumns = false;
            this.errorSituationTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.errorSituationTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.longtextColumn});
            this.errorSituationTable.DataSource = this.errorSituationBindingSource;
            this.errorSituationTable.MultiSelect = false;
            this.errorSituationTable.Name = "errorSituationTable";
            this.errorSituationTable.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.errorSituation_CellClick);
            this.errorSituationTable.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.errorSituationTable_CellValidating);
            this.errorSituationTable.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.errorSituation_CellValueChanged);
            this.errorSituationTable.CurrentCellDirtyStateChanged += new System.EventHandler(this.errorSituation_CurrentCellDirtyStateChanged);
            this.errorSituationTable.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.errorSituation_DataError);
            this.errorSituationTable.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.errorSituationTable_EditingControlShowing);
            this.errorSituationTable.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.errorSituationTable_RowEnter);
            this.errorSituationTable.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.errorSituationTable_RowLeave);
            this.errorSituationTable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.errorSituationTable_KeyDown);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // longtextColumn
            // 
            this.longtextColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.longtextColumn.DataPropertyName = "Longtext";
            resources.ApplyResources(this.longtextColumn, "longtextColumn");
            this.longtextColumn.Name = "longtextColumn";
            this.longtextColumn.ReadOnly = true;
            // 
            // errorSituationBindingSource
            // 
            this.errorSituationBindingSource.DataMember = "ErrorSituation";
            this.errorSituationBindingSource.DataSource = this.errorSituationDS;
            // 
            // errorSituationDS
            // 
            this.errorSituationDS.DataSetName = "ErrorSituationDS";
            this.errorSituationDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // downBtnErrorSituation
            // 
            resources.ApplyResources(this.downBtnErrorSituation, "downBtnErrorSituation");
            this.downBtnErrorSituation.Name = "downBtnErrorSituation";
            this.downBtnErrorSituation.UseVisualStyleBackColor = true;
            this.downBtnErrorSituation.Click += new System.EventHandler(this.downBtnErrorSituation_Click);
            // 
            // upBtnErrorSituation
            // 
            resources.ApplyResources(this.upBtnErrorSituation, "upBtnErrorSituation");
            this.upBtnErrorSituation.Name = "upBtnErrorSituation";
            this.upBtnErrorSituation.UseVisualStyleBackColor = true;
            this.upBtnErrorSituation.Click += new System.EventHandler(this.upBtnErrorSituation_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // deleteRowAssignedMessage
            // 
            resources.ApplyResources(this.deleteRowAssignedMessage, "deleteRowAssignedMessage");
            this.deleteRowAssignedMessage.Name = "deleteRowAssignedMessage";
            this.deleteRowAssignedMessage.UseVisualStyleBackColor = true;
            this.deleteRowAssignedMessage.Click += new System.EventHandler(this.deleteRowAssignedMessage_Click);
            // 
            // assignedMessageList
            // 
            this.assignedMessageList.AllowDrop = true;
            resources.ApplyResources(this.assignedMessageList, "assignedMessageList");
            this.assignedMessageList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Message,
            this.FirstVar,
            this.SecondVar,
            this.ThirdVar,
            this.FourthVar});
            this.assignedMessageList.HideSelection = false;
            this.assignedMessageList.MultiSelect = false;
            this.assignedMessageList.Name = "assignedMessageList";
            this.assignedMessageList.ShowItemToolTips = true;
            this.assignedMessageList.SmallImageList = this.boMessagesImageList;
            this.assignedMessageList.UseCompatibleStateImageBehavior = false;
            this.assignedMessageList.View = System.Windows.Forms.View.Details;
            this.assignedMessageList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.assignedMessageList_ItemDrag);
            this.assignedMessageList.DragDrop += new System.Windows.Forms.DragEventHandler(this.assignedMessages_DragDrop);
            this.assignedMessageList.DragEnter += new System.Windows.Forms.DragEventHandler(this.assignedMessages_DragEnter);
            this.assignedMessageList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.assignedMessageList_KeyDown);
            // 
            // Message
            // 
            resources.ApplyResources(this.Message, "Message");
            // 
            // FirstVar
            // 
            resources.ApplyResources(this.FirstVar, "FirstVar");
            // 
            // SecondVar
            // 
            resources.ApplyResources(this.SecondVar, "SecondVar");
            // 
            // ThirdVar
            // 
            resources.ApplyResources(this.ThirdVar, "ThirdVar");
            // 
            // FourthVar
            // 
            resources.ApplyResources(this.FourthVar, "FourthVar");
            // 
            // downBtnAssignedMsg
            // 
            resources.ApplyResources(this.downBtnAssignedMsg, "downBtnAssignedMsg");
            this.downBtnAssignedMsg.Name = "downBtnAssignedMsg";
            this.downBtnAssignedMsg.UseVisualStyleBackColor = true;
            this.downBtnAssignedMsg.Click += new System.EventHandler(this.downBtnAssignedMsg_Click);
            // 
            // upBtnAssignedMsg
            // 
            resources.ApplyResources(this.upBtnAssignedMsg, "upBtnAssignedMsg");
            this.upBtnAssignedMsg.Name = "upBtnAssignedMsg";
            this.upBtnAssignedMsg.UseVisualStyleBackColor = true;
            this.upBtnAssignedMsg.Click += new System.EventHandler(this.upBtnAssignedMsg_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // tlvPath
            // 
            resources.ApplyResources(this.tlvPath, "tlvPath");
            this.tlvPath.Name = "tlvPath";
            // 
            // ErrorHandling
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlvPath);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.splitContainer1);
            this.Name = "ErrorHandling";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorSituationDS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView boMessageTree;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button downBtnErrorSituation;
        private System.Windows.Forms.Button upBtnErrorSituation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView errorSituationTable;
        private System.Windows.Forms.ImageList boMessagesImageList;
        private System.Windows.Forms.Button downBtnAssignedMsg;
        private System.Windows.Forms.Button upBtnAssignedMsg;
        private System.Windows.Forms.ListView assignedMessageList;
        private System.Windows.Forms.ColumnHeader Message;
        private System.Windows.Forms.ColumnHeader FirstVar;
        private System.Windows.Forms.ColumnHeader SecondVar;
        private System.Windows.Forms.ColumnHeader ThirdVar;
        private System.Windows.Forms.ColumnHeader FourthVar;
        private System.Windows.Forms.BindingSource errorSituationBindingSource;
        private ErrorSituationDS errorSituationDS;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn longtextColumn;
        private System.Windows.Forms.Button deleteRowErrorSituation;
        private System.Windows.Forms.Button deleteRowAssignedMessage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label tlvPath;
        private System.Windows.Forms.Button assignBTN;
    }
}
