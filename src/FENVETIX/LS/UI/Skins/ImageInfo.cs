/*
 * Immutable record of an image name with its width and height, all set once in the constructor and
 * exposed read-only; nothing here checks that the sizes are positive.
 */
namespace FENVETIX.LS.UI.Skins

{
    public class ImageInfo
    {
        private string name;
        private int width;
        private int height;

        public ImageInfo(string name, int width, int height)
        {
            this.name = name;
            this.width = width;
            this.height = height;
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }

        public int Width
        {
            get
            {
                return this.width;
            }
        }

        public int Height
        {
            get
            {
                return this.height;
            }
        }

    }
}
