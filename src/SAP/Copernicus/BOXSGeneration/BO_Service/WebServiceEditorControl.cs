/*
 * Edits one web service definition in memory. LoadFiles deserializes the XML into the held
 * BOXSDefinition and redraws; Add and Delete change that same object and redraw; SaveFiles
 * serializes it back. Each list row's Tag pairs a pattern key with its operation object, which
 * lets Delete find the right list to remove from. The business object is loaded on the first Add
 * and dropped on each load. ContentChanged fires once per unsaved stretch, reset by a load or a
 * successful save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// User control of the ".webservice" editor. It reads the service definition (the serialized
    /// BOXSDefinition) from the file, shows the service and its operations, lets the user add an
    /// operation through WebServiceEditorAddOperation or delete one, and writes the definition
    /// back on save.
    /// </summary>
    public class WebServiceEditorControl : UserControl
    {
        /// <summary>
        /// These are pattern keys stored in row tags and matched by deleteOperation's switch. They
        /// are never displayed; the pattern column shows resource texts instead.
        /// </summary>
        private const string CREATE = "Create";
        private const string READ = "Read";
        private const string UPDATE = "Update";
        private const string QUERY = "Query";
        private const string ACTION = "Action";

        /// <summary>
        /// The definition being edited; replaced on every load.
        /// </summary>
        private BOXSDefinition boxs = new BOXSDefinition();

        /// <summary>
        /// The business object of the service, loaded on the first add.
        /// </summary>
        private BusinessObject bo;

        /// <summary>
        /// Set by the first change after a load or save; the event is raised only then.
        /// </summary>
        private bool isDirty;

        private Label lblServiceName;
        private Label lblServiceNameValue;
        private Label lblBOName;
        private Label lblBONameValue;
        private Label lblNamespace;
        private Label lblNamespaceValue;
        private GroupBox gbOperations;
        private ListView lvOperations;
        private ColumnHeader colOperationName;
        private ColumnHeader colPattern;
        private Button btAdd;
        private Button btDelete;

        public WebServiceEditorControl()
        {
            InitializeComponent();
            // This runs after InitializeComponent and overwrites its literal captions with
            // resource texts, so the resource texts are what the user sees.
            setUIText();
        }

        /// <summary>
        /// Raised on the first change since the last load or save.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Only the first change after a load or save reaches subscribers. For example, add then
        /// delete raises one event, while add, save, then delete raises two.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (isDirty)
                return;
            isDirty = true;
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        private void InitializeComponent()
        {
            this.lblServiceName = new Label();
            this.lblServiceNameValue = new Label();
            this.lblBOName = new Label();
            this.lblBONameValue = new Label();
            this.lblNamespace = new Label();
            this.lblNamespaceValue = new Label();
            this.gbOperations = new GroupBox();
            this.lvOperations = new ListView();
            this.colOperationName = new ColumnHeader();
            this.colPattern = new ColumnHeader();
            this.btAdd = new Button();
            this.btDelete = new Button();
            this.gbOperations.SuspendLayout();
            this.SuspendLayout();

            this.lblServiceName.AutoSize = true;
            this.lblServiceName.Location = new System.Drawing.Point(12, 12);
            this.lblServiceName.Text = "Service Name:";
            this.lblServiceNameValue.AutoSize = true;
            this.lblServiceNameValue.Location = new System.Drawing.Point(160, 12);

            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(12, 34);
            this.lblBOName.Text = "Business Object:";
            this.lblBONameValue.AutoSize = true;
            this.lblBONameValue.Location = new System.Drawing.Point(160, 34);

            this.lblNamespace.AutoSize = true;
            this.lblNamespace.Location = new System.Drawing.Point(12, 56);
            this.lblNamespace.Text = "Namespace:";
            this.lblNamespaceValue.AutoSize = true;
            this.lblNamespaceValue.Location = new System.Drawing.Point(160, 56);

            this.colOperationName.Text = "Operation";
            this.colOperationName.Width = 250;
            this.colPattern.Text = "Pattern";
            this.colPattern.Width = 150;

            this.lvOperations.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvOperations.Columns.AddRange(new ColumnHeader[] { this.colOperationName, this.colPattern });
            this.lvOperations.FullRowSelect = true;
            this.lvOperations.HideSelection = false;
            this.lvOperations.MultiSelect = false;
            this.lvOperations.Location = new System.Drawing.Point(10, 20);
            this.lvOperations.Size = new System.Drawing.Size(460, 240);
            this.lvOperations.View = View.Details;

            this.btAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btAdd.Location = new System.Drawing.Point(480, 20);
            this.btAdd.Size = new System.Drawing.Size(90, 23);
            this.btAdd.Text = "Add";
            this.btAdd.Click += new EventHandler(this.addOperation);

            this.btDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btDelete.Location = new System.Drawing.Point(480, 50);
            this.btDelete.Size = new System.Drawing.Size(90, 23);
            this.btDelete.Text = "Delete";
            this.btDelete.Click += new EventHandler(this.deleteOperation);

            this.gbOperations.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbOperations.Controls.Add(this.lvOperations);
            this.gbOperations.Controls.Add(this.btAdd);
            this.gbOperations.Controls.Add(this.btDelete);
            this.gbOperations.Location = new System.Drawing.Point(12, 84);
            this.gbOperations.Size = new System.Drawing.Size(580, 270);
            this.gbOperations.Text = "Service Operations";

            this.Controls.Add(this.lblServiceName);
            this.Controls.Add(this.lblServiceNameValue);
            this.Controls.Add(this.lblBOName);
            this.Controls.Add(this.lblBONameValue);
            this.Controls.Add(this.lblNamespace);
            this.Controls.Add(this.lblNamespaceValue);
            this.Controls.Add(this.gbOperations);
            this.Name = "WebServiceEditorControl";
            this.Size = new System.Drawing.Size(604, 366);
            this.gbOperations.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void setUIText()
        {
            this.lblServiceName.Text = Resources.StepOverviewWsNameLbl;
            this.lblBOName.Text = Resources.GenericBONameLbl;
            this.lblNamespace.Text = Resources.GenericBONamespaceLbl;
            this.gbOperations.Text = Resources.EditorServiceOpTitle;
            this.colOperationName.Text = Resources.EditorTabServiceOpName;
            this.colPattern.Text = Resources.EditorPatternTypeLblTxt;
            this.btAdd.Text = Resources.EditorAddButtonText;
            this.btDelete.Text = Resources.EditorDeleteButtonText;
        }

        /// <summary>
        /// Load the web service file
        /// </summary>
        /// <param name="wsFileName">Name of the .webservice file</param>
        public void LoadFiles(string wsFileName)
        {
            BOXSDefinition loaded = null;
            try
            {
                loaded = XMLSerializable<BOXSDefinition>.DeserializeFromXML(wsFileName);
            }
            catch (Exception)
            {
                loaded = null;
            }
            // A file that cannot be read opens as an empty definition instead of failing.
            boxs = loaded ?? new BOXSDefinition();
            // Clearing the cached business object makes the next Add load the one named by the
            // newly loaded definition's BOProxyName.
            bo = null;
            // A fresh load counts as unchanged, so the next edit raises ContentChanged again.
            isDirty = false;
            showDefinition();
        }

        /// <summary>
        /// Save the web service file
        /// </summary>
        /// <param name="wsFileName">Name of the file to be saved</param>
        public void SaveFiles(string wsFileName)
        {
            try
            {
                XMLSerializable<BOXSDefinition>.SerializeToXML(boxs, wsFileName);
                // isDirty is cleared only after the write succeeds. On failure the control stays
                // dirty and raises no new event until a later load or successful save.
                isDirty = false;
            }
            catch (Exception)
            {
                CopernicusMessageBox.Show(Resources.EditorErrorMsgSaveFailed, Resources.MessageBoxHeader,
                                          MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the header labels and the operation list from the definition, in the pattern order
        /// create, read, update, query, action.
        /// </summary>
        private void showDefinition()
        {
            lblServiceNameValue.Text = boxs.ServiceInterfaceName;
            lblBONameValue.Text = boxs.BOProxyName;
            lblNamespaceValue.Text = boxs.ServiceInterfaceNameSpace;

            // The whole list is cleared and rebuilt after every change, with redrawing held off
            // until it is refilled.
            lvOperations.BeginUpdate();
            lvOperations.Items.Clear();
            foreach (BOXSCreateOperation op in boxs.Operations.CreateOperation)
                addRow(op.OperationName, CREATE, Resources.EditorAddWindowRbCreateTxt, op);
            foreach (BOXSReadOperation op in boxs.Operations.ReadOperation)
                addRow(op.OperationName, READ, Resources.EditorAddWindowRbReadTxt, op);
            foreach (BOXSUpdateOperation op in boxs.Operations.UpdateOperation)
                addRow(op.OperationName, UPDATE, Resources.EditorAddWindowRbUpdateTxt, op);
            foreach (BOXSQueryOperation op in boxs.Operations.QueryOperation)
                addRow(op.OperationName, QUERY, Resources.EditorAddWindowRbQueryTxt, op);
            foreach (BOXSActionOperation op in boxs.Operations.ActionOperation)
                addRow(op.OperationName, ACTION, Resources.EditorAddWindowRbActionTxt, op);
            lvOperations.EndUpdate();
        }

        private void addRow(string operationName, string pattern, string patternText, object operation)
        {
            ListViewItem item = new ListViewItem(new string[] { operationName, patternText });
            // The tag keeps the pattern key together with the operation object as passed in, so
            // deleteOperation can cast it back and remove that object from its own list.
            item.Tag = new KeyValuePair<string, object>(pattern, operation);
            lvOperations.Items.Add(item);
        }

        /// <summary>
        /// Opens the add-operation dialog on the definition; the dialog adds the operation itself
        /// and leaves cancelled false when it did.
        /// </summary>
        private void addOperation(object sender, EventArgs e)
        {
            if (bo == null)
            {
                bo = SetupService.LoadBusinessObject(boxs.BOProxyName);
            }
            // The dialog gets the definition and business object and edits the definition itself.
            // This control only redraws and marks itself changed when cancelled is false, and the
            // using block disposes the dialog once ShowDialog returns.
            using (WebServiceEditorAddOperation addDialog = new WebServiceEditorAddOperation(boxs, bo))
            {
                addDialog.Text = Resources.EditorAddWindowTitle;
                addDialog.ShowDialog(this);
                if (!addDialog.cancelled)
                {
                    showDefinition();
                    RaiseContentChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Removes the selected operation from the definition after the user confirms.
        /// </summary>
        private void deleteOperation(object sender, EventArgs e)
        {
            if (lvOperations.SelectedItems.Count == 0)
            {
                CopernicusMessageBox.Show(Resources.EditorErrorMsgOpSel, Resources.MessageBoxHeader,
                                          MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // MultiSelect is off, so at most one row is selected and index 0 is that row.
            ListViewItem item = lvOperations.SelectedItems[0];
            // Any answer other than Yes, including closing the box, leaves the definition
            // unchanged.
            if (CopernicusMessageBox.Show(string.Format(Resources.EditorErrorMsgOpDelConf, item.Text), Resources.EditorDelConfWindowTitle,
                                          MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            KeyValuePair<string, object> entry = (KeyValuePair<string, object>)item.Tag;
            // Keys come only from addRow calls that pass one of the five constants, so one case
            // matches, and its cast fits the type stored by the matching loop in showDefinition.
            switch (entry.Key)
            {
                case CREATE: boxs.Operations.CreateOperation.Remove((BOXSCreateOperation)entry.Value); break;
                case READ: boxs.Operations.ReadOperation.Remove((BOXSReadOperation)entry.Value); break;
                case UPDATE: boxs.Operations.UpdateOperation.Remove((BOXSUpdateOperation)entry.Value); break;
                case QUERY: boxs.Operations.QueryOperation.Remove((BOXSQueryOperation)entry.Value); break;
                case ACTION: boxs.Operations.ActionOperation.Remove((BOXSActionOperation)entry.Value); break;
            }
            showDefinition();
            RaiseContentChanged(this, EventArgs.Empty);
        }
    }
}
