namespace FENVETIX.LS.UI.SDK.Common.Controls
{
    /// <summary>
    /// defines the public interface for all all container of input fields to
    /// be placed on any dynamic layout. Each of it has a label and a control,
    /// both defined here.
    /// </summary>
    public interface IPlaceableField
    {
        /// <summary>
        /// Gets the related control of this field.
        /// </summary>
        IAbstractBaseControl Control { get; }

        /// <summary>
        /// Gets the label control of this field.
        /// </summary>
        ILabelControl LabelControl { get; }

        /// <summary>
        /// Notifies the event handling subsystem that the control does not need to listen
        /// to any events any longer an requestes to dispose any event handler registered
        /// to this control. Should be called prior to termination and before any other event
        /// provider which shall not be notified any longer is disposed..
        /// </summary>
        void Terminate();
    }
}
