// Written from the callers (the modeler that adds an embedded component to a screen): the dialog
// in which the business objects whose access is controlled are listed, one row each with the
// business object's name, its namespace and whether access to it is unrestricted. OK gives the
// rows as business objects of the edited model object in m_NewValue; rows without a name are
// dropped.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// A grid-based modal editor. After the dialog closes with OK, the caller reads m_NewValue.
    /// </summary>
    public class UCBusinessObjectEditor : System.Windows.Forms.Form
    {
        #region Private Members
        private System.Windows.Forms.DataGridView dataGridViewBO;
        private System.Windows.Forms.DataGridViewTextBoxColumn BOColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BONSColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn UnrestrictedAccessColumn;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// The model object the business objects belong to.
        /// </summary>
        private IModelObject m_Parent;
        /// <summary>
        /// When set, OK leaves m_NewValue as the list copied in the constructor instead of
        /// rebuilding it from the grid.
        /// </summary>
        private bool m_IsReadOnly;
        private bool m_IsExtendedUIComponent;
        #endregion

        /// <summary>
        /// The business objects as edited, set on OK.
        /// </summary>
        public List<BusinessObject> m_NewValue;

        #region Constructors
        /// <summary>
        /// value is the list shown at the start (a list of business objects, or null for an empty
        /// list). A read-only dialog shows the list without letting it change.
        /// </summary>
        public UCBusinessObjectEditor(IModelObject parent, object value, bool isReadOnly, bool isExtendedUIComponent)
        {
            this.m_Parent = parent;
            this.m_IsReadOnly = isReadOnly;
            this.m_IsExtendedUIComponent = isExtendedUIComponent;
            this.InitializeComponent();

            // A new list holding the incoming objects, so grid edits never change the caller's
            // list. Until OK rebuilds it, and also after Cancel, it holds the starting objects.
            this.m_NewValue = new List<BusinessObject>();
            List<BusinessObject> businessObjects = value as List<BusinessObject>;
            if (businessObjects != null)
            {
                foreach (BusinessObject businessObject in businessObjects)
                {
                    this.m_NewValue.Add(businessObject);
                    // Cell values go in column order (name, namespace, check box), the same
                    // indexes buttonOK_Click reads back.
                    this.dataGridViewBO.Rows.Add(new object[] { businessObject.BOName, businessObject.BONamespace, businessObject.UnrestrictedAccess });
                }
            }

            this.dataGridViewBO.ReadOnly = isReadOnly;
            // An editable grid shows an empty new-row line at the bottom, which buttonOK_Click
            // skips through IsNewRow.
            this.dataGridViewBO.AllowUserToAddRows = !isReadOnly;
            this.dataGridViewBO.AllowUserToDeleteRows = !isReadOnly;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Rebuilds every kept row into a fresh BusinessObjectType and a BusinessObject owned by
        /// m_Parent. Even unchanged rows therefore come back as new objects, not the ones passed
        /// in.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (!this.m_IsReadOnly)
            {
                List<BusinessObject> businessObjects = new List<BusinessObject>();
                foreach (DataGridViewRow row in this.dataGridViewBO.Rows)
                {
                    if (row.IsNewRow)
                    {
                        continue;
                    }
                    string boName = row.Cells[0].Value as string;
                    if (string.IsNullOrEmpty(boName))
                    {
                        continue;
                    }
                    BusinessObjectType boType = new BusinessObjectType();
                    boType.BO = boName;
                    boType.BONS = row.Cells[1].Value as string;
                    // A check box never touched on a new row holds null rather than false, and the
                    // type test turns that into false. For example, a row ("Order", empty,
                    // untouched) becomes BO "Order", BONS null, unrestrictedAccess false.
                    boType.unrestrictedAccess = (row.Cells[2].Value is bool) && (bool)row.Cells[2].Value;
                    businessObjects.Add(new BusinessObject(this.m_Parent, boType));
                }
                this.m_NewValue = businessObjects;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// m_NewValue keeps the starting copy, so callers must check DialogResult before using it.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The column order set here (name, namespace, unrestricted) is what the constructor and
        /// buttonOK_Click rely on by cell index; reordering the columns would mix up the fields.
        /// Cancel is also the form's CancelButton, so Esc runs buttonCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridViewBO = new System.Windows.Forms.DataGridView();
            this.BOColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BONSColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnrestrictedAccessColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBO)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewBO
            // 
            this.dataGridViewBO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewBO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewBO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BOColumn,
            this.BONSColumn,
            this.UnrestrictedAccessColumn});
            this.dataGridViewBO.Location = new System.Drawing.Point(12, 12);
            this.dataGridViewBO.Name = "dataGridViewBO";
            this.dataGridViewBO.Size = new System.Drawing.Size(460, 200);
            this.dataGridViewBO.TabIndex = 0;
            // 
            // BOColumn
            // 
            this.BOColumn.HeaderText = "Business Object";
            this.BOColumn.Name = "BOColumn";
            this.BOColumn.Width = 170;
            // 
            // BONSColumn
            // 
            this.BONSColumn.HeaderText = "Namespace";
            this.BONSColumn.Name = "BONSColumn";
            this.BONSColumn.Width = 170;
            // 
            // UnrestrictedAccessColumn
            // 
            this.UnrestrictedAccessColumn.HeaderText = "Unrestricted Access";
            this.UnrestrictedAccessColumn.Name = "UnrestrictedAccessColumn";
            this.UnrestrictedAccessColumn.Width = 75;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(316, 222);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(397, 222);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // UCBusinessObjectEditor
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(484, 257);
            this.Controls.Add(this.dataGridViewBO);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCBusinessObjectEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Access-Controlled Business Objects";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBO)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
