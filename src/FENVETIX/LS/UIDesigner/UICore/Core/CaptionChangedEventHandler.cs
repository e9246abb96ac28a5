using System;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Event handler for caption changed event.
    /// </summary>
    public delegate void CaptionChangedEventHandler(object sender, CaptionChangedEventArgs e);

    /// <summary>
    /// event arguments for caption changed event.
    /// </summary>
    public class CaptionChangedEventArgs : EventArgs
    {
        #region attributes
        /// <summary>
        /// store the caption.
        /// </summary>
        private string m_newCaption;
        #endregion

        #region properties
        /// <summary>
        /// Gets the new caption.
        /// </summary>
        public string NewCaption
        {
            // Holds the value passed to the constructor, and it cannot be changed afterward.
            get { return m_newCaption; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the  CaptionChangedEventArgs class
        /// </summary>
        /// <param name="newCaption">Caption</param>
        public CaptionChangedEventArgs(string newCaption)
        {
            // Stored as given; a null caption is not rejected.
            this.m_newCaption = newCaption;
        }

        #endregion
    }
}
