using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.SDK.Common.Controller;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    /// <summary>
    /// Data associated with a ComponentController list roundtrip pending event.
    /// </summary>
    public class ListRoundtripPendingEventArgs : DataRecordListEventArgs
    {
        /// <summary>
        /// The list and the deferred-raise flag are held by the base class. This class adds only
        /// the pending state.
        /// </summary>
        private RoundtripPendingState state;

        /// <summary>
        /// Constructor for ListRoundtripPendingEventArgs.
        /// </summary>
        /// <param name="list">The list of DataRecords.</param>
        /// <param name="indicateRaiseDeferred"></param>
        /// <param name="state">The state of the list roundtrip pending.</param>
        public ListRoundtripPendingEventArgs(IDataRecordList list, bool indicateRaiseDeferred, RoundtripPendingState state)
            : base(list, indicateRaiseDeferred)
        {
            this.state = state;
        }

        /// <summary>
        /// Gets the state of the list roundtrip pending.
        /// </summary>
        public RoundtripPendingState State
        {
            get { return state; }
        }
    }
}
