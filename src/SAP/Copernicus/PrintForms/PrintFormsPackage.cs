/*
 * Defines the Visual Studio package that provides two custom editors, one for .fthd form template
 * headers and one for .ftgd template groups, plus GUID constants for the package and both
 * factories. The class attributes declare both editor extensions, the product entry and the load
 * key. Initialize then creates one instance of each factory and registers it with the shell.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.PrintForms.FormUtil;

namespace SAP.Copernicus.PrintForms
{
    internal static class GuidList
    {
        /// <summary>
        /// Kept as a const string because attribute arguments such as the Guid attribute on the
        /// package must be compile-time constants.
        /// </summary>
        public const string guidPrintFormsPkgString = "ae68edf9-997d-4672-94d4-9cbd072a3304";
        public static readonly Guid guidTemplateEditorFactory = new Guid("F3E2AED4-48CD-4271-8F34-FB4800DEBDC8");
        public static readonly Guid guidGroupEditorFactory = new Guid("3B57F543-8DFF-4aca-8034-E35EB9321BF8");
    }
    /// <summary>
    /// Same factory GUIDs as GuidList, but as public const strings so other assemblies can use them
    /// in attributes.
    /// </summary>
    public static class GuidStrings
   {
       public const string GuidTemplateEditorFactory = "F3E2AED4-48CD-4271-8F34-FB4800DEBDC8";
       public const string GuidGroupEditorFactory = "3B57F543-8DFF-4aca-8034-E35EB9321BF8";
   }


    [Guid(GuidList.guidPrintFormsPkgString)]
    [ProvideEditorExtension(typeof(FormTemplateEditorFactory), ".fthd",
           82,
          ProjectGuid="{00000000-0000-0000-0000-000000000000}",
          TemplateDir = @"..\..\Templates",
           NameResourceID = 105,
           DefaultName = "Form Template Header Editor")]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [ProvideEditorExtension(typeof(TemplateGroupEditorFactory), ".ftgd",
          82,
         ProjectGuid = "{00000000-0000-0000-0000-000000000000}",
          TemplateDir = @"..\..\Templates",
          NameResourceID = 106,
          DefaultName = "Form Template Group Editor")]
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [ProvideLoadKey("Professional", "1.0", "SAP.Copernicus.PrintForms", "SAP", 113)]
    public sealed class PrintFormsPackage : Package
    {
        /// <summary>
        /// Holds each registered factory for the package's lifetime.
        /// </summary>
        private FormTemplateEditorFactory formEditorFactory;
        private TemplateGroupEditorFactory groupEditorFactory;

        public PrintFormsPackage()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering constructor for: {0}", this.ToString()));
        }

        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // Runs first so the base package is set up before editor factories are registered with
            // it.
            base.Initialize();

            this.formEditorFactory = new FormTemplateEditorFactory();
            RegisterEditorFactory(this.formEditorFactory);

            this.groupEditorFactory = new TemplateGroupEditorFactory();
            // Must match the Guid attribute on TemplateGroupEditorFactory and the .ftgd extension
            // attribute above.
            RegisterEditorFactory(this.groupEditorFactory);
        }
    }
}
