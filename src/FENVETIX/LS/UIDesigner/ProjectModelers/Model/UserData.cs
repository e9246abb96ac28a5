using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    /// <summary>
    /// One user of a project team or stakeholder list, as read from the directory, with the
    /// project's own data on the user (role, area, comment, lead) and the user's presence buddy.
    /// Two records are the same user when their account names are equal.
    /// </summary>
    public class UserData : IUser, INotifyPropertyChanged
    {
        private string _samaccountName = string.Empty;
        private string _displayName = string.Empty;
        private string _adsPath = string.Empty;
        private string _physicalOffice = string.Empty;
        private string _mail = string.Empty;
        private string _phone = string.Empty;
        private string _proxyAddress = string.Empty;
        private string _sipLogin = string.Empty;
        private bool _isLead;
        private string _singleRole;
        private string _area;
        private string _comment;
        private Buddy _buddy;

        [XmlAttribute("SamaccountName")]
        public string SamaccountName
        {
            get { return _samaccountName; }
            set { _samaccountName = value; OnPropertyChanged("SamaccountName"); }
        }

        [XmlAttribute("DisplayName")]
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; OnPropertyChanged("DisplayName"); }
        }

        [XmlAttribute("AdsPath")]
        public string AdsPath
        {
            get { return _adsPath; }
            set { _adsPath = value; OnPropertyChanged("AdsPath"); }
        }

        [XmlAttribute("PhysicalOffice")]
        public string PhysicalOffice
        {
            get { return _physicalOffice; }
            set { _physicalOffice = value; OnPropertyChanged("PhysicalOffice"); }
        }

        [XmlAttribute("Mail")]
        public string Mail
        {
            get { return _mail; }
            set { _mail = value; OnPropertyChanged("Mail"); }
        }

        [XmlAttribute("Phone")]
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; OnPropertyChanged("Phone"); }
        }

        /// <summary>
        /// The user's SIP address from the directory, without its "sip:" prefix; empty, never null.
        /// </summary>
        [XmlAttribute("ProxyAddress")]
        public string ProxyAddress
        {
            get { return _proxyAddress; }
            set { _proxyAddress = value; OnPropertyChanged("ProxyAddress"); }
        }

        /// <summary>
        /// The address the communication client knows the user by; empty, never null.
        /// </summary>
        [XmlAttribute("SipLogin")]
        public string SipLogin
        {
            get { return _sipLogin; }
            set { _sipLogin = value; OnPropertyChanged("SipLogin"); }
        }

        [XmlAttribute("IsLead")]
        public bool IsLead
        {
            get { return _isLead; }
            set { _isLead = value; OnPropertyChanged("IsLead"); }
        }

        [XmlAttribute("Role")]
        public string SingleRole
        {
            get { return _singleRole; }
            set { _singleRole = value; OnPropertyChanged("SingleRole"); }
        }

        [XmlAttribute("Area")]
        public string Area
        {
            get { return _area; }
            set { _area = value; OnPropertyChanged("Area"); }
        }

        [XmlAttribute("Comment")]
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; OnPropertyChanged("Comment"); }
        }

        /// <summary>
        /// The user's buddy in the communication client, once UpdateBuddyState has found one.
        /// </summary>
        [XmlIgnore]
        public Buddy Buddy
        {
            get { return _buddy; }
        }

        /// <summary>
        /// Takes the buddy the BuddyManager holds under this account name and tells the views
        /// that the user's presence may have changed.
        /// </summary>
        public void UpdateBuddyState()
        {
            Buddy buddy;
            if (BuddyManager.GetInstance().BuddyList.TryGetValue(this.SamaccountName, out buddy))
            {
                _buddy = buddy;
            }
            OnPropertyChanged("Buddy");
        }

        public override bool Equals(object obj)
        {
            UserData other = obj as UserData;
            return other != null && string.Equals(this.SamaccountName, other.SamaccountName);
        }

        public override int GetHashCode()
        {
            return this.SamaccountName == null ? 0 : this.SamaccountName.GetHashCode();
        }

        public override string ToString()
        {
            return this.DisplayName;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
