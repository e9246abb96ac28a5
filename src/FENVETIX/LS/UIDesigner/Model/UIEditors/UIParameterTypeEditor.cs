/*
 * Drop-down editor for a configuration parameter that lists the value of each
 * UXConfigParameterValueHelp given to the constructor. It uses the list box, selected-value field,
 * editor service and ListItemSelected of its base UIComboTypeEditor. Setting ControlItems builds a
 * fresh list box and fills it. EditValue preselects the current value, shows the list and returns
 * the selected entry as a string, or the empty string when there is none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{   
    class UIParameterTypeEditor : UIComboTypeEditor
    {
        private List<UXConfigParameterValueHelp> m_controlItems;
        
        protected List<UXConfigParameterValueHelp> ControlItems
        {
            get { return m_controlItems; }
            // Each assignment replaces the list box and its handler, so items from an earlier
            // assignment are dropped, not appended to.
            set
            {
                m_controlItems = value;
                this.m_control = new ListBox();

                this.m_control.Name = "listbox1";
                this.m_control.Height = 100;
                this.m_control.Width = 150;
                this.m_control.Dock = DockStyle.Fill;

                this.m_control.SelectedIndexChanged += ListItemSelected;
                // A null list leaves an empty box.
                if (m_controlItems != null)
                {
                    foreach (UXConfigParameterValueHelp item in m_controlItems)
                    {
                        m_control.Items.Add(item.value);
                    }
                }
            }
        }

        public UIParameterTypeEditor(List<UXConfigParameterValueHelp> controlItems, string defaultValue)            
        {
            ControlItems = controlItems;            
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (winFormsEditorService == null)
            {
                return value;
            }

            // Fallback only for the case where no list box exists yet; normally setting
            // ControlItems in the constructor has already built one.
            if (m_control == null)
            {
                this.m_control = new ListBox();
                this.m_control.Name = "listbox1";
                this.m_control.Height = 100;
                this.m_control.Width = 150;
                this.m_control.Dock = DockStyle.Fill;
                this.m_control.SelectedIndexChanged += ListItemSelected;
            }

            if (value != null)
            {
                m_SelectedValue = value.ToString();
                // Preselects the current value so it is highlighted when the list opens.
                m_control.SelectedItem = value;
            }

            winFormsEditorService.DropDownControl(m_control);

            // With no selection the old value is kept. For example, a current value "B" with
            // nothing picked returns "B", and a null value with nothing picked returns "".
            if (this.m_control != null && m_control.SelectedItem != null)
                value = m_control.SelectedItem;

            
            if (value == null)
                value = string.Empty;

            return value.ToString(); ;
        }       
    
    }
}
