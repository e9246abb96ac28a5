using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.TabstripControls
{
    /// <summary>
    /// The header of one tab of a tab strip. Selecting it raises TabSelected, and the strip then
    /// shows the tab's layout; a tab that loses the selection raises TabUnselected. The
    /// neighbours of the selected tab leave out their divider on the side that touches it.
    /// </summary>
    public class VisualTabstripItem : BaseSelectableControl
    {
        private static readonly Brush BRUSH_SELECTED = Brushes.White;
        private static readonly Brush BRUSH_UNSELECTED = new SolidColorBrush(Color.FromRgb(226, 234, 242));
        private static readonly Brush BRUSH_DIVIDER = new SolidColorBrush(Color.FromRgb(160, 176, 192));

        private readonly int m_Index;
        private TextBlock m_Text;
        private Border m_Header;
        private bool m_IsSelected;
        private bool m_PreviousOfSelected;
        private bool m_NextOfSelected;

        public event EventHandler<EventArgs> TabSelected;
        public event EventHandler<EventArgs> TabUnselected;

        public VisualTabstripItem(Tab tab, int index, VisualTabStrip tabStrip)
            : base(tab)
        {
            m_Index = index;
            LoadView();
        }

        /// <summary>Position of the tab in its strip, from 0.</summary>
        public int Index
        {
            get { return m_Index; }
        }

        public Tab Tab
        {
            get { return m_ModelObject as Tab; }
        }

        public override string SelectionText
        {
            get { return "Tab"; }
        }

        public override void LoadView()
        {
            m_Text = new TextBlock();
            m_Text.Margin = new Thickness(10, 3, 10, 3);
            m_Text.VerticalAlignment = VerticalAlignment.Center;
            m_Text.Text = (Tab != null && Tab.TabText != null) ? Tab.TabText.Text : string.Empty;
            m_Header = new Border();
            m_Header.Child = m_Text;
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, m_Header, 0, 0);
            UpdateLook();
        }

        public override void SelectMe()
        {
            base.SelectMe();
            m_IsSelected = true;
            UpdateLook();
            if (TabSelected != null)
            {
                TabSelected(this, EventArgs.Empty);
            }
        }

        /// <summary>Takes the selection from this tab.</summary>
        public void UnselectTab()
        {
            m_IsSelected = false;
            UpdateLook();
            if (TabUnselected != null)
            {
                TabUnselected(this, EventArgs.Empty);
            }
        }

        /// <summary>This tab stands just before the selected one.</summary>
        public void SelectPreviousTab()
        {
            m_PreviousOfSelected = true;
            UpdateLook();
        }

        /// <summary>This tab stands just after the selected one.</summary>
        public void SelectNextTab()
        {
            m_NextOfSelected = true;
            UpdateLook();
        }

        /// <summary>The tab after this one is no longer selected.</summary>
        public void UnSelectPreviousTab()
        {
            m_PreviousOfSelected = false;
            UpdateLook();
        }

        /// <summary>The tab before this one is no longer selected.</summary>
        public void UnSelectNextTab()
        {
            m_NextOfSelected = false;
            UpdateLook();
        }

        private void UpdateLook()
        {
            if (m_Header == null)
            {
                return;
            }
            m_Header.Background = m_IsSelected ? BRUSH_SELECTED : BRUSH_UNSELECTED;
            m_Header.BorderBrush = BRUSH_DIVIDER;
            m_Header.BorderThickness = new Thickness(
                (m_IsSelected || !m_NextOfSelected) ? 1 : 0,
                1,
                (m_IsSelected || !m_PreviousOfSelected) ? 1 : 0,
                m_IsSelected ? 0 : 1);
            m_Text.FontWeight = m_IsSelected ? FontWeights.Bold : FontWeights.Normal;
        }
    }
}
