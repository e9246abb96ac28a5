/*
 * Declares the handler signature for type change events with TypeChangedEventArgs.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    
    public delegate void TypeChangedEventHandler(object sender, TypeChangedEventArgs e);
}
