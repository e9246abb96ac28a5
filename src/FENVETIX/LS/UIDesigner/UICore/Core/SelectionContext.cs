using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// SelectionContext class which handles all the selection among the various panels
    /// which can have selection
    /// </summary>
    public class SelectionContext
    {
        // method to handle the selection changed event
        private SelectionChangedEventHandler m_SelectionChangedHandler;
        
        //The currently selected object
        private IModelObject m_currSelectedObject;

        /// <summary>
        /// Each provider appears once; the same handler instance is attached so it can be detached
        /// later.
        /// </summary>
        private List<ISelectionProvider> m_SelectionProviders = new List<ISelectionProvider>();
        /// <summary>
        /// Event for informing of a selection change
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// Starts false, so provider selection changes are ignored until IsActive is set.
        /// </summary>
        private bool m_IsActive;
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectionContext"/> class.
        /// </summary>
        public SelectionContext()
        {
            // One delegate is kept so -= removes exactly the handler that += added.
            m_SelectionChangedHandler = new SelectionChangedEventHandler(selectionProvider_SelectionChanged);
        }
        /// <summary>
        /// Property to retrieve the currently selected object.
        /// </summary>
        /// <value>The selected object.</value>
        public IModelObject SelectedObject
        {
            get 
            {
                return m_currSelectedObject; 
            }
        }

        /// <summary>
        /// Adds the selection provider to list of selection providers
        /// each provider is subscribed to SelectionChanged event.
        /// </summary>
        /// <param name="selectionProvider">The selection provider.</param>
        public void AddSelectionProvider(ISelectionProvider selectionProvider)
        {
            // The Contains check stops a provider from being subscribed twice, which would deliver
            // every change twice.
            if (!m_SelectionProviders.Contains(selectionProvider))
            {
                m_SelectionProviders.Add(selectionProvider);
                selectionProvider.SelectionChanged += m_SelectionChangedHandler;
            }
        }
        
        /// <summary>
        /// Removes the selection provider from the list and
        /// un-regisers the event handler
        /// </summary>
        /// <param name="selectionProvider">The selection provider.</param>
        public void RemoveSelectionProvider(ISelectionProvider selectionProvider)
        {
            if (m_SelectionProviders.Contains(selectionProvider))
            {
                // The handler is detached before removal so the dropped provider no longer drives
                // selection.
                selectionProvider.SelectionChanged -= m_SelectionChangedHandler;    
                m_SelectionProviders.Remove(selectionProvider);
            }
        }

        /// <summary>
        /// Adds the selection providers to list of selection providers
        /// each provider is subscribed to SelectionChanged event.
        /// </summary>
        /// <param name="selectionProviders">The selection providers.</param>
        public void AddSelectionProviders(List<ISelectionProvider> selectionProviders)
        {
            foreach (ISelectionProvider selectionProvider in selectionProviders)
            {
                if (!m_SelectionProviders.Contains(selectionProvider))
                {
                    m_SelectionProviders.Add(selectionProvider);
                    selectionProvider.SelectionChanged += m_SelectionChangedHandler;
                }
            }
        }     

        /// <summary>
        /// Terminates this instance.
        /// Gets rid of all the declared objects
        /// </summary>
        public void Terminate()
        {
            // Walks backwards so removing by index does not skip entries.
            for (int count = m_SelectionProviders.Count - 1; count > -1; count--)
            {
                ISelectionProvider selectionProvider = m_SelectionProviders[count];
                selectionProvider.SelectionChanged -= m_SelectionChangedHandler;
                // Each provider is told to clear its selection after its handler is detached, so
                // the clear does not re-enter this context.
                selectionProvider.SelectObject(null);
                m_SelectionProviders.Remove(selectionProvider);
            }
        }

        /// <summary>
        /// Event handler for the SelectionChanged event for all the providers
        /// .i.e. FloorplanPanel, Controltree
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="SelectionEventArgs"/> instance containing the event data.</param>
        private void selectionProvider_SelectionChanged(object sender, SelectionEventArgs e)
        {
            // Inactive contexts ignore changes entirely: neither the current object nor the
            // listeners are updated.
            if (IsActive)
            {
                if (sender is ISelectionProvider)
                {                    
                    // Other providers are synced first, then listeners get the event with the
                    // original sender.
                    this.SetSelection(sender as ISelectionProvider, e.SelectedObject);
                    if (SelectionChanged != null)
                    {
                        SelectionChanged(sender, e);
                    }
                }
            }
        }

        /// <summary>
        /// Method called when selection changes in one of the tool panels
        /// this would get called for all panels in the UI and needs to be handled 
        /// by every panel which is a selection provider
        /// </summary>
        /// <param name="selectionInitiator">The selection initiator.</param>
        /// <param name="selectedObject">The selected object.</param>
        public void SetSelection(ISelectionProvider selectionInitiator, IModelObject selectedObject)
        {
            // Stores the object before syncing, so SelectedObject is current while providers
            // react.
            m_currSelectedObject = selectedObject;
            foreach(ISelectionProvider selectionProvider in m_SelectionProviders)
            {
                // For this initiator type, designers get a fresh ModelObject instead of the
                // selected object.
                if (selectionInitiator.GetType().FullName == "FENVETIX.LS.UIDesigner.Shell.ToolWindows.BOBrowser" && selectionProvider is IDesigner)
                {
                    ModelObject om = new ModelObject();
                    selectionProvider.SelectObject(om);
                }
                else if (!selectionProvider.Equals(selectionInitiator))
                {
                    selectionProvider.SelectObject(selectedObject);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is active.
        /// </summary>
        /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
        public bool IsActive
        {
            get
            {
                return m_IsActive;
            }
            set
            {
                m_IsActive = value;
            }

        }
    }
}
