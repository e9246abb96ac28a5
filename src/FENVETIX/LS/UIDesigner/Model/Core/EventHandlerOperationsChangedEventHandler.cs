namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Handler for changes of the operations of an event handler.
    /// </summary>
    public delegate void EventHandlerOperationsChangedEventHandler(EventHandlerOperationsChangedEventArgs e);
}
