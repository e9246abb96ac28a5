/*
 * Supplies a WPF base control whose static tables map each field style to border, background and
 * foreground brushes. The static constructor fills those tables and two link brushes once, by
 * reading named entries from the resources of a throwaway input field. Derived controls then fetch
 * brushes by style through the protected static getters, so every instance shares the same brush
 * objects. Each instance stores only whether it acts as a cell editor.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
  using System.Collections.Generic;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Media;

  using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
  using FENVETIX.LS.UIDesigner.Model.Entities;
  using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

  public class BaseStyledControl : UserControl
  {
    /// <summary>
    /// The tables are filled only by the static constructor and are shared by all instances.
    /// Looking up a style that has no entry throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<FieldStyles, Brush> borderBrushes = new Dictionary<FieldStyles, Brush>(); 
    private static Dictionary<FieldStyles, Brush> backgroundBrushes = new Dictionary<FieldStyles, Brush>(); 
    private static Dictionary<FieldStyles, Brush> foregroundBrushes = new Dictionary<FieldStyles, Brush>();
    /// <summary>
    /// The two link brushes are protected, so derived controls read them directly rather than
    /// through a getter.
    /// </summary>
    protected static Brush linkHoverBrush;
    protected static Brush linkStandardBrush;

    /// <summary>
    /// The flag is set once in the constructor and exposed read-only through IsCellEditor.
    /// </summary>
    private bool isCellEditor;

    /// <summary>
    /// Runs once, before the type is first used. If it throws, for example on a failed cast, the
    /// runtime wraps the error in TypeInitializationException and the type stays unusable.
    /// </summary>
    static BaseStyledControl()
    {
      // The control is created only to reach its Resources and is dropped afterwards. Because it
      // is a WPF element, the first use of this type must happen on a thread that can create WPF
      // controls.
      VisualInputField dummyControl = new VisualInputField(false);
      ResourceDictionary resources = dummyControl.Resources;


      BaseStyledControl.linkStandardBrush = (Brush)resources["link_standard"];
      BaseStyledControl.linkHoverBrush = (Brush)resources["link_hover"];

      // Each style gets three entries whose resource keys follow the pattern state, kind, then
      // border, background or text. Indexer assignment overwrites an existing entry instead of
      // throwing, so repeating a style keeps the last brush.
      borderBrushes[FieldStyles.Editable] = (Brush)resources["inputfield_not_focused_editable_border"];
      backgroundBrushes[FieldStyles.Editable] = (Brush)resources["inputfield_not_focused_editable_background"];
      foregroundBrushes[FieldStyles.Editable] = (Brush)resources["inputfield_not_focused_editable_text"];

      borderBrushes[FieldStyles.Readonly] = (Brush)resources["inputfield_not_focused_read_only_border"];
      backgroundBrushes[FieldStyles.Readonly] = (Brush)resources["inputfield_not_focused_read_only_background"];
      foregroundBrushes[FieldStyles.Readonly] = (Brush)resources["inputfield_not_focused_editable_text"];

      borderBrushes[FieldStyles.Disabled] = (Brush)resources["inputfield_not_focused_disabled_border"];
      backgroundBrushes[FieldStyles.Disabled] = (Brush)resources["inputfield_not_focused_disabled_background"];
      foregroundBrushes[FieldStyles.Disabled] = (Brush)resources["inputfield_not_focused_disabled_text"];

      borderBrushes[FieldStyles.EditableFocused] = (Brush)resources["inputfield_focused_editable_border"];
      backgroundBrushes[FieldStyles.EditableFocused] = (Brush)resources["inputfield_focused_editable_background"];
      foregroundBrushes[FieldStyles.EditableFocused] = (Brush)resources["inputfield_focused_editable_text"];

      borderBrushes[FieldStyles.Error] = (Brush)resources["inputfield_not_focused_error_border"];
      backgroundBrushes[FieldStyles.Error] = (Brush)resources["inputfield_not_focused_error_background"];
      foregroundBrushes[FieldStyles.Error] = (Brush)resources["inputfield_not_focused_error_text"];
      
      borderBrushes[FieldStyles.ErrorReadonly] = (Brush)resources["inputfield_not_focused_error_read_only_border"];
      backgroundBrushes[FieldStyles.ErrorReadonly] = (Brush)resources["inputfield_not_focused_error_read_only_background"];
      foregroundBrushes[FieldStyles.ErrorReadonly] = (Brush)resources["inputfield_not_focused_error_read_only_text"];
      
      borderBrushes[FieldStyles.Warning] = (Brush)resources["inputfield_not_focused_warning_border"];
      backgroundBrushes[FieldStyles.Warning] = (Brush)resources["inputfield_not_focused_warning_background"];
      foregroundBrushes[FieldStyles.Warning] = (Brush)resources["inputfield_not_focused_warning_text"];

      borderBrushes[FieldStyles.WarningReadonly] = (Brush)resources["inputfield_warning_read_only_border"];
      backgroundBrushes[FieldStyles.WarningReadonly] = (Brush)resources["inputfield_warning_read_only_background"];
      foregroundBrushes[FieldStyles.WarningReadonly] = (Brush)resources["inputfield_warning_read_only_text"];

      // The cell-editor styles cover selected and lead-selected rows, each in an editable and a
      // read-only form.
      borderBrushes[FieldStyles.CellEditorLeadSel] = (Brush)resources["inputfield_celledit_leadselected_border"];
      backgroundBrushes[FieldStyles.CellEditorLeadSel] = (Brush)resources["inputfield_celledit_leadselected_background"];
      foregroundBrushes[FieldStyles.CellEditorLeadSel] = (Brush)resources["inputfield_celledit_leadselected_text"];

      borderBrushes[FieldStyles.CellEditorReadOnlyLeadSel] = (Brush)resources["inputfield_celledit_ro_leadselected_border"];
      backgroundBrushes[FieldStyles.CellEditorReadOnlyLeadSel] = (Brush)resources["inputfield_celledit_ro_leadselected_background"];
      foregroundBrushes[FieldStyles.CellEditorReadOnlyLeadSel] = (Brush)resources["inputfield_celledit_ro_leadselected_text"];

      borderBrushes[FieldStyles.CellEditorReadOnlySel] = (Brush)resources["inputfield_celledit_ro_selected_border"];
      backgroundBrushes[FieldStyles.CellEditorReadOnlySel] = (Brush)resources["inputfield_celledit_ro_selected_background"];
      foregroundBrushes[FieldStyles.CellEditorReadOnlySel] = (Brush)resources["inputfield_celledit_ro_selected_text"];


      borderBrushes[FieldStyles.CellEditorSel] = (Brush)resources["inputfield_celledit_selected_border"];
      backgroundBrushes[FieldStyles.CellEditorSel] = (Brush)resources["inputfield_celledit_selected_background"];
      foregroundBrushes[FieldStyles.CellEditorSel] = (Brush)resources["inputfield_celledit_selected_text"];
    }

    public BaseStyledControl(bool isCellEditor)
    {
      this.isCellEditor = isCellEditor;
    }

    /// <summary>
    /// For example, GetBackgroundBrush(FieldStyles.Error) returns the brush loaded from
    /// "inputfield_not_focused_error_background". A style not assigned in the static constructor
    /// throws.
    /// </summary>
    protected static Brush GetBackgroundBrush(FieldStyles style)
    {
      return backgroundBrushes[style];
    }

    /// <summary>
    /// This works like GetBackgroundBrush but reads the text-colour table filled by the static
    /// constructor.
    /// </summary>
    protected static Brush GetForegroundBrush(FieldStyles style)
    {
      return foregroundBrushes[style];
    }

    /// <summary>
    /// The value is fixed at construction, so a control cannot switch between cell-editor and
    /// standalone use.
    /// </summary>
    public bool IsCellEditor { get { return this.isCellEditor; } }
  }
}
