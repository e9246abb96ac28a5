/*
 * Decides, for each context-menu command on a selected solution file, whether the command is shown
 * and whether it can be clicked. CheckCommandStatusForFile picks a rule method by the file's
 * lowercased extension. Each rule method switches on the command's numeric ID and sets Visible and
 * Enabled together on every branch, with unlisted IDs hidden and disabled. The rules read shared
 * state and store nothing: the selected node and project, its lock status, the XRepMapper
 * singleton's solution status and Iskeyusersoln flag, IsDODOStatus and the connection's system
 * mode. Each call therefore reflects the selection at the moment the menu is queried.
 */
using System;
using System.Collections.Generic;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;
using EnvDTE;
using System.Collections;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Shell;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.PrintForms;
using Microsoft.VisualStudio.Shell.Interop; 
using System.Diagnostics;
using Process = System.Diagnostics.Process;
//UIOneOff
//UICoreMetadata
//DOPlugin
//UIDesigner objects
using SAP.Copernicus.Model;
using IntegrationScenario = SAP.Copernicus.IntegrationScenario;
namespace SAP.Copernicus
{
    internal partial class ContextMenuCommandHandler
    {
        /// <summary>
        /// Rule for ".run" files. Check-out and check-in follow the lock state alone here; most
        /// other kinds also block them while IsDODOStatus is "In Development- Deletion Patch".
        /// Fill-entity needs the selected file's runtime objects to be up to date. Quick outline
        /// and rename are always enabled.
        /// </summary>
        private static void CheckCommandStatusForMDRO(OleMenuCommand command)
        {
            // The switch compares this raw ID with PkgCmdIDList values cast to int, so a command
            // from any group whose ID matches is handled the same way.
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    break;

                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                // Delete and delete-node share one case: both are shown, and they are enabled only
                // while XRepMapper reports the open solution as editable.
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    break;
                // Enabled only when the activation status reads exactly "Runtime objects up to
                // date"; a node whose properties are not file properties yields false.
                case (int)PkgCmdIDList.cmdidFillEntityFromBusinessContext:
                    command.Visible = true;
                    command.Enabled = isSelectedObjectsRuntimeObjectUptoDate();
                    break;
                case (int)PkgCmdIDList.cmdidRenameCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                // Any command not listed for this kind is hidden as well as disabled, so the menu
                // shows only the commands that belong to the kind.
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Rule for ".enht" files. Check-out and check-in also need IsDODOStatus to differ from "In
        /// Development- Deletion Patch". Delete and delete-node need an editable solution, and
        /// quick outline is always on.
        /// </summary>
        private static void CheckCommandStatusForBADI_IMPL(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    // Example: the item is not locked by the user, so IsCheckoutEnabled gives
                    // true. If IsDODOStatus is "In Development- Deletion Patch", the && still
                    // gives false, and check-out is shown but greyed.
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    break;
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Rule for ".fltr" files. It has the same check-out and check-in tests as ".enht" files.
        /// Only the plain delete command is listed, so delete-node and quick outline fall to the
        /// hidden default.
        /// </summary>
        private static void CheckCommandStatusForBADI_FILTER(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Rule for ".xs" files: only check-out and check-in are offered, both blocked while
        /// IsDODOStatus is "In Development- Deletion Patch". Every other command is hidden.
        /// </summary>
        private static void CheckCommandStatusForExtensionScenario(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".nxs" files. Unlike the ".enht" rule, delete and delete-node here also need
        /// IsDODOStatus to differ from "In Development- Deletion Patch", besides an editable
        /// solution.
        /// </summary>
        private static void CheckCommandStatusForNodeExtensionScenario(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    // Both conditions must hold. Example: the solution is editable but
                    // IsDODOStatus is "In Development- Deletion Patch", which gives true && false,
                    // so delete is greyed.
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".ref" files. Check-out and check-in carry the deletion-patch test, the plain
        /// delete command needs an editable solution, and quick outline is always on; delete-node
        /// is hidden.
        /// </summary>
        private static void CheckCommandStatusForCustomerObjectReferences(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    break;
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Starts the search at the currently selected node and reports whether that node or
        /// anything below it is an approval file.
        /// </summary>
        private static bool CheckBOHasMSApproval()
        {
            HierarchyNode boNode = CopernicusProjectSystemUtil.getSelectedNode();
            return CheckBOHasMSApprovalRecursive(boNode);
        }
        /// <summary>
        /// Depth-first search that stops at the first match. It returns true when this node's Url
        /// ends with ".approvalprocess" or ".approval", or when any descendant's does. Example: a
        /// folder holding "a.bo" and "b.approval" returns true when "b.approval" is reached. The
        /// node must be non-null, because its Url is read first.
        /// </summary>
        private static bool CheckBOHasMSApprovalRecursive(HierarchyNode node)
        {
            if (node.Url.EndsWith(".approvalprocess") || node.Url.EndsWith(".approval"))
            {
                return true;
            }
            // Children are reached through the FirstChild/NextSibling links, so the recursion
            // depth equals the depth of the subtree.
            for (HierarchyNode child = node.FirstChild; child != null; child = child.NextSibling)
            {
                if (CheckBOHasMSApprovalRecursive(child))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Rule for ".approvalprocess" files. Each editing command first gets its normal state, and
        /// is then forced off when XRepMapper's Iskeyusersoln flag is set. The override has to come
        /// after the assignment; placed before it, the override would be overwritten.
        /// </summary>
        private static void CheckCommandStatusForApprovalProcess(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    // Whatever IsCheckoutEnabled returned, a set Iskeyusersoln flag leaves
                    // check-out shown but greyed.
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //quick outline
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;

                //delete <includes delete node>
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //fill entity from bc
                case FilePropertiesConstants.cmdidFILL_MODEL_FROM_BC:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable() && IsDODOStatus != "In Development- Deletion Patch";
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Rule for ".notification" files. Check-out and check-in need the lock state, the
        /// deletion-patch test and an unset Iskeyusersoln flag; delete also honours that flag. The
        /// three translation commands follow the shared translation rule.
        /// </summary>
        private static void CheckCommandStatusForNotification(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                // Export stays enabled in any solution state, while translate and translation
                // assignment need an editable solution; see
                // CheckTransaltionCommandStatusByEditMode.
                case (int)PkgCmdIDList.cmdidTranslateFile:
                case (int)PkgCmdIDList.cmdidExportFile:
                case (int)PkgCmdIDList.cmdidTranslationAssignment:
                    command.Visible = true;
                    command.Enabled = CheckTransaltionCommandStatusByEditMode(iCommandID);
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".approval" files. Its outcomes match those of ".approvalprocess" files; only
        /// the fill-model case is written as a single expression instead of an assignment followed
        /// by an override.
        /// </summary>
        private static void CheckCommandStatusForApproval(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //quick outline
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;

                //delete <includes delete node>
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                case FilePropertiesConstants.cmdidFILL_MODEL_FROM_BC:
                    command.Visible = true;
                    // Gives the same result as the two-step form in the approval-process rule.
                    // Example: editable solution, Iskeyusersoln unset and another status gives
                    // true && true && true, so it is enabled.
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable() && !XRepMapper.GetInstance().Iskeyusersoln && IsDODOStatus != "In Development- Deletion Patch";
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for unlisted extensions, and also the fallback for any extension the dispatcher
        /// does not know. Only check-out and check-in appear, driven by the lock state alone.
        /// </summary>
        private static void CheckCommandStatusForSAM(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    break;


                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".webservice" files. Retrieving the definition needs up-to-date runtime
        /// objects. Creating a consumer needs the selected web service to have no child node yet.
        /// The editing commands are blocked by the Iskeyusersoln flag.
        /// </summary>
        private static void CheckCommandStatusForWSDefinition(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //retrieve web service definition
                case (int)PkgCmdIDList.cmdidRetrieveWebServiceDef:
                    command.Visible = true;
                    command.Enabled = isSelectedObjectsRuntimeObjectUptoDate();
                    break;

                //create web service consumer
                case (int)PkgCmdIDList.cmdidCreateWebServiceConsumer:
                    // Enabled only while the ".webservice" node is childless. Once a child node
                    // exists beneath it, the command is shown but greyed.
                    command.Visible = true;
                    command.Enabled = hasNoChildNode();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                //quick outline
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;

                //delete <includes delete node>
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }


        /// <summary>
        /// Rule for ".wsauth" files. Check-out and check-in follow the lock state and are forced
        /// off when Iskeyusersoln is set. Quick outline is always on, and delete is not offered.
        /// </summary>
        private static void CheckCommandStatusForWSAUTH(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled();
                    if (XRepMapper.GetInstance().Iskeyusersoln)
                    {
                        command.Enabled = false;
                    }
                    break;

                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// True only when the selected node's Url ends with ".webservice" and the node has no first
        /// child. Example: a selected "x.webservice" with one child node gives false. The selected
        /// node is fetched once for each condition.
        /// </summary>
        private static bool hasNoChildNode()
        {
            if (CopernicusProjectSystemUtil.getSelectedNode().Url.EndsWith(
                ".webservice") && CopernicusProjectSystemUtil.getSelectedNode().FirstChild == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rule for ".wsdl" files: only check-out and check-in, both blocked while IsDODOStatus is
        /// "In Development- Deletion Patch".
        /// </summary>
        private static void CheckCommandStatusForWSDL(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;

                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".wsid" files. Retrieving web service data needs an editable solution and a
        /// status other than "In Development- Deletion Patch". Create-type depends on the file's
        /// stored web service type. Delete and delete-node need an editable solution.
        /// </summary>
        private static void CheckCommandStatusForWSID(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                //retrieve web service data
                case (int)PkgCmdIDList.cmdidRetrieveWebServiceData:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable() && IsDODOStatus != "In Development- Deletion Patch";
                    break;

                //validate consumer proxy
                case (int)PkgCmdIDList.cmdidCreateType:
                    // Starts empty so that the comparison below has a value when the attribute is
                    // missing; TryGetValue overwrites it either way.
                    string sWebServiceTypeCode = string.Empty;
                    // Reads the stored attributes of the selected file through the
                    // XRepSynchronizer singleton, keyed by the node's Url.
                    IDictionary<string, string> attributes = SAP.CopernicusProjectView.XRepSynchronizer.XRepSynchronizer.GetInstance().getFileAttributes(CopernicusProjectSystemUtil.getSelectedNode().Url);
                    // The stored value is compared with the enum member's name produced by
                    // ToString. Example: a stored "Consumer" hides the command. A missing
                    // attribute makes TryGetValue return false, so the command is shown.
                    if (attributes.TryGetValue(IntegrationScenario.Resources.WebServiceType, out sWebServiceTypeCode) && sWebServiceTypeCode == IntegrationScenario.IntegrationScenario.WebServiceTypeCode.Consumer.ToString())
                    {
                        command.Visible = false;
                        command.Enabled = false;
                    }
                    else
                    {
                        command.Visible = true;
                        // For a non-consumer type, create-type is enabled only when the runtime
                        // objects are up to date and the solution is editable.
                        command.Enabled = isSelectedObjectsRuntimeObjectUptoDate() && XRepMapper.GetInstance().IsSolutionEditable();
                    }
                    break;

                //checkout
                case (int)PkgCmdIDList.cmdidCheckoutCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckoutEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;

                //checkin
                case (int)PkgCmdIDList.cmdidCheckinCmd:
                    command.Visible = true;
                    command.Enabled = IsCheckinEnabled() && IsDODOStatus != "In Development- Deletion Patch";
                    break;

                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                case (int)PkgCmdIDList.cmdidDeleteCmd:
                case (int)PkgCmdIDList.cmdidDeleteNodeCmd:
                    command.Visible = true;
                    command.Enabled = XRepMapper.GetInstance().IsSolutionEditable();
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Rule for ".xuicomponent" files. Opening in the floorplan tool depends on the solution
        /// status and system mode. Test run is hidden for nodes under the BC folder and disabled in
        /// Diagnosis mode. Rename is always on.
        /// </summary>
        private static void CheckCommandStatusForXUINode(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {

                case (int)PkgCmdIDList.cmdidOpenInFloorPlan:
                    command.Visible = true;
                    command.Enabled = isFloorPlanEditable();
                    break;
                case (int)PkgCmdIDList.cmdidTestRun:
                    // Visibility and enablement come from separate checks. A node under the BC
                    // folder hides test run, while Diagnosis mode only greys it.
                    command.Visible = !IsSelectedNodeBCEntity();
                    command.Enabled = isRunFloorplanAllowed();
                    break;
                case (int)PkgCmdIDList.cmdidRenameCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Rule for ".uicomponent" files. It has the ".xuicomponent" commands plus quick outline
        /// and the three translation commands.
        /// </summary>
        private static void CheckCommandStatusForUINode(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidTranslateFile:
                case (int)PkgCmdIDList.cmdidExportFile:
                case (int)PkgCmdIDList.cmdidTranslationAssignment:
                    command.Visible = true;
                    command.Enabled = CheckTransaltionCommandStatusByEditMode(iCommandID);
                    break;
                case (int)PkgCmdIDList.cmdidOpenInFloorPlan:
                    command.Visible = true;
                    command.Enabled = isFloorPlanEditable();
                    break;
                case (int)PkgCmdIDList.cmdidTestRun:
                    command.Visible = !IsSelectedNodeBCEntity();
                    command.Enabled = isRunFloorplanAllowed();
                    break;
                case (int)PkgCmdIDList.cmdidQuickOutlineCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                case (int)PkgCmdIDList.cmdidRenameCmd:
                    command.Visible = true;
                    command.Enabled = true;
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the condition reads (status is none of the
        /// three listed values) || Diagnosis mode. Example: "In Maintenance" in a normal mode
        /// returns true. "In Maintenance" in Diagnosis mode returns false, and so does any other
        /// status in any mode. The solution status is fetched up to three times.
        /// </summary>
        private static Boolean isFloorPlanEditable()
        {
            if (XRepMapper.GetInstance().GetOpenSolutionStatus()
                != "In Development"
                && XRepMapper.GetInstance().GetOpenSolutionStatus()
                != "In Development- Deletion Patch"
                && XRepMapper.GetInstance().GetOpenSolutionStatus()
                != "In Maintenance" ||
                Connection.getInstance().SystemMode == Copernicus.Core.Protocol.SystemMode.Diagnosis)
                return false;
            return true;
        }

        /// <summary>
        /// Exporting the texts only reads the file, so it stays enabled; translating a file and
        /// assigning its translation change the solution, so they need an editable solution.
        /// </summary>
        private static Boolean CheckTransaltionCommandStatusByEditMode(int iCommandID)
        {
            // Translate, translation assignment and any other ID fall through to the
            // editable-solution check.
            if (iCommandID == (int)PkgCmdIDList.cmdidExportFile)
                return true;
            return XRepMapper.GetInstance().IsSolutionEditable();
        }

        /// <summary>
        /// Test run is refused only in Diagnosis system mode; every other mode allows it.
        /// </summary>
        private static Boolean isRunFloorplanAllowed()
        {
            if (Connection.getInstance().SystemMode == Copernicus.Core.Protocol.SystemMode.Diagnosis)
                return false;
            return true;
        }

        /// <summary>
        /// Rule for ".uiwocview" files: the translation commands, open in floorplan and test run,
        /// with the same checks as ".uicomponent" files but without quick outline or rename.
        /// </summary>
        private static void CheckCommandStatusForUIWOCVIEW(OleMenuCommand command)
        {
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                case (int)PkgCmdIDList.cmdidTranslateFile:
                case (int)PkgCmdIDList.cmdidExportFile:
                case (int)PkgCmdIDList.cmdidTranslationAssignment:
                    command.Visible = true;
                    command.Enabled = CheckTransaltionCommandStatusByEditMode(iCommandID);
                    break;
                case (int)PkgCmdIDList.cmdidOpenInFloorPlan:
                    command.Visible = true;
                    command.Enabled = isFloorPlanEditable();
                    break;
                case (int)PkgCmdIDList.cmdidTestRun:
                    command.Visible = !IsSelectedNodeBCEntity();
                    command.Enabled = isRunFloorplanAllowed();
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// A node counts as a BC entity when its XRep path starts with XRepMapper's BC folder path.
        /// Example: a node whose path lies inside that folder returns true, and callers then hide
        /// test run.
        /// </summary>
        static Boolean IsSelectedNodeBCEntity()
        {
            string sBCRootFolder = XRepMapper.GetInstance().GetBCFolderXRepPath();
            if (CopernicusProjectSystemUtil.GetXRepPathforSelectedNode().StartsWith(sBCRootFolder))
                return true;
            return false;
        }
        /// <summary>
        /// The status of an item command of a file, by the rule of the file's kind (its extension);
        /// a kind without a rule of its own gets the plain check-out/check-in rule (that of SAM).
        /// </summary>
        internal static void CheckCommandStatusForFile(OleMenuCommand command, string filePath)
        {
            // GetExtension returns the text after the last dot, dot included. ToLowerInvariant
            // lets "Foo.RUN" match ".run". "a.b.approval" yields ".approval", while
            // "x.approvalprocess" yields ".approvalprocess". A path with no extension yields ""
            // and gets the default rule. filePath must not be null, since a null extension cannot
            // be lowercased.
            switch (System.IO.Path.GetExtension(filePath).ToLowerInvariant())
            {
                case ".run": CheckCommandStatusForMDRO(command); break;
                case ".enht": CheckCommandStatusForBADI_IMPL(command); break;
                case ".fltr": CheckCommandStatusForBADI_FILTER(command); break;
                case ".xs": CheckCommandStatusForExtensionScenario(command); break;
                case ".nxs": CheckCommandStatusForNodeExtensionScenario(command); break;
                case ".ref": CheckCommandStatusForCustomerObjectReferences(command); break;
                case ".approvalprocess": CheckCommandStatusForApprovalProcess(command); break;
                case ".notification": CheckCommandStatusForNotification(command); break;
                case ".approval": CheckCommandStatusForApproval(command); break;
                case ".webservice": CheckCommandStatusForWSDefinition(command); break;
                case ".wsauth": CheckCommandStatusForWSAUTH(command); break;
                case ".wsdl": CheckCommandStatusForWSDL(command); break;
                case ".wsid": CheckCommandStatusForWSID(command); break;
                case ".xuicomponent": CheckCommandStatusForXUINode(command); break;
                case ".uicomponent": CheckCommandStatusForUINode(command); break;
                case ".uiwocview": CheckCommandStatusForUIWOCVIEW(command); break;
                // ".uiwoc" and ".uiwocview" are different extensions with different rules. The
                // exact match keeps the folder rule from applying to its views.
                case ".uiwoc": CheckCommandStatusForUIWOC(command); break;
                default: CheckCommandStatusForSAM(command); break;
            }
        }

        /// <summary>
        /// Check-out is offered for a selected item that the user has not checked out yet.
        /// </summary>
        private static bool IsCheckoutEnabled()
        {
            // Any LockStatus other than LockedByMe enables check-out. Because check-in tests the
            // opposite, exactly one of the two passes this base test for a given node.
            return CopernicusProjectSystemUtil.getSelectedProject().IsLocked(CopernicusProjectSystemUtil.getSelectedNode().Url) != LockStatus.LockedByMe;
        }

        /// <summary>
        /// Check-in is offered for a selected item that the user has checked out.
        /// </summary>
        private static bool IsCheckinEnabled()
        {
            // Reads the lock of the selected node's Url from the selected project. The kind rules
            // add their own conditions on top of this result.
            return CopernicusProjectSystemUtil.getSelectedProject().IsLocked(CopernicusProjectSystemUtil.getSelectedNode().Url) == LockStatus.LockedByMe;
        }

        /// <summary>
        /// True when the selected item's activation status says its runtime objects are up to date.
        /// </summary>
        private static bool isSelectedObjectsRuntimeObjectUptoDate()
        {
            // The as-cast yields null for nodes whose properties are not file properties. The null
            // check then returns false instead of throwing.
            CopernicusFileNodeProperties fileProperties = CopernicusProjectSystemUtil.getSelectedNode().NodeProperties as CopernicusFileNodeProperties;
            return fileProperties != null && fileProperties.ActivationStatus == "Runtime objects up to date";
        }
        /// <summary>
        /// Sets the status of the commands of the Work on collections folder
        /// </summary>
        /// <param name="command">Reference to the command</param>
        private static void CheckCommandStatusForUIWOC(OleMenuCommand command)
        {
            // Rule for ".uiwoc" files: only open in floorplan and the three translation commands
            // are shown, and everything else is hidden.
            int iCommandID = command.CommandID.ID;
            switch (iCommandID)
            {
                // Uses the same solution-status and Diagnosis-mode test as the UI component rules.
                case (int)PkgCmdIDList.cmdidOpenInFloorPlan:
                    command.Visible = true;
                    command.Enabled = isFloorPlanEditable();
                    break;
                case (int)PkgCmdIDList.cmdidTranslateFile:
                case (int)PkgCmdIDList.cmdidExportFile:
                case (int)PkgCmdIDList.cmdidTranslationAssignment:
                    command.Visible = true;
                    command.Enabled = CheckTransaltionCommandStatusByEditMode(iCommandID);
                    break;
                default:
                    command.Visible = false;
                    command.Enabled = false;
                    break;
            }
        }
    }
}
