/*
 * Shows a drop-down list of event handler names for a property of an OberonDefaultSet in the
 * property grid. EditValue builds a new list box on every call. It fills the box with the names of
 * the floorplan's event handlers that own an operation executing a default set with the same name
 * as the edited one. It then shows the list and returns the chosen name as a string.
 * ListItemSelected closes the drop-down after a click in single-selection mode, using the editor
 * service that EditValue stored in the shared field before showing the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model;
using System.ComponentModel.Design;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class UIEventHandlersTypeEditor:UITypeEditor
    {
        IWindowsFormsEditorService winFormsEditorService = null;
        ListBox m_control = null;        
        string m_SelectedValue = null;      

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Read-only properties get no edit button. A null context falls through to the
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

            // Without the editor service no drop-down can be shown, so the property keeps its
            // value.
            if (winFormsEditorService == null)
            {
                return value;
            }

            m_control = new ListBox();

            m_control.Name = "listbox1";
            m_control.Height = 100;
            m_control.Width = 150;
            m_control.Dock = DockStyle.Fill;

            m_control.SelectedIndexChanged += ListItemSelected;

            if (value != null  )
                m_SelectedValue = value.ToString();

            // Fill control with data..
            OberonDefaultSet odf = context.Instance as OberonDefaultSet;
            if (odf != null)
            {
                if (odf != null)
                {
                    IFloorplan fp = Utilities.GetFloorplanObject(odf);
                    List<IEventHandler> eventHandlers = fp.ImplementationController.EventHandlers;
                    // A handler's name is added once per matching operation, so two operations
                    // pointing at the same default set list that handler twice.
                    foreach (IEventHandler item in eventHandlers)
                    {
                        for (int i = 0; i < item.Operations.Count; i++)
                        {
                            // The exact runtime type is compared, so subclasses of
                            // EventHandlerOperationTypeExecuteDefaultSet are not matched. The
                            // operation's Name must equal the default set's Name.
                            if (item.Operations[i].GetType() == typeof(EventHandlerOperationTypeExecuteDefaultSet) && 
                                ((EventHandlerOperationTypeExecuteDefaultSet)item.Operations[i]).Name == odf.Name)
                                m_control.Items.Add(item.Name);
                        }
                    }
                }
            }

            // This call blocks until the drop-down closes, either through ListItemSelected or by
            // the user leaving the list.
            winFormsEditorService.DropDownControl(m_control);

            // With no selection the incoming value is kept. A null value then becomes the empty
            // string, so the result is always a string.
            if (m_control.SelectedItem != null)
                value = m_control.SelectedItem;

            if (value == null)
                value = string.Empty;

            return value.ToString(); ;
        }

        private void ListItemSelected(object sender, EventArgs e)
        {
            switch (m_control.SelectionMode)
            {
                case SelectionMode.MultiSimple:
                    break;
                case SelectionMode.MultiExtended:
                    break;

                default:
                    this.winFormsEditorService.CloseDropDown();
                    break;
            }
        }

    }
}
