using FENVETIX.LS.UI.SDK.Controller.Property;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    /// <summary>
    /// This class provides a bound property plus a state as SDK class.
    /// </summary>
    public class PartnerStatesChangedEventArgs : ISDKStatesChangedEventArgs
    {
        /// <summary>
        /// This is the core argument object. It is not exposed, and each state getter reads from it
        /// on access.
        /// </summary>
        private FENVETIX.LS.UI.Core.API.Controller.Property.StatesChangedEventArgs m_eventArgs;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="eventArgs">FENVETIX.LS.UI.Core.API.Controller.Property.StatesChangedEventArgs</param>
        public PartnerStatesChangedEventArgs(Core.API.Controller.Property.StatesChangedEventArgs eventArgs)
        {
            // The argument is not checked for null. A null value makes every state getter throw on
            // first read.
            m_eventArgs = eventArgs;
        }

        /// <summary>
        /// Enable state. Has no meaning if boundProperty == null.
        /// </summary>
        public override bool IsEnabled
        {
            get { return m_eventArgs.IsEnabled; }
        }

        /// <summary>
        /// Mandatory state. Has no meaning if boundProperty == null.
        /// </summary>
        public override bool IsMandatory
        {
            get { return m_eventArgs.IsMandatory; }
        }

        /// <summary>
        /// ReadOnly state. Has no meaning if boundProperty == null.
        /// </summary>
        public override bool IsReadOnly
        {
            get { return m_eventArgs.IsReadOnly; }
        }
    }
}
