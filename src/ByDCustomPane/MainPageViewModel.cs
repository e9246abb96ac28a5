/*
 * Holds two observable lists of Person for binding: Data, filled in the constructor with twelve
 * sample people, and MoreData, which starts empty and is appended to by AddToMoreData.
 * AddToMoreData adds a field-by-field copy, so the list holds a separate object that still counts
 * as equal to its source, because Person equality rests on Id alone. Replacing either whole
 * collection through its setter raises PropertyChanged with that property's name. Adding or
 * removing items raises the collection's own change events instead.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace ByDCustomPane
{
    
    // A ViewModel of our application this example
    // contains some notification logic.
    public class MainPageViewModel : INotifyPropertyChanged
    {
        #region private fields

        /// <summary>
        /// Backing field for Data, assigned in this class only through the Data setter so the
        /// change event is raised.
        /// </summary>
        private ObservableCollection<Person> _data;

        private ObservableCollection<Person> _moreData;

        #endregion

        #region Constructor(s)

        // Public MainPageViewModel Ctor
        public MainPageViewModel()
        {
            // Assigning through the property runs the setter, which calls NotifyPropertyChanged;
            // no handler can be attached yet during construction, so the null check skips the
            // event.
            Data = new ObservableCollection<Person>
                            {                                               
                                new Person
                                    {
                                        // Ids are distinct, 1 through 12; this matters because
                                        // Person.Equals and GetHashCode use Id alone, so two
                                        // entries sharing an Id would count as one person in
                                        // Contains, IndexOf or Remove.
                                        Id = 1,
                                        FirstName = "Kate",
                                        LastName = "Jacob",
                                        AssignedTask = 2,
                                        FinishedTask = 3
                                    },
                                new Person
                                    {
                                        Id = 2,
                                        FirstName = "Michelle",
                                        LastName = "Johnson",
                                        AssignedTask = 1,
                                        FinishedTask = 3
                                    },
                                new Person
                                    {
                                        Id = 3,
                                        FirstName = "Samantha",
                                        LastName = "Wolfe",
                                        AssignedTask = 2,
                                        FinishedTask = 9
                                    },
                                new Person
                                    {
                                        Id = 4,
                                        FirstName = "Michael",
                                        LastName = "Peacock",
                                        AssignedTask = 2,
                                        FinishedTask = 3
                                    },
                                new Person
                                    {
                                        Id = 5,
                                        FirstName = "Mark",
                                        LastName = "Smith",
                                        AssignedTask = 7,
                                        FinishedTask = 3
                                    }, 
                                new Person
                                    {
                                        Id = 6,
                                        FirstName = "Luther",
                                        LastName = "Loblanski",
                                        AssignedTask = 2,
                                        FinishedTask = 3
                                    }, 
                            
                                new Person
                                    {
                                        Id = 7,
                                        FirstName = "Henry",
                                        LastName = "Mornay",
                                        AssignedTask = 2,
                                        FinishedTask = 8
                                    }, 
                            
                                new Person
                                    {
                                        Id = 8,
                                        FirstName = "Bob",
                                        LastName = "Menson",
                                        AssignedTask = 5,
                                        FinishedTask = 3
                                    }, 
                            
                                new Person
                                    {
                                        Id = 9,
                                        FirstName = "Jack",
                                        LastName = "Ingersoll",
                                        AssignedTask = 1,
                                        FinishedTask = 8
                                    }, 
                            
                                new Person
                                    {
                                        Id = 10,
                                        FirstName = "Carla",
                                        LastName = "Puente",
                                        AssignedTask = 4,
                                        FinishedTask = 3
                                    }  , 
                                new Person
                                    {
                                        Id = 11,
                                        FirstName = "Martin",
                                        LastName = "Wellington",
                                        AssignedTask = 2,
                                        FinishedTask = 17
                                    }, 
                                new Person
                                    {
                                        Id = 12,
                                        FirstName = "Vincent",
                                        LastName = "Carlson",
                                        AssignedTask = 18,
                                        FinishedTask = 3
                                    }
                            };

            // Starts as an empty list rather than null so AddToMoreData can call Add before
            // anything else assigns MoreData.
            MoreData = new ObservableCollection<Person>();

        }

        #endregion

        
        /// <summary>
        /// Copies data into a new Person. Later edits to one object do not show in the other, yet
        /// copy.Equals(data) is true because both share the same Id. Calling this twice with one
        /// person adds two entries, and a null argument throws on reading data.FirstName.
        /// </summary>
        public void AddToMoreData(Person data)
        {
            // Add raises the collection's CollectionChanged event, not this class's
            // PropertyChanged, because the MoreData reference itself does not change.
            MoreData.Add(
                new Person
                    {
                        FirstName = data.FirstName,
                        LastName = data.LastName,
                        Id = data.Id,
                        AssignedTask = data.AssignedTask,
                        FinishedTask = data.FinishedTask
                    });
        }

        #region Public Properties

       

        /// <summary>
        /// Main list of people; replacing the whole collection notifies binders under the name
        /// Data, while edits to an item are reported by that Person.
        /// </summary>
        public ObservableCollection<Person> Data
        {
            get
            {
                return _data;
            }
            set
            {
                 // ObservableCollection does not overload !=, so this compares references:
                 // assigning the same instance raises nothing, while a different collection with
                 // identical items still raises the event.
                 if (_data != value)
                 {
                     _data = value;
                     NotifyPropertyChanged("Data");
                 }
            }
        }

        public ObservableCollection<Person> MoreData
        {
            get
            {
                return _moreData;
            }
            set
            {
                // Same reference comparison as the Data setter.
                if (_moreData != value)
                {
                    _moreData = value;
                    NotifyPropertyChanged("MoreData");
                }
            }
        }
        #endregion

        #region Property Changed Notification

        /// <summary>
        /// Raised by the Data and MoreData setters; null until a handler subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // Fire the PropertyChanged event if there are any listeners.
        // A good example of the event's use is found at:
        // http://silverlight.net/learn/videos/all/model-view-viewmodel-with-silverlight-4/
        protected void NotifyPropertyChanged(string info)
        {
            // Invoking a null event would throw, hence the check; handlers run synchronously on
            // the thread that called the setter.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion
    }
}
