using FENVETIX.LS.UI.Core.API.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    /// <summary>
    /// Event args of the state changed events for data fields.
    /// </summary>
    public class StatesChangedEventArgs : ValueChangedEventArgs
    {
        /// <summary>
        /// These are assigned only in the constructor and have no setters, so the reported states
        /// never change after the event args are created.
        /// </summary>
        private bool isReadOnly;
        private bool isEnabled;
        private bool isMandatory;

        /// <summary>
        /// Constructor for state changed event args of a data field with value
        /// </summary>
        /// <param name="dataField">data field with new value</param>
        /// <param name="isReadOnly">new read-only setting for data field</param>
        /// <param name="isEnabled">new enabled setting for data field</param>
        /// <param name="isMandatory">new mandatory setting for data field</param>
        public StatesChangedEventArgs(IDataField dataField,bool isReadOnly, bool isEnabled, bool isMandatory):base(dataField)
        {
            // The flags are stored exactly as passed, and nothing reconciles them, so read-only
            // and enabled may both be true at once.
            this.isReadOnly = isReadOnly;
            this.isEnabled = isEnabled;
            this.isMandatory = isMandatory;
        }

        /// <summary>
        /// new read-only setting for data field
        /// </summary>
        public bool IsReadOnly
        {
            // Getter only, so every handler of the event sees the same states.
            get
            {
                return isReadOnly;
            }
        }

        /// <summary>
        /// new enabled setting for data field
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return isEnabled;
            }
        }

        /// <summary>
        /// new mandatory setting for data field
        /// </summary>
        public bool IsMandatory
        {
            get
            {
                return isMandatory;
            }
        }


    }
}
