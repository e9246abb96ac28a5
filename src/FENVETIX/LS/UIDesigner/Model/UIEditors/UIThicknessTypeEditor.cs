/*
 * Provides a property-grid drop-down for picking a standard thickness type as a string. EditValue
 * gets the editor service, creates or clears a ListBox kept between edits, fills it from
 * VisualConfiguration when the edited instance is a StandardThickness, and waits in
 * DropDownControl. The selection handler closes the drop-down, and EditValue then returns the
 * picked item, or the incoming value, as a string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIThicknessTypeEditor : UITypeEditor
    {
        protected IWindowsFormsEditorService winFormsEditorService;
        protected ListBox m_control;
        protected string m_SelectedValue;
        protected ListBox m_ContextID;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // A read-only property gets no editor, so the grid shows no drop-down button for it.
            if ((context != null) && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // With no editor service no drop-down can be shown, so the value is handed back
            // unchanged.
            if (winFormsEditorService == null)
            {
                return value;
            }

            // The ListBox is built once per editor instance and reused, so the handler is attached
            // only here and never subscribed twice; later edits just clear its items.
            if (m_control == null)
            {
                m_control = new ListBox();
                m_control.Name = "listbox1";
                m_control.Height = 100;
                m_control.Width = 150;
                m_control.Dock = System.Windows.Forms.DockStyle.Fill;
                m_control.SelectedIndexChanged += new EventHandler(this.m_control_SelectedIndexChanged);
            }
            else
            {
                m_control.Items.Clear();
            }

            if (value != null)
            {
                m_SelectedValue = value.ToString();
            }

            // Only StandardThickness instances get the list; for any other instance the drop-down
            // is skipped and the incoming value falls through to be returned as a string.
            if (context.Instance is Entities.Controls.StandardThickness)
            {
                LoadThicknessTypes(context);
                // DropDownControl blocks until CloseDropDown is called from the selection handler
                // or the user dismisses the drop-down.
                winFormsEditorService.DropDownControl(m_control);
                // If the user dismisses without choosing, SelectedItem stays null and the incoming
                // value is kept.
                if (m_control != null && m_control.SelectedItem != null)
                {
                    value = m_control.SelectedItem;
                }
            }

            // A null value becomes an empty string so the ToString call below cannot fail; null in
            // with no selection returns "".
            if (value == null)
            {
                value = String.Empty;
            }

            return value.ToString();

        }

        private void LoadThicknessTypes(ITypeDescriptorContext context)
        {
            List<string> lstThicknessTypes = new List<string>();
            if (context.Instance is Entities.Controls.StandardThickness)
            {
                lstThicknessTypes = VisualConfiguration.Instance.GetStandardThicknessTypes();
            }

            foreach (string item in lstThicknessTypes)
            {
                m_control.Items.Add(item);
            }
        }


        /// <summary>
        /// With the ListBox default single-selection mode the default branch runs, so one click
        /// closes the drop-down and lets DropDownControl return; the multi-selection modes keep it
        /// open.
        /// </summary>
        private void m_control_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.m_control.SelectionMode)
            {
                case SelectionMode.MultiSimple:
                    break;
                case SelectionMode.MultiExtended:
                    break;
                default:
                    winFormsEditorService.CloseDropDown();
                    break;
            }
        }
    }
}
