using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Carries the window that lost focus and the one that gained it. Handlers can replace either
    /// through the setters.
    /// </summary>
    public class DesignerChangeEventArgs : EventArgs
    {
        /// <summary>
        /// The instance of <see cref="DocumentWindow"/> that lost focus.
        /// </summary>
        private DocumentWindow lostFocusDesigner;
        /// <summary>
        /// The instance of <see cref="DocumentWindow"/> that got focus.
        /// </summary>
        private DocumentWindow focusedDesigner;
        /// <summary>
        /// Neither window is checked for null.
        /// </summary>
        public DesignerChangeEventArgs(DocumentWindow oldWindow, DocumentWindow newWindow)
        {
            lostFocusDesigner = oldWindow;
            focusedDesigner = newWindow;
        }

        /// <summary>
        /// Gets the <see cref="DocumentWindow"/> that loses the focus.
        /// </summary>
        public DocumentWindow LostFocusDesigner
        {
            get { return lostFocusDesigner; }
            set { lostFocusDesigner = value; }
        }

        /// <summary>
        /// Gets the <see cref="DocumentWindow"/> that received the focus.
        /// </summary>
        public DocumentWindow FocusedDesigner
        {
            get { return focusedDesigner; }
            set { focusedDesigner = value; }
        }
    }
}
