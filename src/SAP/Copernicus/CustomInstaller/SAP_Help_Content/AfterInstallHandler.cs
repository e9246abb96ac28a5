/*
 * Hooks the end of installation to the help-content setup, launching the documentation installer.
 */
using System.Configuration.Install;
using System;

namespace SAP.Copernicus.CustomInstaller.SAP_Help_Content
{
    class AfterInstallHandler
    {
        public static void onAfterInstall(Object sender, InstallEventArgs args)
        {
            DocuInstaller.installDocumentation();
        }
    }
}
