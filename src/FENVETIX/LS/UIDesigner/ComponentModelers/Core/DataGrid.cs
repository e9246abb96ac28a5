using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using WPFPoint = System.Windows.Point;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    #region Enum & Tables
    public enum SpanningStyles { both, ColSpan, RowSpan };
    /// <summary>
    /// Unknown is -1 so that Editable stays 0 and the members after it count up from there.
    /// Inserting a member shifts every later value.
    /// </summary>
    public enum FieldStyles : int
    {
        Unknown = -1, // Unknown Field Style.

        Editable = 0, // Editable Mode
        Readonly,     // Readonly Mode
        Disabled,     // Diabled Mode
        EditableFocused,     // EditableFocused Mode
        Error,      // Erro Mode for editable textbox only
        ErrorReadonly,   // Erro Mode for readonly textbox only
        Warning,     // Warning Mode for editable textbox only
        WarningReadonly,    // Warning Mode for readonly textbox only
        CellEditorLeadSel,   // Celleditor of datagrid (lead selection)
        CellEditorSel,       // Celleditor of datagrid (current selection)
        CellEditorReadOnlyLeadSel,   // Celleditor of datagrid (lead selection)
        CellEditorReadOnlySel        // Celleditor of datagrid (current selection)
    }

    public enum IconStyles { None, Arrow, F4, Calculator, Calendar }

    /// <summary>
    /// The trailing numbers are the implicit values. Adding a member anywhere but the end changes
    /// them for all later members.
    /// </summary>
    public enum TextViewStyles : int
    {
        DialogTitle = 0, //0
        MsgBoxInfoText,  //1
        MsgBoxMessageText,   //2
        SectionGroupTitle,  //3
        Label,  //4
        DisplayText,    //5 this is only used to display readonly text within form. It doesn't change the look of the elements in any other point in the product.
        PageHeaderTitle //6
    };

    public enum ValueSelectorStyle
    {
        TextOnly,
        CodeAndText

    };

    public enum VisualComboBoxStyle
    {
        ComboBox,
        ListBox
    };
    #endregion

    #region Delegates
    // Definition for effective split events.
    public delegate void SpanRightEventHandler(object source, EventArgs e);
    /// <summary>
    /// All span events share the (source, EventArgs) shape, so one handler method can serve several
    /// directions.
    /// </summary>
    public delegate void SpanLeftEventHandler(object source, EventArgs e);
    public delegate void SpanUpEventHandler(object source, EventArgs e);
    public delegate void SpanDownEventHandler(object source, EventArgs e);
    #endregion

    /// <summary>
    /// interface for Container offering ability to add context menu items
    /// </summary>
    public interface IContextMenuContainer
    {

        /// <summary>
        /// Returns the created item, so the caller can attach handlers or nest items under it with
        /// the second overload.
        /// </summary>
        System.Windows.Controls.MenuItem AddContextMenuItemWrapper(string menuHeader);
        System.Windows.Controls.MenuItem AddContextMenuItemWrapper(string menuHeader, System.Windows.Controls.MenuItem parentItem);
    }
}
