/*
 * Provides a drop-down editor in a PropertyGrid for choosing a DisplayType value for a model
 * object. The choices depend on where the object sits: under an advanced-design List it gets a
 * fixed set of six names, a declarative column of an AvailabilityCalendarList gets the calendar
 * cell type only, and a ThingHeaderRegion child gets every enum name except RichTextEdit. Any
 * other object also loses LayoutStackPanel. The ListBox is built once and reused across calls, and
 * ListItemSelected closes the drop-down on a click. The chosen name is parsed back into a
 * DisplayType, and InputField is the fallback when there is neither a selection nor an incoming
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIDisplayTypeEditor : UITypeEditor
    {
        protected IWindowsFormsEditorService winFormsEditorService;
        /// <summary>
        /// Built on the first edit and reused; the list is refilled only for IModelObject
        /// instances.
        /// </summary>
        protected ListBox m_control;
        protected string m_SelectedValue;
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
            if (winFormsEditorService == null)
            {
                return value;
            }

            // Initialize the listbox editor if it hasn't been done previously
            if (m_control == null)
            {
                m_control = new ListBox();
                m_control.Name = "listbox1";
                m_control.Height = 100;
                m_control.Width = 150;
                m_control.Dock = DockStyle.Fill;
                m_control.SelectedIndexChanged += new EventHandler(ListItemSelected);
            }

            // Set the current value
            if (value != null)
            {
                m_SelectedValue = value.ToString();
            }

            // For instances that are not model objects the list keeps its last contents, but not
            // its last selection.
            if (context.Instance is IModelObject)
            {
                m_control.Items.Clear();

                IModelObject modelObject = context.Instance as IModelObject;

                // listControl is null unless the lookup returns a List, and in that case the first
                // two branches are skipped.
                List listControl = Utilities.GetParentOfType(modelObject, typeof(List)) as List;
                string[] types = Enum.GetNames(typeof(DisplayType));

                if (listControl != null && listControl.TableDesign == ListDesignType.Advanced)
                {
                    // Each of these strings must be a DisplayType member name, because the
                    // selection is later passed to Enum.Parse, which throws on any other name.
                    m_control.Items.Add("Button");
                    m_control.Items.Add("CompoundField");
                    m_control.Items.Add("Icon");
                    m_control.Items.Add("Image");
                    m_control.Items.Add("Link");
                    m_control.Items.Add("StaticText");
                }

                else if (listControl is AvailabilityCalendarList &&
                         modelObject is ListColumn &&
                         (modelObject as ListColumn).Item.DisplayType == DisplayType.Declarative)
                {
                    // This adds the enum value itself rather than its name; ToString on the
                    // selected item later gives the name, so parsing still works.
                    m_control.Items.Add(DisplayType.AvailabilityCalendarCellControl);
                }
                else if (modelObject != null && modelObject.Parent is ThingHeaderRegion)
                {
                    // For example, if the enum names were InputField, RichTextEdit and
                    // LayoutStackPanel, this branch shows InputField and LayoutStackPanel, while
                    // the else branch shows only InputField.
                    for (int i = 0; i < types.Length; i++)
                    {
                        string element = types[i];
                        if (element != DisplayType.RichTextEdit.ToString())
                            m_control.Items.Add(element);
                    }
                }
                else
                {
                    for (int i = 0; i < types.Length; i++)
                    {
                        string element = types[i];
                        if (element != DisplayType.RichTextEdit.ToString() && element != DisplayType.LayoutStackPanel.ToString())
                            m_control.Items.Add(element);
                    }
                }

                if (value != null)
                {
                    // Tries to highlight the current value by its name before the drop-down opens.
                    m_control.SelectedItem = value.ToString();
                }
            }
            else
            {
                m_control.ClearSelected();
            }

            winFormsEditorService.DropDownControl(m_control);

            if (m_control != null && m_control.SelectedItem != null)
            {
                // Turns the chosen name back into a DisplayType, so the result is an enum value
                // and not a string.
                value = (DisplayType)Enum.Parse(typeof(DisplayType), m_control.SelectedItem.ToString());
            }

            if (value == null)
            {
                // This happens only when there was no incoming value and nothing was chosen.
                value = DisplayType.InputField;
            }

            return value;
        }

        /// <summary>
        /// Closes the drop-down on a click in single-selection mode, which lets EditValue read the
        /// choice.
        /// </summary>
        protected void ListItemSelected(object sender, EventArgs e)
        {
            switch (m_control.SelectionMode)
            {
                case SelectionMode.MultiSimple:
                case SelectionMode.MultiExtended:
                    {
                        break;
                    }
                default:
                    {
                        winFormsEditorService.CloseDropDown();
                        break;
                    }
            }
        }
    }
}
