using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
	/// <summary>
	/// Specifying whether the returned primitive data field value
	/// is pure or formatted (e.g. for display purposes).
	/// </summary>
	public enum FieldValueStyle
	{
		/// <summary>
		/// Pure is the raw stored value; Formatted is the display form.
		/// </summary>
		Pure,
		Formatted,
	}
    

	/// <summary>
	/// Interface to get access to binary values.
	/// </summary>
	public interface IBinaryValue
	{
		/// <summary>
		/// Raw bytes of a binary field.
		/// </summary>
		byte[] ArrayData { get; }
	}

	/// <summary>
	/// One leaf value in the data container. Typed accessors only work for the matching field type
	/// and fail without throwing, so check CCTSType first. A string write goes through formatting
	/// and a backend roundtrip; watch IsRoundTripPending before reading the result.
	/// </summary>
	public interface IDataField : IBaseDataElement
	{
		/// <summary>
		/// Gets the native/default String value of this IDataField.
		/// Same value as <see cref="IBaseDataElement.Value"/>.
		/// </summary>
		/// <seealso cref="IBaseDataElement.Value"/>
		/// <value>The value</value>
		new string Value { get; set; }

		/// <summary>
		/// Returns the name of the Field.
		/// </summary>
		string Name { get; }


		/// <summary>
		/// Returns the id of the Field. The ID is hierarchical e.g. "Order:Items::0:Quantity".
		/// </summary>
		string ID { get; }

		/// <summary>
		/// CCTS type
		/// </summary>
		UXCCTSTypes CCTSType { get; }

		/// <summary>
		/// Sets or gets the Boolean value of the IDataField.
		/// Calls will succeed if IDataField is of type Boolean. 
		/// Otherwise, it will fail, but controller does not raise any exceptions.
		/// </summary>
		bool BooleanValue { get; set; }

		/// <summary>
		/// Sets or gets the Date value of the IDataField.
		/// Calls will succeed if IDataField is of type Date. 
		/// Otherwise, it will fail, but controller does not raise any exceptions.
		/// </summary>
		DateTime DateValue { get; set; }

		/// <summary>
		/// Sets or gets the Time value of the IDataField.
		/// Calls will succeed if IDataField is of type Time. 
		/// Otherwise, it will fail, but controller does not raise any exceptions.
		/// </summary>
		DateTime TimeValue { get; set; }

		/// <summary>
		/// Sets or gets the Int value of the IDataField.
		/// Calls will succeed if IDataField is of type Int. 
		/// Otherwise, it will fail, but controller does not raise any exceptions.
		/// </summary>
		int IntValue { get; set; }

		/// <summary>
		/// Sets or gets the Float value of the IDataField.
		/// Calls will succeed if IDataField is of type Float. 
		/// Otherwise, it will fail, but controller does not raise any exceptions.
		/// </summary>
		decimal FloatValue { get; set; }

		/// <summary>
		/// Returns the formatted String value of this IDataField.
		/// </summary>
		/// <value>The formatted value</value>
		string FormattedValue { get; }

		/// <summary>
		/// Processes the data field roundtrip and passes the field definition provided by the backend to the
		/// submitted <see cref="ValueFormattingResult"/>.
		/// </summary>
		/// <param name="value">value to roundtrip, may be null to use this data field's DataValue as the value
		/// to roundtrip.</param>
		/// <returns>Value indicating whether formatting succeeded or not. Returns null if write back request is
		/// async.</returns>
		ValueFormattingResult SetFormattedValue( string value );

        /// <summary>
        /// Sets a final formatted value. E.g. the AdvancedMultipleValuedInputField is roundtripped with multiple
        /// calls of the backend. We only want to set its value once.
        /// </summary>
        void SetFinalFormattedValue( string alreadyFormattedValue );

		/// <summary>
		/// Processes the data field roundtrip based on a forced scope.
		/// </summary>
		/// <param name="force">the force</param>
		void ProcessRoundtrip( bool force );

		/// <summary>
		/// Processes the data field roundtrip based on the the scope of this DataField.
		/// </summary>
		void ProcessRoundtrip();

		/// <summary>
		/// Tells whether this data field has a pending roundtrip.
		/// </summary>
		bool IsRoundTripPending { get; }

		/// <summary>
		/// Sets the formatted int value.
		/// See <see cref="SetFormattedValue(string)"/>.
		/// </summary>
		/// <seealso cref="SetFormattedValue(string)"/>
		/// <param name="value">the int value to set</param>
		/// <returns>format result or false</returns>
		ValueFormattingResult SetFormattedValue( int value );

		/// <summary>
		/// Sets the formatted bool value.
		/// See <see cref="SetFormattedValue(string)"/>.
		/// </summary>
		/// <seealso cref="SetFormattedValue(string)"/>
		/// <param name="value">the bool value to set</param>
		/// <returns>format result or false</returns>
		ValueFormattingResult SetFormattedValue( bool value );

		/// <summary>
		/// Sets the formatted decimal value.
		/// See <see cref="SetFormattedValue(string)"/>.
		/// </summary>
		/// <seealso cref="SetFormattedValue(string)"/>
		/// <param name="value">the decimal value to set</param>
		/// <returns>format result or false</returns>
		ValueFormattingResult SetFormattedValue( decimal value );

		/// <summary>
		/// Provides read access to the input-readiness of the IDataField.
		/// </summary>
		bool IsReadOnly { get; }

		/// <summary>
		/// Provides read access to the editability of the IDataField.
		/// </summary>
		bool IsEnabled { get; }

		/// <summary>
		/// Provides read access to the mandatority of the IDataField.
		/// </summary>
		bool IsMandatory { get; }

		/// <summary>
		/// Indicates whether the data field has a code list attached.
		/// </summary>
		/// <returns>True if a code list is attached, false otherwise</returns>
		bool IsCodelistDefined();

		/// <summary>
		/// Provides read access to the <see cref="ICodeList"/>. If this IDataField does not
		/// have a <see cref="ICodeList"/> defined, <see cref="CodeListItem"/>
		/// will return null.
		/// </summary>
		ICodeListItem CodeListItem { get; }

		/// <summary>
		/// Returns the binary value accessor.
		/// </summary>
		IBinaryValue GetBinaryValue { get; }

		/// <summary>
		/// Returns the collection of field messages.
		/// </summary>
		List<IApplicationMessage> Messages { get; }

		/// <summary>
		/// Returns whether the IDataField operates in "Implicit Description mode" or not. "Implicit Description mode"
		/// is activated by setting the <see cref="ImplicitDescription"/> property which is usefule for filling up only 
		/// the id temporarily with the description.
		/// </summary>
		bool ImplicitDescriptionMaintained { get; }

		/// <summary>
		/// Sets the description for the IDataField without rounting it. i.e. A temporary description that remains only
		/// on environment side. This can be used to let the user enter the code by only selecting the description.
		/// </summary>
		string ImplicitDescription { get; }

		/// <summary>
		/// Clears the <see cref="ImplicitDescription"/> property and sets the IDataField to work normally.
		/// </summary>
		void ClearImplicitDescription();


		// Property changes

		/// <summary>
		/// Occurs when data field value has been changed.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> ValueChanged;

		/// <summary>
		/// Occurs when the states of data field have been changed.
		/// </summary>
		event EventHandler<StatesChangedEventArgs> StatesChanged;

		/// <summary>
		/// Occurs when a message has been added.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> MessageAdded;

		/// <summary>
		/// Occurs when a message has been removed.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> MessageRemoved;

		/// <summary>
		/// Occurs when field roundtrip is pending.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> RoundTripPending;

		/// <summary>
		/// Occurs when the framesore notifies change.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> BindingInvalidated;

		/// <summary>
		/// Occurs when the data field has been validated.
		/// </summary>
		event EventHandler<ValueChangedEventArgs> FieldValidated;

		/// <summary>
		/// Occurs when the lead selection of the list is changing.
		/// </summary>
		event EventHandler<EventArgs> ListLeadSelectionChanging;
	}
}
