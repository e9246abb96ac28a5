using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.CustomReuseLibrary.Editor;
using SAP.Copernicus.CustomReuseLibrary.FileHandler;

namespace SAP.Copernicus.CustomReuseLibrary
{
    /// <summary>
    /// The package of the reuse library editor: the package whose GUID the editor pane names
    /// (GuidList.guidCopernicusCustomReuseLibraryPkgString). It registers the editor factory for
    /// ".library" files, as the other editor packages register theirs, and the library's file
    /// handler for saving (which generates the library's functions) and deleting ".library" files.
    /// </summary>
    [PackageRegistration(UseManagedResourcesOnly = true)]
    [InstalledProductRegistration("#110", "#112", "1.0", IconResourceID = 400)]
    [Guid(GuidList.guidCopernicusCustomReuseLibraryPkgString)]
    [ProvideEditorExtension(typeof(CustomReuseLibraryDefinitionEditorFactory), ".library", 50, ProjectGuid = "{00000000-0000-0000-0000-000000000000}", TemplateDir = @"..\..\Templates", NameResourceID = 105, DefaultName = "CustomReuseLibrary")]
    public sealed class CopernicusCustomReuseLibraryPackage : Package
    {
        private CustomReuseLibraryDefinitionEditorFactory editorFactory;

        protected override void Initialize()
        {
            Trace.WriteLine(string.Format(CultureInfo.CurrentCulture, "Entering Initialize() of: {0}", this.ToString()));
            // RegisterEditorFactory needs the shell services of the sited package.
            base.Initialize();

            // Handlers are keyed by extension without the dot.
            FileHandlerRegistry.INSTANCE.AddHandler("library", CRLFileHandler.Instance.OnFileSave);
            FileHandlerRegistry.INSTANCE.AddHandler("library", CRLFileHandler.Instance.OnFileDeletion);

            this.editorFactory = new CustomReuseLibraryDefinitionEditorFactory();
            this.RegisterEditorFactory(this.editorFactory);
        }
    }
}
