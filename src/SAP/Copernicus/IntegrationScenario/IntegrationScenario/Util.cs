/*
 * Builds the checkbox trees an integration scenario wizard uses to pick service interfaces and
 * their operations, and turns the picks into a saved definition file. getNSSIOPInfoFromBackend
 * loads interfaces, for SOAP from a backend handler and otherwise from the project's repository
 * listing, into three lists. PrepareTree shows one list under a category node and checks whatever
 * the current definition already holds. CollectSelectionFromTree reads checked nodes back into an
 * IntegrationScenarioDefinition, relying on the depth and siTag layout PrepareTree creates.
 * WizardFinish serializes that definition into a new project node and opens it, while
 * GetWebServiceType decides SOAP or REST from a named .wsid file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.IntegrationScenario.UI.TreeControl;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.GUI;


namespace SAP.Copernicus.IntegrationScenario.IntegrationScenario
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls; the project-related methods
    /// act on whatever project is currently selected.
    /// </summary>
    public class Util
    {
        /// <summary>
        /// Adds one category root with one child per interface, and grandchildren for operations
        /// when operationList is set; clear=false lets several calls stack categories in one view.
        /// Interface nodes carry a siTag with proxy name and namespace, while operation nodes carry
        /// only the proxy name string.
        /// </summary>
        internal void PrepareTree(string category, List<ServiceInterface> ServiceInterfaces,
            List<ServiceInterfaceOperationData> currentISDDefinitionSIOpData, MultiStateTreeView treeView, bool clear)
        {
            if (clear)
            {
                treeView.Nodes.Clear();
            }
            TreeNode treeCategory = new TreeNode(category);
            treeView.Nodes.Add(treeCategory);


            foreach (ServiceInterface si in ServiceInterfaces)
            {
                TreeNode nodeSI = new TreeNode(si.serviceIntefaceName);
                siTag siTag = new siTag();
                siTag.SIname = si.serviceIntefaceProxyName;
                siTag.SInamespace = si.NameSpace;
                nodeSI.Tag = siTag;
                treeCategory.Nodes.Add(nodeSI);

                // Interfaces without an operation list, such as the REST entries from
                // getNSSIOPInfoFromBackend, are checked as a whole when the current definition has
                // an entry with the same name and namespace.
                if (si.operationList == null)
                {
                    ServiceInterfaceOperationData ISDDefinitionSIOpData = currentISDDefinitionSIOpData.Find(lWhere => (lWhere.ServiceInterfaceName == si.serviceIntefaceName && lWhere.ServiceInterfaceNamespace == si.NameSpace));
                    if (ISDDefinitionSIOpData != null)
                    {
                        if (ISDDefinitionSIOpData.ServiceInterfaceName.Equals(si.serviceIntefaceName))
                        {
                            if (nodeSI.Checked == false)
                            {
                                nodeSI.Checked = true;
                            }
                            // Without native checkboxes the Checked property is not what the user
                            // sees, so the state is also passed to the view's
                            // CheckAndUpdateStateOfTreeNode.
                            if (treeView.CheckBoxes == false)
                            {
                                treeView.CheckAndUpdateStateOfTreeNode(nodeSI, true);
                            }
                        }
                    }
                    else
                    {
                        if (treeView.CheckBoxes == false)
                        {
                            treeView.CheckAndUpdateStateOfTreeNode(nodeSI, false);
                        }
                    }
                }

                else
                {
                    foreach (ServiceInterfaceOperation Op in si.operationList)
                    {
                        TreeNode nodeOp = new TreeNode(Op.serviceIntefacOperationeName);
                        nodeOp.Tag = si.serviceIntefaceProxyName;
                        nodeSI.Nodes.Add(nodeOp);

                        // The same predicate is evaluated for each operation, so every operation
                        // of one interface sees the same entry; an entry whose OperationNames is
                        // empty leaves all of them unchecked.
                        ServiceInterfaceOperationData ISDDefinitionSIOpData = currentISDDefinitionSIOpData.Find(lWhere => (lWhere.ServiceInterfaceName == si.serviceIntefaceName && lWhere.ServiceInterfaceNamespace == si.NameSpace));

                        if (ISDDefinitionSIOpData != null && ISDDefinitionSIOpData.OperationNames.Count > 0)
                        {
                            if (ISDDefinitionSIOpData.OperationNames.Contains(Op.serviceIntefacOperationeName))
                            {
                                if (nodeOp.Checked == false)
                                {
                                    nodeOp.Checked = true;
                                }
                                // Checking any one operation also checks its interface node, which
                                // CollectSelectionFromTree needs, since it only reads operations
                                // below checked interfaces.
                                if (nodeSI.Checked == false)
                                {
                                    nodeSI.Checked = true;
                                }
                                if (treeView.CheckBoxes == false)
                                {
                                    treeView.CheckAndUpdateStateOfTreeNode(nodeOp, true);
                                }
                            }
                            else
                            {
                                if (treeView.CheckBoxes == false)
                                {
                                    treeView.CheckAndUpdateStateOfTreeNode(nodeOp, false);
                                }
                            }
                        }
                        else
                        {
                            if (treeView.CheckBoxes == false)
                            {
                                treeView.CheckAndUpdateStateOfTreeNode(nodeOp, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Always assigns three new, non-null lists before any branch. For SOAP, DIRECTION "I" rows
        /// become inbound interfaces with their operations and a proxy name; DIRECTION "O" rows
        /// fill outboundSI. For any other type only outboundSI is filled.
        /// </summary>
        internal void getNSSIOPInfoFromBackend(string partnerNamespace,WebServiceTypeCode webServiceType ,out List<ServiceInterface> SapInboundSI, out List<ServiceInterface> PdiInboundSI, out List<ServiceInterface> outboundSI)
        {
            SapInboundSI = new List<ServiceInterface>();
            PdiInboundSI = new List<ServiceInterface>();
            outboundSI = new List<ServiceInterface>();

            if (webServiceType.Equals(WebServiceTypeCode.Soap))
            {
                IntegrationScenarioHandler ispHandler = new IntegrationScenarioHandler();

                PDI_RI_T_SI_AND_OPS[] SIOPs = ispHandler.getSIOPInfo(partnerNamespace, true);

                // Despite its name, this group keeps DIRECTION "O" rows and feeds outboundSI
                // below. Groups follow the first appearance of each key in the name-sorted rows:
                // (B,ns1),(A,ns2),(C,ns1) sort to A,B,C and group as ns2:[A] then ns1:[B,C].
                var inboundSIOperationsGroup =
                    from siOp in SIOPs
                    where siOp.DIRECTION == "O"
                    orderby siOp.SI_NAME
                    group siOp by siOp.SI_NAMESPACE;

                // Despite its name, this group keeps DIRECTION "I" rows and feeds the two inbound
                // lists; grouping by SI_NAME after sorting keeps the flattened rows in name order.
                var outboundSIOperationsGroup =
                    from siOp in SIOPs
                    where siOp.DIRECTION == "I"
                    orderby siOp.SI_NAME
                    group siOp by siOp.SI_NAME;

                foreach (var siOpperations in outboundSIOperationsGroup)
                {
                    foreach (PDI_RI_T_SI_AND_OPS siOpAndOperations in siOpperations)
                    {
                        ServiceInterface SIOperation = new ServiceInterface();
                        SIOperation.serviceIntefaceName = siOpAndOperations.SI_NAME;
                        SIOperation.serviceIntefaceProxyName = siOpAndOperations.SI_PROXYNAME;
                        SIOperation.NameSpace = siOpAndOperations.SI_NAMESPACE;
                        SIOperation.operationList = new List<ServiceInterfaceOperation>();

                        foreach (PDI_RI_T_OP operation in siOpAndOperations.OPERATIONS)
                        {
                            ServiceInterfaceOperation SIOp = new ServiceInterfaceOperation();
                            SIOp.serviceIntefacOperationeName = operation.OPERATION;
                            SIOperation.operationList.Add(SIOp);
                        }

                        // With partnerNamespace N, an inbound row in namespace N goes to
                        // PdiInboundSI and a row in any other namespace to SapInboundSI.
                        if (SIOperation.NameSpace == partnerNamespace)
                        {
                            PdiInboundSI.Add(SIOperation);
                        }
                        else
                        {
                            SapInboundSI.Add(SIOperation);
                        }
                    }
                }
                foreach (var siOpperations in inboundSIOperationsGroup)
                {
                    foreach (PDI_RI_T_SI_AND_OPS siOpAndOperations in siOpperations)
                    {
                        // Outbound entries get no proxy name, so the siTag that PrepareTree builds
                        // for them has a null SIname.
                        ServiceInterface SIOperation = new ServiceInterface();
                        SIOperation.serviceIntefaceName = siOpAndOperations.SI_NAME;
                        SIOperation.NameSpace = siOpAndOperations.SI_NAMESPACE;
                        SIOperation.operationList = new List<ServiceInterfaceOperation>();
                        foreach (PDI_RI_T_OP operation in siOpAndOperations.OPERATIONS)
                        {
                            ServiceInterfaceOperation SIOp = new ServiceInterfaceOperation();
                            SIOp.serviceIntefacOperationeName = operation.OPERATION;
                            SIOperation.operationList.Add(SIOp);
                        }
                        outboundSI.Add(SIOperation);

                    }
                }
            }
            else
            {
                string projectFolderXRepPath = XRepMapper.GetInstance().GetProjectFolderXRepPath();
                IDictionary<string, IDictionary<string, string>> results;
                List<string> versionInfo;
                // Lists the project's repository folder with per-file attributes. Each .wsid entry
                // whose WebServiceType attribute equals "Rest" becomes an outbound interface named
                // after the file, e.g. "Orders.wsid" gives "Orders", with a null operation list.
                XRepHandler.Instance.ListContentwithAttributes(projectFolderXRepPath, false, out results, out versionInfo, null);

                if (results != null)
                {
                    foreach (var item in results)
                    {
                        if (item.Key.EndsWith(".wsid"))
                        {
                            string isREST;
                            // A missing attribute leaves isREST null, so that entry fails the
                            // comparison and is skipped.
                            item.Value.TryGetValue(Resources.WebServiceType, out isREST);
                            if(isREST == WebServiceTypeCode.Rest.ToString())
                            {
                                var SIOp = new ServiceInterface();
                                SIOp.serviceIntefaceName = Path.GetFileNameWithoutExtension(item.Key);
                                SIOp.NameSpace = partnerNamespace;
                                outboundSI.Add(SIOp);
                            }
                        }
                    }
                }
            }

        }
        

        /// <summary>
        /// Finds a .wsid file node by name in the selected project and deserializes it from the
        /// node's URL; returns null when no such node exists.
        /// </summary>
        public WSIntegrationDefinition GetWSIDModelBySIName(string SI_name)
        {
            WSIntegrationDefinition wsidDefinition = null;

            CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();

            CopernicusProjectFileNode wsidFileNode = selectedProject.FindNodeByName(selectedProject, SI_name, new string[] { ".wsid" }, true);

            if (wsidFileNode != null)
            {
                wsidDefinition = WSIntegrationDefinition.DeserializeFromXML(wsidFileNode.Url);
            }

            return wsidDefinition;
        }

        public WebServiceTypeCode GetWebServiceType(string wsidName)
        {
            // Falls back to Soap for a blank name, a missing file or any type whose string form is
            // not "Rest", so callers always get a value.
            var webServiceType = WebServiceTypeCode.Soap;
            if (!string.IsNullOrWhiteSpace(wsidName))
            {
                var wsidDefinition = GetWSIDModelBySIName(wsidName);
                if (wsidDefinition != null)
                {
                    var serviceType = wsidDefinition.WebServiceType;
                    if (wsidDefinition.WebServiceType.ToString().Equals(WebServiceTypeCode.Rest.ToString()))
                    {
                        webServiceType = WebServiceTypeCode.Rest;
                    }
                }
            }
            return webServiceType;
        }
        
        
        /// <summary>
        /// Walks exactly two levels below each root: category, then interface, then operation. Each
        /// checked interface adds one entry to the definition's list through the ref parameter,
        /// even when none of its operations are checked, which yields an empty OperationNames list.
        /// </summary>
        internal void CollectSelectionFromTree(TreeView treeView, ref IntegrationScenarioDefinition isdDefinition)
        {
            foreach (TreeNode node in treeView.Nodes)
            {
                foreach (TreeNode node1 in node.Nodes)
                {
                    if (node1.Checked == true)
                    {
                        ServiceInterfaceOperationData serviceOpData = new ServiceInterfaceOperationData();
                        serviceOpData.ServiceInterfaceName = node1.Text;
                        // The cast expects interface nodes built by PrepareTree; any other Tag
                        // type throws here.
                        siTag siT = (siTag)node1.Tag;
                        serviceOpData.ServiceInterfaceNamespace = siT.SInamespace;
                        serviceOpData.OperationNames = new List<string>();
                        // The category title decides direction: the two inbound resource titles
                        // give "I", any other category, such as the outbound one, gives "O".
                        if (node.Text == Resources.SAPInboundServices || node.Text == Resources.CustomInboundServices)
                        {
                            serviceOpData.Direction = "I";
                        }
                        else
                        {
                            serviceOpData.Direction = "O";
                        }
                        foreach (TreeNode node2 in node1.Nodes)
                        {
                            if (node2.Checked == true)
                            {
                                serviceOpData.OperationNames.Add(node2.Text);
                            }
                        }

                        if (!isdDefinition.ServiceInterfaceOperationData.Contains(serviceOpData))
                        {
                            isdDefinition.ServiceInterfaceOperationData.Add(serviceOpData);
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Serializes the selection to XML, creates a new definition node named filename holding it
        /// in the selected project, and opens the editor on that node's ID.
        /// </summary>
        public void WizardFinish(string filename, IntegrationScenarioDefinition isdDefinitionOfSelection)
        {
            try
            {
                string serializedISD = IntegrationScenarioDefinition.SerializeToXMLString(isdDefinitionOfSelection);
                //Creates an ISD file that contains the SI operation Combination
                string selectedNodeName = CopernicusProjectSystemUtil.getSelectedNodeName();
                HierarchyNode CMDNode = CopernicusProjectSystemUtil.getSelectedProject()
                    .CreateIntegrationScenarioDefinitionNode(filename,
                    serializedISD);
                CopernicusProjectSystemUtil.openScriptEditor(CopernicusProjectSystemUtil.getSelectedProject(), CMDNode.ID);


            }
            catch (Exception e)
            {
                // Any failure in serializing, creating or opening is shown to the user and not
                // rethrown, so the caller cannot tell that no file was created.
                CopernicusMessageBox.Show(e.Message);
            }
        }
    }
}
