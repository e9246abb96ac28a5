using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication.RTC;
using System.Runtime.InteropServices;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Communication
{
    public class Buddy : System.ComponentModel.INotifyPropertyChanged
    {
        //This is a wrapper class for IRTCBuddy2 interface

        private PRESENCE_STATUS _status;

        private string _displayStatus;

        /// <summary>
        /// Runs the BuddyObj setter, so buddyObj must not be null.
        /// </summary>
        public Buddy(RTCCore.IRTCBuddy2 buddyObj)
        {
            BuddyObj = buddyObj;
        }

        public string SipLogin
        {
            get { return _sipLogin; }
            set
            {
                _sipLogin = value;

                //When a property value is changed notify that the value changed
                OnPropertyChanged("SipLogin");
            }
        }

        public PRESENCE_STATUS Status
        {
            get
            {
                return _status;
            }

            set
            {
                _status = value;
                // Setting Status also sets DisplayStatus, so listeners see DisplayStatus change
                // before Status.
                DisplayStatus = CommunicationStatus.ConvertPresenceToDisplayStatus(value);

                //When a property value is changed notify that the value changed
                OnPropertyChanged("Status");
            }
        }

        public string DisplayStatus
        {
            get { return _displayStatus; }
            set
            {
                _displayStatus = value;

                //When a property value is changed notify that the value changed
                OnPropertyChanged("DisplayStatus");
            }
        }

        private string _sipLogin;

        private string _uri;

        public string URI
        {
            get { return _uri; }
            set
            {
                _uri = value;

                //When a property value is changed notify that the value changed
                OnPropertyChanged("URI");
            }
        }

        public override string ToString()
        {
            return _sipLogin;
        }


        private RTCCore.IRTCBuddy2 _buddyObj;


        public RTCCore.IRTCBuddy2 BuddyObj
        {
            get { return _buddyObj; }
            set
            {
                _buddyObj = value;
                // A COM failure while reading presence is only passed to the error helper, so
                // Status keeps its previous value and the login and URI are still updated.
                try
                {
                    Status = CommunicationStatus.ConvertPresenceStatus(value.Status);
                }
                catch (COMException e)
                {
                    RTCHelper.RTCErrorCodes(e.ErrorCode);
                }
                // Drops the first four characters of the presentity URI to get the login, while
                // URI keeps the full value. A URI shorter than four characters throws here.
                SipLogin = value.PresentityURI.Remove(0, 4);
                URI = value.PresentityURI;

                //When a property value is changed notify that the value changed
                OnPropertyChanged("BuddyObj");
            }
        }

        public void Refresh()
        {
            if (_buddyObj != null)
            {
                RTCCore.IRTCBuddy2 tempBuddyObj = _buddyObj;
                tempBuddyObj.Refresh();
                // Assigning the same object again runs the setter, which rereads status, login and
                // URI and raises their change notifications.
                BuddyObj = tempBuddyObj;
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            // Copying the handler first means a subscriber removed after the null check cannot
            // cause a null call.
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        //Declare the PropertyChanged event
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
