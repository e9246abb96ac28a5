using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// The class can be used to provide a dropdown box for selecting
    /// one of the action menu items of the toolbar.
    /// </summary>
    
    public class UIHeroActionIdTypeEditor : UITypeEditor
    {
        protected IWindowsFormsEditorService m_WinFormsEditorService;
        protected ListBox m_Control;

        /// <summary>
        /// A null context falls through to DropDown, so the editor stays editable when no
        /// descriptor is available.
        /// </summary>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // this method will get called for every property that
            // uses this UITypeEditor. We need to check if
            // the property is read-only, and make it uneditable if so.
            if (context != null && context.PropertyDescriptor.IsReadOnly)
                return UITypeEditorEditStyle.None;

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, System.IServiceProvider provider, object value)
        {
            // see if the editor service is available; if not,
            // then just give up and return the previous value
            m_WinFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (m_WinFormsEditorService == null)
                return value;

            // This declaration is used so that we can access the
            // current ThingHeaderToolBar in the PropertyGrid.
            ThingHeaderToolBar thbc = context.Instance as ThingHeaderToolBar;

            // create the listbox control
            if (this.m_Control == null)
            {
                this.m_Control = new ListBox();
                this.m_Control.Name = "listbox1";
                this.m_Control.Height = 100;
                this.m_Control.Width = 150;
                this.m_Control.Dock = System.Windows.Forms.DockStyle.Fill;
                // The handler is attached once, when the control is created, so reusing the
                // control never adds it twice.
                this.m_Control.SelectedIndexChanged += new EventHandler(OnListItemSelected);
            }

            // The list box is reused across edits, so the previous toolbar's names must be cleared
            // before refilling or entries would accumulate.
            this.m_Control.Items.Clear();

            // The empty entry lets the user pick a blank value; it is always at index 0.
            this.m_Control.Items.Add("");

            // Without an action menu button only the empty entry is shown.
            if (thbc != null && thbc.ToolBar.ActionMenuButton != null)
            {
                foreach (NavigationItem item in thbc.ToolBar.ActionMenuButton.ActionButtonSubMenu)
                {
                    this.m_Control.Items.Add(item.Name);
                }
            }

            // This call blocks until the dropdown closes, either from OnListItemSelected or from
            // the user dismissing it.
            m_WinFormsEditorService.DropDownControl(this.m_Control);

            // If nothing was selected, the property keeps its previous value.
            if (this.m_Control != null && this.m_Control.SelectedItem != null)
            {
                return this.m_Control.SelectedItem;
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// Event handler for when an item is selected.  In
        /// this sample, we just close the dropdown so that
        /// the user need only click once to set the property.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">Event</param>
        protected void OnListItemSelected(object sender, System.EventArgs e)
        {
            // Only in single-selection mode does one click finish the choice; in multi-selection
            // modes the dropdown stays open.
            switch (this.m_Control.SelectionMode)
            {
                case SelectionMode.MultiSimple:
                case SelectionMode.MultiExtended:
                    break;
                default:
                    this.m_WinFormsEditorService.CloseDropDown();
                    break;
            }
        }
    }
}
