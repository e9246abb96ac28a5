#region USING SECTION
using System;
using SAP.Copernicus.Core.Automation;
#endregion

#region NAMESPACE SECTION
namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
#region Declaring optimization pane class
/// <summary>
/// This class represents the TaskWizard editor pane
/// </summary>
public sealed class MSBTMEditorPane : Core.CustomEditor.CustomEditorPane<MSBTMEditorFactory, MSBTMEditorControl>
{
      /// <summary>
      /// Returns the extension to use with files saved by this editor.
      /// This extension includes the dot.
      /// </summary>
    protected override string GetFileExtension()
    {
        // Includes the leading dot, as the summary requires; the pane saves .approvalprocess
        // files, not .approvaltask files.
        return ".approvalprocess";
    }

    /// <summary>
    /// Public default constructor. Subscribes to content changes of the editor control.
    /// </summary>
    public MSBTMEditorPane()
    {
        // The subscription is made once, at construction; edits in the control reach the IDE only
        // through this handler.
        this.UIControl.ContentChanged += new EventHandler(this.ViewContentChange);
    }

    /// <summary>
    /// Called when saving contents of this editor. Delegates to the editor control.
    /// </summary>
    /// <param name="fileName"></param>
    protected override void SaveFile(string fileName)
    {
        // The control does all the writing; this pane keeps no content of its own.
        this.UIControl.SaveFiles(fileName);
    }

    /// <summary>
    /// Called when loading contents of this editor. Delegates to the editor control.
    /// </summary>
    /// <param name="fileName"></param>
    protected override void LoadFile(string fileName)
    {
        this.UIControl.LoadFiles(fileName);
    }

    /// <summary>
    /// Handles ContentChanged event of the view. Since the view is the only component
    /// responsible for changes, we just need to let the IDE know that this editor has
    /// changed content
    /// </summary>
    /// <param name="sender">Object raising the event</param>
    /// <param name="e">Event arguments</param>
    private void ViewContentChange(object sender, EventArgs e)
    {
        // Tells the IDE that the document is dirty, so the IDE can offer to save it.
        this.OnContentChanged();
    }

    /// <summary>
    /// Gets the type of the GUID that represents the package.
    /// This is requried by the infrastructure that sets up our
    /// TaskWizard in the product.
    /// </summary>
    /// <returns></returns>
    protected override Guid GetPackageGuid()
    {
        // The GUID attribute of the package type identifies the package that owns this editor.
        return typeof(ValtaNorPackage).GUID;
    }

    /// <summary>
    /// Initializes F1 Help
    /// </summary>
    protected override void OnCreate()
    {
        // Ties F1 in this editor to the approval process help topic.
        this.InitializeF1Help(HELP_IDS.BDS_APPROVALPROCESS);
    }
}
#endregion
}
#endregion
