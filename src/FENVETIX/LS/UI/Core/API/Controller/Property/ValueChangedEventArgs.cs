/*
 * Event data naming the IDataField that changed; the nested ChangeEvents enum lists kinds of
 * change, but these args do not record which one applies.
 */
using FENVETIX.LS.UI.Core.API.Controller.Data;
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    public class ValueChangedEventArgs : System.EventArgs
    {
        private IDataField field;

        public ValueChangedEventArgs(IDataField field)
        {
            this.field = field;
        }

        public IDataField Field
        {
            get { return field; }
        }

        public enum ChangeEvents
        {
            ValueChanged, StatesChanged, BindingInvalidated, MessageRemoved, MessageAdded, RoundTripPending, FieldValidated
        }
    }
}
