using System;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
    /// <summary>
    /// The type list of CRFParameterNodeDataTypeSelector. The selector sets DrawMode to
    /// OwnerDrawFixed, so this combo box draws its items: the parameter type's text, greyed out
    /// where the type is deprecated.
    /// </summary>
    public class CRFParameterNodeTypeComboBox : ComboBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                object item = Items[e.Index];
                CRFParameterType parameterType = item as CRFParameterType;
                bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
                Color color = parameterType != null && parameterType.IsDeprecated ? SystemColors.GrayText
                    : (selected ? SystemColors.HighlightText : e.ForeColor);
                TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
