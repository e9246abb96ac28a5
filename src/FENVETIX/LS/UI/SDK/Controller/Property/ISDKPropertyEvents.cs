namespace FENVETIX.LS.UI.SDK.Controller.Property
{
    using System;
    using FENVETIX.LS.UI.SDK.Common.Controller;
    using FENVETIX.LS.UI.SDK.Controller.Data;

    /// <summary>
    /// A property bound to the data container by a binding expression.
    /// </summary>
    public interface ISDKBoundProperty
    {
        /// <summary>
        /// The record list the property is bound to, or null.
        /// </summary>
        ISDKDataRecordList BoundRecordList { get; }
    }

    /// <summary>
    /// Arguments of a value change of a data field.
    /// </summary>
    public abstract class ISDKValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The changed field.
        /// </summary>
        public abstract ISDKDataField Field { get; }
    }

    /// <summary>
    /// Arguments of a state change of a field or bound property.
    /// </summary>
    public abstract class ISDKStatesChangedEventArgs : EventArgs
    {
        public abstract bool IsEnabled { get; }

        public abstract bool IsMandatory { get; }

        public abstract bool IsReadOnly { get; }
    }

    /// <summary>
    /// Arguments of a change of a data record's children.
    /// </summary>
    public abstract class ISDKDataRecordEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Arguments of a change of a data record list.
    /// </summary>
    public abstract class ISDKDataRecordListEventArgs : EventArgs
    {
        /// <summary>
        /// True when the event was raised deferred.
        /// </summary>
        public abstract bool DeferredIndicator { get; }

        /// <summary>
        /// The changed list.
        /// </summary>
        public abstract ISDKDataRecordList List { get; }
    }

    /// <summary>
    /// Arguments of a row added to or removed from a data record list.
    /// </summary>
    public abstract class ISDKDataRecordListRowChangeEventArgs : EventArgs
    {
        /// <summary>
        /// The row added or removed.
        /// </summary>
        public abstract ISDKDataRecordListRow Row { get; }

        /// <summary>
        /// Identifier of that row.
        /// </summary>
        public abstract string RowIdentifier { get; }
    }

    /// <summary>
    /// Arguments of a change of a list's roundtrip pending state.
    /// </summary>
    public abstract class ISDKListRoundtripPendingEventArgs : EventArgs
    {
        public abstract RoundtripPendingState State { get; }
    }
}
