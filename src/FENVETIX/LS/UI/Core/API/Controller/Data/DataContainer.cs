using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Data.List;
using FENVETIX.LS.UI.Core.API.Controller.Data.Scope;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using SDK = FENVETIX.LS.UI.SDK;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    #region Definitions

    /// <summary>
    /// The state object carries caller context through the asynchronous backend call.
    /// </summary>
    public delegate void BackendOperationFinished( object state );

    /// <summary>
    /// Framework-level fields that are bound by meaning rather than by a model path.
    /// </summary>
    public enum SemanticFields
    {
        FlagSaved,
        SessionUrl,
        LastSelectedDefaultSet,
        InPortDefaultSet,
        IsPersistent,
        IsDirty
    }

    #endregion

    #region IDataContainer

    /// <summary>
    /// Represents the data context which stores the data model instances.
    /// </summary>
    public interface IDataContainer
    {
        /// <summary>
        /// Controls which properties a roundtrip or invalidation covers.
        /// </summary>
        IDataScopeManager DataScopeManager { get; }

        /// <summary>
        /// Root record. All paths passed to GetDataElement resolve from here.
        /// </summary>
        IDataRecord RootStructure { get; }


        /// <summary>
        /// Returns the data element (<see cref="IDataField"/> or <see cref="IDataRecord"/>, or <see cref="IDataRecordList"/>) for the given path.
        /// </summary>
        /// <param name="path">path to element</param>
        /// <returns></returns>
        SDK.Common.Controller.Data.IBaseDataElement GetDataElement(string path);

        /// <summary>
        /// Bind a property and yield an IBoundProperty. I.e. for a data element a <see cref="IDataFieldProperty"/> is created.
        /// </summary>
        /// <param name="propertyDefinition">Definition of the property.</param>
        /// <returns><see cref="IBoundProperty"/> instance. I.e. IDataFieldProperty or IDataRecordProperty.</returns>
        IBoundProperty BindProperty(DependentPropertyType propertyDefinition, BindingScope bindingScope, SDK.Common.Controls.ControlUsage usage);

        /// <summary>
        /// Overloads without a BindingScope use the container's default scope.
        /// </summary>
        IBoundProperty BindProperty(DependentPropertyType propertyDefinition, SDK.Common.Controls.ControlUsage usage);




        /// <summary>
        /// Bind a property and yield an IBoundProperty. I.e. for a data element a <see cref="IDataFieldProperty"/> is created.
        /// </summary>
        /// <param name="propertyDefinition">Definition of the property.</param>
        /// <returns><see cref="IBoundProperty"/> instance. I.e. IDataFieldProperty or IDataRecordProperty.</returns>
        IBoundProperty BindProperty(DependentPropertyType propertyDefinition, BindingScope bindingScope);


        /// <summary>
        /// The plainest binding overload, with neither a scope nor a control usage.
        /// </summary>
        IBoundProperty BindProperty(DependentPropertyType propertyDefinition);

        /// <summary>
        /// Binds one of the SemanticFields without knowing its model path.
        /// </summary>
        IBoundProperty BindSemanticProperty(SemanticFields semanticField);


        /// <summary>
        /// Bind a property and yield an IBoundProperty. I.e. for a data element a <see cref="IDataFieldProperty"/> is created.
        /// </summary>
        /// <param name="propertyDefinition">Definition of the property.</param>
        /// <returns><see cref="IBoundProperty"/> instance. I.e. IDataFieldProperty or IDataRecordProperty.</returns>
        FENVETIX.LS.UI.Core.API.Controller.Property.IBoundProperty BindProperty(string bindingExpression);





        
        /// <summary>
        /// Returns a list of all default application messages contained in the data container.
        /// Messages are being indexed using a global container wide default index. Uniqueness of
        /// the identifier can t be assured.
        /// </summary>
        List<IApplicationMessage> Messages { get; }

        /// <summary>
        /// Determines whether any container dirty flag has been set.
        /// </summary>
        bool IsContextDirty { get; }


        /// <summary>
        /// Adds a new <see cref="IApplicationMessage"/> to the message list of the controller. Only adds the
        /// message if the message type is different from <see cref="SDK.Common.Controller.TextType.None"> TextType.None</see>.
        /// </summary>
        /// <param name="message">message to add to the controller</param>
        void DisplayMessage(SDK.Common.Controller.IApplicationMessage message);


        /// <summary>
        /// Empties the container message list. MessagesUpdated reports the change.
        /// </summary>
        void CleanMessages();


        /// <summary>
        /// Returns a formatted value of the element with the given binding expression.
        /// The binding expression has to point to a data field.
        /// </summary>
        /// <param name="bindingExpression">id of the element whoes value has to be returned</param>
        /// <returns>formatted value of the element with the given id</returns>
        string ResolveFormattedValue( string bindingExpression );

		#region Events

		/// <summary>
		/// Occurs when the message list has changed.
		/// </summary>
		event EventHandler<DataContainerEventArgs> MessagesUpdated;


		/// <summary>
		/// Occurs after a backend update has finished.
		/// </summary>
		event EventHandler BackendUpdateFinished;
		#endregion

    }

    #endregion
}
