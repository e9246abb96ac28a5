using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the implementation controller.
	/// </summary>
	public interface IImplementationController : IModelObject, IEditable
	{
		/// <summary>
		/// Gets the data model.
		/// </summary>
		IDataModel DataModel { get; }

		/// <summary>
		/// Gets the default sets.
		/// </summary>
		List<IDefaultSet> DefaultSets { get; }

		/// <summary>
		/// Gets the queries.
		/// </summary>
		List<IQuery> Queries { get; }

		/// <summary>
		/// Gets the virtual associations.
		/// </summary>
		VirtualAssociations VirtualAssociations { get; }

		/// <summary>
		/// Gets the OCM associations.
		/// </summary>
		OCMAssociations OCMAssociations { get; }

		/// <summary>
		/// Gets the event handlers.
		/// </summary>
		List<IEventHandler> EventHandlers { get; }

		/// <summary>
		/// Creates the data model.
		/// </summary>
		/// <param name="strName">The name.</param>
		/// <returns></returns>
		IDataModel CreateDataModel(string strName);

		/// <summary>
		/// Creates the event handler.
		/// </summary>
		/// <returns></returns>
		IEventHandler CreateEventHandler();

		/// <summary>
		/// Gets the event handler by name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		IEventHandler GetEventHandler(string name);

		/// <summary>
		/// Gets the field transformation by name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		IFieldTransformation GetFieldTransformation(string name);

		/// <summary>
		/// Gets the field transformation by id.
		/// </summary>
		/// <param name="transformationId">The transformation id.</param>
		/// <returns></returns>
		IFieldTransformation GetFieldTransformationById(string transformationId);

		/// <summary>
		/// Gets the event handler by id.
		/// </summary>
		/// <param name="strEventHandlerId">The event handler id.</param>
		/// <returns></returns>
		IEventHandler GetEventHandlerById(string strEventHandlerId);

		/// <summary>
		/// Gets the field transformations.
		/// </summary>
		IFieldTransformations FieldTransformations { get; }

		/// <summary>
		/// Gets the controller implementation points.
		/// </summary>
		IControllerImplementationPoints ControllerImplementationPoints { get; }

		/// <summary>
		/// Gets the business logic.
		/// </summary>
		IBusinessLogic BusinessLogic { get; }

		/// <summary>
		/// Gets the dependencies.
		/// </summary>
		IDependencies Dependencies { get; }

		/// <summary>
		/// Gets the OCM folded up nodes.
		/// </summary>
		List<OCMFoldedUpNode> OCMFoldedUpNodes { get; }

		/// <summary>
		/// Gets the event handler id.
		/// </summary>
		/// <param name="strEventHandlerName">Name of the event handler.</param>
		/// <returns></returns>
		string GetEventHandlerId(string strEventHandlerName);

		/// <summary>
		/// Creates the query.
		/// </summary>
		/// <returns></returns>
		IQuery CreateQuery();

		/// <summary>
		/// Creates the SADL query.
		/// </summary>
		/// <returns></returns>
		IQuery CreateSADLQuery();

		/// <summary>
		/// Creates the virtual association.
		/// </summary>
		/// <param name="extensionInfo">The extension info.</param>
		/// <param name="isReferenceAssociation">if set to <c>true</c> it is a reference association.</param>
		/// <returns></returns>
		Entities.Controller.UXVirtualAssociation CreateVirtualAssociation(ExtesionInfo extensionInfo, bool isReferenceAssociation);

		/// <summary>
		/// Creates the OCM association.
		/// </summary>
		/// <param name="sourceExtensionInfo">The source extension info.</param>
		/// <param name="targetExtensionInfo">The target extension info.</param>
		/// <returns></returns>
		Entities.Controller.UXOCMAssociation CreateOCMAssociation(OCMAssociationExtensionInfo sourceExtensionInfo, OCMAssociationExtensionInfo targetExtensionInfo);

		/// <summary>
		/// Gets the query id.
		/// </summary>
		/// <param name="strQueryName">Name of the query.</param>
		/// <returns></returns>
		string GetQueryId(string strQueryName);

		/// <summary>
		/// Gets the query by name.
		/// </summary>
		/// <param name="strQueryName">Name of the query.</param>
		/// <returns></returns>
		IQuery GetQueryByName(string strQueryName);

		/// <summary>
		/// Gets the query by id.
		/// </summary>
		/// <param name="strQueryId">The query id.</param>
		/// <returns></returns>
		IQuery GetQueryById(string strQueryId);

		/// <summary>
		/// Gets the query parameter id.
		/// </summary>
		/// <param name="strQueryName">Name of the query.</param>
		/// <param name="strParameterName">Name of the parameter.</param>
		/// <returns></returns>
		string GetQueryParameterId(string strQueryName, string strParameterName);

		/// <summary>
		/// Gets the operation id.
		/// </summary>
		/// <param name="eventHandlerName">Name of the event handler.</param>
		/// <param name="operationName">Name of the operation.</param>
		/// <returns></returns>
		string GetOperationId(string eventHandlerName, string operationName);

		/// <summary>
		/// Creates the default set.
		/// </summary>
		/// <param name="query">The query.</param>
		/// <returns></returns>
		IDefaultSet CreateDefaultSet(IQuery query);

		/// <summary>
		/// Gets the default set by id.
		/// </summary>
		/// <param name="defaultSetId">The default set id.</param>
		/// <returns></returns>
		IDefaultSet GetDefaultSetById(string defaultSetId);

		/// <summary>
		/// Gets the controller type implementation.
		/// </summary>
		FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation UXControllerTypeImplementation { get; }

		/// <summary>
		/// Removes the default set.
		/// </summary>
		/// <param name="defaultSet">The default set.</param>
		void RemoveDefaultSet(IDefaultSet defaultSet);

		/// <summary>
		/// Removes the query.
		/// </summary>
		/// <param name="query">The query.</param>
		void RemoveQuery(IQuery query);

		/// <summary>
		/// Removes the virtual association.
		/// </summary>
		/// <param name="associationName">Name of the association.</param>
		/// <returns></returns>
		bool RemoveVirtualAssociation(string associationName);

		/// <summary>
		/// Removes the OCM association.
		/// </summary>
		/// <param name="associationName">Name of the association.</param>
		/// <returns></returns>
		bool RemoveOCMAssociation(string associationName);

		/// <summary>
		/// Removes the event handler.
		/// </summary>
		/// <param name="eventHandler">The event handler.</param>
		void RemoveEventHandler(IEventHandler eventHandler);

		/// <summary>
		/// Adds the event handler to the list.
		/// </summary>
		/// <param name="eventHandler">The event handler.</param>
		void AddEventHandlerToList(IEventHandler eventHandler);

		/// <summary>
		/// Updates the event handler in the list.
		/// </summary>
		/// <param name="clonedEventHandler">The cloned event handler.</param>
		void UpdateEventHandlerToList(IEventHandler clonedEventHandler);

		/// <summary>
		/// Updates the references.
		/// </summary>
		void UpdateReferences();

		/// <summary>
		/// Gets the event handler by outport.
		/// </summary>
		/// <param name="outport">The outport.</param>
		void GetEventHandlerByOutport(IOutPortType outport);

		/// <summary>
		/// Creates the folded up node.
		/// </summary>
		/// <param name="nodeName">Name of the node.</param>
		/// <param name="associationName">Name of the association.</param>
		/// <returns></returns>
		OCMFoldedUpNode CreateFoldedUpNode(string nodeName, string associationName);

		/// <summary>
		/// Removes the OCM folded up node.
		/// </summary>
		/// <param name="OCMFoldedUpNode">The OCM folded up node.</param>
		void RemoveOCMFoldedUpNode(OCMFoldedUpNode OCMFoldedUpNode);
	}
}
