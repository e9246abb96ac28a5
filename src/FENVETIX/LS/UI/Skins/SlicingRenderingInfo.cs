namespace FENVETIX.LS.UI.Skins
{
    /// <summary>
    /// How a nine-part background tile is cut: the resource prefix of its nine images, the pixel
    /// sizes of the fixed left/right columns and top/bottom rows, whether the centre image is
    /// drawn, and optional sizes for the edge images (-1 where the image keeps its own size).
    /// </summary>
    public class SlicingRenderingInfo
    {
        public SlicingRenderingInfo(string resourcePrefix, int hSlicingLeft, int hSlicingRight,
            int vSlicingTop, int vSlicingBottom, bool renderCenter)
        {
            this.ResourcePrefix = resourcePrefix;
            this.HSlicingLeft = hSlicingLeft;
            this.HSlicingRight = hSlicingRight;
            this.VSlicingTop = vSlicingTop;
            this.VSlicingBottom = vSlicingBottom;
            this.RenderCenter = renderCenter;
            this.TopCenterHeight = -1;
            this.BottomCenterHeight = -1;
            this.LeftMiddleWidth = -1;
            this.RightMiddleWidth = -1;
        }

        public string ResourcePrefix { get; private set; }

        public int HSlicingLeft { get; private set; }

        public int HSlicingRight { get; private set; }

        public int VSlicingTop { get; private set; }

        public int VSlicingBottom { get; private set; }

        public bool RenderCenter { get; private set; }

        public int TopCenterHeight { get; set; }

        public int BottomCenterHeight { get; set; }

        public int LeftMiddleWidth { get; set; }

        public int RightMiddleWidth { get; set; }
    }
}
