/*
 * Holds the display data of one template list entry as public fields, with no behavior of its own.
 */
using System.Drawing;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Used to specify customized ListBoxItem for Templates
    /// </summary>
    public class ListItem
    {
        public string ItemText;
        public Bitmap ItemImage;
        public Bitmap ItemSelectedImage;
        public FloorplanType ComponentType;
        /// <summary>
        /// Starts as an empty string, while the other reference fields stay null until set.
        /// </summary>
        public string Description = string.Empty;
        public bool HasWizard;
        public bool HasShortId;
    }
}
