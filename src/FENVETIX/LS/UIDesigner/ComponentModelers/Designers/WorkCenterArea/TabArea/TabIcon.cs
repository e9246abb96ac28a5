/*
 * Draws one work center tab as a WPF control: a canvas holding a gradient highlight strip, an icon
 * image and a one-line title. The constructor calls LoadView. On the first call, LoadView fills
 * static brushes, image infos and layout values that every later instance shares, then builds the
 * visual tree and calls UpdateText and UpdateImageIcon. Mouse enter, leave and left click set the
 * hover and IsSelected flags, and UpdateImageIcon picks the background and icon size from them.
 * SizeChanged sets the tab width from the title width and then positions the children. A Title
 * change raises OnTitleChanged and an IconId change redraws the icon.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;

    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities;

    /// <summary>
    /// represents the workcenter in the tab area
    /// </summary>
    public class TabIcon : BaseSelectableControl
    {
        /// <summary>
        /// Color and offset pairs running from 0.0 to 1.0, turned into a brush by
        /// ResourceUtil.GetLinearGradientBrush; the next two constants use the same form.
        /// </summary>
        private const string HOME_ICON_BACKBRUSH_STANDARD = "#E9F0F5,0.0,#EDF1F5,0.3,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_SELECTED = "#DFE6EE,0.0,#D8E0EA,0.16,#B6C4D9,0.35,#CDD6E5,0.6,#FAFAFB,1.0";
        private const string HOME_ICON_BACKBRUSH_HOVER = "#E1E8F0,0.0,#E9EDF3,0.3,#DEE6ED,0.5,#E9EDF3,0.7,#FAFAFB,1.0";
        /// <summary>
        /// Default icon resource, passed to ResourceUtil.GetImageInfo together with a state name
        /// ("Standard", "Hover" or "Down"); UpdateImageIcon also falls back to it when no
        /// configured path is found for an IconId.
        /// </summary>
        private const string WC_ICON_RESOURCE = "/sapLSUISkins;component/skin.nova/Images/Controls/Shell/TabArea/Workcenter{0}.png,32,32";
        /// <summary>
        /// Key template that InitializeImageResources fills with a path id before asking
        /// VisualConfiguration for a per-instance icon resource.
        /// </summary>
        private const string WCICON_RESOURCE_STRING = "skin::wcicons.{0}";

        /// <summary>
        /// The surrounding  canvas
        /// </summary>
        private Canvas highlightCanvas;
        private Image iconImage;
        private TextBlock iconText;

        /// <summary>
        /// Set by MouseEnter and cleared by MouseLeave; UpdateImageIcon checks it only after
        /// IsSelected.
        /// </summary>
        private bool hover;

        /// <summary>
        /// Takes priority over hover in UpdateImageIcon; set to true by a left click, and by
        /// InitializeControl for whichever instance first triggers it.
        /// </summary>
        private bool IsSelected;

        /// <summary>
        /// Model node that supplies the Title text and the IconId read by UpdateText and
        /// UpdateImageIcon.
        /// </summary>
        private ICenterStructure centerStructure;

        //visual data
        private static bool initialized;

        /// <summary>
        /// Static brushes and image infos are shared by all instances and are filled once by
        /// InitializeControl.
        /// </summary>
        private static Brush backBrushStandard;

        private static Brush backBrushSelected;

        private static Brush backBrushHover;

        private static ImageInfo standardImageInfo;

        private static ImageInfo hoverImageInfo;

        private static ImageInfo downImageInfo;

        /// <summary>
        /// Per-instance image infos set by InitializeImageResources; each falls back to the
        /// matching static info when no specific one is found.
        /// </summary>
        private ImageInfo instanceStandardImageInfo;

        private ImageInfo instanceHoverImageInfo;

        private ImageInfo instanceDownImageInfo;

        /// <summary>
        /// Copied from HomeIcon.MARGIN_TAB_AREA; its Bottom value sets the height of both the
        /// control and the highlight strip.
        /// </summary>
        private static Thickness tabAreaMargin;

        /// <summary>
        /// Distance from the control's bottom edge to the top of the title text, used by
        /// TabIcon_SizeChanged.
        /// </summary>
        private static int textBottomDistance;

        /// <summary>
        /// Event handler declaration for notification of title change
        /// </summary>
        public event TitleChanged OnTitleChanged;

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        private void InitializeControl()
        {
            // Runs only while the static initialized flag is false, so the first LoadView call
            // fills these shared values and later instances reuse them.
            backBrushStandard = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_STANDARD);
            backBrushSelected = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_SELECTED);
            backBrushHover = ResourceUtil.GetLinearGradientBrush(HOME_ICON_BACKBRUSH_HOVER);
            standardImageInfo = ResourceUtil.GetImageInfo(WC_ICON_RESOURCE, "Standard");
            hoverImageInfo = ResourceUtil.GetImageInfo(WC_ICON_RESOURCE, "Hover");
            downImageInfo = ResourceUtil.GetImageInfo(WC_ICON_RESOURCE, "Down");
            tabAreaMargin = HomeIcon.MARGIN_TAB_AREA;
            // Parsing a fixed literal, so textBottomDistance becomes 23.
            int.TryParse("23", out textBottomDistance);

            // Sets the flag on the current instance only, not on any tabs created later.
            IsSelected = true;
            initialized = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="structure">center structure</param>
        public TabIcon(ICenterStructure structure)
            : base(structure)
        {
            // Stored before LoadView, because UpdateText and UpdateImageIcon read it during the
            // first build.
            centerStructure = structure;

            LoadView();
        }

        /// <summary>
        /// Sets the Image and Text values properly
        /// </summary>
        public override void LoadView()
        {
            if (!initialized)
            {
                this.InitializeControl();
            }

            Canvas backCanvas = new Canvas();
            backCanvas.MouseEnter += backCanvas_MouseEnter;
            backCanvas.MouseLeave += backCanvas_MouseLeave;
            backCanvas.MouseLeftButtonDown += backCanvas_MouseLeftButtonDown;
            // The height is fixed here; the width is left to TabIcon_SizeChanged.
            this.Height = tabAreaMargin.Bottom;
            this.Content = backCanvas;
            // Subscribed before the children exist, but the handler only runs once layout raises
            // the event, after the text and image are in place.
            this.SizeChanged += TabIcon_SizeChanged;
            // Must come before the icon is sized below, because that step reads
            // instanceStandardImageInfo.
            this.InitializeImageResources();

            // Background
            this.highlightCanvas = new Canvas();
            // The control's Width is usually still unset here; TabIcon_SizeChanged later copies
            // the final width onto this canvas.
            this.highlightCanvas.Width = this.Width;
            this.highlightCanvas.Background = backBrushStandard;
            this.highlightCanvas.Height = tabAreaMargin.Bottom;
            backCanvas.Children.Add(this.highlightCanvas);

            // Tab Icon
            this.iconImage = new Image();
            this.iconImage.Width = this.instanceStandardImageInfo.Width;
            this.iconImage.Height = this.instanceStandardImageInfo.Height;
            // The icon source comes from the shared standard info, while its size above comes from
            // the per-instance info.
            this.iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);
            backCanvas.Children.Add(this.iconImage);

            // Tab Text
            this.iconText = new TextBlock();
            this.iconText.TextAlignment = TextAlignment.Center;
            this.iconText.MinWidth = 70;
            this.iconText.TextWrapping = TextWrapping.NoWrap;
            // Hit testing is off so pointer events over the title go to the canvas beneath it.
            this.iconText.IsHitTestVisible = false;
            FontManager.Instance.SetFontStyle1("Arial,11,Normal", this.iconText);
            backCanvas.Children.Add(this.iconText);

            // Text and icon are set before the first layout, so the first SizeChanged can measure
            // the title.
            this.UpdateText();
            this.UpdateImageIcon();
        }

        /// <summary>
        /// Initializes the image resources.
        /// </summary>
        private void InitializeImageResources()
        {
            string resourcePathId = null;

            // resourcePathId is null here, so this branch is taken and the instance infos point at
            // the shared static ones.
            if (resourcePathId == null)
            {
                ////no path defined in config
                this.instanceDownImageInfo = downImageInfo;
                this.instanceHoverImageInfo = hoverImageInfo;
                this.instanceStandardImageInfo = standardImageInfo;
                return;
            }

            string instanceResource = VisualConfiguration.Instance.GetWorkcenterIconResourceString(
                string.Format(WCICON_RESOURCE_STRING, resourcePathId));

            // A null resource string leaves all three infos null, and the checks below then
            // restore the static defaults.
            if (instanceResource != null)
            {
                this.instanceStandardImageInfo = ConfigResourceAccessor.Instance.GetImageInfo(
                    string.Format(instanceResource, "Standard"));
                this.instanceHoverImageInfo = ConfigResourceAccessor.Instance.GetImageInfo(
                    string.Format(instanceResource, "Hover"));
                this.instanceDownImageInfo = ConfigResourceAccessor.Instance.GetImageInfo(
                    string.Format(instanceResource, "Down"));
            }

            // Each state falls back on its own, so a configured Standard image can sit alongside a
            // default Hover image.
            if (this.instanceStandardImageInfo == null)
            {
                this.instanceStandardImageInfo = standardImageInfo;
            }

            if (this.instanceHoverImageInfo == null)
            {
                this.instanceHoverImageInfo = hoverImageInfo;
            }

            if (this.instanceDownImageInfo == null)
            {
                this.instanceDownImageInfo = downImageInfo;
            }
        }

        /// <summary>
        /// view navigation node selection changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void viewNavigationNode_SelectionChanged(object sender, EventArgs e)
        {
            // CheckAccess is true on the control's UI thread, where the update can run directly;
            // from other threads the update is queued with BeginInvoke.
            if (this.Dispatcher.CheckAccess())
            {
                this.UpdateImageIcon();

                return;
            }
            else
            {
                this.Dispatcher.BeginInvoke(new Action(this.UpdateImageIcon));
            }
        }

        /// <summary>
        /// view navigation node title changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void viewNavigationNode_TitleChanged(object sender, EventArgs e)
        {
            // Same thread handling as the selection handler, applied to the title text.
            if (this.Dispatcher.CheckAccess())
            {
                this.UpdateText();
                return;
            }
            else
            {
                this.Dispatcher.BeginInvoke(new Action(this.UpdateText));
            }
        }

        void TabIcon_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The tab is the title width plus 30, giving a 10 margin on the left and 20 on the
            // right. Because MinWidth is 70, the tab is at least 100 wide.
            double width = 30 + this.iconText.ActualWidth;
            // A changed Width raises SizeChanged again, and the children are positioned on that
            // second pass. For example, with an 80-wide title, the first pass sets Width to 110
            // and the second pass lays out.
            if (this.Width != width)
            {
                this.Width = width;
            }
            else
            {
                this.highlightCanvas.Width = this.Width;
                // Example: with Height 80 and a 32-high standard image, the icon top is 80 - 32 -
                // 25 = 23 and the text top is 80 - 23 = 57.
                this.iconImage.SetValue(Canvas.TopProperty, this.Height - standardImageInfo.Height - 25);
                this.iconImage.SetValue(Canvas.LeftProperty, (this.Width - this.iconImage.Width) / 2);
                this.iconText.SetValue(Canvas.TopProperty, this.Height - textBottomDistance);
                this.iconText.SetValue(Canvas.LeftProperty, 10.0);
            }
        }

        void backCanvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A click only sets the selected state; no handler shown here clears it.
            this.IsSelected = true;
            this.UpdateImageIcon();
        }

        void backCanvas_MouseLeave(object sender, MouseEventArgs e)
        {
            this.hover = false;
            this.UpdateImageIcon();
        }

        void backCanvas_MouseEnter(object sender, MouseEventArgs e)
        {
            this.hover = true;
            this.UpdateImageIcon();
        }

        /// <summary>
        /// Gets the title.
        /// </summary>
        public override string SelectionText
        {
            get
            {
                return "WorkCenterItem";
            }
        }

        /// <summary>
        /// Update the Text of the Tab Icon
        /// </summary>
        private void UpdateText()
        {
            // Fallback label used when there is no structure or its Title is null.
            string text = "WorkCenterView";
            if (this.centerStructure != null && this.centerStructure.Title != null)
            {
                // Title is cast to DependentProperty to read its Text.
                text = (((DependentProperty)(this.centerStructure.Title)).Text);
            }

            this.iconText.Text = text;
        }

        /// <summary>
        /// Update TextProperty.
        /// </summary>
        private void UpdateTextProperty()
        {
            // Passes the center structure to any subscribers; nothing happens when there are none.
            if (this.OnTitleChanged != null)
            {
                // is registered event
                this.OnTitleChanged(this.centerStructure);
            }
        }

        private void UpdateImageIcon()
        {
            // A non-empty IconId selects an icon-specific path, looked up under the
            // "wcicons.com.fenvetix.wcicon." prefix plus the id.
            if (this.centerStructure.IconId != null && this.centerStructure.IconId != string.Empty)
            {
                string resourcepath = VisualConfiguration.Instance.GetWorkcenterImagePath(
                    "wcicons.com.fenvetix.wcicon." + this.centerStructure.IconId);

                if (resourcepath == null)
                {
                    resourcepath = WC_ICON_RESOURCE;
                }

                ImageInfo iIStandard = ResourceUtil.GetImageInfo(resourcepath, "Standard");
                ImageInfo iIHover = ResourceUtil.GetImageInfo(resourcepath, "Hover");
                ImageInfo iIDown = ResourceUtil.GetImageInfo(resourcepath, "Down");

                // Branch order sets the priority: selected first, then hover, then the standard
                // look. If no condition holds, the background and icon keep their previous values.
                if ((this.IsSelected) && (iIStandard != null))
                {
                    this.highlightCanvas.Background = backBrushSelected;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(iIStandard.Name);
                    this.iconImage.Width = iIDown.Width;
                    this.iconImage.Height = iIDown.Height;
                }
                else if ((this.hover) && (iIHover != null))
                {
                    this.highlightCanvas.Background = backBrushHover;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(iIStandard.Name);
                    this.iconImage.Width = iIHover.Width;
                    this.iconImage.Height = iIHover.Height;
                }
                else if (iIDown != null)
                {
                    this.highlightCanvas.Background = backBrushStandard;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(iIStandard.Name);
                    this.iconImage.Width = iIStandard.Width;
                    this.iconImage.Height = iIStandard.Height;
                }
            }
            else
            {
                // Without an IconId, the shared static infos are used. The source is always the
                // standard image; only the size and background change with state.
                if (this.IsSelected)
                {
                    this.highlightCanvas.Background = backBrushSelected;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);
                    this.iconImage.Width = downImageInfo.Width;
                    this.iconImage.Height = downImageInfo.Height;
                }
                else if (this.hover)
                {
                    this.highlightCanvas.Background = backBrushHover;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);
                    this.iconImage.Width = hoverImageInfo.Width;
                    this.iconImage.Height = hoverImageInfo.Height;
                }
                else
                {
                    this.highlightCanvas.Background = backBrushStandard;
                    this.iconImage.Source = ResourceUtil.RetrieveImage(standardImageInfo.Name);
                    this.iconImage.Width = standardImageInfo.Width;
                    this.iconImage.Height = standardImageInfo.Height;
                }
            }
        }

        /// <summary>
        /// ModelPropertyChanged
        /// </summary>
        /// <param name="sender">designer instance</param>
        /// <param name="e">arguments</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Handling the Title change
            base.OnModelPropertyChanged(sender, e);

            // A Title change only notifies subscribers through UpdateTextProperty, while an IconId
            // change redraws the icon; other property names reach only the base handler.
            if (e.PropertyName == "Title")
            {
                this.UpdateTextProperty();
            }
            else if (e.PropertyName == "IconId")
            {
                this.UpdateImageIcon();
            }
        }

        /// <summary>
        /// get  tab icon width
        /// </summary>
        /// <returns>width</returns>
        public double getTabIconWidth()
        {
            // Same formula that TabIcon_SizeChanged uses for the tab width, read from the title's
            // current ActualWidth.
            return this.iconText.ActualWidth + 30;
        }

        public void Terminate()
        {
        }

        public override void SelectMe()
        {
        }

        public override void UnSelect()
        {
          
        }
    }
}
