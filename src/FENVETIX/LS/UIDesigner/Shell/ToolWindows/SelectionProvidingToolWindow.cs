#pragma warning disable 1591
using System;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// The SelectionProvidingToolWindow acts as the base class for Toolboxes so that they could provide
    /// selections to the Propertygrids
    /// </summary>
    public abstract class SelectionProvidingToolWindow : ToolWindow, ISelectionProvider
    {
        #region ISelectionProvider Member

        /// <summary>
        /// This event gets raised when any other Control Designer changes selections
        /// </summary>
        public abstract event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// This property selects the object that gets selected
        /// </summary>
        public abstract void SelectObject(FENVETIX.LS.UIDesigner.Model.Core.IModelObject objectToSelect);
        #endregion

        #region Protected Methods
        /// <summary>
        /// When the tool window gets loaded , it registers itself as a selection provider.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base Load handlers run before registration, so the window is not yet a
                // selection provider while they execute.
                base.OnLoad(e);
                UIManager manager = UIManager.GetInstance();
                // The window is registered in two lists, and OnFormClosing removes it from the
                // same two, so both calls must stay paired.
                manager.AddSelectionProvider(this);
                manager.SelectionProvidingToolwindows.Add(this);
            }
            catch (Exception ex)
            {
                // Failures are reported through ExceptionManager and not rethrown, so the window
                // still loads when registration fails.
                UILayerException e1 = new UILayerException("Failed to register the Tool Window as selection provider", ex);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /* 
          * On the Form Closing when it gets removed from selection providers list. 
         */
        /// <summary>
        /// When the tool window's from is closed, the event gets unregistered.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                // Mirrors OnLoad: the base handlers run first, then the window is removed from
                // both lists.
                base.OnFormClosing(e);
                UIManager manager = UIManager.GetInstance();
                manager.RemoveSelectionProvider(this);
                manager.SelectionProvidingToolwindows.Remove(this);
            }
            catch (Exception ex)
            {
                // As in OnLoad, a failure to unregister is reported without stopping the close.
                UILayerException e1 = new UILayerException("Failed to unregister the Tool Window from selection providers collection", ex);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
