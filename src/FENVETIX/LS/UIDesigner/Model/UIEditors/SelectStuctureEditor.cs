using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Drop-down that lists the binding structures of the edited model object as path strings and
    /// returns the chosen string.
    /// </summary>
    public class SelectStuctureEditor : UITypeEditor
    {
        //That's the list box we need
        private ListBox listBox;
        private IWindowsFormsEditorService winFormsEditorService;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Read-only properties get no drop-down button.
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.DropDown;
        }

        //Display our ListBox
        public override object EditValue(ITypeDescriptorContext context,
                                         IServiceProvider provider, object value)
        {
            //Get the IWindowsFormsEditorService
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            IModelObject modelObject = context.Instance as IModelObject;

            if (winFormsEditorService == null)
            {
                return value;
            }

            //Create our ListBox
            if (listBox == null)
            {
                listBox = new ListBox();
                listBox.Height = 80;
                listBox.Width = 40;
                listBox.MultiColumn = false;
                listBox.SelectionMode = SelectionMode.One;

                //Hook the SelectedIndexChanged event
                listBox.SelectedIndexChanged += new EventHandler(listBox_SelectedIndexChanged);
            }

            if (modelObject != null)
            {
                listBox.Items.Clear();
                List<IBaseDataElementType> list = Utilities.GetStickyNoteRefBindingStructures(modelObject);
                IDataModel currController = Utilities.GetImplementationController(modelObject).DataModel;
                // "None" is always the first entry. The current controller's structure gets a
                // leading "/", so its value differs from the bare full path.
                listBox.Items.Add("None");
                foreach (IBaseDataElementType element in list)
                {
                    if (element == currController)
                    {
                        listBox.Items.Add("/" + element.FullPath); //special notation for current controller
                    
                    }
                    else
                    {
                        listBox.Items.Add(element.FullPath);
                    }
                    
                }
                

            }

            //Show our ListBox
            if (winFormsEditorService != null && modelObject != null)
            {
                //Set our ListBox to have the item currently selected in the PropertyGrid
                if (value != null)
                {
                    // A value that is not in the list gives IndexOf -1, which clears the
                    // selection.
                    listBox.SelectedIndex = listBox.Items.IndexOf(value);
                }
                else
                {
                    listBox.SelectedIndex = -1;
                }

                //Creates the drop-down approriate for the type being edited
                //And displays our ListBox within it
                winFormsEditorService.DropDownControl(listBox);

                //Return the value of the item currently
                //selected in our ListBox
                return (String)listBox.SelectedItem;

            }


            return value;
        }
        //This event occurs when our ListBox selection changes
        private void listBox_SelectedIndexChanged(
                                  object sender, EventArgs e)
        {
            //Close the drop-down
            winFormsEditorService.CloseDropDown();
        }
    }
}
