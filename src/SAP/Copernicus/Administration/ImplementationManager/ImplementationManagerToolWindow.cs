/*
 * Shows a solution's product and patch status in a WinForms user control. The constructor runs
 * InitializeComponent, which builds an outer box holding two group boxes, each pairing fixed
 * caption labels with empty value labels. InitialLoad then passes the solution name and an empty
 * patch location to SolutionHandler.ImplementationManagerScalable. It copies fields from the
 * product-status and patch-status structures returned through out parameters into those value
 * labels. The constructor must complete before InitialLoad, since the labels it writes exist only
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;


namespace SAP.Copernicus.Administration.ImplementationManager
{
    /// <summary>
    /// This class represents the UI of the Implementation Manager Tool Window and handles the display events
    /// </summary>
    public class ImplementationManagerToolWindow : UserControl
    {
        #region fields

        //Create local instance for SolutionHandler
        SolutionHandler impmanagerwindow = new SolutionHandler();

        #endregion

        #region .ctor

        /// <summary>
        /// The constructor overload is used to set the initial loading of the window
        /// </summary>
        public ImplementationManagerToolWindow()
        {
            // Every label that InitialLoad writes to is created here, so these fields are null
            // until this call returns.
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The method invokes the corresponding PDI layer to get the product and patch details of the solution.
        /// The UI is updated accordingly.
        /// </summary>
        /// <param name="ptrSolutionName">The name of the solution</param>
        public void InitialLoad(String ptrSolutionName)
        {
            PDI_RI_S_MESSAGE[] messages;
            // The patch location is passed in as an empty string; only the solution name varies
            // between calls.
            String Patch_Location = String.Empty;
            String content2 = String.Empty;
            PDI_S_PRODUCT_STATUS internaltable2;
            PDI_S_PATCH_STATUS internaltable1;
            PDI_T_APPLOG_MSG[] message;

            // The handler returns its results through out parameters; the product fields arrive in
            // internaltable2 and the patch fields in internaltable1, so the numbering is reversed
            // from the order they are shown.
            impmanagerwindow.ImplementationManagerScalable(ptrSolutionName,
                                                           Patch_Location,
                                                           out content2,
                                                           out messages,
                                                           out internaltable2,
                                                           out internaltable1,
                                                           out message);


 
            // The value labels are AutoSize with zero width in the designer, so each grows to fit
            // the text assigned here.
            labelProduct_Content.Text = internaltable2.PRODUCT;
            labelVersion_Content.Text = internaltable2.VERSION;
            labelStatus_Content.Text = internaltable2.STATUS;
            labelAssemblyStatus_Content.Text = internaltable2.ASSEMBLY_STATUS;
            labelCertiStatus_Content.Text = internaltable2.CERTI_STATUS;
            labelEditStatus_Content.Text = internaltable2.EDIT_STATUS;
            // From here on the patch structure fills the labels in the Patch Information Area
            // group.
            labelPatchID_Content.Text = internaltable1.PATCH_ID;
            labelPatchStatus_Content.Text = internaltable1.STATUS;
            // labelAssmblyStatus_Content is the patch group's assembly label, separate from
            // labelAssemblyStatus_Content in the solution group.
            labelAssmblyStatus_Content.Text = internaltable1.ASSEMBLY_STATUS;
           
  
        }
        #endregion

       

   

        #region Group Box Label - Solution Information
        /// <summary>
        /// Subscribed to the outer box's Enter event in InitializeComponent.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }



        #endregion

        #region For Group Box Label - Files and Messages
        private void Files_and_Messages_Enter(object sender, EventArgs e)
        {
          
        }

        #endregion


        #region Came With - GENERATED CODE
        private void Product_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it was
            // created; the base call runs in every case.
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Patch_Information = new System.Windows.Forms.GroupBox();
            this.labelAssmblyStatus_Content = new System.Windows.Forms.Label();
            this.labelPatchStatus_Content = new System.Windows.Forms.Label();
            this.labelPatchID_Content = new System.Windows.Forms.Label();
            this.Asembly_Status = new System.Windows.Forms.Label();
            this.Patch_Status = new System.Windows.Forms.Label();
            this.Patch_ID = new System.Windows.Forms.Label();
            this.Solution_Information = new System.Windows.Forms.GroupBox();
            this.labelEditStatus_Content = new System.Windows.Forms.Label();
            this.labelCertiStatus_Content = new System.Windows.Forms.Label();
            this.labelAssemblyStatus_Content = new System.Windows.Forms.Label();
            this.labelStatus_Content = new System.Windows.Forms.Label();
            this.labelVersion_Content = new System.Windows.Forms.Label();
            this.labelProduct_Content = new System.Windows.Forms.Label();
            this.Edit_Status = new System.Windows.Forms.Label();
            this.Certification_Status = new System.Windows.Forms.Label();
            this.Assembly_Status = new System.Windows.Forms.Label();
            this.Main_Status = new System.Windows.Forms.Label();
            this.Version = new System.Windows.Forms.Label();
            this.Product = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.Patch_Information.SuspendLayout();
            this.Solution_Information.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Patch_Information);
            this.groupBox1.Controls.Add(this.Solution_Information);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(325, 249);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Product Information";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // Patch_Information
            // 
            this.Patch_Information.Controls.Add(this.labelAssmblyStatus_Content);
            this.Patch_Information.Controls.Add(this.labelPatchStatus_Content);
            this.Patch_Information.Controls.Add(this.labelPatchID_Content);
            this.Patch_Information.Controls.Add(this.Asembly_Status);
            this.Patch_Information.Controls.Add(this.Patch_Status);
            this.Patch_Information.Controls.Add(this.Patch_ID);
            this.Patch_Information.Location = new System.Drawing.Point(6, 165);
            this.Patch_Information.Name = "Patch_Information";
            this.Patch_Information.Size = new System.Drawing.Size(310, 73);
            this.Patch_Information.TabIndex = 3;
            this.Patch_Information.TabStop = false;
            this.Patch_Information.Text = "Patch Information Area";
            // 
            // labelAssmblyStatus_Content
            // 
            this.labelAssmblyStatus_Content.AutoSize = true;
            this.labelAssmblyStatus_Content.Location = new System.Drawing.Point(139, 54);
            this.labelAssmblyStatus_Content.Name = "labelAssmblyStatus_Content";
            this.labelAssmblyStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelAssmblyStatus_Content.TabIndex = 5;
            // 
            // labelPatchStatus_Content
            // 
            this.labelPatchStatus_Content.AutoSize = true;
            this.labelPatchStatus_Content.Location = new System.Drawing.Point(139, 37);
            this.labelPatchStatus_Content.Name = "labelPatchStatus_Content";
            this.labelPatchStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelPatchStatus_Content.TabIndex = 4;
            // 
            // labelPatchID_Content
            // 
            this.labelPatchID_Content.AutoSize = true;
            this.labelPatchID_Content.Location = new System.Drawing.Point(139, 20);
            this.labelPatchID_Content.Name = "labelPatchID_Content";
            this.labelPatchID_Content.Size = new System.Drawing.Size(0, 13);
            this.labelPatchID_Content.TabIndex = 3;
            // 
            // Asembly_Status
            // 
            this.Asembly_Status.AutoSize = true;
            this.Asembly_Status.Location = new System.Drawing.Point(7, 54);
            this.Asembly_Status.Name = "Asembly_Status";
            this.Asembly_Status.Size = new System.Drawing.Size(90, 13);
            this.Asembly_Status.TabIndex = 2;
            this.Asembly_Status.Text = "Assembly Status :";
            // 
            // Patch_Status
            // 
            this.Patch_Status.AutoSize = true;
            this.Patch_Status.Location = new System.Drawing.Point(6, 37);
            this.Patch_Status.Name = "Patch_Status";
            this.Patch_Status.Size = new System.Drawing.Size(43, 13);
            this.Patch_Status.TabIndex = 1;
            this.Patch_Status.Text = "Status :";
            // 
            // Patch_ID
            // 
            this.Patch_ID.AutoSize = true;
            this.Patch_ID.Location = new System.Drawing.Point(6, 20);
            this.Patch_ID.Name = "Patch_ID";
            this.Patch_ID.Size = new System.Drawing.Size(81, 13);
            this.Patch_ID.TabIndex = 0;
            this.Patch_ID.Text = "Patch Number :";
            // 
            // Solution_Information
            // 
            this.Solution_Information.Controls.Add(this.labelEditStatus_Content);
            this.Solution_Information.Controls.Add(this.labelCertiStatus_Content);
            this.Solution_Information.Controls.Add(this.labelAssemblyStatus_Content);
            this.Solution_Information.Controls.Add(this.labelStatus_Content);
            this.Solution_Information.Controls.Add(this.labelVersion_Content);
            this.Solution_Information.Controls.Add(this.labelProduct_Content);
            this.Solution_Information.Controls.Add(this.Edit_Status);
            this.Solution_Information.Controls.Add(this.Certification_Status);
            this.Solution_Information.Controls.Add(this.Assembly_Status);
            this.Solution_Information.Controls.Add(this.Main_Status);
            this.Solution_Information.Controls.Add(this.Version);
            this.Solution_Information.Controls.Add(this.Product);
            this.Solution_Information.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solution_Information.Location = new System.Drawing.Point(6, 22);
            this.Solution_Information.Name = "Solution_Information";
            this.Solution_Information.Size = new System.Drawing.Size(310, 127);
            this.Solution_Information.TabIndex = 0;
            this.Solution_Information.TabStop = false;
            this.Solution_Information.Text = "Solution Information Area";
            // 
            // labelEditStatus_Content
            // 
            this.labelEditStatus_Content.AutoSize = true;
            this.labelEditStatus_Content.Location = new System.Drawing.Point(139, 108);
            this.labelEditStatus_Content.Name = "labelEditStatus_Content";
            this.labelEditStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelEditStatus_Content.TabIndex = 11;
            // 
            // labelCertiStatus_Content
            // 
            this.labelCertiStatus_Content.AutoSize = true;
            this.labelCertiStatus_Content.Location = new System.Drawing.Point(139, 89);
            this.labelCertiStatus_Content.Name = "labelCertiStatus_Content";
            this.labelCertiStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelCertiStatus_Content.TabIndex = 10;
            // 
            // labelAssemblyStatus_Content
            // 
            this.labelAssemblyStatus_Content.AutoSize = true;
            this.labelAssemblyStatus_Content.Location = new System.Drawing.Point(139, 72);
            this.labelAssemblyStatus_Content.Name = "labelAssemblyStatus_Content";
            this.labelAssemblyStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelAssemblyStatus_Content.TabIndex = 9;
            // 
            // labelStatus_Content
            // 
            this.labelStatus_Content.AutoSize = true;
            this.labelStatus_Content.Location = new System.Drawing.Point(139, 56);
            this.labelStatus_Content.Name = "labelStatus_Content";
            this.labelStatus_Content.Size = new System.Drawing.Size(0, 13);
            this.labelStatus_Content.TabIndex = 8;
            // 
            // labelVersion_Content
            // 
            this.labelVersion_Content.AutoSize = true;
            this.labelVersion_Content.Location = new System.Drawing.Point(139, 38);
            this.labelVersion_Content.Name = "labelVersion_Content";
            this.labelVersion_Content.Size = new System.Drawing.Size(0, 13);
            this.labelVersion_Content.TabIndex = 7;
            // 
            // labelProduct_Content
            // 
            this.labelProduct_Content.AutoSize = true;
            this.labelProduct_Content.Location = new System.Drawing.Point(139, 21);
            this.labelProduct_Content.Name = "labelProduct_Content";
            this.labelProduct_Content.Size = new System.Drawing.Size(0, 13);
            this.labelProduct_Content.TabIndex = 6;
            // 
            // Edit_Status
            // 
            this.Edit_Status.AutoSize = true;
            this.Edit_Status.Location = new System.Drawing.Point(7, 107);
            this.Edit_Status.Name = "Edit_Status";
            this.Edit_Status.Size = new System.Drawing.Size(64, 13);
            this.Edit_Status.TabIndex = 5;
            this.Edit_Status.Text = "Edit Status :";
            // 
            // Certification_Status
            // 
            this.Certification_Status.AutoSize = true;
            this.Certification_Status.Location = new System.Drawing.Point(7, 90);
            this.Certification_Status.Name = "Certification_Status";
            this.Certification_Status.Size = new System.Drawing.Size(101, 13);
            this.Certification_Status.TabIndex = 4;
            this.Certification_Status.Text = "Certification Status :";
            // 
            // Assembly_Status
            // 
            this.Assembly_Status.AutoSize = true;
            this.Assembly_Status.Location = new System.Drawing.Point(7, 72);
            this.Assembly_Status.Name = "Assembly_Status";
            this.Assembly_Status.Size = new System.Drawing.Size(90, 13);
            this.Assembly_Status.TabIndex = 3;
            this.Assembly_Status.Text = "Assembly Status :";
            // 
            // Main_Status
            // 
            this.Main_Status.AutoSize = true;
            this.Main_Status.Location = new System.Drawing.Point(7, 55);
            this.Main_Status.Name = "Main_Status";
            this.Main_Status.Size = new System.Drawing.Size(43, 13);
            this.Main_Status.TabIndex = 2;
            this.Main_Status.Text = "Status :";
            // 
            // Version
            // 
            this.Version.AutoSize = true;
            this.Version.Location = new System.Drawing.Point(7, 38);
            this.Version.Name = "Version";
            this.Version.Size = new System.Drawing.Size(51, 13);
            this.Version.TabIndex = 1;
            this.Version.Text = "Version : ";
            // 
            // Product
            // 
            this.Product.AutoSize = true;
            this.Product.Location = new System.Drawing.Point(7, 21);
            this.Product.Name = "Product";
            this.Product.Size = new System.Drawing.Size(50, 13);
            this.Product.TabIndex = 0;
            this.Product.Text = "Product :";
            this.Product.Click += new System.EventHandler(this.Product_Click);
            // 
            // ImplementationManagerToolWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.groupBox1);
            this.Name = "ImplementationManagerToolWindow";
            this.Size = new System.Drawing.Size(461, 405);
            this.groupBox1.ResumeLayout(false);
            this.Patch_Information.ResumeLayout(false);
            this.Patch_Information.PerformLayout();
            this.Solution_Information.ResumeLayout(false);
            this.Solution_Information.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        #region Private fields
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Outer "Product Information" box that holds both the solution and patch group boxes.
        /// </summary>
        private GroupBox groupBox1;
        private GroupBox Solution_Information;
        private Label Main_Status;
        private Label Version;
        private Label Product;
        private Label Certification_Status;
        private Label Assembly_Status;
        private Label Edit_Status;
        private GroupBox Patch_Information;
        private Label Asembly_Status;
        private Label Patch_Status;
        private Label Patch_ID;
        /// <summary>
        /// Labels ending in _Content receive values in InitialLoad; the others carry fixed caption
        /// text set in InitializeComponent.
        /// </summary>
        private Label labelProduct_Content;
        private Label labelVersion_Content;
        private Label labelAssmblyStatus_Content;
        private Label labelPatchStatus_Content;
        private Label labelPatchID_Content;
        private Label labelEditStatus_Content;
        private Label labelCertiStatus_Content;
        private Label labelAssemblyStatus_Content;
        private Label labelStatus_Content;
        #endregion
    }
}
