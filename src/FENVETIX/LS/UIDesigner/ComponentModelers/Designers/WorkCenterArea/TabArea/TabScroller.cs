namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.TabArea
{
    using System.Windows.Controls;

    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

    /// <summary>
    /// represents the scroller in the tab area
    /// </summary>
    public class TabScroller : UserControl
    {
        /// <summary>
        /// The surrounding  canvas
        /// </summary>
        private Canvas contentArea;

        /// <summary>
        /// The Image.
        /// </summary>
        private Image image;

        /// <summary>
        /// Initializes a new instance of the TabScroller class.
        /// </summary>
        public TabScroller()
        {
            // A new Canvas has NaN Width and Height, so the control stays auto-sized until
            // AddLayoutElements sets real values.
            this.contentArea = new Canvas();

            this.Content = this.contentArea;
            this.Width = this.contentArea.Width;
            this.Height = this.contentArea.Height;
        }

        /// <summary>
        /// Inits the layout.
        /// </summary>
        /// <param name="configResource">CONFIG resource.</param>
        public void AddLayoutElements(string configResource)
        {
            // Get the Information with respect to image.
            ImageInfo backgroundImageInfo =
                ConfigResourceAccessor.Instance.GetImageInfo(configResource);

            // Create the image object,set its properties and add it to the canvas.
            this.image = new Image();
            // Throws if the config resource resolves to no image info, because the result is not
            // checked for null.
            this.image.Width = backgroundImageInfo.Width;
            this.image.Height = backgroundImageInfo.Height;
            this.image.Source = ResourceUtil.RetrieveImage(backgroundImageInfo.Name);
            // Each call adds another image without removing the previous one; the sizes that
            // follow only reflect the latest image.
            this.contentArea.Children.Add(this.image);

            this.contentArea.Width = backgroundImageInfo.Width;
            this.contentArea.Height = backgroundImageInfo.Height;

            // The control copies the canvas size, so it is exactly as large as the scroll arrow
            // image.
            this.Width = this.contentArea.Width;
            this.Height = this.contentArea.Height;
        }
    }
}
