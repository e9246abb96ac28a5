using System;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// A drop-down field of the designer surface: a read-only input field with the arrow icon,
    /// shown as a combo box or as a list box.
    /// </summary>
    public class VisualCombobox : VisualInputField
    {
        private VisualComboBoxStyle m_ComboboxStyle;

        public VisualCombobox()
        {
            ReadOnly = true;
            IconStyle = IconStyles.Arrow;
        }

        public VisualComboBoxStyle ComboboxStyle
        {
            get { return m_ComboboxStyle; }
            set { m_ComboboxStyle = value; }
        }
    }
}
