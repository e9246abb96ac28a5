using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using SAP.Copernicus.CustomInstaller.SAP_Help_Content;

namespace SAP.Copernicus.CustomInstaller
{
    /// <summary>
    /// RunInstaller(true) makes the installer tooling create this class and run its Install and
    /// Uninstall.
    /// </summary>
    [RunInstaller(true)]
    public class UIDesignerRegister : Installer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion 
        
        /// <summary>
        /// Key of the install-context parameter that names the directory emptied after uninstall.
        /// </summary>
        private static string _strInputProxyPath = "name";
        /// <summary>
        /// get and set the current NT account
        /// </summary>
        private static NTAccount account = (NTAccount)WindowsIdentity.GetCurrent().User.Translate(typeof(NTAccount));

        // Actual recursive delete sub routine.
        internal void RecurDelDirectory(DirectoryInfo di,bool isDelete)
        {
            foreach (FileInfo fi in di.GetFiles())
            {
                try
                {
                    try
                    {
                        // A read-only file cannot be deleted, so its attributes are reset to
                        // Normal first.
                        if (fi.Attributes != FileAttributes.Normal)
                        {
                            fi.Attributes = FileAttributes.Normal;
                        }
                        fi.Delete();
                    }
                    catch
                    {
                        // Deletion failed.
                        //  Perhaps the ACL isn't set right
                        FileSecurity fsecDeny = fi.GetAccessControl(AccessControlSections.Access);
                        // Grants the current account Delete on the file and retries once. If the
                        // retry fails, the error is swallowed so the remaining files are still
                        // tried.
                        fsecDeny.AddAccessRule(new FileSystemAccessRule(account, FileSystemRights.Delete, AccessControlType.Allow));
                        fi.SetAccessControl(fsecDeny);

                        // Try to delete it again.
                        fi.Delete();
                    }
                }
                catch
                {
                }
            }

            // Subdir first, then current.
            foreach (DirectoryInfo s in di.GetDirectories()) 
            {
                // Subdirectories get true, so each is removed once emptied. Only the top-level
                // call can keep its directory.
                RecurDelDirectory(s, true);
            }

            // Also remove parent dir if requested.
            if (!isDelete) return;
            try
            {
                // This fails if any file below could not be removed, and the exception ends the
                // whole walk.
                di.Delete();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /*
        * Description: This method is to check the Admin Mode.
        * Role: Checks if the role of windows Identity is Admin with the builtin admin members
        */
        internal void checkinAdmMode()
        {
            
            WindowsPrincipal winPr = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            bool hasAdministrativeRight =
            winPr.IsInRole(WindowsBuiltInRole.Administrator);
             // With UAC, an unelevated token reports false even for a member of Administrators.
             if (!hasAdministrativeRight)
             {
                 throw new InstallException("Please run installer in administrator mode - approve it to run in ADM mode");
             }
        }

        public UIDesignerRegister()
        {
            // These handlers run only after the base Install or Uninstall has finished, so the
            // rights check has already passed.
            AfterUninstall += new InstallEventHandler(AfterInstaller_Uninstall);
            AfterInstall += new InstallEventHandler(AfterInstallHandler.onAfterInstall);
        }

        public override void Install(IDictionary stateSaver)
        {
            // The rights check comes before base.Install, so nothing is installed without
            // administrator rights.
            checkinAdmMode();
           
            //Call Base-Class Routine
            base.Install(stateSaver);
        }

        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
        }

        public override void Rollback(IDictionary savedState)
        {

            //Call Base-Class Routine
            base.Rollback(savedState);
        }

        /*
         * this routine is for deleting directories
         */
        private void AfterInstaller_Uninstall(object sender, InstallEventArgs e)
        {
            //Retrieve arguement passed
            string strInputProxyPath = Context.Parameters[_strInputProxyPath];

            DirectoryInfo di = new DirectoryInfo(strInputProxyPath);
            // A missing or absent path parameter fails the uninstall instead of being skipped.
            if (!di.Exists)
                throw new InstallException("Directory doesn't exist - " + strInputProxyPath);

            // Start recursive delete of rest...
            RecurDelDirectory(di, false); // don't delete the parent


        }

        public override void Uninstall(IDictionary savedState)
        {
            // Same check as Install, run before any uninstall work starts.
            checkinAdmMode();
            //Call Base-Class Routine
            base.Uninstall(savedState);
        }


    }
}
