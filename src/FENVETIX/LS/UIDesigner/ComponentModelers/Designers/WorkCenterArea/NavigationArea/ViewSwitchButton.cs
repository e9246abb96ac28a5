using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    /// <summary>
    /// One entry of the work center's view switch list: the title of its view switch, drawn
    /// highlighted while selected. Without a view switch it is an empty filler of the list. A
    /// click raises ButtonClicked; the list decides which entry is selected.
    /// </summary>
    public class ViewSwitchButton : UserControl
    {
        private static readonly Brush BRUSH_SELECTED = new SolidColorBrush(Color.FromRgb(214, 228, 240));
        private static readonly Brush BRUSH_NORMAL = new SolidColorBrush(Color.FromRgb(244, 247, 250));

        private readonly IViewSwitch m_ViewSwitch;
        private readonly TextBlock m_TextBlock;
        private bool m_Selected;

        public event EventHandler<EventArgs> ButtonClicked;

        public ViewSwitchButton(IViewSwitch viewSwitch, int index)
        {
            m_ViewSwitch = viewSwitch;
            m_TextBlock = new TextBlock();
            m_TextBlock.Margin = new Thickness(10, 0, 4, 0);
            m_TextBlock.VerticalAlignment = VerticalAlignment.Center;
            m_TextBlock.TextTrimming = TextTrimming.CharacterEllipsis;
            Background = BRUSH_NORMAL;
            Content = m_TextBlock;
            if (m_ViewSwitch != null)
            {
                Cursor = Cursors.Hand;
            }
            UpdateText();
        }

        public bool Selected
        {
            get { return m_Selected; }
            set
            {
                m_Selected = value;
                Background = m_Selected ? BRUSH_SELECTED : BRUSH_NORMAL;
                m_TextBlock.FontWeight = m_Selected ? FontWeights.Bold : FontWeights.Normal;
            }
        }

        /// <summary>
        /// Shows the current title of the view switch.
        /// </summary>
        public void UpdateText()
        {
            m_TextBlock.Text = (m_ViewSwitch != null && m_ViewSwitch.Text != null) ? m_ViewSwitch.Text.Text : string.Empty;
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            if (m_ViewSwitch != null && ButtonClicked != null)
            {
                ButtonClicked(this, EventArgs.Empty);
            }
        }
    }
}
