/*
 * Wraps core value-changed event arguments for the SDK, either around existing core arguments or
 * by building new ones from an SDK data field.
 */
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.SDK.Controller.Data;

using CoreApi = FENVETIX.LS.UI.Core.API;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    public class PartnerValueChangedEventArgs : ISDKValueChangedEventArgs
    {
        private CoreApi.Controller.Property.ValueChangedEventArgs m_eventArgs;

        public PartnerValueChangedEventArgs(CoreApi.Controller.Property.ValueChangedEventArgs eventArgs)
        {
            m_eventArgs = eventArgs;
        }

        /// <summary>
        /// The field must be a PartnerDataField, since the cast is used to unwrap its core
        /// DataField; any other implementation makes the cast throw InvalidCastException.
        /// </summary>
        public PartnerValueChangedEventArgs(ISDKDataField field)
        {
            FENVETIX.LS.UI.SDK.Impl.Controller.Data.PartnerDataField partnerDataField = (FENVETIX.LS.UI.SDK.Impl.Controller.Data.PartnerDataField)field;
            m_eventArgs = new CoreApi.Controller.Property.ValueChangedEventArgs(partnerDataField.DataField);
        }

        public override FENVETIX.LS.UI.SDK.Controller.Data.ISDKDataField Field
        {
            get
            {
                // A new PartnerDataField is built around the core field on every read.
                return new FENVETIX.LS.UI.SDK.Impl.Controller.Data.PartnerDataField(m_eventArgs.Field);
            }
        }
    }
}
