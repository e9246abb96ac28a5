/*
 * Defines what a UI property bound to data must offer. It reports its binding expression and
 * whether the binding is valid. It exposes the bound value raw, formatted and through typed
 * accessors, along with UI states, code-list information and messages. It raises events when the
 * value, states, messages or validation result change. ListChangeEventPairs pairs a record-list
 * change kind with the row it concerns.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    public interface IBoundProperty
    {
        DataFieldTypes FieldType { get; }
        UXCCTSTypes CCTSType { get; }
        string EffectiveBindingExpression { get; }
        bool BindingValid { get; }
        string Value { get; }
        string FormattedValue { get; }
        /// <summary>
        /// The typed setters are the only write paths for the value shown here; Value and
        /// FormattedValue are read-only.
        /// </summary>
        bool BooleanValue { get; set; }
        decimal FloatValue { get; set; }
        int IntValue { get; set; }
        DateTime DateValue { get; set; }
        DateTime TimeValue { get; set; }
        string StringValue { get; set; }
        ICodeList CodeList { get; }
        ICodeListItem CodeListItem { get; }
        bool IsReadOnly { get; }
        bool IsEnabled { get; }
        bool IsMandatory { get; }
        bool IsMetaDataAvailable { get; }
        bool IsRoundTripPending { get; }
        bool IsCodelistDefined { get; }
        DependentPropertyType Definition { get; }
        bool IsDataFieldBound { get; }
        bool IsRecordBound { get; }
        IDataRecordList BoundRecordList { get; }
        IDataField BoundDataField { get; }
        IDataRecord BoundDataRecord { get; }

        /// <summary>
        /// MessageAdded, MessageRemoved and RoundTripPending share ValueChangedEventArgs with
        /// ValueChanged.
        /// </summary>
        event EventHandler<ValueChangedEventArgs> ValueChanged;
        event EventHandler<StatesChangedEventArgs> StatesChanged;
        event EventHandler<ValidationFailedEventArgs> ValidationFailed;
        event EventHandler<EventArgs> ValidationSucceeded;
        event EventHandler<ValueChangedEventArgs> MessageAdded;
        event EventHandler<ValueChangedEventArgs> MessageRemoved;
        event EventHandler<ValueChangedEventArgs> RoundTripPending;
        event EventHandler<EventArgs> ListLeadSelectionChanging;

        void ReBind(BindingScope bindingScope, BindingStyles bindingStyle);
        void InitializeBinding();

        void Terminate();

        void LogPublicEventSuscriptions(string caller);

        /// <summary>
        /// Takes raw string input, unlike the typed setters, and returns its outcome as a
        /// ValueFormattingResult.
        /// </summary>
        ValueFormattingResult ValidateAndSetValue(string value);

        List<IApplicationMessage> Messages { get; }
    }

    public struct ListChangeEventPairs
    {
        public DataRecordListEventArgs.ListChangeEvents ListEvent;
        public IDataRecordListRow Row;
    }
}
