/*
 * Models a status history for XML serialization: a StatusList holds Status entries, each recording
 * a value, when it was set, by which user and whether it is current. AddStatus skips an entry
 * already in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    public class StatusList
    {
        /// <summary>
        /// There is no wrapper element, so each list item is written as its own sibling Status
        /// element.
        /// </summary>
        [XmlElement("Status")]
        public List<Status> StatusListEnhanced
        {
            get { return _statusList; }
            set { _statusList = value; }
        }

        public void AddStatus(Status status)
        {
            // Status does not override Equals, so Contains compares references: two separate
            // Status objects with the same Id and value are both added.
            if(_statusList.Contains(status)==false)
                _statusList.Add(status);
        }

        private List<Status> _statusList = new List<Status>();
    }

    public class Status
    {
        #region Fields
        private int _id;
        private string _statusValue;
        /// <summary>
        /// new DateTime() is DateTime.MinValue, so a status whose date was never set is serialized
        /// with that date.
        /// </summary>
        private DateTime _stateSetOn = new DateTime();
        private string _userId = "";
        private bool _isCurrent;
        #endregion

        #region Properties

        [XmlAttribute("Id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [XmlAttribute("Value")]
        public string StatusValue
        {
            get { return _statusValue; }
            set { _statusValue = value; }
        }
        [XmlAttribute("StateSetOn")]
        public DateTime StateSetOn
        {
            get { return _stateSetOn; }
            set { _stateSetOn = value; }
        }
        [XmlAttribute("UserId")]
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
       
        [XmlAttribute("IsCurrent")]
        public bool IsCurrent
        {
            get { return _isCurrent; }
            set { _isCurrent = value; }
        }


        #endregion
    }
}
