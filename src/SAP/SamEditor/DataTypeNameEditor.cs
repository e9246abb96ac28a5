using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.ComponentModel;
using SAP.Copernicus.Core.Repository;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Core.Repository.DataModel;
using RepositoryDataSet = SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
    /// <summary>
    /// The item to display in the data type name list box
    /// </summary>
    class DataTypeNameItem
    {
        private readonly string name;
        private readonly string namespaceName;

        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="name">Name of the data type</param>
        /// <param name="namespaceName">Namespace of the data type</param>
        public DataTypeNameItem(string name, string namespaceName)
        {
            this.name = name;
            this.namespaceName = namespaceName;
        }

        /// <summary>
        /// Name of the data type
        /// </summary>
        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// The namespace of the data type
        /// </summary>
        public string Namespace
        {
            get { return namespaceName; }
        }

        /// <summary>
        /// To string called by the listbox control
        /// </summary>
        /// <returns>String representation</returns>
        public override string ToString()
        {
            // The list box uses this for both display and sorting.
            return name;
        }
    }
    /// <summary>
    /// Special data type to represent the values shown in the list box before a data type is selected
    /// </summary>
    class SpecialDataTypeNameItem : DataTypeNameItem
    {
        private readonly string caption;

        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="caption">The caption to be displayed in the literal</param>
        public SpecialDataTypeNameItem(string caption) : base(String.Empty, String.Empty)
        {
            this.caption = caption;
        }
        /// <summary>
        /// To string. Uses the caption instead of the names.
        /// </summary>
        /// <returns>Caption </returns>
        public override string ToString()
        {
            // The caption replaces the empty name in display and sorting.
            return caption;
        }
    }
    /// <summary>
    /// A list box managing the status variable
    /// </summary>
    class DataTypeNameListBox : ListBox
    {
        private readonly StatusVariable statusVariable;
        /// <summary>
        /// C'tor
        /// </summary>
        /// <param name="statusVariable">The model element</param>
        public DataTypeNameListBox(StatusVariable statusVariable)
        {
            this.statusVariable = statusVariable;
        }

        /// <summary>
        /// The status variable. Can be used to query other metadata and update
        /// </summary>
        public StatusVariable StatusVariable
        {
            get { return statusVariable; }
        }
    }
    /// <summary>
    /// A UITypeEditor for displaying type names on the Properties window
    /// </summary>
    class DataTypeNameEditor : UITypeEditor
    {
        /// <summary>
        /// These are shared static instances, reused in every drop-down.
        /// </summary>
        private static readonly DataTypeNameItem NOT_FOUND = new SpecialDataTypeNameItem("No Status Codes Available");
        private static readonly DataTypeNameItem EMPTY = new SpecialDataTypeNameItem("");
        private IWindowsFormsEditorService formsEditorService;
        private ToolTip toolTip = new ToolTip();

        /// <summary>
        /// C'tor
        /// </summary>
        public DataTypeNameEditor()
        {
            // These settings are made once per editor instance, and the same ToolTip serves every
            // list box the editor creates.
            toolTip.ShowAlways = true; // Show tooltip even if hosting textbox is not active. 
            toolTip.InitialDelay = 500; // Show tooltip only after 500 ms. 
            toolTip.Active = true;
            toolTip.ReshowDelay = 500;
        }
        /// <summary>
        /// We want to display a drop down button
        /// </summary>
        /// <param name="context">Context of invocation</param>
        /// <returns>UITypeEditorEditStyle.DropDown</returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Without a context, the editor falls back to the base edit style.
            return context != null ? UITypeEditorEditStyle.DropDown : base.GetEditStyle(context);
        }

        /// <summary>
        /// Actual editing. Populates a list box with available data type names
        /// </summary>
        /// <param name="context">Context of invocation</param>
        /// <param name="provider">Ui Participation service</param>
        /// <param name="value">The current data type</param>
        /// <returns>Updated data type</returns>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without a context, a provider or an instance, the value is returned unchanged
            // through the base editor.
            if (context == null || provider == null || context.Instance == null)
                return base.EditValue(context, provider, value);
            StatusVariableShape statusVariableShape = context.Instance as StatusVariableShape;
            if (statusVariableShape != null)
            {
                StatusVariable statusVariable = statusVariableShape.ModelElement as StatusVariable;

                if (statusVariable != null)
                {
                    ListBox ctrl = new DataTypeNameListBox(statusVariable);
                    // Sorting uses ToString, which is the data type name, or the caption for the
                    // special items.
                    ctrl.Sorted = true;
                    ctrl.Click += new EventHandler(ListBox_Click);
                    ctrl.BorderStyle = BorderStyle.None;
                    ctrl.MouseMove += new MouseEventHandler(ListBox_MouseMove);
                    RepositoryDataCache repositoryDatacache = RepositoryDataCache.GetInstance();
                    
                    RepositoryDataSet.DataTypesRow[] rows =
                        repositoryDatacache.GetMatchingDataTypesForPattern("*StatusCode");
                    if ((rows == null) || (rows.Length == 0))
                    {
                        // This item is shown only when the pattern query returns null or no rows.
                        // Selecting it stores empty values.
                        ctrl.Items.Add(NOT_FOUND);
                    }
                    else
                    {
                        // The blank entry lets the user clear the data type. Because Sorted is
                        // true and its caption is empty, it sorts first.
                        ctrl.Items.Add(EMPTY);
                        foreach (RepositoryDataSet.DataTypesRow row in rows)
                            ctrl.Items.Add(new DataTypeNameItem(row.Name, row.NSName));
                    }
                    // The list holds DataTypeNameItem objects, so the current value is matched
                    // against their names, preferring the item in the stored namespace.
                    string currentName = value as string;
                    foreach (object item in ctrl.Items)
                    {
                        DataTypeNameItem candidate = item as DataTypeNameItem;
                        if (candidate != null && !String.IsNullOrEmpty(currentName) && candidate.Name == currentName
                            && (ctrl.SelectedItem == null || candidate.Namespace == statusVariable.DataTypeNamespace))
                            ctrl.SelectedItem = candidate;
                    }

                    // The service is kept in a field so that ListBox_Click can close the
                    // drop-down. Each EditValue call overwrites it.
                    formsEditorService =
                        (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
                    // DropDownControl blocks until the drop-down closes, either through
                    // CloseDropDown in ListBox_Click or when the user dismisses it. The selection
                    // is read only after that.
                    formsEditorService.DropDownControl(ctrl);

                    // If nothing is selected when the drop-down closes, both the returned name and
                    // the stored namespace become empty. The special items also carry empty name
                    // and namespace, so picking them clears both.
                    DataTypeNameItem selected = ctrl.SelectedItem as DataTypeNameItem;
                    string current = String.Empty;
                    string selectedNs = String.Empty;
                    if (selected != null)
                    {
                        selectedNs = selected.Namespace;
                        current = selected.Name;
                    }
                    // Changes to model elements in the store must run inside a transaction. Only
                    // the namespace is written here; the returned name is applied by the property
                    // grid.
                    using (Transaction t = statusVariable.Store.TransactionManager.BeginTransaction("Update Namespace"))
                    {
                        statusVariable.DataTypeNamespace = selectedNs;
                        t.Commit();
                    }
                    return current;
                }
            }
            return base.EditValue(context, provider, value);
        }
        void ListBox_Click(object sender, EventArgs e)
        {
            if (this.formsEditorService != null)
            {
                this.formsEditorService.CloseDropDown();
            }
        }
        void ListBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (sender is ListBox)
            {
                ListBox listBox = (ListBox)sender;
                Point pt = new Point(e.X, e.Y);
                int itemIndex = listBox.IndexFromPoint(pt);
                // IndexFromPoint returns a negative value when the pointer is not over an item.
                if ((itemIndex >= 0) && (itemIndex < listBox.Items.Count))
                {
                    DataTypeNameItem nameItem = listBox.Items[itemIndex]  as DataTypeNameItem;
                    if (nameItem != null)
                    {
                        // The special items have an empty Name, so hovering over them sets no
                        // tooltip and the previous text stays.
                        if (!String.IsNullOrEmpty(nameItem.Name))
                        {
                            // The tooltip shows the namespace, which the list itself does not
                            // display.
                            toolTip.SetToolTip(listBox, String.Format("{0} ({1})", nameItem.Name, nameItem.Namespace));
                        }
                    }
                }

            }
        }
    }
}
