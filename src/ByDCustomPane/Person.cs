/*
 * Represents one person with a name, an Id and two nullable task counts, raising PropertyChanged
 * with a property's name whenever a settable property takes a new value. FullName and ShortName
 * are built from the name fields on each read. Equality and hashing depend on Id alone, so two
 * instances with the same Id, or both with a null Id, compare equal.
 */
using System.ComponentModel;

namespace ByDCustomPane
{
    public class Person : INotifyPropertyChanged
    {
        // Some more private storage for the proeprties which are set through the UI
        private string _firstName;
        private string _lastName;
        /// <summary>
        /// The int? != in the setters treats null as different from any number and equal to null.
        /// </summary>
        private int ? _assignedTask;
        private int ? _finishedTask;
        private int ? _id;

        #region Public Properties
        public string FullName
        {
            get
            {
                // Comma, no space: Ann and Lee give "Ann,Lee"; a null part concatenates as empty.
                return _firstName + "," + _lastName;
            }
        }

        public string ShortName
        {
            get
            {
                // Ann and Lee give "A,Lee"; needs at least one character in the first name, or
                // Substring throws.
                return _firstName.Substring(0, 1) + "," + _lastName;
            }
        }

        public string FirstName
        {
            get
            {
                return _firstName;
            }
            set
            {
                // String != compares contents, so setting an equal string raises no event.
                if (_firstName != value)
                {
                    _firstName = value;
                    NotifyPropertyChanged("FirstName");
                }
            }
        }

        public string LastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                if (_lastName != value)
                {
                    _lastName = value;
                    NotifyPropertyChanged("LastName");
                }
            }
        }

        public int ? Id
        {
            get
            {
                return _id;
            }
            set
            {
                
                if (_id!=value)
                {
                    _id = value;
                    NotifyPropertyChanged("Id");

                }
            }
        }

        public int ? AssignedTask
        {
            get
            {
                return _assignedTask;
            }
            set
            {

                if (_assignedTask != value)
                {
                    _assignedTask = value;
                    NotifyPropertyChanged("AssignedTask");

                }
            }
        }

        public int ? FinishedTask
        {
            get
            {
                return _finishedTask;
            }
            set
            {

                if (_finishedTask != value)
                {
                    _finishedTask = value;
                    NotifyPropertyChanged("FinishedTask");

                }
            }
        }
        #endregion

        #region Property Changed Notification

        public event PropertyChangedEventHandler PropertyChanged;

        // Fire the PropertyChanged event if there are any listeners.
        // A good example of the event's use is found at:
        // http://silverlight.net/learn/videos/all/model-view-viewmodel-with-silverlight-4/
        protected void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion


        public override bool Equals(object obj)
        {
           Person person = obj as Person;

           if (null == person)
           return false;

            // Equal numbers match and null matches null; names and task counts are ignored.
            return (Id == person.Id);
        }

        // Overriding Equals() implies overriding GetHashCode()
        // Important for comparisons in sets and dictionaries
        public override int GetHashCode()
        {
            // A null Id hashes to 0, consistent with Equals treating null-Id instances as equal.
            return Id.GetHashCode();
        }
    }
}
