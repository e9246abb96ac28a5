namespace SAP.Copernicus.NotificationRules
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Shell;
    using Microsoft.VisualStudio.Shell.Interop;
    using VSShell = Microsoft.VisualStudio.Shell;
    using EnvDTE;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using SAP.Copernicus.Model.BusinessObject;
    using System.Security.Cryptography;

    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// to do it: it derives from the Package class that provides the implementation of the 
    /// IVsPackage interface and uses the registration attributes defined in the framework to
    /// register itself and its components with the shell.
    /// </summary>
    // This attribute tells the PkgDef creation utility (CreatePkgDef.exe) that this class
    // is a package.
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // This attribute is used to register the information needed to show this package
    // in the Help/About dialog of Visual Studio.
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [Guid("54c2d586-4826-4f01-a5dd-5b56d54c73ad")]
    // This attribute registers the editor extension.
    [ProvideEditorExtension(typeof(NotificationRuleEditorFactory), ".notification", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "NotificationRule")]
    public sealed class CopernicusNotificationRulesPackage : Package
    {
        /// <summary>
        /// The factory that Initialize registers with the shell. Keeping it in a field keeps the
        /// registered instance reachable for as long as the package lives.
        /// </summary>
        private NotificationRuleEditorFactory notificationRuleFactory;

        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require 
        /// any Visual Studio service because at this point the package object is created but 
        /// not sited yet inside Visual Studio environment. The place to do all the other 
        /// initialization is the Initialize method.
        /// </summary>
        public CopernicusNotificationRulesPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));

            ((IServiceContainer)this).AddService(typeof(SAP.CopernicusProjectView.SNotificationRuleNodeFactory), CreateService, true);
        }

        /// <summary>
        /// Service callback for SNotificationRuleNodeFactory. It builds its own
        /// NotificationRuleEditorFactory, separate from the instance registered as the editor in
        /// Initialize. The constructor registers this callback with promote set to true, so the
        /// service is offered to the parent container as well. That registration needs no shell
        /// service, which is why it can happen before the package is sited.
        /// </summary>
        private object CreateService(IServiceContainer container, Type serviceType)
        {
            // Any other requested type yields null, so this callback provides nothing else.
            if (serviceType == typeof(SAP.CopernicusProjectView.SNotificationRuleNodeFactory))
            {
                return new NotificationRuleEditorFactory();
            }

            return null;
        }

        /////////////////////////////////////////////////////////////////////////////
        // Overriden Package Implementation

        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine (string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // base.Initialize must run first. RegisterEditorFactory needs shell services that only
            // exist once the package is sited.
            base.Initialize();

            // Create the Editor Factory for notification rules
            this.notificationRuleFactory = new NotificationRuleEditorFactory();
            // Registers the factory for the .notification extension declared by
            // ProvideEditorExtension on this class.
            this.RegisterEditorFactory(this.notificationRuleFactory);
        }

        #endregion
    }
}
