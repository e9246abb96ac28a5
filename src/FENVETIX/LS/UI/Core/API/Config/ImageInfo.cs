/*
 * Holds a name with a width and height that are fixed at construction and read back through
 * getter-only properties.
 */
namespace FENVETIX.LS.UI.Core.API.Config
{
	public class ImageInfo
	{
		private string name;

		private int width;

		private int height;

		public string Name
		{
			get
			{
				return name;
			}
		}

		public int Width
		{
			get
			{
				return width;
			}
		}

		public int Height
		{
			get
			{
				return height;
			}
		}

		public ImageInfo(string name, int width, int height)
		{
			this.name = name;
			this.width = width;
			this.height = height;
		}
	}
}
