using System;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.Extension.EmbeddedComponent
{
    /// <summary>
    /// Single instance the package registers for deleted UI component files. When an embedded
    /// component (.EC.uicomponent) is deleted, the custom pane (.xap) that the upload stored for it
    /// in the generated area is deleted too.
    /// </summary>
    public class EmbCompFileHandler
    {
        private static EmbCompFileHandler instance = null;

        private EmbCompFileHandler()
        {
        }

        public static EmbCompFileHandler Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EmbCompFileHandler();
                }
                return instance;
            }
        }

        public void OnFileDeletion(string filePath)
        {
            if (!filePath.EndsWith(".EC.uicomponent", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            // The same path the upload wrote the pane to: the component path with "xap" for
            // "EC.uicomponent" and "/GEN" for "/SRC".
            string strXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            string strPanePath = strXrepPath.Replace("EC.uicomponent", "xap").Replace("/SRC", "/GEN");

            XRepHandler handler = new XRepHandler();
            try
            {
                handler.Delete(strPanePath);
            }
            catch (Exception exception)
            {
                CopernicusMessageBox.Show("An exception occured. File " + strPanePath + " could not be deleted. The exception was: " + exception.ToString());
            }
        }
    }
}
