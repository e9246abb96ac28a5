/*
 * Draws a horizontal top line on a canvas from two images. A fixed-size left piece sits at the
 * origin, and a right piece starts where the left ends and is stretched to fill the rest of the
 * width. Both image sizes come from resource descriptors read once in the static constructor, and
 * every size change of the canvas recomputes the right piece's width.
 */
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UI.Skins;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
    public class ViewSwitchTopLine : Canvas
    {
        static ImageInfo stretchResourceLeft;
        static ImageInfo stretchResourceRight;
        Image imgLeft;
        Image imgRight;

        static ViewSwitchTopLine()
        {
            stretchResourceLeft = ResourceUtil.GetImageInfo(
                "sapLSUISkins;component/skin.nova/Images/Controls/Shell/NavPanel/TopLineLeft.png,30,2");
            stretchResourceRight = ResourceUtil.GetImageInfo(
                "sapLSUISkins;component/skin.nova/Images/Controls/Shell/NavPanel/TopLineRight.png,1,2");
        }

        public ViewSwitchTopLine()
        {
            // draw left edge
            imgLeft = new Image();
            imgLeft.Width = stretchResourceLeft.Width;
            imgLeft.Height = stretchResourceLeft.Height;
            imgLeft.Source = ResourceUtil.RetrieveImage(stretchResourceLeft.Name);
            this.Children.Add(imgLeft);

            // draw right edge
            imgRight = new Image();
            imgRight.Width = stretchResourceRight.Width;
            imgRight.Height = stretchResourceRight.Height;
            imgRight.Source = ResourceUtil.RetrieveImage(stretchResourceRight.Name);
            imgRight.Stretch = Stretch.Fill;
            this.Children.Add(imgRight);
            // The right piece is offset by the left piece's width so the two pieces meet end to
            // end.
            imgRight.SetValue(Canvas.LeftProperty, (double)stretchResourceLeft.Width);

            this.SizeChanged += new SizeChangedEventHandler(ViewSwitchTopLine_SizeChanged);
        }

        void ViewSwitchTopLine_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The canvas's new width is the total the two pieces must span.
            double newWidth = e.NewSize.Width;
            // avoid width being 2^31
            if (double.IsNaN(newWidth) || double.IsInfinity(newWidth))
            {
                return;
            }
            // For example, a canvas 200 wide with a left piece 50 wide gives the right piece 150.
            // When the result is zero or negative, the previous width is kept.
            newWidth -= stretchResourceLeft.Width;
            if (newWidth > 0)
            {
                imgRight.Width = newWidth;
            }
        }
    }
}
