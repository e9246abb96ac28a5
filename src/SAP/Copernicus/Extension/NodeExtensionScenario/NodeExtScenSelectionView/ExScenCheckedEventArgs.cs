/*
 * Carries whether any scenario is selected after a check change or an extension node choice; the
 * selection control builds it from its check counter being greater than zero.
 */
using SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.TreeModel;
using System;
using System.Windows.Forms;

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView
{
    public class ExScenCheckedEventArgs: EventArgs
    {
        /// <summary>
        /// if newly operated node is checked?
        /// </summary>
        private bool scenChecked;

        /// <summary>
        /// False when the last checked scenario was unchecked, so the counter fell back to zero.
        /// </summary>
        public bool ScenChecked
        {
            get { return scenChecked; }
        }

        public ExScenCheckedEventArgs(bool scenChecked)
        {
            this.scenChecked = scenChecked;
        }
    }
}
