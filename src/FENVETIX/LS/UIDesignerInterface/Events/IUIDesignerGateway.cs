namespace FENVETIX.LS.UIDesignerInterface.Events
{
    /// <summary>
    /// The designer's side of the host interface: the host hands its events to the gateway of
    /// the designer's AppDomain.
    /// </summary>
    public interface IUIDesignerGateway
    {
        void ReceiveEvent(AbstractWin32Event parameter);
    }
}
