/*
 * Exposes a core list-row change event to SDK code by forwarding the row identifier and wrapping
 * the changed row in a PartnerDataRecordListRow.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    public class PartnerDataRecordListRowChangeEventArgs:ISDKDataRecordListRowChangeEventArgs
    {
        private DataRecordListRowChangeEventArgs m_eventArgs;

        public PartnerDataRecordListRowChangeEventArgs(DataRecordListRowChangeEventArgs eventArgs)
        {
            m_eventArgs = eventArgs;
        }
        public override ISDKDataRecordListRow Row
        {
            // A new wrapper is built on every read, so two reads of Row return distinct objects
            // over the same core row.
            get { return new PartnerDataRecordListRow(m_eventArgs.Row); }
        }

        public override string RowIdentifier
        {
            get { return m_eventArgs.RowIdentifier; }
        }
    }
}
