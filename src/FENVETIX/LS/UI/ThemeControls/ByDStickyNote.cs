using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// The place on a page that holds its sticky notes. Written from its caller
    /// (AbstractCustomPane).
    /// </summary>
    public class ByDStickyNoteAnchor : ContentControl
    {
        private readonly ObservableCollection<ByDStickyNote> notes = new ObservableCollection<ByDStickyNote>();

        /// <summary>
        /// The notes attached here, open or not.
        /// </summary>
        public ObservableCollection<ByDStickyNote> Notes
        {
            get { return this.notes; }
        }
    }

    /// <summary>
    /// A sticky note: a small window over the page at a position of its own, open or folded away.
    /// Written from its caller (AbstractCustomPane).
    /// </summary>
    public class ByDStickyNote : ContentControl
    {
        /// <summary>
        /// Whether the note shows.
        /// </summary>
        public bool IsOpen { get; set; }

        /// <summary>
        /// The note's left edge in the page's coordinates.
        /// </summary>
        public double HorizontalWindowPosition { get; set; }

        /// <summary>
        /// The note's top edge in the page's coordinates.
        /// </summary>
        public double VerticalWindowPosition { get; set; }
    }
}
