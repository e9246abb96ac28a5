namespace FENVETIX.LS.UI.SDK.Controller
{
    using System;
    using FENVETIX.LS.UI.SDK.Common.Controller.Event;
    using FENVETIX.LS.UI.SDK.Controller.Data;

    /// <summary>
    /// The controller of the component a custom pane lives in.
    /// </summary>
    public interface ISDKComponentController : IDisposable
    {
        /// <summary>
        /// Data container of the component.
        /// </summary>
        ISDKDataContainer DataContainer { get; }

        /// <summary>
        /// Raised when one of the component's event handlers has run.
        /// </summary>
        event EventHandler<EventHandlerFiredEventArgs> EventHandlerFired;

        /// <summary>
        /// Runs the component's event handler of that name.
        /// </summary>
        void FireEventHandler(string eventName);
    }
}
