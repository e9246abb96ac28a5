/*
 * Shows a work center's tab in the designer as a horizontal StackPanel on a canvas, holding one
 * TabIcon for the center structure followed by a separator image. Brushes and separator info are
 * static, and only the first instance loads them. When the TabIcon reports a title change, a new
 * TabIcon is built for the structure and swapped into the panel's first slot. Terminate releases
 * the icons and empties the panel.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UI.Skins;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea
{
    /// <summary>
    /// Visual control for the tab area of a wcf
    /// </summary>
    public class TabArea : BaseSelectableControl
    {
        

        //colors
        private const string HOME_ICON_BACKBRUSH_STANDARD =
            "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_SELECTED =
            "#DFE6EE,0.0,#D8E0EA,0.16,#B6C4D9,0.35,#CDD6E5,0.6,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_HOVER =
            "#E1E8F0,0.0,#E9EDF3,0.3,#DEE6ED,0.5,#E9EDF3,0.7,#FAFAFB,1.0";
        private const string WC_ICON_SEPERATOR =
            "sapLSUISkins;component/skin.nova/Images/Controls/Shell/TabArea/WorkCenterSeparator.png,1,60";

        TabIcon tabIcon;

        /// <summary>
        /// Shared by all TabArea instances; only the first constructor call loads the static
        /// brushes and separator info.
        /// </summary>
        private static bool initialized = false;
        private static Brush backBrushStandard;
        private static Brush backBrushSelected;
        private static Brush backBrushHover;
        private static ImageInfo separatorInfo;

        /// <summary>
        /// List returned by getTabIconList; Terminate sets it to null.
        /// </summary>
        List<TabIcon> tabIcons;
        StackPanel itemPanel;

        /// <summary>
        /// Accumulated width. It starts at 0, so the control ends up as wide as the one tab icon
        /// plus the separator.
        /// </summary>
        double iconwidth;

        private void InitializeResources()
        {
            backBrushStandard = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_STANDARD);
            backBrushSelected = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_SELECTED);
            backBrushHover = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_HOVER);
            separatorInfo = ResourceUtil.GetImageInfo(WC_ICON_SEPERATOR);

            initialized = true;
        }

        /// <summary>
        /// Constructor of WCTabAreaVisualControl        
        /// </summary>
        /// <param name="centerStructure">The center structure shown by this visual control</param>
        public TabArea(ICenterStructure centerStructure)
            : base(centerStructure)
        {
            // InitilaizeResources
            if (!initialized)
            {
                InitializeResources();
            }

            
            Canvas mainCanvas = new Canvas();

            mainCanvas.HorizontalAlignment = HorizontalAlignment.Stretch;

            this.Content = mainCanvas;
            // Main canvas for the TabArea - holds the entire TabArea
            itemPanel = new StackPanel();
            itemPanel.Orientation = Orientation.Horizontal;
            mainCanvas.Children.Add(itemPanel);


            // Create TabIcons and add to TabAreaVisual Control
            tabIcons = new List<TabIcon>();

            tabIcon = new TabIcon(centerStructure);
            tabIcon.OnTitleChanged += new TitleChanged(tabIcon_OnTitleChanged);
            itemPanel.Children.Add(tabIcon);
            tabIcons.Add(tabIcon);
            Image separatorImage = ResourceUtil.GetImage(separatorInfo);
            separatorImage.VerticalAlignment = VerticalAlignment.Center;
            itemPanel.Children.Add(separatorImage);

            // The width is the icon's width plus the separator image width taken from its
            // ImageInfo.
            iconwidth = iconwidth + tabIcon.getTabIconWidth() + separatorInfo.Width;
            this.Width = iconwidth;
        }
        public ImageInfo SeparatorInfo
        {
            get { return separatorInfo; }
        }


        public override string SelectionText
        {
            get { return "WorkCenterItem"; }
        }

        /// <summary>
        /// Terminates the WCTabAreaVisualControl and all tabIcons contained
        /// </summary>
        public void Terminate()
        {
            // Each icon is terminated before the list is cleared and dropped; after this,
            // getTabIconList returns null.
            if (tabIcons != null)
            {
                foreach (TabIcon tabIcon in tabIcons)
                {
                    tabIcon.Terminate();
                }
                tabIcons.Clear();
                tabIcons = null;
            }

            if (itemPanel != null)
            {
                itemPanel.Children.Clear();
            }
        }

        /// <summary>
        /// Replaces the panel's first child with a new TabIcon for the changed structure and hooks
        /// up the same handler, so later title changes are handled too. The loop only checks that
        /// some TabIcon is in the panel. The swap at index 0 relies on the icon being the first
        /// child, as the constructor adds it.
        /// </summary>
        void tabIcon_OnTitleChanged(ICenterStructure structure)
        {
            foreach (UIElement ele in itemPanel.Children)
            {
                if(ele is TabIcon)
                {
                    tabIcon = new TabIcon(structure);
                    tabIcon.OnTitleChanged += new TitleChanged(tabIcon_OnTitleChanged);
                    break;
                }
            }
            itemPanel.Children.RemoveAt(0);
            itemPanel.Children.Insert(0, tabIcon);
        }
        public List<TabIcon> getTabIconList()
        {
            return tabIcons;
        }

        

        /// <summary>
        /// Both selection overrides do nothing for the tab area.
        /// </summary>
        public override void SelectMe()
        {
        }

        public override void UnSelect()
        {
        }
    }
}
