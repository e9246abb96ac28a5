/*
 * Launches a fixed UI component with a create action for the OData item selected in the project
 * tree, but only when the solution is editable. It reads the service name from the item's
 * repository file attributes and takes the OData name from the item's caption. It also builds a
 * namespace value from the project name. These three values are passed to the component as named
 * parameters.
 */
using System.IO;
using System.Collections.Generic;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.PlatformUI;
using Microsoft.VisualStudio.Shell.Interop;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;




namespace SAP.CopernicusProjectView.Templates.ProjectItems.ODataService
{
    public static class ODataUtil
    {
         /// <summary>
         /// Open XOData 
         /// </summary>
        public static void OpenXOData()
        {
            XRepMapper mapper = XRepMapper.GetInstance();

            // When the solution is not editable the method returns silently, with no message.
            if (mapper.IsSolutionEditable())
            {
                HierarchyNode projectItem = CopernicusProjectSystemUtil.getSelectedNode();
                XRepSynchronizer.XRepSynchronizer synchronizer = XRepSynchronizer.XRepSynchronizer.GetInstance();
                IDictionary<string, string> dict = synchronizer.getFileAttributes(projectItem.Url);

                // The indexer throws KeyNotFoundException if the item's attributes lack this key.
                string serviceName = dict["MO_SERVICE_NAME"];
                string odataName = CopernicusProjectSystemUtil.getSelectedNode().Caption;
                // Strips only the last extension, e.g. caption "Orders.txt" yields "Orders".
                odataName = System.IO.Path.GetFileNameWithoutExtension(odataName);

                string projectName = CopernicusProjectSystemUtil.getSelectedProjectName();
                // For example, project "MyProj" gives namespace value "MyProj_".
                string ns = projectName + "_";
                const string odataUIC = "/SAP_BYD_APPLICATION_UI/ODataFW/ODATA_Service_Editor_QAF.QA.uicomponent";
                const string createActionKey = "Create_PDI";
                const string PK_odataMO = "SolnNamespace";
                const string PK_serviceName = "ServiceName";
                const string PK_odataName = "XODataName";

                string ODataMOValue = ns;
                string ODataServiceValue = serviceName;
                string ODataValue = odataName;

                // The arguments after the action key are read as name/value pairs, in order.
                ByDUIUtil.LaunchUIComponent(odataUIC, createActionKey, PK_odataMO, ODataMOValue, PK_serviceName, ODataServiceValue, PK_odataName, ODataValue);
            }
        }
    }
}
