using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;

using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.Core.BO
{
    /// <summary>
    /// This class contains helper methods regarding the BO-model
    /// </summary>
    public class BOHelper
    {
        /// <summary>
        /// Private so the static helper cannot be created.
        /// </summary>
        private BOHelper()
        {
        }

        /// <summary>
        /// this method is independent of the activestate of the BO
        /// </summary>
        /// <param name="boNS">namespace of the bo</param>
        /// <param name="boName">name of the bo</param>
        /// <returns>true if the BO was saved</returns>
        public static bool BOWasSaved(string boNS, string boName)
        {
            // this is called a lot, thus we will try to retrieve the saved state from the cache
            string proxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(boNS, boName);

            // A missing proxy name in the cache is taken as the object not yet saved; the user is
            // told and false is returned.
            if (string.IsNullOrEmpty(proxyName))
            {
                CopernicusMessageBox.Show(string.Format(Resource.BOSaveMissing, boName),
                    Resource.BOCheckTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
    }
}
