/*
 * Keeps one process-wide selection context active at a time and re-raises that context's
 * SelectionChanged events as its own. Activating a context marks it active and subscribes the
 * shared handler; activating another context or resetting first marks the old one inactive and
 * unsubscribes it. Listeners therefore subscribe once here and hear only the active context.
 */
using FENVETIX.LS.UIDesigner.UICore.Core;
using WeifenLuo.WinFormsUI.Docking;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    internal class SelectionManager
    {
        static SelectionManager m_InstanceOfSelectionManager;
        SelectionContext m_ActiveSelectionContext;
        SelectionChangedEventHandler m_SelectionChangedHandler;
        public event SelectionChangedEventHandler SelectionChanged;

        private SelectionManager()
        {
            // One handler instance is reused, so the -= on the outgoing context removes exactly
            // what the += added.
            m_SelectionChangedHandler = new SelectionChangedEventHandler(m_ActiveSelectionContext_SelectionChanged);
        }

        public static SelectionManager GetInstance()
        {
            lock (typeof(SelectionManager))
            {
                if (m_InstanceOfSelectionManager == null)
                {
                    m_InstanceOfSelectionManager = new SelectionManager();
                }
            }
            return m_InstanceOfSelectionManager;
        }

        public SelectionContext ActiveSelectionContext 
        {
            get 
            {
                return m_ActiveSelectionContext;
            }
        }

        internal void ResetSelectionContext()
        {
            if (m_ActiveSelectionContext != null)
            {
                m_ActiveSelectionContext.IsActive = false;
                m_ActiveSelectionContext.SelectionChanged -= m_SelectionChangedHandler;
            }
            m_ActiveSelectionContext = null;
        }
        /// <summary>
        /// contextToActivate must be non-null. With null, the old context is already released and
        /// the field cleared before the property access throws.
        /// </summary>
        internal void ActivateSelectionContext(SelectionContext contextToActivate)
        {
            if (m_ActiveSelectionContext != null)
            {
                m_ActiveSelectionContext.IsActive = false;
                m_ActiveSelectionContext.SelectionChanged -= m_SelectionChangedHandler;
            }
            m_ActiveSelectionContext = contextToActivate;
            m_ActiveSelectionContext.IsActive = true;
            m_ActiveSelectionContext.SelectionChanged += m_SelectionChangedHandler;
        }

        private void m_ActiveSelectionContext_SelectionChanged(object sender, SelectionEventArgs e)
        {
            if (SelectionChanged != null)
            {
                // The original sender is passed on, so subscribers can tell which context raised
                // the change.
                SelectionChanged(sender, e); // Fire for all subscribers one by one ..
            }
        }

        
    }
}
