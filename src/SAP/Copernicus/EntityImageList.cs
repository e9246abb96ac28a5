using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus
{
    /// <summary>
    /// The image list that the project tree, the repository view and the wizards share for the
    /// studio's entities. The icon resources are not in the repository, so every image is a blank
    /// 16x16 placeholder; the list holds one per <see cref="ImageName"/> value and as many as the
    /// highest index the screens pick by number (58).
    /// </summary>
    public static class EntityImageList
    {
        private const int HighestIndexPickedByNumber = 58;

        private static ImageList imageList;

        public static ImageList ImageList
        {
            get
            {
                if (imageList == null)
                {
                    ImageList list = new ImageList();
                    list.ImageSize = new Size(16, 16);
                    list.ColorDepth = ColorDepth.Depth32Bit;
                    int count = Math.Max(Enum.GetValues(typeof(ImageName)).Length, HighestIndexPickedByNumber + 1);
                    for (int i = 0; i < count; i++)
                    {
                        list.Images.Add(new Bitmap(16, 16));
                    }
                    imageList = list;
                }
                return imageList;
            }
        }

        public static Image[] Images
        {
            get { return ImageList.Images.Cast<Image>().ToArray(); }
        }

        /// <summary>
        /// The image of a solution: a local (sandbox) solution's name starts with "Z"; a patch of a
        /// customer-specific solution (sub type "10"), a template ("TS") and a multi-customer
        /// solution ("GS") have their own images.
        /// </summary>
        public static int getImageIndexForSolution(string solutionName, string pdiSubType, bool isPatch)
        {
            if (solutionName != null && solutionName.StartsWith("Z"))
            {
                return (int)ImageName.SOLUTION_LOCAL;
            }
            if (pdiSubType == "10" && isPatch)
            {
                return (int)ImageName.SOLUTION_PATCH;
            }
            if (pdiSubType == "TS")
            {
                return (int)ImageName.SOLUTION_TEMPLATE;
            }
            if (pdiSubType == "GS")
            {
                return (int)ImageName.SOLUTION_MULTI_CUSTOMER;
            }
            return (int)ImageName.SOLUTION;
        }
    }
}
