/*
 * Declares a parameterless callback used when a control becomes unselected.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public delegate void ControlUnSelectedEventHandler();
}
