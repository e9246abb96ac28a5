/*
 * Opens a UI component path in the UI designer, starting the designer first if it is not running.
 * A first start gathers the connected system's host, port, three-digit client, user, password and
 * session. For non-SAPUI components it also gathers the selected project's repository settings and
 * transport request, then hands everything to LoadUIDesignerAsyn. When the designer is already
 * running, the component is opened only if its load has finished. Otherwise, and whenever a call
 * fails, a message box is shown and the method returns.
 */
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Properties;
using System.Windows.Forms;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Model;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.uidesigner.integration.model;

namespace SAP.Copernicus.Extension.UIDesignerHelper
{
    /// <summary>
    /// This class implements functions for loading UIComponent in UIDesigner
    /// </summary>
    public class UIComponentLoaderForUIDesigner
    {
        public static void OpenUIFloorPlan_UIDesigner(string strXRepPathforUIComponent, bool isSAPUI=false)
        {
            bool isDisplayOnly = false;
            bool loadFlag = false;
            CopernicusProjectNode projectMgr = CopernicusProjectSystemUtil.getSelectedProject();
            //if UIDesigner does not exist,create it
            if (InteractionWithUIDesigner.IsUIDesignerNotExist())
            {
                Connection con = Connection.getInstance();
                ConnectionDataSet.SystemDataRow system = con.getConnectedSystem();
                //UIDesigner GUI tasks
                bool HTTPSSupport = PropertyAccess.GeneralProps.HTTPSSupport;
                string hostName = (HTTPSSupport ? "https://" : "http://") + system.Host;
                string portNumber = (HTTPSSupport) ? system.SSLPort.ToString() : system.HttpPort.ToString();
                int clientnumber = system.Client;
                string clientNumber=null;
                // Pads the client to three digits: 5 becomes "005", 42 becomes "042", and 100 or
                // more is used as it is.
                if (clientnumber < 100)
                {
                    clientNumber = "0"+clientnumber;
                    if (clientnumber < 10)
                    {
                        clientNumber = "0" + clientNumber;
                    }
                }
                else
                {
                    clientNumber = "" + clientnumber;
                }
                string userName = system.User;
                string sessionID = con.GetXRepSessionID();
                string xPackageName="";
                string runtimenamespacename="";
                string repositoryRootFolder="";
                //get system langue
                string language = system.Language;
                string repositoryNamespace = "";
                string Dvn_Packagename="";
                string transport = "";
                // SAPUI components skip this block, so the project values and the transport stay
                // empty strings and the flag passed on stays false.
                if (!isSAPUI)
                {
                    // The flag is set only when the solution is in read-write mode.
                    if (XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.ReadWrite)
                    {
                        loadFlag = true;
                    }
                    xPackageName = projectMgr.GetCopernicusProjectProperties().RuntimeNamespacePrefix;
                    runtimenamespacename = projectMgr.GetCopernicusProjectProperties().XRepSolution;
                    repositoryRootFolder = projectMgr.GetCopernicusProjectProperties().RepositoryRootFolder;
                    repositoryNamespace = projectMgr.GetCopernicusProjectProperties().RepositoryNamespace;
                    Dvn_Packagename = projectMgr.GetCopernicusProjectProperties().DevelopmentPackage;
                    ExtensionHandler extensionHanlder = new ExtensionHandler();
                    CopernicusProjectNode cpProjNode = CopernicusProjectSystemUtil.getSelectedProject();
                    string projectLabel = cpProjNode.Projectlabel;
                    extensionHanlder.GetTransportRequest(projectLabel, out transport);
                }

                // The same client string fills two parameters. The password is turned from its
                // SecureString into a plain string for this call, and the returned value replaces
                // the flag.
                loadFlag = InteractionWithUIDesigner.LoadUIDesignerAsyn(hostName, portNumber, clientNumber, clientNumber, userName, SecureStringUtil.secureStringToString(system.SecurePassword), strXRepPathforUIComponent, loadFlag, repositoryRootFolder, runtimenamespacename, repositoryNamespace, xPackageName, Dvn_Packagename, transport, language,sessionID);
                if (loadFlag == false)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.UIDesignerLoadError));
                    return;
                }
            }
            else
            {
                //if UIDesigner has already been loaded,the page will be displayed with the UIDesigner screen
                if (InteractionWithUIDesigner.IsUIDesignerLoadDone())
                {
                    // isDisplayOnly is always passed as false from this method.
                    loadFlag = InteractionWithUIDesigner.OpenAnotherUIComponent(strXRepPathforUIComponent, isDisplayOnly);
                    if (loadFlag == false)
                    {
                        CopernicusMessageBox.Show(string.Format(Resources.UIDesignerOpenUIError));
                        return;
                    }
                }
                //or if not to show pop up warning dialog
                else
                {
                    // A designer that exists but has not finished loading gets no new component;
                    // the caller must call again after the load completes, as FinishWizard does by
                    // polling.
                    CopernicusMessageBox.Show(string.Format(Resources.UIDesignerLoad));
                    return;
                }
            }
        }
    }
}
