/*
 * A WPF list control that shows a project's team and lets the user edit it. Assigning the TeamList
 * collection of UserData starts a UserDataRequest conversion and subscribes to CommunicationCore
 * contact and presence events, which then load contacts and update presence. Users are added from
 * the search box, removed by a button whose Tag holds the account name, and edited through role,
 * area and comment editors that write into the matching UserData and raise a property change on
 * RelatedProject. Unloaded removes the communication handlers and the next Loaded re-adds them.
 * IsContextView picks which GridView resource is shown, and IsEditMode set to false hides the
 * search box and takes out the last column.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    using FENVETIX.LS.UIDesigner.ProjectModelers.Communication;
    using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
    using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Timers;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;

    public partial class TeamContentControl
    {
        #region DependencyProperty Implementation

        /// <summary>
        /// Holds every RoleTypes name except None, filled once by the constructor; the property has
        /// only a getter, so bindings always see this same instance.
        /// </summary>
        public ObservableCollection<string> RolesList
        {
            get
            {
                return _roleList;
            }
        }

        /// <summary>
        /// Holds every ApplicationAreas name except None, filled once by the constructor and never
        /// replaced.
        /// </summary>
        public ObservableCollection<string> AreasList
        {
            get
            {
                return _areasList;
            }
        }

        /// <summary>
        /// Defaults to false; each change passes the new value to SwitchView, which swaps the
        /// list's view.
        /// </summary>
        public static readonly DependencyProperty IsContextViewProperty = DependencyProperty.Register("IsContextView", typeof(bool), typeof(TeamContentControl), new UIPropertyMetadata(false, OnIsContextView_PropertyChanged));

        public bool IsContextView
        {
            get { return (bool)GetValue(IsContextViewProperty); }
            set { SetValue(IsContextViewProperty, value); }
        }

        private static void OnIsContextView_PropertyChanged(DependencyObject sender,
        DependencyPropertyChangedEventArgs e)
        {
            TeamContentControl thisControl = (TeamContentControl)sender;
            thisControl.SwitchView((bool)e.NewValue);
        }

        /// <summary>
        /// Nullable, so the default null means no mode has been set yet; the callback acts only
        /// when the new value is false.
        /// </summary>
        public static readonly DependencyProperty IsEditModeProperty = DependencyProperty.Register("IsEditMode", typeof(bool?), typeof(TeamContentControl), new UIPropertyMetadata(null, IsEditMode_PropertyChanged));

        public bool? IsEditMode
        {
            get { return (bool?)GetValue(IsEditModeProperty); }
            set { SetValue(IsEditModeProperty, value); }
        }

        private static void IsEditMode_PropertyChanged(DependencyObject sender,
        DependencyPropertyChangedEventArgs e)
        {
            var thisControl = sender as TeamContentControl;
            var isEditMode = (bool?)e.NewValue;

            if (isEditMode.HasValue)
            {
                // Runs only for false while no column is stored in _temp, so setting false again
                // does not take out a second column; setting true does nothing here.
                if (e.NewValue != null && !(bool)e.NewValue && thisControl._temp == null)
                {
                    thisControl.searchBoxGrid.Visibility = Visibility.Collapsed;
                    thisControl.CutDeleteButton();
                }
            }
        }

        public static readonly DependencyProperty TeamListProperty = DependencyProperty.Register("TeamList", typeof(ThreadSafeObservableCollection<UserData>), typeof(TeamContentControl), new PropertyMetadata(null, TeamList_PropertyChanged));

        public ThreadSafeObservableCollection<UserData> TeamList
        {
            get { return (ThreadSafeObservableCollection<UserData>)GetValue(TeamListProperty); }
            set { SetValue(TeamListProperty, value); }
        }

        private static void TeamList_PropertyChanged(DependencyObject sender,
        DependencyPropertyChangedEventArgs e)
        {
            var thisControl = sender as TeamContentControl;

            // Conversion and communication setup run before the list is bound; clearing
            // DataContext first makes the later assignment a real change.
            if (e.NewValue != null)
            {
                thisControl.ConvertTeamList();
                thisControl.teamList.DataContext = null;
                thisControl.teamList.DataContext = thisControl.TeamList;
            }
            else
            {
                // A null list only unbinds the view; the communication handlers stay subscribed.
                thisControl.teamList.DataContext = null;
            }
        }

        /// <summary>
        /// Supplies the project name for the mail subject and receives the property-change
        /// notifications raised by the editors.
        /// </summary>
        public static readonly DependencyProperty RelatedProjectProperty = DependencyProperty.Register("RelatedProject", typeof(Project), typeof(TeamContentControl), new UIPropertyMetadata(null));

        public Project RelatedProject
        {
            get { return (Project)GetValue(RelatedProjectProperty); }
            set { SetValue(RelatedProjectProperty, value); }
        }

        #endregion DependencyProperty Implementation

        #region class fields

        /// <summary>
        /// Holds the column taken out by CutDeleteButton so PasteDeleteButton can put it back;
        /// non-null means the column is currently out.
        /// </summary>
        GridViewColumn _temp;

        /// <summary>
        /// Each ConvertUser or ConvertTeamList call replaces this with a new request.
        /// </summary>
        private UserDataRequest _asyncUsrRequ;
        private Timer _statusUpdateTimer;
        private object _syncLock = new object();
        /// <summary>
        /// Kept in a field so the same delegate instance can be removed and added again; created on
        /// the first InitializeCommunication call.
        /// </summary>
        private BuddyManagementEventHandler _contactManagingHandler;
        /// <summary>
        /// Set by DetachCommunication; Loaded re-subscribes only when this is true, so the first
        /// Loaded after construction does nothing and subscription waits for TeamList to be set.
        /// </summary>
        private bool _communicationDetached;

        private ObservableCollection<string> _roleList = new ObservableCollection<string>();
        private ObservableCollection<string> _areasList = new ObservableCollection<string>();

        #endregion class fields

        /// <summary>
        /// Initializes a new instance of the <see cref="TeamContentControl"/> class.
        /// </summary>
        public TeamContentControl()
        {
            // Must run first, because SwitchView and the search-box hookup below use named
            // elements created here.
            InitializeComponent();
            InitializeRoles();
            InitializeAreas();
            // The IsContextView default does not raise its callback, so the default view is
            // applied here.
            SwitchView(false);
            userSearchBox.OnUserSearchResult_Add += new EventHandler<UserSearchResultEventArgs>(userSearchBox_AddContact);
            Unloaded += (s, args) => DetachCommunication();
            Loaded += (s, args) =>
            {
                if (_communicationDetached && TeamList != null)
                {
                    _communicationDetached = false;
                    InitializeCommunication();
                }
            };
        }

        /// <summary>
        /// Removes the communication handlers.
        /// </summary>
        private void DetachCommunication()
        {
            // The flag below is set even when no CommunicationCore instance exists, so the next
            // Loaded still tries to subscribe.
            if (CommunicationCore.GetInstance() != null)
            {
                CommunicationCore.GetInstance().ContactManagingEvent -= _contactManagingHandler;
                // Removing a newly created delegate works because delegate equality compares
                // target and method.
                CommunicationCore.GetInstance().ContactPresence_Changed -= new BuddyPresenceEventHandler(TeamContentControl_ContactPresence_Changed);
            }
            _communicationDetached = true;
        }

        /// <summary>
        /// Initializes the roles.
        /// </summary>
        private void InitializeRoles()
        {
            // Names come in declaration order with None skipped; for an enum of None, A and B the
            // list becomes A, B.
            foreach (string item in Enum.GetNames(typeof(RoleTypes)))
            {
                if (item != RoleTypes.None.ToString())
                {
                    _roleList.Add(item);
                }
            }
        }

        /// <summary>
        /// Initializes the areas.
        /// </summary>
        private void InitializeAreas()
        {
            foreach (string item in Enum.GetNames(typeof(ApplicationAreas)))
            {
                if (item != ApplicationAreas.None.ToString())
                {
                    _areasList.Add(item);
                }
            }
        }

        /// <summary>
        /// Initializes the communication.
        /// </summary>
        private void InitializeCommunication()
        {
            if (CommunicationCore.GetInstance() != null)
            {
                // Removing before adding stops repeated calls, one per TeamList assignment or
                // reload, from stacking subscriptions; removing a null or absent handler does
                // nothing.
                CommunicationCore.GetInstance().ContactManagingEvent -= _contactManagingHandler;
                // The ?? keeps one handler instance across calls, so the removal above matches
                // what was added.
                _contactManagingHandler = _contactManagingHandler ?? new BuddyManagementEventHandler((object sender, BuddyManagementEventArgs e) =>
                {
                    // ERROR shows the message, REGISTERED and UPDATED reload contacts,
                    // REGISTRATION calls Register with empty strings, and any other type is
                    // ignored.
                    switch (e.EventType)
                    {
                        case EVENT_TYPES.ERROR:
                            MessageBox.Show(e.Message);
                            break;
                        case EVENT_TYPES.REGISTERED:
                            LoadCommunicationContacts();
                            break;
                        case EVENT_TYPES.REGISTRATION:
                            CommunicationCore.GetInstance().Register("", "");
                            break;
                        case EVENT_TYPES.UPDATED:
                            LoadCommunicationContacts();
                            break;
                        default:
                            break;
                    }
                });
                CommunicationCore.GetInstance().ContactManagingEvent += _contactManagingHandler;
                // Same remove-then-add pattern, so at most one presence subscription from this
                // control is active.
                CommunicationCore.GetInstance().ContactPresence_Changed -= new BuddyPresenceEventHandler(TeamContentControl_ContactPresence_Changed);
                CommunicationCore.GetInstance().ContactPresence_Changed += new BuddyPresenceEventHandler(TeamContentControl_ContactPresence_Changed);
                // Loads contacts at once instead of waiting for a REGISTERED or UPDATED event.
                LoadCommunicationContacts();
            }
        }

        /// <summary>
        /// Switches the view.
        /// </summary>
        /// <param name="isContextView">if set to <c>true</c> [is context view].</param>
        private void SwitchView(bool isContextView)
        {
            if (isContextView)
            {
                // FindResource throws if the key is missing; the as-cast gives null if the
                // resource is not a ViewBase.
                teamList.View = teamList.FindResource("teamContextView") as ViewBase;
            }
            else
            {
                teamList.View = teamList.FindResource("teamDefaultView") as ViewBase;
            }
        }

        /// <summary>
        /// Handles the ContactPresence_Changed event of the TeamContentControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The instance containing the event data.</param>
        private void TeamContentControl_ContactPresence_Changed(object sender, BuddyPresenceEventArgs e)
        {
            // Passes the changed contact and the matching team member to CommunicationCore;
            // without a list the event is ignored.
            if (TeamList != null)
            {
                CommunicationCore.GetInstance().UpdatePresence(e.Contact, TeamList.GetUser(e.Contact));
            }
        }

        /// <summary>
        /// Loads the communication contacts.
        /// </summary>
        private void LoadCommunicationContacts()
        {
            CommunicationCore.GetInstance().LoadContacts(TeamList);
        }

        /// <summary>
        /// Adds the responsible.
        /// </summary>
        /// <param name="newResponsible">The new responsible.</param>
        public void AddResponsible(UserData newResponsible)
        {
            // Keeps a single lead: every other member marked as lead, compared by SamaccountName,
            // loses the flag before the new one is set.
            foreach (var item in TeamList)
            {
                if (item.IsLead && item.SamaccountName != newResponsible.SamaccountName)
                {
                    item.IsLead = false;
                }
            }

            // A user not yet in the list is marked as lead and passed with TeamList to
            // ConvertUser; it is not added to TeamList in this method. A user already present is
            // looked up by account name and flagged.
            if (!TeamList.Contains(newResponsible))
            {
                newResponsible.IsLead = true;
                ConvertUser(newResponsible);
            }
            else
            {
                TeamList.GetUser(newResponsible.SamaccountName).IsLead = true;
            }
        }

        /// <summary>
        /// Cuts the delete button.
        /// </summary>
        private void CutDeleteButton()
        {
            // Assumes the view is a GridView; with no columns the index becomes -1 and RemoveAt
            // throws.
            var columns = teamList.View as GridView;
            _temp = columns.Columns[columns.Columns.Count - 1];
            columns.Columns.RemoveAt(columns.Columns.Count - 1);
        }

        /// <summary>
        /// Pastes the delete button.
        /// </summary>
        private void PasteDeleteButton()
        {
            if (_temp != null)
            {
                var columns = teamList.View as GridView;
                columns.Columns.Add(_temp);
                // Width NaN means auto size; setting 0 first makes the NaN assignment a real
                // change so WPF measures the column again.
                _temp.Width = 0;
                _temp.Width = Double.NaN;
            }
        }

        /// <summary>
        /// Handles the AddContact event of the userSearchBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="UserSearchResultEventArgs"/> instance containing the event data.</param>
        private void userSearchBox_AddContact(object sender, UserSearchResultEventArgs e)
        {
            // Duplicates, judged by the collection's Contains, are ignored; a new user is added
            // first and then converted.
            if (!TeamList.Contains(e.UserData))
            {
                TeamList.Add(e.UserData);
                ConvertUser(e.UserData);
            }
        }

        /// <summary>
        /// Handles the Click event of the removeContact control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void removeContact_Click(object sender, RoutedEventArgs e)
        {
            // The button's Tag holds the account name; only the first match is removed, and no
            // match leaves the list unchanged.
            string samaccountName = (sender as Button).Tag.ToString();
            int index = -1;
            for (int i = 0; i < TeamList.Count; i++)
            {
                if (TeamList[i].SamaccountName == samaccountName)
                {
                    index = i;
                    break;
                }
            }
            if (index != -1)
            {
                TeamList.RemoveAt(index);
            }
        }

        /// <summary>
        /// Converts the user.
        /// </summary>
        /// <param name="user">The user.</param>
        private void ConvertUser(UserData user)
        {
            // Replaces the previous request; the user is converted together with the current team
            // list.
            _asyncUsrRequ = new UserDataRequest();
            _asyncUsrRequ.ConvertUser(TeamList, user);
        }

        /// <summary>
        /// Converts the team list.
        /// </summary>
        private void ConvertTeamList()
        {
            _asyncUsrRequ = new UserDataRequest();
            _asyncUsrRequ.ConvertList(TeamList);
            // Every TeamList assignment reaches this, so the remove-then-add in
            // InitializeCommunication matters.
            InitializeCommunication();
        }

        /// <summary>
        /// Handles the Click event of the DisplayName control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void DisplayName_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink hyperlink = sender as Hyperlink;
            // The ToolTip holds the mail address; with address T and project name P the link is
            // mailto:T?subject=Project: P, and an empty ToolTip opens nothing.
            if (hyperlink.ToolTip.ToString().Length > 0)
            {
                Process.Start("mailto:" + hyperlink.ToolTip.ToString() + "?subject=Project: " + this.RelatedProject.Name);
            }
        }

        /// <summary>
        /// Starts the status update timer.
        /// </summary>
        private void StatusUpdateTimer()
        {
            // Interval is 120001 ms, just over two minutes; Elapsed repeats because AutoReset
            // defaults to true.
            _statusUpdateTimer = new Timer(120001);
            _statusUpdateTimer.Elapsed += new ElapsedEventHandler(_statusUpdateTimer_Elapsed);
            _statusUpdateTimer.Enabled = true;
        }

        private void _statusUpdateTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.TeamList != null)
            {
                // Locks the collection instance while enumerating; only members whose subscription
                // type is RTCBT_POLL get an explicit presence update.
                lock (this.TeamList)
                {
                    foreach (UserData userdata in this.TeamList)
                    {
                        if (userdata.Buddy != null && userdata.Buddy.BuddyObj != null && userdata.Buddy.BuddyObj.SubscriptionType == RTCCore.RTC_BUDDY_SUBSCRIPTION_TYPE.RTCBT_POLL)
                        {
                            CommunicationCore.GetInstance().UpdatePresence(userdata);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Icons the button_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void iconButton_Click(object sender, RoutedEventArgs e)
        {
            // Builds a fresh context menu on each click, replacing any earlier one; the Send
            // Message item carries the account name in its Tag.
            var b = sender as Button;
            if (b != null)
            {
                string samaccountName = b.Tag.ToString();
                b.ContextMenu = new ContextMenu();

                MenuItem miMessage = new MenuItem();
                miMessage.Header = "Send Message";
                miMessage.Tag = samaccountName;
                miMessage.Click += new RoutedEventHandler(writeMessage_Click);

                MenuItem miReference = new MenuItem();
                miReference.Header = "Send Reference";

                MenuItem miNotImplemented = new MenuItem();
                miNotImplemented.Header = "OIF TestFloorplan";
                miReference.Items.Add(miNotImplemented);

                b.ContextMenu.Items.Add(miMessage);
                b.ContextMenu.Items.Add(miReference);

                // Opens the menu at once on a left click instead of waiting for a right click.
                b.ContextMenu.IsOpen = true;
            }
        }

        /// <summary>
        /// Writes the message_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void writeMessage_Click(object sender, RoutedEventArgs e)
        {
            string samaccountName = (sender as MenuItem).Tag.ToString();
        }

        /// <summary>
        /// Handles the SelectionChanged event of the cBRoles control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void cBRoles_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Events that only remove a selection are skipped; the ComboBox Tag holds the account
            // name and the selected item is the role name.
            if (e.AddedItems.Count > 0)
            {
                ComboBox cb = sender as ComboBox;
                GetUserRole(cb.Tag.ToString(), cb.SelectedItem.ToString());
                OnUserPropertyChanged("SingleRole");
            }
        }

        /// <summary>
        /// Gets the user role.
        /// </summary>
        /// <param name="samaccountName">Name of the samaccount.</param>
        /// <param name="role">The role.</param>
        private void GetUserRole(string samaccountName, string role)
        {
            // Only the first member with that account name is changed; NotifyCollectionChange lets
            // bindings on the list see the new role.
            foreach (UserData data in this.TeamList)
            {
                if (data.SamaccountName == samaccountName)
                {
                    data.SingleRole = role;
                    TeamList.NotifyCollectionChange();
                    break;
                }
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the cBAreas control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void cBAreas_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Same pattern as the roles box: skip deselection, write the area into the member,
            // then notify the project.
            if (e.AddedItems.Count > 0)
            {
                ComboBox cb = sender as ComboBox;
                GetArea(cb.Tag.ToString(), cb.SelectedItem.ToString());
                OnUserPropertyChanged("Area");
            }
        }

        /// <summary>
        /// Gets the area.
        /// </summary>
        /// <param name="samaccountName">Name of the samaccount.</param>
        /// <param name="area">The area.</param>
        private void GetArea(string samaccountName, string area)
        {
            // Only the first member with that account name gets the area, followed by a
            // collection-change notification.
            foreach (UserData data in this.TeamList)
            {
                if (data.SamaccountName == samaccountName)
                {
                    data.Area = area;
                    TeamList.NotifyCollectionChange();
                    break;
                }
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the Comment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.TextChangedEventArgs"/> instance containing the event data.</param>
        private void Comment_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Raised on every text change, so the project sees each keystroke as a "Comment"
            // change.
            OnUserPropertyChanged("Comment");
        }

        /// <summary>
        /// Fires the PropertyChanged event for the related project object.
        /// </summary>
        /// <param name="propertyName"></param>
        private void OnUserPropertyChanged(string propertyName)
        {
            // Without a related project, the "SingleRole", "Area" and "Comment" notifications are
            // dropped.
            if (this.RelatedProject != null)
            {
                this.RelatedProject.OnPropertyChanged(propertyName);
            }
        }
    }
}
