namespace FENVETIX.LS.UI.SDK.Controller.Data
{
    using System;
    using FENVETIX.LS.UI.SDK.Common.Controller.Data;
    using FENVETIX.LS.UI.SDK.Controller.Property;

    /// <summary>
    /// The data container of a component as a custom pane sees it.
    /// </summary>
    public interface ISDKDataContainer : IDisposable
    {
        /// <summary>
        /// Root structure of the container.
        /// </summary>
        ISDKDataRecord RootStructure { get; }

        /// <summary>
        /// Binds a property to the container by its binding expression, e.g. "/Root/DataList".
        /// </summary>
        ISDKBoundProperty BindProperty(string bindingExpression);

        /// <summary>
        /// Data element at the given path, or null.
        /// </summary>
        IBaseDataElement GetDataElement(string path);
    }

    /// <summary>
    /// One leaf value of the data container.
    /// </summary>
    public interface ISDKDataField : IBaseDataElement
    {
        /// <summary>
        /// String value of the field.
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Raised when the value changes on the UI model.
        /// </summary>
        event EventHandler<ISDKValueChangedEventArgs> ValueChanged;
    }

    /// <summary>
    /// A structured node holding named members (fields, records or lists).
    /// </summary>
    public interface ISDKDataRecord : IBaseDataElement
    {
        /// <summary>
        /// Name of the record.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Direct member by name, or null.
        /// </summary>
        IBaseDataElement GetMember(string name);
    }

    /// <summary>
    /// One row of a data record list.
    /// </summary>
    public interface ISDKDataRecordListRow : ISDKDataRecord
    {
        /// <summary>
        /// Identifier of the row within its list.
        /// </summary>
        string RowIdentifier { get; }
    }

    /// <summary>
    /// A list of rows of the data container.
    /// </summary>
    public interface ISDKDataRecordList : IBaseDataElement
    {
        /// <summary>
        /// Number of rows.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Row by index.
        /// </summary>
        ISDKDataRecordListRow Get(int index);

        /// <summary>
        /// Row by its row identifier.
        /// </summary>
        ISDKDataRecordListRow Get(string rowIdentifier);

        /// <summary>
        /// Raised when the backend has updated the list.
        /// </summary>
        event EventHandler<ISDKDataRecordListEventArgs> ListBackendUpdated;

        /// <summary>
        /// Raised when a row has been added.
        /// </summary>
        event EventHandler<ISDKDataRecordListRowChangeEventArgs> RowAdded;

        /// <summary>
        /// Raised when a row has been removed.
        /// </summary>
        event EventHandler<ISDKDataRecordListRowChangeEventArgs> RowRemoved;
    }

    /// <summary>
    /// Binding scope handed to a custom pane; the partner layer unwraps it to the core scope.
    /// </summary>
    public interface ISDKBindingScope
    {
    }

    /// <summary>
    /// One item of a binding scope.
    /// </summary>
    public interface ISDKBindingScopeItem
    {
    }

    /// <summary>
    /// Code list of a field.
    /// </summary>
    public interface ISDKCodeList
    {
    }
}
