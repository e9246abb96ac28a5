/*
 * Carries one error text as event data; the text is fixed when the object is built and can only be
 * read afterwards, so every handler sees what the sender passed.
 */
namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView
{
    using System;

    public class ExScenSelectionErrorEventArgs : System.EventArgs
    {
        #region Class Data Member
        /// <summary>
        /// Assigned once in the constructor and never changed; a null argument stays null.
        /// </summary>
        private string errorText;
        #endregion

        #region Class Properties
        /// <summary>
        /// property for error text
        /// </summary>
        public string ErrorText
        {
            get
            {
                return this.errorText;
            }
        }
        #endregion

        #region Class Constructors
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="errorText"></param>
        public ExScenSelectionErrorEventArgs(string errorText)
        {
            this.errorText = errorText;
        }
        #endregion
    }
}
