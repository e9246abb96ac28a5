using System;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus
{
    /// <summary>
    /// The studio's package: it owns the repository view tool window (the window the context
    /// menu handlers look up through FindToolWindow) and, once sited, registers the menu,
    /// toolbar and context menu commands of the SAP menu and the solution explorer.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideMenuResource(1000, 1)]
    [ProvideToolWindow(typeof(RepositoryViewWindow))]
    [Guid("8b3402ee-ad51-4bcf-9ac6-8fb317baab19")]
    public sealed class CopernicusPackage : Package
    {
        protected override void Initialize()
        {
            base.Initialize();
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            if (mcs != null)
            {
                DynamicContextMenuManager.InitializeContextMenus(mcs);
            }
            // From now on the compilers' and checks' messages reach the error list.
            SAP.Copernicus.Core.ErrorList.CopernicusErrorListProvider.GetInstance(this);
        }
    }
}
