using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Property
{
    ///<summary>
    /// The Class for the Partner DataRecordListEventArgs implementation.
    ///</summary>
    public class PartnerDataRecordListEventArgs : ISDKDataRecordListEventArgs
    {

        /// <summary>
        /// This is the core argument object. EventArgs exposes it unwrapped.
        /// </summary>
        private Core.API.Controller.Property.DataRecordListEventArgs m_eventArgs;
        
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="eventArgs">DataRecordListEventArgs</param>
        public PartnerDataRecordListEventArgs(Core.API.Controller.Property.DataRecordListEventArgs eventArgs)
        {
            m_eventArgs = eventArgs;
        }

        /// <summary>
        /// EventArgs.
        /// </summary>
        public Core.API.Controller.Property.DataRecordListEventArgs EventArgs
        {
            get 
            { 
                return m_eventArgs; 
            }
        }

        /// <summary>
        /// This method returns 'TRUE' if the data record is loaded deferred.
        /// </summary>
        /// <returns>'TRUE' if the data record is loaded deferred; 'FALSE' otherwise.</returns>
        public override bool DeferredIndicator
        {
            get 
            { 
                return m_eventArgs.DeferredIndicator; 
            }
        }

        /// <summary>
        /// This method provides a list of event arguments, also called complex event arguments.
        /// </summary>
        /// <returns>List of event arguments</returns>
        public override ISDKDataRecordList List
        {
            get 
            { 

                // A new PartnerDataRecordList is built on every read. Two reads give different
                // wrapper objects over the same core list, so callers that need one instance must
                // keep the first result.
                return new Impl.Controller.Data.PartnerDataRecordList(m_eventArgs.List); 
            }
        }
    }
}
