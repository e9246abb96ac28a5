using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard;

namespace SAP.Copernicus.ScreenUtil
{
    /// <summary>
    /// This is the class that implements the package exposed by this assembly.
    ///
    /// The minimum requirement for a class to be considered a valid package for Visual Studio
    /// is to implement the IVsPackage interface and register itself with the shell.
    /// This package uses the helper classes defined inside the Managed Package Framework (MPF)
    /// libraries to do it, but it is not mandatory to do so. You can derive your own package,
    /// or do any half-way solution as long as the implemented class supports a native COM interface
    /// called IVsPackage defined by VS (check VSPackage.idl in the VisualStudioIntegration\Interop folder).
    ///
    /// To register a VSPackage with Visual Studio we need to provide the registration tool with
    /// some information about the package, that is done through attributes placed on
    /// the class declaration.
    /// </summary>
    // This attribute tells the registration utility (regpkg.exe) that this class needs
    // to be registered as a package.
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // This attribute is used to register the informations needed to show the this package
    // in the Help/About dialog of Visual Studio.
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    // In order be loaded inside Visual Studio in a machine that has not the VS SDK installed 
    // package needs to have a valid load key (it can be requested at 
    // http://msdn.microsoft.com/vstudio/extend/). This attributes tells the shell that this 
    // package has a load key embedded in its resources.
    [ProvideLoadKey("Professional", "1.0", "CopernicusScreenUtil", "Example Vendor", 113)]

    // Register Editor Factory for *.bott files
    [ProvideEditorExtension(typeof(TTReferenceEditorFactory), ".bott", 50,
        ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
        TemplateDir = @"..\..\Templates",
        NameResourceID = 105,
        DefaultName = "TTReference")]
    
    [Guid("3ec65e27-75a1-4381-a7e0-e62191886617")]
    public sealed class CopernicusScreenUtilPackage : Package
    {
        /// <summary>
        /// Default constructor of the package.
        /// Inside this method you can place any initialization code that does not require
        /// any Visual Studio service because at this point the package object is created but
        /// not sited yet inside Visual Studio environment. The place to do all the other
        /// initialization is the Initialize method.
        /// </summary>
        public CopernicusScreenUtilPackage()
        {
            // The package is not sited yet, so the constructor only writes a trace line and uses
            // no Visual Studio service.
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /////////////////////////////////////////////////////////////////////////////
        // Overridden Package Implementation

        #region Package Members

        /// <summary>
        /// Initialization of the package; this method is called right after the package is sited, so this is the place
        /// where you can put all the initialization code that rely on services provided by VisualStudio.
        /// </summary>
        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // Must run first. Until the base class has sited the package, the editor factory
            // registration below cannot use the shell. The runtime registration handles the same
            // ".bott" factory type that the ProvideEditorExtension attribute declares, and both
            // must agree with TTReferenceEditorPane.GetFileExtension. Changing the extension in
            // one place only leaves files that open with no matching editor.
            base.Initialize();

            //Register editor factory for .bott files
            RegisterEditorFactory(new TTReferenceEditorFactory());
           
        }
        #endregion
    }
}
