using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	/// <summary>
	/// Drop-down editor for check classifications. Which values are offered depends on the
	/// floorplan type of the edited instance.
	/// </summary>
	public class CheckClassificationTypeEditor: UITypeEditor
	{
		ListBox listBox;
		IWindowsFormsEditorService winFormsEditorService;

        /// <summary>
        /// Retrieves the edit style.
        /// </summary>
        /// <param name="context">Specifies a type descriptor context that indicates where to lookup for the particular element</param>
        /// <returns>Returns the edit style for the particular editor</returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.DropDown;
        }

        /// <summary>
        /// Overrides the edit value.
        /// </summary>
        /// <param name="provider">Specific provider</param>
        /// <param name="context">Specifies a type descriptor context that indicates where to lookup for the particular value</param>
        /// <param name="value">Specifies a value that indicates the value perform the edit</param>
        /// <returns>Return the edit value for the particular editor</returns>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (winFormsEditorService == null)
            {
                return value;
            }

            // The list control is built once; its items are rebuilt for each edit.
            if (listBox == null)
            {
                listBox = new ListBox();
                listBox.Height = 80;
                listBox.Width = 40;
                listBox.MultiColumn = false;
                listBox.SelectionMode = SelectionMode.One;
                listBox.SelectedIndexChanged += new EventHandler(listBox_SelectedIndexChanged);
            }
            listBox.Items.Clear();
            // These two values are offered for every instance.
            listBox.Items.Add(CheckClassificationType.CheckProcessingTypeInconsistencyHasMessage);
            listBox.Items.Add(CheckClassificationType.CheckActionEnablingHasMessage);
            // Data inconsistency checks are offered only for fact sheets and for quick and
            // guided activity floorplans.
            if (context.Instance is FactSheetComponent || context.Instance is QuickActivityFloorplan || context.Instance is GuidedActivityFloorplan)
            {
                listBox.Items.Add(CheckClassificationType.CheckDataInconsistencyHasMessage);
            }
            // Always-execute checks are offered only for quick activity and object instance
            // floorplans.
            if (context.Instance is QuickActivityFloorplan || context.Instance is ObjectInstanceFloorplan)
            {
                listBox.Items.Add(CheckClassificationType.CheckAlwaysExecuteHasMessage);
                listBox.Items.Add(CheckClassificationType.CheckAlwaysExecuteWithParameterInputHasMessage);
            }
           
            if (context != null)
            {
                IModelObject modelObject = context.Instance as IModelObject;

                if (winFormsEditorService != null && modelObject != null)
                {
                    //find the item in the listbox that matches the current property value assigned to the instance
                    listBox.SelectedIndex = listBox.Items.IndexOf(value);
                    // Blocks until the drop-down closes. Picking an item closes it through the
                    // selection handler.
                    winFormsEditorService.DropDownControl(listBox);
                   

                    return listBox.SelectedItem != null ? (CheckClassificationType)listBox.SelectedItem : value;
                }
            }
            return value;
        }

        /// <summary>
        /// Event handler of Listbox, triggered only when the selected Index is changed.
        /// </summary>
        /// <param name="sender">Specifies the sender</param>
        /// <param name="e">Specifies some arguments associated with this event</param>
        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A click that changes the selection commits it at once by closing the drop-down.
            winFormsEditorService.CloseDropDown();
        }

	}
}
