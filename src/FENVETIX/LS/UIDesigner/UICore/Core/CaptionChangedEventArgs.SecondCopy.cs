using System;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// EventArgs for the CaptionChanged event handler.
    /// </summary>
    public class CaptionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Fixed at construction; the caption may be null or empty as passed.
        /// </summary>
        private string m_NewCaption;
        /// <summary>
        /// Gets the new caption.
        /// </summary>
        /// <value>The new caption.</value>
        public string NewCaption
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return m_NewCaption;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaptionChangedEventArgs"/> class.
        /// </summary>
        /// <param name="newCaption">The new caption.</param>
        public CaptionChangedEventArgs(string newCaption)
        {
            m_NewCaption = newCaption;
        }
    }
}
