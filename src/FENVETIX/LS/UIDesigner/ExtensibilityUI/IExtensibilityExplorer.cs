using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    /// <summary>
    /// ReloadComponentEventArgs class
    /// </summary>
    public class ReloadComponentEventArgs : System.EventArgs
    {
        /// <summary>
        /// gets or sets of UX component merged in explorer
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.UXComponent MergedComponent { get; set; }

        /// <summary>
        /// Gets or sets the RequiresReload property
        /// </summary>
        public bool RequiresReload { get; set; }

        /// <summary>
        /// Gets or sets the HasDirtyChangeTransactions property
        /// </summary>
        public bool HasDirtyChangeTransactions { get; set; }
    }

    /// <summary>
    /// Carries the ID of the UI component whose change transaction was saved.
    /// </summary>
    public class SavedChangeTransactionEventArgs : System.EventArgs
    {
        public string UIComponentId { get; set; }
    }

    /// <summary>
    /// Signature for handlers that run after a change transaction is saved.
    /// </summary>
    public delegate void AfterSaveChangeTransactionEventHadler(SavedChangeTransactionEventArgs e);

    /// <summary>
    /// Lets views read the explorer's selection and raise reload and selection events through it.
    /// </summary>
    public interface IExtensibilityExplorer
    {
        /// <summary>
        /// Gets the selected object.
        /// </summary>
        IModelObject SelectedObject { get; }

        /// <summary>
        /// Raises the reload component event.
        /// </summary>
        /// <param name="e">The <see cref="ReloadComponentEventArgs"/> instance containing the event data.</param>
        void RaiseReloadComponentEvent(ReloadComponentEventArgs e);

        /// <summary>
        /// Raises the selection changed action.
        /// </summary>
        /// <param name="modelToSelect">To select.</param>
        void RaiseSelectionChanged(IModelObject modelToSelect);
    }
}
