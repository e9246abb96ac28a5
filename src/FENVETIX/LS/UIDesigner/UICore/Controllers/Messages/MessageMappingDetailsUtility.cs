/*
 * Switches a details panel between a collapsed and an expanded layout: the panel's children from
 * index 2 on are hidden or shown, the panel, its UserControl parent, that control's Border parent
 * and the main grid get fixed heights, and the button image is swapped. The two casts require
 * exactly that parent chain, or they throw.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    class MessageMappingDetailsUtility
    {
      private Grid m_detailsArea;
      private DataGrid m_mainArea;
      private Button m_colExpBtn;
      private Image CollapseExpandImage = new Image();
      private BitmapImage bmpExpandAll = ResourceUtil.ConvertToBitMapImage(SkinResource.expandall);
      private BitmapImage bmpCollapseAll = ResourceUtil.ConvertToBitMapImage(SkinResource.collapseall);
      /// <summary>
      /// Set by each layout method so callers can tell which one to call next; starts false,
      /// matching the expand image set in the constructor.
      /// </summary>
      internal bool isCollapsed = false;

      // constructor
      public MessageMappingDetailsUtility(DataGrid mainArea, Grid detailsArea, Button collapseExpandButton) {
          m_mainArea = mainArea;
          m_detailsArea = detailsArea;
          m_colExpBtn = collapseExpandButton;
          CollapseExpandImage.Source = bmpExpandAll;
          m_colExpBtn.Content = CollapseExpandImage;
      }
        public void collapseAll()
        {
            CollapseExpandImage.Source = bmpCollapseAll;
            // Starts at 2 so the first two children stay visible in either layout.
            for (int i = 2; i < m_detailsArea.Children.Count; i++) {
                m_detailsArea.Children[i].Visibility = Visibility.Collapsed;
            }
            ((UserControl)m_detailsArea.Parent).Height = m_detailsArea.Height = 30;
            ((Border)((UserControl)m_detailsArea.Parent).Parent).Height = 50;
            m_mainArea.Height = 400;
            isCollapsed = true;
        }

        public void expandAll()
        {
            CollapseExpandImage.Source = bmpExpandAll;
            for (int i = 2; i < m_detailsArea.Children.Count; i++)
            { 
                m_detailsArea.Children[i].Visibility = Visibility.Visible; 
            }
            ((UserControl)m_detailsArea.Parent).Height = m_detailsArea.Height = 160;
            ((Border)((UserControl)m_detailsArea.Parent).Parent).Height = 180;
            m_mainArea.Height = 300;
            isCollapsed = false;
        }

    }
}
