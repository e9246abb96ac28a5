/*
 * Registers a Visual Studio package that opens ".enht" and ".fltr" files in custom editors. The
 * class attributes supply registration data read at install time, while Initialize does the
 * runtime work by creating one factory per extension and handing each to the IDE. Base
 * initialization must run before either factory is registered.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using System.Globalization ;
using System.Windows.Forms;
using SAP.Copernicus.ApplicationExit.SelectionUtil;


namespace SAP.Copernicus.ApplicationExit
{
    /// <summary>
    /// Maps ".enht" to BAdIEditorFactory with priority 50 and a template directory relative to the
    /// package, and the next attribute does the same for ".fltr".
    /// </summary>
    [ProvideEditorExtension(typeof(BAdIEditorFactory), ".enht", 50, TemplateDir = @"..\..\Templates", ProjectGuid = "{00000000-0000-0000-0000-000000000000}", NameResourceID = 105, DefaultName="BAdIEnhancement" )]
    [ProvideEditorExtension(typeof(BAdIFilterEditorFactory), ".fltr", 50, TemplateDir = @"..\..\Templates", ProjectGuid = "{00000000-0000-0000-0000-000000000000}", NameResourceID = 105, DefaultName = "BAdIFilter")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    // This attribute is used to register the informations needed to show the this package
    // in the Help/About dialog of Visual Studio.
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [Guid("2b856811-513a-4e68-b481-d571ae894799")]
    public sealed class WelnoTiaPackage : Package
    {

        /// <summary>
        /// The constructor only traces, since the setup that needs IDE services waits for
        /// Initialize.
        /// </summary>
        public WelnoTiaPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        /// <summary>
        /// These fields keep each factory instance referenced after registration.
        /// </summary>
        private BAdIEditorFactory badiEditorFactory;
        private BAdIFilterEditorFactory badiFilterEditorFactory;

        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // Runs first so the package is sited before RegisterEditorFactory uses its services.
            base.Initialize();

            // Register the enhancement editor factory
            badiEditorFactory = new BAdIEditorFactory() ;
            base.RegisterEditorFactory(badiEditorFactory);

            // Register the filter editor factory
            badiFilterEditorFactory = new BAdIFilterEditorFactory();
            base.RegisterEditorFactory(badiFilterEditorFactory);
        }
    }
}
