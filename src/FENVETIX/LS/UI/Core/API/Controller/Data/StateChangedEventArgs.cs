using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    /// <summary>
    /// The event args for the StateChanged event of IDataRecordList.
    /// </summary>
    public class StateChangedEventArgs : EventArgs
    {
        private bool newState;

        /// <summary>
        /// The single constructor, initializing new instance of this object with the new state value of the record list.
        /// </summary>
        /// <param name="newState">true, if the datarecordlist object is in a valid state and false otherwise.</param>
        public StateChangedEventArgs(bool newState)
        {
            // True means the record list is in a valid state, false means it is not.
            this.newState = newState;
        }

        /// <summary>
        /// Gets the new state of the data record list.
        /// </summary>
        public bool NewState
        {
            get
            {
                return this.newState;
            }
        }
    }
}
