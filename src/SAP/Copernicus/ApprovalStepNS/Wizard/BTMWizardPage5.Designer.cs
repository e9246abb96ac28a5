namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    partial class BTMWizardPage5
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTMWizardPage5));
            this.lbl_taskdesc = new System.Windows.Forms.Label();
            this.lbl_tasktitle = new System.Windows.Forms.Label();
            this.lbl_bonode = new System.Windows.Forms.Label();
            this.lbl_bonamespace = new System.Windows.Forms.Label();
            this.lbl_boname = new System.Windows.Forms.Label();
            this.lbl_taskname = new System.Windows.Forms.Label();
            this.lbl_ApprovalTask_Desc = new System.Windows.Forms.Label();
            this.lbl_ApprovalTask_Subject = new System.Windows.Forms.Label();
            this.lbl_BO_Nodes = new System.Windows.Forms.Label();
            this.lbl_Bo_Namespace = new System.Windows.Forms.Label();
            this.lbl_BO = new System.Windows.Forms.Label();
            this.lbl_ApprovalProcessID = new System.Windows.Forms.Label();
            this.grpBox_YourInputs = new System.Windows.Forms.GroupBox();
            this.pHeader = new System.Windows.Forms.Panel();
            this.lbl_HeaderInfo = new System.Windows.Forms.Label();
            this.pRevTask = new System.Windows.Forms.Panel();
            this.lbl_revtaskdesc = new System.Windows.Forms.Label();
            this.lbl_revtaskresp = new System.Windows.Forms.Label();
            this.lbl_revtasktitle = new System.Windows.Forms.Label();
            this.lbl_RevisionTask = new System.Windows.Forms.Label();
            this.lbl_RevisionTask_AddressTo = new System.Windows.Forms.Label();
            this.lbl_RevisionTask_Desc = new System.Windows.Forms.Label();
            this.lbl_RevisionTask_Subject = new System.Windows.Forms.Label();
            this.pRejNotif = new System.Windows.Forms.Panel();
            this.lbl_rejnotifdesc = new System.Windows.Forms.Label();
            this.lbl_rejnotifresp = new System.Windows.Forms.Label();
            this.lbl_rejnotiftitle = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_AddressTo = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_Desc = new System.Windows.Forms.Label();
            this.lbl_RejectionNotf_Subject = new System.Windows.Forms.Label();
            this.pAppNotif = new System.Windows.Forms.Panel();
            this.lbl_appnotifdesc = new System.Windows.Forms.Label();
            this.lbl_appnotiftitle = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf = new System.Windows.Forms.Label();
            this.lbl_appnotifresp = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_AddressTo = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_Desc = new System.Windows.Forms.Label();
            this.lbl_ApprovalNotf_Subject = new System.Windows.Forms.Label();
            this.pTask = new System.Windows.Forms.Panel();
            this.lbl_ApprovalTask = new System.Windows.Forms.Label();
            this.lbl_AppprovalTask_AddressTo = new System.Windows.Forms.Label();
            this.lbl_taskresp = new System.Windows.Forms.Label();
            this.GrpBox_Results = new System.Windows.Forms.GroupBox();
            this.lApptask = new System.Windows.Forms.Label();
            this.pFloorplans = new System.Windows.Forms.Panel();
            this.lbl_TaskExecFP = new System.Windows.Forms.Label();
            this.lTaskExecUI = new System.Windows.Forms.Label();
            this.pTLV = new System.Windows.Forms.Panel();
            this.lbl_TaskListViews = new System.Windows.Forms.Label();
            this.lTaskListViews = new System.Windows.Forms.Label();
            this.pBCInfo = new System.Windows.Forms.Panel();
            this.lbl_BusinessConfig = new System.Windows.Forms.Label();
            this.lBCArtifacts = new System.Windows.Forms.Label();
            this.pBOInfo = new System.Windows.Forms.Panel();
            this.lbl_boEnh_AppvStatus = new System.Windows.Forms.Label();
            this.lbl_BoEnhancements = new System.Windows.Forms.Label();
            this.lBOEnhancements = new System.Windows.Forms.Label();
            this.lTaskList = new System.Windows.Forms.Label();
            this.lbl_TaskTypes = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpBox_YourInputs.SuspendLayout();
            this.pHeader.SuspendLayout();
            this.pRevTask.SuspendLayout();
            this.pRejNotif.SuspendLayout();
            this.pAppNotif.SuspendLayout();
            this.pTask.SuspendLayout();
            this.GrpBox_Results.SuspendLayout();
            this.pFloorplans.SuspendLayout();
            this.pTLV.SuspendLayout();
            this.pBCInfo.SuspendLayout();
            this.pBOInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(703, 64);
            this.Banner.Subtitle = "<<You can review the task details below.>>";
            this.Banner.TabStop = false;
            this.Banner.Title = "<<Review (4/4)>>";
            // 
            // lbl_taskdesc
            // 
            this.lbl_taskdesc.AutoEllipsis = true;
            this.lbl_taskdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taskdesc.Location = new System.Drawing.Point(155, 53);
            this.lbl_taskdesc.Name = "lbl_taskdesc";
            this.lbl_taskdesc.Size = new System.Drawing.Size(150, 13);
            this.lbl_taskdesc.TabIndex = 23;
            this.lbl_taskdesc.Text = "desc";
            this.lbl_taskdesc.MouseHover += new System.EventHandler(this.lbl_taskdesc_MouseHover);
            // 
            // lbl_tasktitle
            // 
            this.lbl_tasktitle.AutoEllipsis = true;
            this.lbl_tasktitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tasktitle.Location = new System.Drawing.Point(155, 36);
            this.lbl_tasktitle.Name = "lbl_tasktitle";
            this.lbl_tasktitle.Size = new System.Drawing.Size(146, 13);
            this.lbl_tasktitle.TabIndex = 22;
            this.lbl_tasktitle.Text = "title (35 chars max)";
            this.lbl_tasktitle.MouseHover += new System.EventHandler(this.lbl_tasktitle_MouseHover);
            // 
            // lbl_bonode
            // 
            this.lbl_bonode.AutoEllipsis = true;
            this.lbl_bonode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonode.Location = new System.Drawing.Point(155, 73);
            this.lbl_bonode.Name = "lbl_bonode";
            this.lbl_bonode.Size = new System.Drawing.Size(146, 13);
            this.lbl_bonode.TabIndex = 21;
            this.lbl_bonode.Text = "node";
            // 
            // lbl_bonamespace
            // 
            this.lbl_bonamespace.AutoEllipsis = true;
            this.lbl_bonamespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_bonamespace.Location = new System.Drawing.Point(155, 56);
            this.lbl_bonamespace.Name = "lbl_bonamespace";
            this.lbl_bonamespace.Size = new System.Drawing.Size(146, 17);
            this.lbl_bonamespace.TabIndex = 20;
            this.lbl_bonamespace.Text = "namespace";
            this.lbl_bonamespace.MouseHover += new System.EventHandler(this.lbl_bonamespace_MouseHover);
            // 
            // lbl_boname
            // 
            this.lbl_boname.AutoEllipsis = true;
            this.lbl_boname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_boname.Location = new System.Drawing.Point(155, 39);
            this.lbl_boname.Name = "lbl_boname";
            this.lbl_boname.Size = new System.Drawing.Size(146, 13);
            this.lbl_boname.TabIndex = 19;
            this.lbl_boname.Text = "boname";
            // 
            // lbl_taskname
            // 
            this.lbl_taskname.AutoEllipsis = true;
            this.lbl_taskname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taskname.Location = new System.Drawing.Point(155, 22);
            this.lbl_taskname.Name = "lbl_taskname";
            this.lbl_taskname.Size = new System.Drawing.Size(146, 13);
            this.lbl_taskname.TabIndex = 17;
            this.lbl_taskname.Text = "name";
            // 
            // lbl_ApprovalTask_Desc
            // 
            this.lbl_ApprovalTask_Desc.AutoSize = true;
            this.lbl_ApprovalTask_Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalTask_Desc.Location = new System.Drawing.Point(6, 53);
            this.lbl_ApprovalTask_Desc.Name = "lbl_ApprovalTask_Desc";
            this.lbl_ApprovalTask_Desc.Size = new System.Drawing.Size(63, 13);
            this.lbl_ApprovalTask_Desc.TabIndex = 12;
            this.lbl_ApprovalTask_Desc.Text = "Description:";
            // 
            // lbl_ApprovalTask_Subject
            // 
            this.lbl_ApprovalTask_Subject.AutoSize = true;
            this.lbl_ApprovalTask_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalTask_Subject.Location = new System.Drawing.Point(6, 36);
            this.lbl_ApprovalTask_Subject.Name = "lbl_ApprovalTask_Subject";
            this.lbl_ApprovalTask_Subject.Size = new System.Drawing.Size(46, 13);
            this.lbl_ApprovalTask_Subject.TabIndex = 11;
            this.lbl_ApprovalTask_Subject.Text = "Subject:";
            // 
            // lbl_BO_Nodes
            // 
            this.lbl_BO_Nodes.AutoSize = true;
            this.lbl_BO_Nodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BO_Nodes.Location = new System.Drawing.Point(6, 73);
            this.lbl_BO_Nodes.Name = "lbl_BO_Nodes";
            this.lbl_BO_Nodes.Size = new System.Drawing.Size(54, 13);
            this.lbl_BO_Nodes.TabIndex = 10;
            this.lbl_BO_Nodes.Text = "BO Node:";
            // 
            // lbl_Bo_Namespace
            // 
            this.lbl_Bo_Namespace.AutoSize = true;
            this.lbl_Bo_Namespace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Bo_Namespace.Location = new System.Drawing.Point(6, 56);
            this.lbl_Bo_Namespace.Name = "lbl_Bo_Namespace";
            this.lbl_Bo_Namespace.Size = new System.Drawing.Size(143, 13);
            this.lbl_Bo_Namespace.TabIndex = 9;
            this.lbl_Bo_Namespace.Text = "Business Object Namespace";
            // 
            // lbl_BO
            // 
            this.lbl_BO.AutoSize = true;
            this.lbl_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BO.Location = new System.Drawing.Point(6, 39);
            this.lbl_BO.Name = "lbl_BO";
            this.lbl_BO.Size = new System.Drawing.Size(25, 13);
            this.lbl_BO.TabIndex = 8;
            this.lbl_BO.Text = "BO:";
            // 
            // lbl_ApprovalProcessID
            // 
            this.lbl_ApprovalProcessID.AutoSize = true;
            this.lbl_ApprovalProcessID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalProcessID.Location = new System.Drawing.Point(6, 22);
            this.lbl_ApprovalProcessID.Name = "lbl_ApprovalProcessID";
            this.lbl_ApprovalProcessID.Size = new System.Drawing.Size(98, 13);
            this.lbl_ApprovalProcessID.TabIndex = 6;
            this.lbl_ApprovalProcessID.Text = "ApprovalProcessID";
            // 
            // grpBox_YourInputs
            // 
            this.grpBox_YourInputs.Controls.Add(this.pHeader);
            this.grpBox_YourInputs.Controls.Add(this.pRevTask);
            this.grpBox_YourInputs.Controls.Add(this.pRejNotif);
            this.grpBox_YourInputs.Controls.Add(this.pAppNotif);
            this.grpBox_YourInputs.Controls.Add(this.pTask);
            this.grpBox_YourInputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBox_YourInputs.Location = new System.Drawing.Point(-3, 0);
            this.grpBox_YourInputs.Name = "grpBox_YourInputs";
            this.grpBox_YourInputs.Size = new System.Drawing.Size(327, 400);
            this.grpBox_YourInputs.TabIndex = 24;
            this.grpBox_YourInputs.TabStop = false;
            this.grpBox_YourInputs.Text = "<<Your Input>>";
            // 
            // pHeader
            // 
            this.pHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pHeader.Controls.Add(this.lbl_HeaderInfo);
            this.pHeader.Controls.Add(this.lbl_ApprovalProcessID);
            this.pHeader.Controls.Add(this.lbl_BO);
            this.pHeader.Controls.Add(this.lbl_bonode);
            this.pHeader.Controls.Add(this.lbl_Bo_Namespace);
            this.pHeader.Controls.Add(this.lbl_bonamespace);
            this.pHeader.Controls.Add(this.lbl_BO_Nodes);
            this.pHeader.Controls.Add(this.lbl_boname);
            this.pHeader.Controls.Add(this.lbl_taskname);
            this.pHeader.Location = new System.Drawing.Point(5, 14);
            this.pHeader.Name = "pHeader";
            this.pHeader.Size = new System.Drawing.Size(314, 90);
            this.pHeader.TabIndex = 25;
            // 
            // lbl_HeaderInfo
            // 
            this.lbl_HeaderInfo.AutoSize = true;
            this.lbl_HeaderInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_HeaderInfo.Location = new System.Drawing.Point(6, 5);
            this.lbl_HeaderInfo.Name = "lbl_HeaderInfo";
            this.lbl_HeaderInfo.Size = new System.Drawing.Size(143, 13);
            this.lbl_HeaderInfo.TabIndex = 22;
            this.lbl_HeaderInfo.Text = "<<Header Information>>";
            // 
            // pRevTask
            // 
            this.pRevTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pRevTask.Controls.Add(this.lbl_revtaskdesc);
            this.pRevTask.Controls.Add(this.lbl_revtaskresp);
            this.pRevTask.Controls.Add(this.lbl_revtasktitle);
            this.pRevTask.Controls.Add(this.lbl_RevisionTask);
            this.pRevTask.Controls.Add(this.lbl_RevisionTask_AddressTo);
            this.pRevTask.Controls.Add(this.lbl_RevisionTask_Desc);
            this.pRevTask.Controls.Add(this.lbl_RevisionTask_Subject);
            this.pRevTask.Location = new System.Drawing.Point(5, 314);
            this.pRevTask.Name = "pRevTask";
            this.pRevTask.Size = new System.Drawing.Size(314, 72);
            this.pRevTask.TabIndex = 27;
            // 
            // lbl_revtaskdesc
            // 
            this.lbl_revtaskdesc.AutoEllipsis = true;
            this.lbl_revtaskdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_revtaskdesc.Location = new System.Drawing.Point(155, 53);
            this.lbl_revtaskdesc.Name = "lbl_revtaskdesc";
            this.lbl_revtaskdesc.Size = new System.Drawing.Size(150, 13);
            this.lbl_revtaskdesc.TabIndex = 23;
            this.lbl_revtaskdesc.Text = "desc";
            this.lbl_revtaskdesc.MouseHover += new System.EventHandler(this.lbl_revtaskdesc_MouseHover);
            // 
            // lbl_revtaskresp
            // 
            this.lbl_revtaskresp.AutoEllipsis = true;
            this.lbl_revtaskresp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_revtaskresp.Location = new System.Drawing.Point(155, 19);
            this.lbl_revtaskresp.Name = "lbl_revtaskresp";
            this.lbl_revtaskresp.Size = new System.Drawing.Size(146, 13);
            this.lbl_revtaskresp.TabIndex = 20;
            this.lbl_revtaskresp.Text = "revision task resp";
            this.lbl_revtaskresp.MouseHover += new System.EventHandler(this.lbl_revtaskresp_MouseHover);
            // 
            // lbl_revtasktitle
            // 
            this.lbl_revtasktitle.AutoEllipsis = true;
            this.lbl_revtasktitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_revtasktitle.Location = new System.Drawing.Point(155, 36);
            this.lbl_revtasktitle.Name = "lbl_revtasktitle";
            this.lbl_revtasktitle.Size = new System.Drawing.Size(146, 13);
            this.lbl_revtasktitle.TabIndex = 22;
            this.lbl_revtasktitle.Text = "title (35 chars max)";
            this.lbl_revtasktitle.MouseHover += new System.EventHandler(this.lbl_revtasktitle_MouseHover);
            // 
            // lbl_RevisionTask
            // 
            this.lbl_RevisionTask.AutoSize = true;
            this.lbl_RevisionTask.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RevisionTask.Location = new System.Drawing.Point(6, 4);
            this.lbl_RevisionTask.Name = "lbl_RevisionTask";
            this.lbl_RevisionTask.Size = new System.Drawing.Size(116, 13);
            this.lbl_RevisionTask.TabIndex = 23;
            this.lbl_RevisionTask.Text = "<<Revision Task>>";
            // 
            // lbl_RevisionTask_AddressTo
            // 
            this.lbl_RevisionTask_AddressTo.AutoSize = true;
            this.lbl_RevisionTask_AddressTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RevisionTask_AddressTo.Location = new System.Drawing.Point(6, 19);
            this.lbl_RevisionTask_AddressTo.Name = "lbl_RevisionTask_AddressTo";
            this.lbl_RevisionTask_AddressTo.Size = new System.Drawing.Size(73, 13);
            this.lbl_RevisionTask_AddressTo.TabIndex = 6;
            this.lbl_RevisionTask_AddressTo.Text = "Addressed To";
            // 
            // lbl_RevisionTask_Desc
            // 
            this.lbl_RevisionTask_Desc.AutoSize = true;
            this.lbl_RevisionTask_Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RevisionTask_Desc.Location = new System.Drawing.Point(6, 53);
            this.lbl_RevisionTask_Desc.Name = "lbl_RevisionTask_Desc";
            this.lbl_RevisionTask_Desc.Size = new System.Drawing.Size(63, 13);
            this.lbl_RevisionTask_Desc.TabIndex = 12;
            this.lbl_RevisionTask_Desc.Text = "Description:";
            // 
            // lbl_RevisionTask_Subject
            // 
            this.lbl_RevisionTask_Subject.AutoSize = true;
            this.lbl_RevisionTask_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RevisionTask_Subject.Location = new System.Drawing.Point(6, 36);
            this.lbl_RevisionTask_Subject.Name = "lbl_RevisionTask_Subject";
            this.lbl_RevisionTask_Subject.Size = new System.Drawing.Size(46, 13);
            this.lbl_RevisionTask_Subject.TabIndex = 11;
            this.lbl_RevisionTask_Subject.Text = "Subject:";
            // 
            // pRejNotif
            // 
            this.pRejNotif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pRejNotif.Controls.Add(this.lbl_rejnotifdesc);
            this.pRejNotif.Controls.Add(this.lbl_rejnotifresp);
            this.pRejNotif.Controls.Add(this.lbl_rejnotiftitle);
            this.pRejNotif.Controls.Add(this.lbl_RejectionNotf);
            this.pRejNotif.Controls.Add(this.lbl_RejectionNotf_AddressTo);
            this.pRejNotif.Controls.Add(this.lbl_RejectionNotf_Desc);
            this.pRejNotif.Controls.Add(this.lbl_RejectionNotf_Subject);
            this.pRejNotif.Location = new System.Drawing.Point(5, 244);
            this.pRejNotif.Name = "pRejNotif";
            this.pRejNotif.Size = new System.Drawing.Size(314, 72);
            this.pRejNotif.TabIndex = 26;
            // 
            // lbl_rejnotifdesc
            // 
            this.lbl_rejnotifdesc.AutoEllipsis = true;
            this.lbl_rejnotifdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rejnotifdesc.Location = new System.Drawing.Point(155, 54);
            this.lbl_rejnotifdesc.Name = "lbl_rejnotifdesc";
            this.lbl_rejnotifdesc.Size = new System.Drawing.Size(150, 13);
            this.lbl_rejnotifdesc.TabIndex = 23;
            this.lbl_rejnotifdesc.Text = "desc";
            this.lbl_rejnotifdesc.MouseHover += new System.EventHandler(this.lbl_rejnotifdesc_MouseHover);
            // 
            // lbl_rejnotifresp
            // 
            this.lbl_rejnotifresp.AutoEllipsis = true;
            this.lbl_rejnotifresp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rejnotifresp.Location = new System.Drawing.Point(155, 19);
            this.lbl_rejnotifresp.Name = "lbl_rejnotifresp";
            this.lbl_rejnotifresp.Size = new System.Drawing.Size(146, 13);
            this.lbl_rejnotifresp.TabIndex = 22;
            this.lbl_rejnotifresp.Text = "notifresp";
            // 
            // lbl_rejnotiftitle
            // 
            this.lbl_rejnotiftitle.AutoEllipsis = true;
            this.lbl_rejnotiftitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rejnotiftitle.Location = new System.Drawing.Point(155, 36);
            this.lbl_rejnotiftitle.Name = "lbl_rejnotiftitle";
            this.lbl_rejnotiftitle.Size = new System.Drawing.Size(146, 19);
            this.lbl_rejnotiftitle.TabIndex = 22;
            this.lbl_rejnotiftitle.Text = "title (35 chars max)";
            this.lbl_rejnotiftitle.MouseHover += new System.EventHandler(this.lbl_rejnotiftitle_MouseHover);
            // 
            // lbl_RejectionNotf
            // 
            this.lbl_RejectionNotf.AutoSize = true;
            this.lbl_RejectionNotf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RejectionNotf.Location = new System.Drawing.Point(6, 4);
            this.lbl_RejectionNotf.Name = "lbl_RejectionNotf";
            this.lbl_RejectionNotf.Size = new System.Drawing.Size(158, 13);
            this.lbl_RejectionNotf.TabIndex = 23;
            this.lbl_RejectionNotf.Text = "<<Rejection Notification>>";
            // 
            // lbl_RejectionNotf_AddressTo
            // 
            this.lbl_RejectionNotf_AddressTo.AutoSize = true;
            this.lbl_RejectionNotf_AddressTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RejectionNotf_AddressTo.Location = new System.Drawing.Point(6, 19);
            this.lbl_RejectionNotf_AddressTo.Name = "lbl_RejectionNotf_AddressTo";
            this.lbl_RejectionNotf_AddressTo.Size = new System.Drawing.Size(73, 13);
            this.lbl_RejectionNotf_AddressTo.TabIndex = 6;
            this.lbl_RejectionNotf_AddressTo.Text = "Addressed To";
            // 
            // lbl_RejectionNotf_Desc
            // 
            this.lbl_RejectionNotf_Desc.AutoSize = true;
            this.lbl_RejectionNotf_Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RejectionNotf_Desc.Location = new System.Drawing.Point(6, 53);
            this.lbl_RejectionNotf_Desc.Name = "lbl_RejectionNotf_Desc";
            this.lbl_RejectionNotf_Desc.Size = new System.Drawing.Size(63, 13);
            this.lbl_RejectionNotf_Desc.TabIndex = 12;
            this.lbl_RejectionNotf_Desc.Text = "Description:";
            // 
            // lbl_RejectionNotf_Subject
            // 
            this.lbl_RejectionNotf_Subject.AutoSize = true;
            this.lbl_RejectionNotf_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RejectionNotf_Subject.Location = new System.Drawing.Point(6, 36);
            this.lbl_RejectionNotf_Subject.Name = "lbl_RejectionNotf_Subject";
            this.lbl_RejectionNotf_Subject.Size = new System.Drawing.Size(46, 13);
            this.lbl_RejectionNotf_Subject.TabIndex = 11;
            this.lbl_RejectionNotf_Subject.Text = "Subject:";
            // 
            // pAppNotif
            // 
            this.pAppNotif.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pAppNotif.Controls.Add(this.lbl_appnotifdesc);
            this.pAppNotif.Controls.Add(this.lbl_appnotiftitle);
            this.pAppNotif.Controls.Add(this.lbl_ApprovalNotf);
            this.pAppNotif.Controls.Add(this.lbl_appnotifresp);
            this.pAppNotif.Controls.Add(this.lbl_ApprovalNotf_AddressTo);
            this.pAppNotif.Controls.Add(this.lbl_ApprovalNotf_Desc);
            this.pAppNotif.Controls.Add(this.lbl_ApprovalNotf_Subject);
            this.pAppNotif.Location = new System.Drawing.Point(5, 174);
            this.pAppNotif.Name = "pAppNotif";
            this.pAppNotif.Size = new System.Drawing.Size(314, 72);
            this.pAppNotif.TabIndex = 25;
            // 
            // lbl_appnotifdesc
            // 
            this.lbl_appnotifdesc.AutoEllipsis = true;
            this.lbl_appnotifdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_appnotifdesc.Location = new System.Drawing.Point(155, 53);
            this.lbl_appnotifdesc.Name = "lbl_appnotifdesc";
            this.lbl_appnotifdesc.Size = new System.Drawing.Size(150, 13);
            this.lbl_appnotifdesc.TabIndex = 23;
            this.lbl_appnotifdesc.Text = "desc";
            this.lbl_appnotifdesc.MouseHover += new System.EventHandler(this.lbl_appnotifdesc_MouseHover);
            // 
            // lbl_appnotiftitle
            // 
            this.lbl_appnotiftitle.AutoEllipsis = true;
            this.lbl_appnotiftitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_appnotiftitle.Location = new System.Drawing.Point(155, 36);
            this.lbl_appnotiftitle.Name = "lbl_appnotiftitle";
            this.lbl_appnotiftitle.Size = new System.Drawing.Size(146, 17);
            this.lbl_appnotiftitle.TabIndex = 22;
            this.lbl_appnotiftitle.Text = "title (35 chars max)";
            this.lbl_appnotiftitle.MouseHover += new System.EventHandler(this.lbl_appnotiftitle_MouseHover);
            // 
            // lbl_ApprovalNotf
            // 
            this.lbl_ApprovalNotf.AutoSize = true;
            this.lbl_ApprovalNotf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalNotf.Location = new System.Drawing.Point(6, 4);
            this.lbl_ApprovalNotf.Name = "lbl_ApprovalNotf";
            this.lbl_ApprovalNotf.Size = new System.Drawing.Size(154, 13);
            this.lbl_ApprovalNotf.TabIndex = 23;
            this.lbl_ApprovalNotf.Text = "<<Approval Notification>>";
            // 
            // lbl_appnotifresp
            // 
            this.lbl_appnotifresp.AutoEllipsis = true;
            this.lbl_appnotifresp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_appnotifresp.Location = new System.Drawing.Point(155, 19);
            this.lbl_appnotifresp.Name = "lbl_appnotifresp";
            this.lbl_appnotifresp.Size = new System.Drawing.Size(146, 13);
            this.lbl_appnotifresp.TabIndex = 19;
            this.lbl_appnotifresp.Text = "notifresp";

            // 
            // lbl_ApprovalNotf_AddressTo
            // 
            this.lbl_ApprovalNotf_AddressTo.AutoSize = true;
            this.lbl_ApprovalNotf_AddressTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalNotf_AddressTo.Location = new System.Drawing.Point(6, 19);
            this.lbl_ApprovalNotf_AddressTo.Name = "lbl_ApprovalNotf_AddressTo";
            this.lbl_ApprovalNotf_AddressTo.Size = new System.Drawing.Size(73, 13);
            this.lbl_ApprovalNotf_AddressTo.TabIndex = 6;
            this.lbl_ApprovalNotf_AddressTo.Text = "Addressed To";
            // 
            // lbl_ApprovalNotf_Desc
            // 
            this.lbl_ApprovalNotf_Desc.AutoSize = true;
            this.lbl_ApprovalNotf_Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalNotf_Desc.Location = new System.Drawing.Point(6, 53);
            this.lbl_ApprovalNotf_Desc.Name = "lbl_ApprovalNotf_Desc";
            this.lbl_ApprovalNotf_Desc.Size = new System.Drawing.Size(63, 13);
            this.lbl_ApprovalNotf_Desc.TabIndex = 12;
            this.lbl_ApprovalNotf_Desc.Text = "Description:";
            // 
            // lbl_ApprovalNotf_Subject
            // 
            this.lbl_ApprovalNotf_Subject.AutoSize = true;
            this.lbl_ApprovalNotf_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalNotf_Subject.Location = new System.Drawing.Point(6, 36);
            this.lbl_ApprovalNotf_Subject.Name = "lbl_ApprovalNotf_Subject";
            this.lbl_ApprovalNotf_Subject.Size = new System.Drawing.Size(46, 13);
            this.lbl_ApprovalNotf_Subject.TabIndex = 11;
            this.lbl_ApprovalNotf_Subject.Text = "Subject:";
            // 
            // pTask
            // 
            this.pTask.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pTask.Controls.Add(this.lbl_taskdesc);
            this.pTask.Controls.Add(this.lbl_ApprovalTask);
            this.pTask.Controls.Add(this.lbl_tasktitle);
            this.pTask.Controls.Add(this.lbl_AppprovalTask_AddressTo);
            this.pTask.Controls.Add(this.lbl_ApprovalTask_Desc);
            this.pTask.Controls.Add(this.lbl_taskresp);
            this.pTask.Controls.Add(this.lbl_ApprovalTask_Subject);
            this.pTask.Location = new System.Drawing.Point(5, 103);
            this.pTask.Name = "pTask";
            this.pTask.Size = new System.Drawing.Size(314, 72);
            this.pTask.TabIndex = 24;
            // 
            // lbl_ApprovalTask
            // 
            this.lbl_ApprovalTask.AutoSize = true;
            this.lbl_ApprovalTask.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ApprovalTask.Location = new System.Drawing.Point(6, 4);
            this.lbl_ApprovalTask.Name = "lbl_ApprovalTask";
            this.lbl_ApprovalTask.Size = new System.Drawing.Size(117, 13);
            this.lbl_ApprovalTask.TabIndex = 23;
            this.lbl_ApprovalTask.Text = "<<Approval Task>>";
            // 
            // lbl_AppprovalTask_AddressTo
            // 
            this.lbl_AppprovalTask_AddressTo.AutoSize = true;
            this.lbl_AppprovalTask_AddressTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_AppprovalTask_AddressTo.Location = new System.Drawing.Point(6, 19);
            this.lbl_AppprovalTask_AddressTo.Name = "lbl_AppprovalTask_AddressTo";
            this.lbl_AppprovalTask_AddressTo.Size = new System.Drawing.Size(73, 13);
            this.lbl_AppprovalTask_AddressTo.TabIndex = 6;
            this.lbl_AppprovalTask_AddressTo.Text = "Addressed To";
            // 
            // lbl_taskresp
            // 
            this.lbl_taskresp.AutoEllipsis = true;
            this.lbl_taskresp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taskresp.Location = new System.Drawing.Point(155, 19);
            this.lbl_taskresp.Name = "lbl_taskresp";
            this.lbl_taskresp.Size = new System.Drawing.Size(146, 13);
            this.lbl_taskresp.TabIndex = 17;
            this.lbl_taskresp.Text = "taskresp";
            // 
            // GrpBox_Results
            // 
            this.GrpBox_Results.Controls.Add(this.lApptask);
            this.GrpBox_Results.Controls.Add(this.pFloorplans);
            this.GrpBox_Results.Controls.Add(this.pTLV);
            this.GrpBox_Results.Controls.Add(this.pBCInfo);
            this.GrpBox_Results.Controls.Add(this.pBOInfo);
            this.GrpBox_Results.Controls.Add(this.lTaskList);
            this.GrpBox_Results.Controls.Add(this.lbl_TaskTypes);
            this.GrpBox_Results.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpBox_Results.Location = new System.Drawing.Point(327, 0);
            this.GrpBox_Results.Name = "GrpBox_Results";
            this.GrpBox_Results.Size = new System.Drawing.Size(297, 400);
            this.GrpBox_Results.TabIndex = 26;
            this.GrpBox_Results.TabStop = false;
            this.GrpBox_Results.Text = "<<Results>>";
            // 
            // lApptask
            // 
            this.lApptask.AutoEllipsis = true;
            this.lApptask.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lApptask.Location = new System.Drawing.Point(147, 36);
            this.lApptask.Name = "lApptask";
            this.lApptask.Size = new System.Drawing.Size(137, 64);
            this.lApptask.TabIndex = 39;
            this.lApptask.Text = "1234567890";
            // 
            // pFloorplans
            // 
            this.pFloorplans.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pFloorplans.Controls.Add(this.lbl_TaskExecFP);
            this.pFloorplans.Controls.Add(this.lTaskExecUI);
            this.pFloorplans.Location = new System.Drawing.Point(6, 284);
            this.pFloorplans.Name = "pFloorplans";
            this.pFloorplans.Size = new System.Drawing.Size(284, 105);
            this.pFloorplans.TabIndex = 38;
            // 
            // lbl_TaskExecFP
            // 
            this.lbl_TaskExecFP.AutoSize = true;
            this.lbl_TaskExecFP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaskExecFP.Location = new System.Drawing.Point(4, 4);
            this.lbl_TaskExecFP.Name = "lbl_TaskExecFP";
            this.lbl_TaskExecFP.Size = new System.Drawing.Size(185, 13);
            this.lbl_TaskExecFP.TabIndex = 30;
            this.lbl_TaskExecFP.Text = "<<Task Execution Floorplans>>";
             // 
            // lTaskExecUI
            // 
            this.lTaskExecUI.AutoEllipsis = true;
            this.lTaskExecUI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTaskExecUI.Location = new System.Drawing.Point(4, 21);
            this.lTaskExecUI.Name = "lTaskExecUI";
            this.lTaskExecUI.Size = new System.Drawing.Size(274, 78);
            this.lTaskExecUI.TabIndex = 34;
            this.lTaskExecUI.Text = "<<Task Execution floorplan information>>";
            // 
            // pTLV
            // 
            this.pTLV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pTLV.Controls.Add(this.lbl_TaskListViews);
            this.pTLV.Controls.Add(this.lTaskListViews);
            this.pTLV.Location = new System.Drawing.Point(6, 193);
            this.pTLV.Name = "pTLV";
            this.pTLV.Size = new System.Drawing.Size(284, 92);
            this.pTLV.TabIndex = 38;
            // 
            // lbl_TaskListViews
            // 
            this.lbl_TaskListViews.AutoSize = true;
            this.lbl_TaskListViews.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaskListViews.Location = new System.Drawing.Point(3, 6);
            this.lbl_TaskListViews.Name = "lbl_TaskListViews";
            this.lbl_TaskListViews.Size = new System.Drawing.Size(124, 13);
            this.lbl_TaskListViews.TabIndex = 31;
            this.lbl_TaskListViews.Text = "<<Task List Views>>";
            // 
            // lTaskListViews
            // 
            this.lTaskListViews.AutoEllipsis = true;
            this.lTaskListViews.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTaskListViews.Location = new System.Drawing.Point(3, 23);
            this.lTaskListViews.Name = "lTaskListViews";
            this.lTaskListViews.Size = new System.Drawing.Size(276, 64);
            this.lTaskListViews.TabIndex = 35;
            this.lTaskListViews.Text = "<<Task List Views information>>";
            // 
            // pBCInfo
            // 
            this.pBCInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pBCInfo.Controls.Add(this.lbl_BusinessConfig);
            this.pBCInfo.Controls.Add(this.lBCArtifacts);
            this.pBCInfo.Location = new System.Drawing.Point(6, 147);
            this.pBCInfo.Name = "pBCInfo";
            this.pBCInfo.Size = new System.Drawing.Size(284, 47);
            this.pBCInfo.TabIndex = 37;
            // 
            // lbl_BusinessConfig
            // 
            this.lbl_BusinessConfig.AutoSize = true;
            this.lbl_BusinessConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BusinessConfig.Location = new System.Drawing.Point(3, 3);
            this.lbl_BusinessConfig.Name = "lbl_BusinessConfig";
            this.lbl_BusinessConfig.Size = new System.Drawing.Size(164, 13);
            this.lbl_BusinessConfig.TabIndex = 29;
            this.lbl_BusinessConfig.Text = "<<Business Configuration>>";
            // 
            // lBCArtifacts
            // 
            this.lBCArtifacts.AutoEllipsis = true;
            this.lBCArtifacts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBCArtifacts.Location = new System.Drawing.Point(4, 20);
            this.lBCArtifacts.Name = "lBCArtifacts";
            this.lBCArtifacts.Size = new System.Drawing.Size(274, 13);
            this.lBCArtifacts.TabIndex = 33;
            this.lBCArtifacts.Text = "<<BC  enhancements>>";
            // 
            // pBOInfo
            // 
            this.pBOInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pBOInfo.Controls.Add(this.lbl_boEnh_AppvStatus);
            this.pBOInfo.Controls.Add(this.lbl_BoEnhancements);
            this.pBOInfo.Controls.Add(this.lBOEnhancements);
            this.pBOInfo.Location = new System.Drawing.Point(6, 103);
            this.pBOInfo.Name = "pBOInfo";
            this.pBOInfo.Size = new System.Drawing.Size(284, 46);
            this.pBOInfo.TabIndex = 36;
            // 
            // lbl_boEnh_AppvStatus
            // 
            this.lbl_boEnh_AppvStatus.AutoSize = true;
            this.lbl_boEnh_AppvStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_boEnh_AppvStatus.Location = new System.Drawing.Point(4, 21);
            this.lbl_boEnh_AppvStatus.Name = "lbl_boEnh_AppvStatus";
            this.lbl_boEnh_AppvStatus.Size = new System.Drawing.Size(127, 13);
            this.lbl_boEnh_AppvStatus.TabIndex = 33;
            this.lbl_boEnh_AppvStatus.Text = "Approval Status Attribute:";
            // 
            // lbl_BoEnhancements
            // 
            this.lbl_BoEnhancements.AutoSize = true;
            this.lbl_BoEnhancements.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BoEnhancements.Location = new System.Drawing.Point(3, 4);
            this.lbl_BoEnhancements.Name = "lbl_BoEnhancements";
            this.lbl_BoEnhancements.Size = new System.Drawing.Size(139, 13);
            this.lbl_BoEnhancements.TabIndex = 28;
            this.lbl_BoEnhancements.Text = "<<BO Enhancements>>";
            // 
            // lBOEnhancements
            // 
            this.lBOEnhancements.AutoEllipsis = true;
            this.lBOEnhancements.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lBOEnhancements.Location = new System.Drawing.Point(133, 21);
            this.lBOEnhancements.Name = "lBOEnhancements";
            this.lBOEnhancements.Size = new System.Drawing.Size(145, 13);
            this.lBOEnhancements.TabIndex = 32;
            this.lBOEnhancements.Text = "<<bo enhancements>>";
            // 
            // lTaskList
            // 
            this.lTaskList.AutoSize = true;
            this.lTaskList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTaskList.Location = new System.Drawing.Point(6, 36);
            this.lTaskList.Name = "lTaskList";
            this.lTaskList.Size = new System.Drawing.Size(100, 13);
            this.lTaskList.TabIndex = 24;
            this.lTaskList.Text = "<<Approval Task>>";
            // 
            // lbl_TaskTypes
            // 
            this.lbl_TaskTypes.AutoSize = true;
            this.lbl_TaskTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaskTypes.Location = new System.Drawing.Point(6, 19);
            this.lbl_TaskTypes.Name = "lbl_TaskTypes";
            this.lbl_TaskTypes.Size = new System.Drawing.Size(101, 13);
            this.lbl_TaskTypes.TabIndex = 23;
            this.lbl_TaskTypes.Text = "<<Task Types>>";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Edit.gif");
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.grpBox_YourInputs);
            this.panel1.Controls.Add(this.GrpBox_Results);
            this.panel1.Location = new System.Drawing.Point(27, 70);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 268, 0, 0);
            this.panel1.Size = new System.Drawing.Size(673, 429);
            this.panel1.TabIndex = 28;
            // 
            // BTMWizardPage5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BTMWizardPage5";
            this.Size = new System.Drawing.Size(703, 502);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BTMWizardPage5_SetActive);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.grpBox_YourInputs.ResumeLayout(false);
            this.pHeader.ResumeLayout(false);
            this.pHeader.PerformLayout();
            this.pRevTask.ResumeLayout(false);
            this.pRevTask.PerformLayout();
            this.pRejNotif.ResumeLayout(false);
            this.pRejNotif.PerformLayout();
            this.pAppNotif.ResumeLayout(false);
            this.pAppNotif.PerformLayout();
            this.pTask.ResumeLayout(false);
            this.pTask.PerformLayout();
            this.GrpBox_Results.ResumeLayout(false);
            this.GrpBox_Results.PerformLayout();
            this.pFloorplans.ResumeLayout(false);
            this.pFloorplans.PerformLayout();
            this.pTLV.ResumeLayout(false);
            this.pTLV.PerformLayout();
            this.pBCInfo.ResumeLayout(false);
            this.pBCInfo.PerformLayout();
            this.pBOInfo.ResumeLayout(false);
            this.pBOInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
        private System.Windows.Forms.Label lbl_Bo_Namespace;
        private System.Windows.Forms.Label lbl_BO;
        private System.Windows.Forms.Label lbl_ApprovalProcessID;
        private System.Windows.Forms.Label lbl_ApprovalTask_Desc;
        private System.Windows.Forms.Label lbl_ApprovalTask_Subject;
        private System.Windows.Forms.Label lbl_BO_Nodes;
        private System.Windows.Forms.Label lbl_taskdesc;
        private System.Windows.Forms.Label lbl_tasktitle;
        private System.Windows.Forms.Label lbl_bonode;
        private System.Windows.Forms.Label lbl_bonamespace;
        private System.Windows.Forms.Label lbl_boname;
        private System.Windows.Forms.Label lbl_taskname;
        private System.Windows.Forms.GroupBox grpBox_YourInputs;
        private System.Windows.Forms.Label lbl_appnotifdesc;
        private System.Windows.Forms.Label lbl_appnotiftitle;
        private System.Windows.Forms.Label lbl_rejnotifdesc;
        private System.Windows.Forms.Label lbl_rejnotiftitle;
        private System.Windows.Forms.Label lbl_revtaskdesc;
        private System.Windows.Forms.Label lbl_revtasktitle;
        private System.Windows.Forms.Label lbl_revtaskresp;
        private System.Windows.Forms.Label lbl_appnotifresp;
        private System.Windows.Forms.Label lbl_taskresp;
        private System.Windows.Forms.Label lbl_AppprovalTask_AddressTo;
        private System.Windows.Forms.Label lbl_rejnotifresp;
        private System.Windows.Forms.Label lbl_HeaderInfo;
        private System.Windows.Forms.Panel pTask;
        private System.Windows.Forms.Label lbl_ApprovalTask;
        private System.Windows.Forms.Panel pAppNotif;
        private System.Windows.Forms.Label lbl_ApprovalNotf;
        private System.Windows.Forms.Label lbl_ApprovalNotf_AddressTo;
        private System.Windows.Forms.Label lbl_ApprovalNotf_Desc;
        private System.Windows.Forms.Label lbl_ApprovalNotf_Subject;
        private System.Windows.Forms.Panel pHeader;
        private System.Windows.Forms.Panel pRevTask;
        private System.Windows.Forms.Label lbl_RevisionTask;
        private System.Windows.Forms.Label lbl_RevisionTask_AddressTo;
        private System.Windows.Forms.Label lbl_RevisionTask_Desc;
        private System.Windows.Forms.Label lbl_RevisionTask_Subject;
        private System.Windows.Forms.Panel pRejNotif;
        private System.Windows.Forms.Label lbl_RejectionNotf;
        private System.Windows.Forms.Label lbl_RejectionNotf_AddressTo;
        private System.Windows.Forms.Label lbl_RejectionNotf_Desc;
        private System.Windows.Forms.Label lbl_RejectionNotf_Subject;
        private System.Windows.Forms.GroupBox GrpBox_Results;
        private System.Windows.Forms.Label lbl_TaskTypes;
        private System.Windows.Forms.Label lbl_TaskListViews;
        private System.Windows.Forms.Label lbl_TaskExecFP;
        private System.Windows.Forms.Label lbl_BusinessConfig;
        private System.Windows.Forms.Label lbl_BoEnhancements;
        private System.Windows.Forms.Label lTaskList;
        private System.Windows.Forms.Label lBOEnhancements;
        private System.Windows.Forms.Label lBCArtifacts;
        private System.Windows.Forms.Label lTaskExecUI;
        private System.Windows.Forms.Panel pFloorplans;
        private System.Windows.Forms.Panel pTLV;
        private System.Windows.Forms.Panel pBCInfo;
        private System.Windows.Forms.Panel pBOInfo;
        private System.Windows.Forms.Label lTaskListViews;
        private System.Windows.Forms.Label lApptask;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label lbl_boEnh_AppvStatus;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
