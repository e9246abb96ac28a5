using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using System.Windows;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    /// <summary>
    /// Represents a collection of users (<see cref="UserData"/>).
    /// </summary>
    public class TeamCollection : DependencyObject
    {
        #region Dependency properties
        /// <summary>
        /// No default value is registered here; the constructor gives each instance its own
        /// collection.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register("Items", typeof(ThreadSafeObservableCollection<UserData>), typeof(TeamCollection), new UIPropertyMetadata());
        #endregion

        #region Public properties
        /// <summary>
        /// Each member is written as a separate "User" element.
        /// </summary>
        [XmlElement("User")]
        public ThreadSafeObservableCollection<UserData> Items
        {
            get
            {
                return (ThreadSafeObservableCollection<UserData>)GetValue(ItemsProperty);
            }
            set
            {
                SetValue(ItemsProperty, value);
            }
        }
        #endregion

        #region Constructor
        public TeamCollection()
            : base()
        {
            // Assigned per instance, so two TeamCollection objects never share the same list.
            Items = new ThreadSafeObservableCollection<UserData>();
        }
        #endregion
    }

    /// <summary>
    /// Holds a collection of all stakeholders. 
    /// </summary>
    public class StakeholderCollection
    {
        /// <summary>
        /// Starts as an empty list, so Items is not null unless a caller sets it to null.
        /// </summary>
        private ObservableCollectionEx<UserData> _items = new ObservableCollectionEx<UserData>();

        /// <summary>
        /// A list of UserData types. Each type stands for one user.
        /// This items list will be used for serialization/deserialization.
        /// </summary>
        [XmlElement("Stakeholder")]
        public ObservableCollectionEx<UserData> Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }
    }
}
