using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Providing interface for event handler.
	/// IOperationContainers functionality :
	/// This container is provided to allow the binding of a Negate -edit operation
	/// to a specific/global operation or to selected operations defined in an
	/// Select event/user event.
	/// Default operations are not allowed.
	/// </summary>
	public interface IEventHandler : INamedModelObject, IOperationContainer
	{
		/// <summary>
		/// Occurs when the operations of the event handler are updated.
		/// </summary>
		event EventHandlerOperationsChangedEventHandler EventHandlerOperationsUpdated;

		/// <summary>
		/// Gets or sets a value indicating whether [allow ESR text binding].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [allow ESR text binding]; otherwise, <c>false</c>.
		/// </value>
		bool AllowESRTextBinding { get; }

		/// <summary>
		/// Gets the initial operation.
		/// An event handler holds a list of operations. One of them (except those with type
		/// EventHandlerOperationTypeNegate)
		/// is configured so that it's called when the event handler is invoked.
		/// This operation is called the 'initial operation'. Operations which are not configured
		/// to be called from somewhere else in flow logic are regarded as contained in a 'path'
		/// that is defined by operations pointing to each other in a sequence.
		/// The initial operation is the first operation in this path.
		/// if <code>InitialOperation</code>=true then the operation is the initial operation,
		/// otherwise its false.
		/// </summary>
		/// <value>The initial operation.</value>
		UXEventHandlerOperation InitialOperation { get; }

		/// <summary>
		/// Removes all operations.
		/// </summary>
		void RemoveAllOperations();

        /// <summary>
        /// refresh references inside an eventhandler
        /// scenario for call event handler outbond reverence
        /// </summary>
        /// <param name="implController">The implController you want to refresh</param>
		void UpdateReferences(IImplementationController implController);

		/// <summary>
		/// Gets the operation id by name.
		/// </summary>
		/// <param name="operationName">Name of the operation.</param>
		/// <returns></returns>
		string GetOperationId(string operationName);

		/// <summary>
		/// Gets the operation by name.
		/// </summary>
		/// <param name="operationName">Name of the operation.</param>
		/// <returns></returns>
		UXEventHandlerOperation GetOperationByName(string operationName);

		/// <summary>
		/// Gets the operation by id.
		/// </summary>
		/// <param name="operationId">The operation id.</param>
		/// <returns></returns>
		UXEventHandlerOperation GetOperationById(string operationId);
	}
}
