/*
 * Loads the icon images from the resources into an array, one per entry of IconNames and in that
 * order. The positions match the glyph values in DTDLDeclaration, from Element at 0 to Import at 4
 * (namespace).
 */
namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    using System.Collections.Generic;
    using System.Drawing;

    /// <summary>
    /// To add the icon image into Declaration
    /// </summary>
    internal class DTDLImageList
    {
        /// <summary>
        /// Defines the images
        /// </summary>
        public Image[] Images;

        /// <summary>
        /// icon name list
        /// </summary>
        private string[] IconNames = new string[] { "Element", "ExtendableElement", "Datatype", "Keyword", "Import" };

        /// <summary>
        /// Is to Get Icon Image
        /// </summary>
        public DTDLImageList()
        {
            List<Image> loadImages = new List<Image>();
            // Each name matches exactly one branch, so one image is added per name. A name without
            // a branch would add nothing and shift every later index.
            foreach (string icon in this.IconNames)
            {
                if (icon == "Element")
                {
                    loadImages.Add((Image)Resources.Element);
                }

                if (icon == "ExtendableElement")
                {
                    loadImages.Add((Image)Resources.ExtendableElement);
                }

                if (icon == "Datatype")
                {
                    loadImages.Add((Image)Resources.Datatype);
                }

                if (icon == "Keyword")
                {
                    loadImages.Add((Image)Resources.Keyword);
                }

                if (icon == "Import")
                {
                    loadImages.Add((Image)Resources.Import);
                }
            }

            // The array holds five images, in the order of IconNames.
            this.Images = loadImages.ToArray();
        }
    }
}
