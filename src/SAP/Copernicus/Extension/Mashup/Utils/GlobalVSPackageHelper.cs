/*
 * Opens the Visual Studio Add New Item dialog on the first project of the open solution, with a
 * given template category and item preselected. It looks up that project's hierarchy through the
 * solution service by the project's full name. It then casts the hierarchy to IVsProject3 and
 * passes it, together with fixed flags and a wizard extension GUID, to the shell's add-item dialog
 * service.
 */
using System;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Automation;
using Microsoft.VisualStudio;
using System.Diagnostics;

namespace SAP.Copernicus.Extension.Mashup.Utils
{
    public class GlobalVSPackageHelper
    {
        public static void InvokeAddNewItemWizard(string _projectTypeAsDefinedInVSTemplateFile, string _projectItemNameAsDefinedInVSTemplateFile_ThatYouWantSelected)
        {
            IVsAddProjectItemDlg dlg;

            string strFilter = string.Empty;
            string strAddedFileName = string.Empty;
            int iUserCancel;

            IVsSolution vsGlobalSolution = Package.GetGlobalService(typeof(SVsSolution)) as IVsSolution;

            //*** We need this to get the uniquename for our project
            IVsHierarchy ppIVsHierarchy;
            // EnvDTE project collections are 1-based, so this always takes the first project in
            // the solution, whichever project is selected.
            EnvDTE.Project p = DTEUtil.GetDTE().Solution.Projects.Item(1);
            vsGlobalSolution.GetProjectOfUniqueName(p.FullName, out ppIVsHierarchy);

            IVsProject3 vsProject3 = ppIVsHierarchy as IVsProject3;
            // The dialog call below needs an IVsProject3, so a hierarchy that does not implement
            // it fails this assertion first.
            Trace.Assert(vsProject3 != null);

            dlg = Package.GetGlobalService(typeof(IVsAddProjectItemDlg)) as IVsAddProjectItemDlg;

            uint flags = 0x20108u;
            Guid IIDWizardExtension = new Guid("AC959CD1-5A2C-4306-BE72-259804B01F08");
            // VSITEMID_ROOT makes the dialog add the new item at the project root rather than
            // under a folder.
            dlg.AddProjectItemDlg(VSConstants.VSITEMID_ROOT, ref IIDWizardExtension, vsProject3,
                flags, _projectTypeAsDefinedInVSTemplateFile, _projectItemNameAsDefinedInVSTemplateFile_ThatYouWantSelected, ref strAddedFileName, ref strFilter, out iUserCancel);
        }
    }
}
