/*
 * Shows a UI component referenced by a mashup as a node of the project tree, labeled "->" plus the
 * last segment of its repository path. The icon is picked from the path's second dot-separated
 * part. A double-click, or the mashup usage command for opening in the UI designer, passes the
 * repository path to UIComponentLoaderForUIDesigner. Commands from groups this node does not
 * handle are passed to MashupNodeMenusFilter for status, and are answered as not supported on
 * execution.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode.NodeMenusFilter;
using SAP.Copernicus.Extension.UIDesignerHelper;
using OleConstants = Microsoft.VisualStudio.OLE.Interop.Constants;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    /// <summary>
    /// This class is used to show the referenced UIComponent in the root node of the Mashup project model.
    /// </summary>
    [ComVisible(true), CLSCompliant(false)]
    public class UIComponentRefWithMashup : CopernicusExtVirtualNode
    {
        #region Member varibles.
        /// <summary>
        /// Repository path of the referenced component; it serves as the Url and is what the
        /// designer opens.
        /// </summary>
        private string strXRepPathOfUIComponent;
        private bool isValidUIComponentForCurrentSolution;
        private string[] relativeSegments;
        /// <summary>
        /// Icon handles are made once per type and shared by all nodes.
        /// </summary>
        private static readonly IntPtr iconQuickActivity = Resource.ShortcutQuickActivityFloorplan16x16.GetHicon();
        private static readonly IntPtr iconObjectInstance = Resource.ShortcutObjectInstanceFloorplan16x16.GetHicon();
        private static readonly IntPtr iconObjectWorklist = Resource.ShortcutObjectWorklistFloorplan16x16.GetHicon();
        private static readonly IntPtr iconGuidedActivity = Resource.ShortcutGuidedActivityFloorplan16x16.GetHicon();
        #endregion

        #region Constructors
        public UIComponentRefWithMashup(ProjectNode root, string strXRepPathOfUIComponent)
            : base(root, null)
        {
            this.strXRepPathOfUIComponent = strXRepPathOfUIComponent;
            // The base receives a null caption, which is set here instead. For "/a/b/Comp.OIF.x"
            // the caption becomes "->Comp.OIF.x"; a path with no "/" keeps all of it, because
            // LastIndexOf gives -1 and Substring starts at 0.
            this.strVirtualNodeCaption = "->" + this.strXRepPathOfUIComponent.Substring(this.strXRepPathOfUIComponent.LastIndexOf("/") + 1);
        }
        #endregion

        #region Properties

        public override string Url
        {
            // Returns the repository path instead of the project folder URL used by the base
            // class.
            get { return strXRepPathOfUIComponent; }
        }
        public override bool CanExecuteCommand
        {
            get
            {
                // Allows commands on this node, whereas the base class defers to HierarchyNode.
                return true;
            }
        }

        #endregion

        #region Methods

        public override object GetIconHandle(bool open)
        {
            // The path needs at least one dot. For "Comp.QA.x" the split gives "Comp", "QA" and
            // "x", and "QA" selects the quick activity icon.
            string[] relativeSegments = strXRepPathOfUIComponent.Split(new char[]{'.'});
            if (relativeSegments[1].Equals("QA"))
            {
                return iconQuickActivity;
            }
            else if (relativeSegments[1].Equals("OIF"))
            {
                return iconObjectInstance;
            }
            else if (relativeSegments[1].Equals("OWL"))
            {
                return iconObjectWorklist;
            }

                // Any other second segment gets the guided activity icon.
                return iconGuidedActivity;
            
        }

        protected override int QueryStatusOnNode(System.Guid cmdGroup, uint cmd, System.IntPtr pCmdText, ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            int hr = VSConstants.S_OK;
            if (cmdGroup == VsMenus.guidVsUIHierarchyWindowCmds)
            {
                switch (cmd)
                {
                    case (uint)VSConstants.VsUIHierarchyWindowCmdIds.UIHWCMDID_DoubleClick:
                        // Double-click status is assigned outright, while the other cases add
                        // flags with |=.
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        break;
                    default:
                        break;
                }
            }
            else if (cmdGroup == PkgCmdIDList.guidCopernicusCmdSet)
            {
                if (cmd == PkgCmdIDList.cmdidCompanyXRep_Mashup)
                {
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
            }
            else if (cmdGroup == PkgCmdIDList.cmdSetMashupUsage)
            {
                switch (cmd)
                {
                    case PkgCmdIDList.cmdMashupOpenUIComponentWithUIDesigner:
                        result |= QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        break;
                }
            }
            else
            {
                // Groups not handled above are filtered by MashupNodeMenusFilter, whose result is
                // returned as is.
                return NodeMenusFilter.MashupNodeMenusFilter.FilterQueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
            }
            return hr;
        }

        protected override int ExecCommandOnNode(System.Guid cmdGroup, uint cmd, uint nCmdexecopt, System.IntPtr pvaIn, System.IntPtr pvaOut)
        {
            if (cmdGroup == VsMenus.guidVsUIHierarchyWindowCmds)
            {
                switch (cmd)
                {
                    case (uint)VSConstants.VsUIHierarchyWindowCmdIds.UIHWCMDID_DoubleClick:
                        {
                            // The double-click and the menu command open the same path in the UI
                            // designer.
                            UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(strXRepPathOfUIComponent);
                            return VSConstants.S_OK;
                        }
                    default:
                        break;
                }
            }
            else if (cmdGroup == PkgCmdIDList.cmdSetMashupUsage)
            {
                switch (cmd)
                {
                    case PkgCmdIDList.cmdMashupOpenUIComponentWithUIDesigner:
                        UIComponentLoaderForUIDesigner.OpenUIFloorPlan_UIDesigner(strXRepPathOfUIComponent);
                        return VSConstants.S_OK;
                    default:
                        break;
                }
            }
            // Reached for every command not matched above.
            return (int)(OleConstants.OLECMDERR_E_NOTSUPPORTED);
        }


        #endregion
    }
}
