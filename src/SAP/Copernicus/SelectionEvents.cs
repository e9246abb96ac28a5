using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Modeling.Shell;

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

using S = Microsoft.VisualStudio.Shell;
using System.Windows;
using System.Security.Principal;

using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus
{
    /// <summary>
    /// Tracks the project tree selection and turns the business object context on or off. The
    /// context tells the shell when to show commands bound to a selected .bo file.
    /// </summary>
    public class SelectionEvents : IVsSelectionEvents
    {
        /// <summary>
        /// Selection monitor
        /// </summary>
        static IVsMonitorSelection SelectionService;
        /// <summary>
        /// Runs once when the type is first used. It also fills SelectionService, so the selection
        /// handler relies on this initializer having run first.
        /// </summary>
        static uint ContextCookie = RegisterContext();

        /// <summary>
        /// Register the UI context rule
        /// </summary>
        /// <returns>Cookie to the context rule</returns>
        static uint RegisterContext()
        {
            SelectionService = (IVsMonitorSelection)Package.GetGlobalService(typeof(SVsShellMonitorSelection));
            uint cookie;

            Guid contextGuid = GuidList.UICONTEXT_boFileSelected;
            // The cookie names the context rule in later SetCmdUIContext calls. The result code is
            // not checked.
            SelectionService.GetCmdUIContextCookie(ref contextGuid, out cookie);

            return cookie;
        }

        #region IVsSelectionEvents Members

        /// <summary>
        /// Occurs when the selection context has changed
        /// </summary>
        /// <param name="dwCmdUICookie">The command UI element cookie</param>
        /// <param name="fActive">The new selection state</param>
        /// <returns>Standard COM result code</returns>
        int IVsSelectionEvents.OnCmdUIContextChanged(uint dwCmdUICookie, int fActive)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Occurs when the value of an element has changed
        /// </summary>
        /// <param name="elementid"></param>
        /// <param name="varValueOld"></param>
        /// <param name="varValueNew"></param>
        /// <returns>Standard COM result code</returns>
        int IVsSelectionEvents.OnElementValueChanged(uint elementid, object varValueOld, object varValueNew)
        {
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Occurs when the current selection changed
        /// </summary>
        /// <param name="pHierOld">The old selection hierarchy</param>
        /// <param name="itemidOld">The old selection item</param>
        /// <param name="pMISOld">The old multi-select object</param>
        /// <param name="pSCOld">The old selection container</param>
        /// <param name="pHierNew">The new selection hierarchy</param>
        /// <param name="itemidNew">The new selection item</param>
        /// <param name="pMISNew">The new multi-select object</param>
        /// <param name="pSCNew">The new selection container</param>
        /// <returns>Standard COM result code</returns>
        int IVsSelectionEvents.OnSelectionChanged(IVsHierarchy pHierOld, uint itemidOld, IVsMultiItemSelect pMISOld, ISelectionContainer pSCOld, IVsHierarchy pHierNew, uint itemidNew, IVsMultiItemSelect pMISNew, ISelectionContainer pSCNew)
        {
            if (null != pHierNew)
            {
                // Redraws the icon of the previously selected node before the new selection is
                // handled, so its icon can show that it is no longer selected.
                Microsoft.VisualStudio.Project.HierarchyNode oldSelectedNode = SAP.CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedNode();
                if (oldSelectedNode != null)
                    oldSelectedNode.ReDraw(Microsoft.VisualStudio.Project.UIHierarchyElement.Icon);

                Object name;
                pHierNew.GetProperty(itemidNew, (int)__VSHPROPID.VSHPROPID_Name, out name);

                // Only a name ending in ".bo" (case-sensitive) turns the context on. For example,
                // "Order.bo" enables it and "Order.BO" does not. A null name, such as for an item
                // without a name, counts as no match.
                if (name != null && name.ToString().EndsWith(".bo")) {
                    SelectionService.SetCmdUIContext(ContextCookie, 1);
                    return VSConstants.S_OK;
                }
            }

            // Any other selection, including none or a null hierarchy, turns the context off, so
            // it never stays on after a .bo file is deselected.
            SelectionService.SetCmdUIContext(ContextCookie, 0);
            return VSConstants.S_OK;
        }

        #endregion
    }
}
