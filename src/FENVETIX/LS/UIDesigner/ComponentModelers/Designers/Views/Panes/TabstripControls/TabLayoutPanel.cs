using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.TabstripControls
{
    /// <summary>
    /// The header row of a tab strip: the tab headers side by side over a background image that
    /// runs under all of them.
    /// </summary>
    public class TabLayoutPanel : Grid
    {
        private readonly StackPanel m_Headers;
        private Image m_BackgroundImage;

        public TabLayoutPanel()
        {
            m_Headers = new StackPanel();
            m_Headers.Orientation = Orientation.Horizontal;
            m_Headers.VerticalAlignment = VerticalAlignment.Bottom;
            Children.Add(m_Headers);
        }

        /// <summary>
        /// The image stretched under the headers.
        /// </summary>
        public Image BackgroundImage
        {
            get { return m_BackgroundImage; }
            set
            {
                if (m_BackgroundImage != null)
                {
                    Children.Remove(m_BackgroundImage);
                }
                m_BackgroundImage = value;
                if (m_BackgroundImage != null)
                {
                    m_BackgroundImage.Stretch = System.Windows.Media.Stretch.Fill;
                    m_BackgroundImage.VerticalAlignment = VerticalAlignment.Bottom;
                    Children.Insert(0, m_BackgroundImage);
                }
            }
        }

        /// <summary>
        /// Adds a tab header after the ones already shown.
        /// </summary>
        public void AddChild(UIElement tabHeader)
        {
            m_Headers.Children.Add(tabHeader);
        }
    }
}
