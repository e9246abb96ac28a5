/*
 * Adapts core data record event arguments to the SDK's ISDKDataRecordEventArgs contract by holding
 * them privately; they are either passed in directly or built from an SDK data record whose core
 * record is unwrapped.
 */
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    public class PartnerDataRecordEventArgs : ISDKDataRecordEventArgs
    {
        #region Properties
        private DataRecordEventArgs m_eventArgs;

        public PartnerDataRecordEventArgs(DataRecordEventArgs eventArgs)
        {
            m_eventArgs = eventArgs;
        }

        public PartnerDataRecordEventArgs(ISDKDataRecord dataRecord)
        {
            // Only PartnerDataRecord is accepted here, and any other ISDKDataRecord implementation
            // makes this cast throw InvalidCastException.
            PartnerDataRecord partnerDataRecord = (PartnerDataRecord)dataRecord;
            m_eventArgs = new DataRecordEventArgs(partnerDataRecord.DataRecord);
        }

        #endregion //Properties

        public enum ChangeEvents
        {
            ChildrenChanged
        }
    }
}
