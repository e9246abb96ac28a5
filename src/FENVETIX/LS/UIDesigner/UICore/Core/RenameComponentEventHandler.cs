/*
 * Declares the handler signature for component rename events with RenameComponentEventArgs.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public delegate void RenameComponentEventHandler(object sender, RenameComponentEventArgs e);
}
