/*
 * Draws the Home tile of the work center tab area as a canvas holding a gradient highlight, an
 * icon image and the fixed caption Home. Brushes, image info and margins are kept in static
 * fields, and only the first instance loads them. Mouse enter, mouse leave and left-click set the
 * hover and selected flags, and UpdateImageIcon then picks the brush and the icon image from those
 * flags.
 */
using System;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UI.Skins;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Input;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea
{
    public class HomeIcon : UserControl
    {

        #region Resources

        /// <summary>
        /// Used as a set of numbers: Right and Bottom give the control's width of 112 and height of
        /// 64, and Top and Left are read back as MarginTop 38 and MarginLeft 13.
        /// </summary>
        public static readonly Thickness MARGING_HOME_ICON = new Thickness(13, 38d, 112, 64);
        /// <summary>
        /// Its Bottom value, 64, sets the height of the highlight canvas; its Top works out to 17 +
        /// 52 = 69.
        /// </summary>
        public static readonly Thickness MARGIN_TAB_AREA = new Thickness(
            127,
            17 + 52,
            50,
            64);

        // colors
        private const string HOME_ICON_BACKBRUSH_STANDARD =
            "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_SELECTED =
            "#DFE6EE,0.0,#D8E0EA,0.16,#B6C4D9,0.35,#CDD6E5,0.6,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_HOVER =
            "#E1E8F0,0.0,#E9EDF3,0.3,#DEE6ED,0.5,#E9EDF3,0.7,#FAFAFB,1.0";
        /// <summary>
        /// Passed to GetImageInfo together with Standard, Hover or Down to get the info for each of
        /// the three icon states.
        /// </summary>
        private const string HOME_ICON_RESOURCE =
            "sapLSUISkins;component/skin.nova/Images/WorkCenterIcons/Home{0}.png,113,95";

        /// <summary>
        /// Shared by all instances. The first constructor call loads the static resources, and
        /// later calls reuse them.
        /// </summary>
        private static bool initialized = false;
        private static Brush backBrushStandard;
        private static Brush backBrushSelected;
        private static Brush backBrushHover;
        private static ImageInfo standardImageInfo;
        private static ImageInfo hoverImageInfo;
        private static ImageInfo downImageInfo;
        private static Thickness homeIconMargin;
        private static Thickness tabAreaMargin;
        private static Int32 textBottomDistance;

        /// <summary>
        /// Instance method that only writes static fields, so every HomeIcon shares these brushes
        /// and images; textBottomDistance ends up as 23.
        /// </summary>
        private void InitializeResources()
        {
            backBrushStandard = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_STANDARD);
            backBrushSelected = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_SELECTED);
            backBrushHover = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_HOVER);

            standardImageInfo = ResourceUtil.GetImageInfo(HOME_ICON_RESOURCE, "Standard");
            hoverImageInfo = ResourceUtil.GetImageInfo(HOME_ICON_RESOURCE, "Hover");
            downImageInfo = ResourceUtil.GetImageInfo(HOME_ICON_RESOURCE, "Down");

            homeIconMargin = MARGING_HOME_ICON;
            tabAreaMargin = MARGIN_TAB_AREA;

            Int32.TryParse("23", out textBottomDistance);
            initialized = true;
        }

        #endregion

        #region Constructor

        public HomeIcon()
        {
            //InitilaizeResources
            if (!initialized)
            {
                InitializeResources();
            }

            Canvas backCanvas = new Canvas();
            
            backCanvas.MouseEnter +=
                new MouseEventHandler(backCanvas_MouseEnter);
            backCanvas.MouseLeave +=
                new MouseEventHandler(backCanvas_MouseLeave);
            backCanvas.MouseLeftButtonDown +=
                new MouseButtonEventHandler(backCanvas_MouseLeftButtonDown);

            this.Content = backCanvas;
            // Width and height come from the margin's Right and Bottom values, 112 by 64, and the
            // children below are positioned relative to them.
            this.Width = homeIconMargin.Right;
            this.Height = homeIconMargin.Bottom;


            // HighlightCanvas (inside backCanvas)
            highlightCanvas = new Canvas();
            highlightCanvas.Width = Width;
            highlightCanvas.Background = backBrushStandard;
            highlightCanvas.Height = tabAreaMargin.Bottom;
            // Aligned to the bottom: its top is Height minus its own height, 64 - 64 = 0, so it
            // covers the whole control.
            highlightCanvas.SetValue(Canvas.TopProperty, Height - highlightCanvas.Height);
            backCanvas.Children.Add(highlightCanvas);

            // iconImage (inside backCanvas)
            iconImage = new Image();

            iconImage.Width = standardImageInfo.Width;
            iconImage.Height = standardImageInfo.Height;
            iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);
            // Positioned so the image's bottom edge sits 3 pixels below the control's bottom edge.
            iconImage.SetValue(Canvas.TopProperty, Height - iconImage.Height + 3);
            backCanvas.Children.Add(iconImage);

            // iconText (inside backCanvas)
            iconText = new TextBlock();
            // The caption's top is 64 - 23 = 41. With left set to 5 and width to 112 - 10 = 102,
            // it is centred with 5 pixels on each side.
            iconText.SetValue(Canvas.TopProperty, Height - textBottomDistance);
            iconText.SetValue(Canvas.LeftProperty, 5.0);
            iconText.Width = Width - 10;
            iconText.TextAlignment = TextAlignment.Center;
            iconText.IsHitTestVisible = false;
            iconText.TextWrapping = TextWrapping.NoWrap;
            FontManager.Instance.SetFontStyle1("Arial,11,Normal", iconText);
            backCanvas.Children.Add(iconText);

            // find title
            UpdateText();

            // update Image
            UpdateImageIcon();
        }


        private void Instance_PersonalizationModeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When called from another thread, the update is queued on the Dispatcher with
        /// BeginInvoke, because WPF controls may only be changed on their Dispatcher's thread. The
        /// title handler below does the same for the caption.
        /// </summary>
        private void viewNavigationNode_SelectionChanged(object sender, EventArgs e)
        {
            if (this.Dispatcher.CheckAccess() == false)
            {
                this.Dispatcher.BeginInvoke(new Action(UpdateImageIcon));
            }
            else
            {
                UpdateImageIcon();
            }
        }

        private void viewNavigationNode_TitleChanged(object sender, EventArgs e)
        {
            if (this.Dispatcher.CheckAccess() == false)
            {
                this.Dispatcher.BeginInvoke(new Action(UpdateText));
            }
            else
            {
                UpdateText();
            }
        }

        #region Event handlers

        /// <summary>
        /// Clicking sets the selected flag, which UpdateImageIcon ranks above hover.
        /// </summary>
        void backCanvas_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            IsSelected = true;
            UpdateImageIcon();
        }

        void backCanvas_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            hover = false;
            UpdateImageIcon();
        }

        void backCanvas_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            hover = true;
            UpdateImageIcon();
        }


        #endregion

        #region private methods
        /// <summary>
        /// The caption is always the fixed text Home.
        /// </summary>
        private void UpdateText()
        {
            iconText.Text = "Home";
        }

        /// <summary>
        /// Selected takes priority over hover, and hover over the standard look. Each state sets
        /// both the highlight brush and the matching icon image: Down, Hover or Standard.
        /// </summary>
        private void UpdateImageIcon()
        {

            if (IsSelected)
            {
                // I am selected
                highlightCanvas.Background = backBrushSelected;
                iconImage.Source = ResourceUtil.RetrieveImage(downImageInfo.Name);
            }
            else if (hover)
            {
                // I a am hovering
                highlightCanvas.Background = backBrushHover;
                iconImage.Source = ResourceUtil.RetrieveImage(hoverImageInfo.Name);

            }
            else
            {
                // I am not selected
                highlightCanvas.Background = backBrushStandard;
                iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);

            }
        }
        public int MarginTop
        {
            get { return (Int32)homeIconMargin.Top; }
        }

        public int MarginLeft
        {
            get { return (Int32)homeIconMargin.Left; }
        }
        public void Terminate()
        {
        }
        #endregion

        #endregion

        #region Private properties

        private Canvas highlightCanvas;
        private Image iconImage;
        private TextBlock iconText;
        private bool hover;
        private bool IsSelected;

        #endregion
    }
}
