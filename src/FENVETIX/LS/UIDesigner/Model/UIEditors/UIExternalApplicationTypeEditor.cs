/*
 * Offers a drop-down list of external application names when the edited instance is a floorplan.
 * EditValue creates the list box once and keeps it for later calls on the same editor. On each
 * call it refills the box from CrossServicesProxy.Instance.GetExternalApplications, preselects the
 * current value, shows the list and returns the selected entry or the incoming value.
 * ListItemSelected closes the drop-down on a click in single-selection mode through the service
 * stored by the latest EditValue call. The fields are protected, so derived editors share the
 * list, the service and the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIExternalApplicationTypeEditor : UITypeEditor
    {
        protected IWindowsFormsEditorService winFormsEditorService = null;
        protected ListBox m_control = null;
        protected string m_SelectedValue = null;
        protected ListBox m_ContextID = null;       

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // Without the editor service no drop-down can be shown, so the value is returned
            // unchanged.
            if (winFormsEditorService == null)
            {
                return value;
            }

            // The box is created only on the first call, so the SelectedIndexChanged handler is
            // attached once however often the editor opens.
            if (this.m_control == null)
            {
                this.m_control = new ListBox();

                this.m_control.Name = "listbox1";
                this.m_control.Height = 100;
                this.m_control.Width = 150;
                this.m_control.Dock = DockStyle.Fill;

                this.m_control.SelectedIndexChanged += ListItemSelected;
            }

            if (value != null)
                this.m_SelectedValue = value.ToString();

            // For instances other than floorplans the list is not refilled. It keeps whatever
            // names an earlier call loaded, and only the selection is reset to the current value.
            if (context.Instance is IFloorplan)
            {
                IFloorplan fp = context.Instance as IFloorplan;

                if (fp != null)
                {
                    List<ObjectInfo> buslist = CrossServicesProxy.Instance.GetExternalApplications();

                    // Clearing before the refill keeps names from an earlier opening from piling
                    // up.
                    this.m_control.Items.Clear();
                    // A null result from the proxy leaves the list empty.
                    if (buslist != null)
                    {
                        foreach (ObjectInfo item in buslist)
                        {
                            this.m_control.Items.Add(item.BOName);
                        }
                    }
                 
                    // Preselects the current value so it is highlighted when the list opens.
                    this.m_control.SelectedItem = value;                   
                }               
            }
            else
            {
                this.m_control.ClearSelected();
                this.m_control.SelectedItem = value;
            }

            winFormsEditorService.DropDownControl(m_control);

            // The selected entry replaces the value; with no selection the incoming value is
            // returned as it was.
            if (this.m_control != null && m_control.SelectedItem != null)
                value = m_control.SelectedItem;

            return value;
        }

        protected void ListItemSelected(object sender, EventArgs e)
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
