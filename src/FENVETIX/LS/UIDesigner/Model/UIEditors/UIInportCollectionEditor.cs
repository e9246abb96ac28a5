/*
 * Offers a drop-down list for picking the name of one in-port of the controller interface on the
 * floorplan that holds the edited object. EditValue builds a new ListBox on each call and fills it
 * with an empty entry followed by each in-port name. It shows the list through the Windows Forms
 * editor service and returns the chosen text. The service and the list are kept in fields so the
 * selection handler can close the drop-down.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIInportCollectionEditor : UITypeEditor
    {
        private IWindowsFormsEditorService winFormsEditorService;
        private ListBox m_control;
        private string m_SelectedValue;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // A read-only property gets no edit button, while a null context falls through to the
            // drop-down style.
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;


            if (winFormsEditorService != null )
            {
                m_control = new ListBox();
                m_control.Name = "listbox1";
                m_control.Height = 100;
                m_control.Width = 150;
                m_control.Dock = DockStyle.Fill;
                m_control.SelectedIndexChanged += new EventHandler(ListItemSelected);

                if (value != null)
                {
                    m_SelectedValue = value.ToString();
                }

                IFloorplan floorplan = Utilities.GetFloorplanObject(context.Instance as IModelObject);

                if (floorplan != null && floorplan.ControllerInterface != null && floorplan.ControllerInterface.InPorts != null)
                {
                    m_control.Items.Clear();
                    // The empty first entry lets the user clear the choice, and picking it returns
                    // an empty string.
                    m_control.Items.Add(string.Empty);
                    foreach (IInportType inport in floorplan.ControllerInterface.InPorts)
                    {
                        m_control.Items.Add(inport.Name);
                    }
                    if (value != null)
                    {
                        m_control.SelectedItem = value.ToString();
                    }

                }

                winFormsEditorService.DropDownControl(m_control);

                // When nothing is selected the incoming value is kept, and a null value is turned
                // into an empty string, so this path never returns null.
                if (m_control != null && m_control.SelectedItem != null)
                {
                    value = m_control.SelectedItem.ToString();
                }
                if (value == null)
                {
                    value = string.Empty;
                }

                return value;

            }

            return value;
        }
        protected void ListItemSelected(object sender, EventArgs e)
        {


            // Multi-selection lists stay open so several items can be clicked, while the default
            // single-selection mode closes the drop-down on the first change and lets EditValue
            // continue.
            switch (m_control.SelectionMode)
            {
                case SelectionMode.MultiExtended:
                case SelectionMode.MultiSimple:
                    break;
                default:
                    winFormsEditorService.CloseDropDown();
                    break;

            }


        }

    }
}
