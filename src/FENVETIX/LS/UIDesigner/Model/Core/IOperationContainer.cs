namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// The IOperationContainer contains a collection of operations.
    /// It allows generic processing of operations in a controller.
    /// For example to bind UI elements of operation parameters, if the controller isn't based on operations, it processes
    /// parameters somewhere else. This interface allows developer to code generically by processing parameters or operations.
    /// </summary>
    public interface IOperationContainer {
        /// <summary>
        /// Lets callers handle operations generically whether or not the controller is operation
        /// based.
        /// </summary>
        List<UXEventHandlerOperation> Operations { get; set; }
        /// <summary>
        /// Creates an operation of the given type and returns it so the caller can configure it.
        /// </summary>
        UXEventHandlerOperation AddOperation(UXEventHandlerOperationTypes operationType);
        void RemoveOperation(UXEventHandlerOperation operation);
    }
}
