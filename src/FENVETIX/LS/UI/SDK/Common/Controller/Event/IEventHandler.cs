namespace FENVETIX.LS.UI.SDK.Common.Controller.Event
{
    using System;
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// defines preliminary  event triggers
    /// </summary>
    public enum EventTriggerTypes
    {
        /// <summary>
        /// unspecified dispatch eception from a framework module.
        /// </summary>
        Generic,

        /// <summary>
        /// This event is handled and cancelled->no outbound transfer into app.variables permitte
        /// after a local validation error before the server request is submitted to the
        /// server.
        /// </summary>
        CancelOnLocalValidationError,
    }

    /// <summary>
    /// Proxy for event handler definition to transfer to UI host
    /// </summary>
    public interface IEventHandler
    {
        /// <summary>
        /// Gets the className of the event handler definition to transfer to UI host
        /// </summary>
        UXEventHandlerType Definition { get; }

        /// <summary>
        /// Gets a value indicating whether indicate that the iplementing event handler exists.
        /// </summary>
        bool IsEnabled { get; }

        /// <summary>
        /// Returns all related operations.
        /// </summary>
        /// <returns>array of operations fanned out from implementing IEventHandler</returns>
        IOperationState[] GetOperationStates();
    }

    /// <summary>
    /// Mediation interface for the intern event handlers for delate events 
    /// to the view
    /// </summary>
    public interface IEventHandlers
    {
        /// <summary>
        /// Returns a list of all event handler implementing IEventHandler
        /// </summary>
        /// <returns>Array of mapped IEventHandler instances.</returns>
        IEventHandler[] GetList();
    }

    /// <summary>
    /// Visualizes the state of an operation in an event handler
    /// </summary>
    public interface IOperationState
    {
        /// <summary>
        /// Gets the defined  of this service operation
        /// </summary>
        UXEventHandlerOperationType Definition { get; }

        /// <summary>
        /// Gets the boolean informing the framework that the operation exists.
        /// </summary>
        OperationStates State { get; }
    }

    /// <summary>
    /// The state of an dynamically defined operation
    /// </summary>
    public enum OperationStates
    {
        /// <summary>
        /// Unknown operaton state - do not use - reserved for pro errors
        /// </summary>
        Unknown,

        /// <summary>
        /// Operation exists and is declared enabled
        /// </summary>
        Enabled,

        /// <summary>
        /// Operation exists but is declared disabled
        /// </summary>
        Disabled
    }
}
