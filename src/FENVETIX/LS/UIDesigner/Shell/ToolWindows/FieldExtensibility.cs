using FENVETIX.LS.UIDesigner.Shell.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// The field extensibility tool window. UIManager only keeps a field of this type; its content
    /// is not in the repository.
    /// </summary>
    public class FieldExtensibility : ToolWindow
    {
    }
}
