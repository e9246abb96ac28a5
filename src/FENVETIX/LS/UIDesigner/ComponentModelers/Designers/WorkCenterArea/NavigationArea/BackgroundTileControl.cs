/*
 * Builds a nine-slice background as a 3x3 grid. The corner columns and rows have fixed pixel sizes
 * taken from the rendering info, while the middle column and row share the remaining space. Each
 * cell gets one image, loaded from the resource prefix joined with a position suffix. Corner
 * images are not stretched, edge images stretch along their edge, and the centre image is added
 * only when RenderCenter is set. A value of -1 in a size field leaves that image dimension unset.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.NavigationArea
{
	/// <summary>
	/// A background tile which consists of nine parts for each position: top left, top  centre, top right aso. 
	/// This class should only be used in WCGenericArea to render a resizeable background, because it is a really special usage.
	/// </summary>
	public class BackgroundTileControl : Grid
	{
		/// <summary>
		/// Each suffix is appended to the rendering info's ResourcePrefix to name the image for one
		/// of the nine cells.
		/// </summary>
		private const string SLICING_SUFFIX_TOP_LEFT = "TopLeft.png";
		private const string SLICING_SUFFIX_TOP_CENTER = "TopCenter.png";
		private const string SLICING_SUFFIX_TOP_RIGHT = "TopRight.png";
		private const string SLICING_SUFFIX_MIDDLE_LEFT = "MiddleLeft.png";
		private const string SLICING_SUFFIX_MIDDLE_CENTER = "MiddleCenter.png";
		private const string SLICING_SUFFIX_MIDDLE_RIGHT = "MiddleRight.png";
		private const string SLICING_SUFFIX_BOTTOM_LEFT = "BottomLeft.png";
		private const string SLICING_SUFFIX_BOTTOM_CENTER = "BottomCenter.png";
		private const string SLICING_SUFFIX_BOTTOM_RIGHT = "BottomRight.png";

		public BackgroundTileControl (SlicingRenderingInfo renderingInfo)			
		{
			ColumnDefinition cd = new ColumnDefinition ();
			// For example, HSlicingLeft 14 and HSlicingRight 14 inside a 210-pixel-wide parent
			// leave 182 pixels for the star column.
			cd.Width = new GridLength (renderingInfo.HSlicingLeft, GridUnitType.Pixel);
			this.ColumnDefinitions.Add (cd);
			cd = new ColumnDefinition ();
			cd.Width = new GridLength (1, GridUnitType.Star);
			this.ColumnDefinitions.Add (cd);
			cd = new ColumnDefinition ();
			cd.Width = new GridLength (renderingInfo.HSlicingRight, GridUnitType.Pixel);
			this.ColumnDefinitions.Add (cd);

			RowDefinition rd = new RowDefinition ();
			rd.Height = new GridLength (renderingInfo.VSlicingTop, GridUnitType.Pixel);
			this.RowDefinitions.Add (rd);
			rd = new RowDefinition ();
			rd.Height = new GridLength (1, GridUnitType.Star);
			this.RowDefinitions.Add (rd);
			rd = new RowDefinition ();
			rd.Height = new GridLength (renderingInfo.VSlicingBottom, GridUnitType.Pixel);
			this.RowDefinitions.Add (rd);

			string prefix = renderingInfo.ResourcePrefix;
			Image img = this.AddSlicingImage (prefix, SLICING_SUFFIX_TOP_LEFT, 0, 0, Stretch.None,
				HorizontalAlignment.Left, VerticalAlignment.Top);
			// AddSlicingImage returns the image so its width or height can be overridden after
			// placement.
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_TOP_CENTER, 1, 0, Stretch.Fill,
				HorizontalAlignment.Stretch, VerticalAlignment.Top);
			// The value -1 means no override, so the image keeps its Fill stretch within the fixed
			// top row.
			if (renderingInfo.TopCenterHeight != -1) {
				img.Height = renderingInfo.TopCenterHeight;
			}
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_TOP_RIGHT, 2, 0, Stretch.None, 
				HorizontalAlignment.Right, VerticalAlignment.Top);
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_MIDDLE_LEFT, 0, 1, Stretch.Fill,
				HorizontalAlignment.Left, VerticalAlignment.Stretch);
			if (renderingInfo.LeftMiddleWidth != -1) {
				img.Width = renderingInfo.LeftMiddleWidth;
			}
			// When RenderCenter is false, the centre cell stays empty and whatever lies behind the
			// grid shows through.
			if (renderingInfo.RenderCenter) {
				img = this.AddSlicingImage (prefix, SLICING_SUFFIX_MIDDLE_CENTER, 1, 1, Stretch.Fill,
					HorizontalAlignment.Stretch, VerticalAlignment.Stretch);
			}
			// img is reassigned here whether or not the centre was added, so the RightMiddleWidth
			// check below always applies to the right edge image.
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_MIDDLE_RIGHT, 2, 1, Stretch.Fill,
				HorizontalAlignment.Right, VerticalAlignment.Stretch);
			if (renderingInfo.RightMiddleWidth != -1) {
				img.Width = renderingInfo.RightMiddleWidth;
			}
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_BOTTOM_LEFT, 0, 2, Stretch.None, 
				HorizontalAlignment.Left, VerticalAlignment.Bottom);
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_BOTTOM_CENTER, 1, 2, Stretch.Fill, 
				HorizontalAlignment.Stretch, VerticalAlignment.Bottom);
			if (renderingInfo.BottomCenterHeight != -1) {
				img.Height = renderingInfo.BottomCenterHeight;
			}
			img = this.AddSlicingImage (prefix, SLICING_SUFFIX_BOTTOM_RIGHT, 2, 2, Stretch.None,
				HorizontalAlignment.Right, VerticalAlignment.Bottom);
		}

		/// <summary>
		/// Creates the image, assigns it to a cell through the Grid attached properties and adds it
		/// to this grid's children. Callers pass the column before the row, so 1, 0 means the top
		/// centre cell.
		/// </summary>
		private Image AddSlicingImage (string resourcePrefix, string resourceSuffix, int col, int row,
			Stretch stretch, HorizontalAlignment horizontalAlignment, VerticalAlignment verticalAlignment)
		{
			Image img = new Image ();
			img.Source = ResourceUtil.RetrieveImage (resourcePrefix + resourceSuffix);
			img.SetValue (Grid.RowProperty, row);
			img.SetValue (Grid.ColumnProperty, col);
			img.Stretch = stretch;
			img.HorizontalAlignment = horizontalAlignment;
			img.VerticalAlignment = verticalAlignment;
			this.Children.Add (img);

			return img;
		}

	}
}
