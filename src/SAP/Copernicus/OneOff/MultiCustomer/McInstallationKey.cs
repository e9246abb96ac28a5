/*
 * Checks with the backend whether a multi-customer installation key can be generated for a
 * namespace by reading its quality review information, and tells the user in a message box when it
 * cannot.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.OneOff.MultiCustomer
{
    public class McInstallationKey
    {
        public bool isCreationPossible(string generationNamespace)
        {
            IOneOff_Handler oneOffHandler = new OneOff_Handler();
            string QualityReviewId;
            PDI_RI_S_MESSAGE[] returnMessages;

            string QualityReviewStatus, ReleaseFlag;
            Boolean resultOK = oneOffHandler.PDI_1O_MC_GET_QUALITY_INFO(generationNamespace, out QualityReviewStatus, out QualityReviewId, out returnMessages, out ReleaseFlag);

            // A failed call or a missing review id or status means no quality review is on record
            // yet, so the user sees an error box and false is returned; the release flag is not
            // checked.
            if (!resultOK || string.IsNullOrEmpty(QualityReviewId) || string.IsNullOrEmpty(QualityReviewStatus))
            {
                CopernicusMessageBox.Show("You can’t generate an installation key at the moment. Either you haven’t requested a quality review yet or your solution is still being reviewed by SAP. To request a quality review, please contact SAP.", "SAP Cloud Applications Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
    }
}
