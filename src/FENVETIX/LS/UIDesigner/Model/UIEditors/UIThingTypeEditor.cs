using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
  /// <summary>
  /// Drop-down editor listing the thing types known to the repository proxy.
  /// </summary>
  public class UIThingTypeEditor : UITypeEditor
  {
    /// <summary>
    /// Reference to the live, working instance of the property grid's edit control
    /// </summary>
    protected IWindowsFormsEditorService m_WinFormsEditorService;
    /// <summary>
    ///  Windows form control used to select the option
    /// </summary>
    protected ListBox m_Control;

    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      // Read-only properties get no drop-down button.
      if ((context != null) && context.PropertyDescriptor.IsReadOnly)
      {
        return UITypeEditorEditStyle.None;
      }

      return UITypeEditorEditStyle.DropDown;
    }

    public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
    {
      m_WinFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

      // Fail safe, this shouldn't happen.
      if (m_WinFormsEditorService == null)
      {
        return value;
      }
      // Build a ListBox instance for use in providing selection values
      if (m_Control == null)
      {
        m_Control = new ListBox();
        m_Control.Name = "listbox1";
        m_Control.Height = 100;
        m_Control.Width = 150;
        m_Control.Dock = System.Windows.Forms.DockStyle.Fill;
        m_Control.SelectedIndexChanged += new EventHandler(this.OnListItemSelected);
      }
      else
      {
        // Clear the list
        m_Control.Items.Clear();
      }
      

      List<string> lstThingTypes = XRepositoryProxy.Instance.GetThingTypes();
      // Duplicates are removed so each thing type appears once in the list.
      List<string> distinct = lstThingTypes.Distinct().ToList();
      foreach (string item in distinct)
      {
        m_Control.Items.Add(item);
      }

      m_WinFormsEditorService.DropDownControl(m_Control);
      // With no selection the original value is returned unchanged, not an empty string.
      if (m_Control != null && m_Control.SelectedItem != null)
      {
        return m_Control.SelectedItem;
      }
      return value;
    }//end EditValue

    /// <summary>
    /// Closing the drop-down ends the blocking DropDownControl call in EditValue; multi-select
    /// modes stay open.
    /// </summary>
    protected void OnListItemSelected(Object sender, System.EventArgs e)
    {
      switch (this.m_Control.SelectionMode)
      {
        case SelectionMode.MultiSimple:
          break;
        case SelectionMode.MultiExtended:
          break;
        default:
          m_WinFormsEditorService.CloseDropDown();
          break;
      }
    }
  }//end UIThingTypeEditor class
}
