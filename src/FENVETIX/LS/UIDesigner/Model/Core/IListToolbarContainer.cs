using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Implemented by list panes that carry a list toolbar and OWL or TOWL flags; IsOWL is
    /// read-only while IsTOWL can be set.
    /// </summary>
    public interface IListToolbarContainer
    {
        /// <summary>
        /// Get or set <see cref="ListPaneToolbar"/>
        /// </summary>
        ListPaneToolbar Toolbar { get; set; }

        /// <summary>
        /// Returns whether object is OWL.
        /// </summary>
        bool IsOWL { get; }

        /// <summary>
        /// Get or set whether object is TOWL 
        /// </summary>
        bool IsTOWL { get; set; }
    }
}
