namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView
{
    using System;


    /// <summary>
    /// Reports whether a scenario was checked; the flag cannot change after construction.
    /// </summary>
    public class ExScenCheckedEventArgs : System.EventArgs
    {
        #region Class Data Member
        /// <summary>
        /// flag for checked status
        /// </summary>
        private bool scenChecked;
        #endregion

        #region Class Properties
        /// <summary>
        /// property for checked status
        /// </summary>
        public bool ScenChecked
        {
            get
            {
                return this.scenChecked;
            }
        }
        #endregion

        #region Class Constructors
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="scenChecked"></param>
        public ExScenCheckedEventArgs(bool scenChecked)
        {
            this.scenChecked = scenChecked;
        }
        #endregion
    }
}
