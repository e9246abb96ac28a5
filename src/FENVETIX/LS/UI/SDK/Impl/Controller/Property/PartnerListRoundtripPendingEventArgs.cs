/*
 * Wraps core list roundtrip-pending event arguments for SDK consumers, and State is read straight
 * from the wrapped object on each access.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    public class PartnerListRoundtripPendingEventArgs : ISDKListRoundtripPendingEventArgs
    {
        #region Properties

        /// <summary>
        /// Set once by the constructor, and a null argument is stored as is, failing with
        /// NullReferenceException only when State is read.
        /// </summary>
        private ListRoundtripPendingEventArgs m_eventArgs;

        public PartnerListRoundtripPendingEventArgs(ListRoundtripPendingEventArgs eventArgs)
        {
            m_eventArgs = eventArgs;
        }

        /// <summary>
        /// Gets the State.
        /// </summary>
        /// <value>The state.</value>
        public override RoundtripPendingState State
        {
            get { return m_eventArgs.State; }
        }

        #endregion //Properties

    }
}
