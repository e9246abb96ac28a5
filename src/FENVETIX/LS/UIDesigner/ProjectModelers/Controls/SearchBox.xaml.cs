using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.ProjectModelers.Utilities;
using FENVETIX.LS.UIDesigner.ProjectModelers.Converter;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Search Box provides the possibility to search users in the active directory
    /// based on display name, department or email address
    /// </summary>
    public partial class SearchBox : UserControl
    {
        #region delegates
        /// <summary>
        /// setting the delegate fuction for updating the UI
        /// </summary>
        private delegate void UpdateUI();
        #endregion

        #region constants
        /// <summary>
        /// This doubles as a sentinel. Text box, Text or UserId content exactly equal to it is
        /// treated as "no input" throughout this class.
        /// </summary>
        private const string INPUT_HELPER = "Lastname, Firstname or D/I/C-Number";
        #endregion

        #region fields       
        /// <summary>
        /// instance of ActiveDirectoryInfo ( wrapper class to do the <br/>
        /// communication with Active Directory
        /// </summary>
        private ActiveDirectoryInfo _adsInfo;

        /// <summary>
        /// searchResult from an Active Directory Search
        /// </summary>
        private SearchResultCollection _searchResult;

        private DataTable _dtResults;
        #endregion

        #region events
        /// <summary>
        /// Event when User is selected from the result 
        /// which occurs when target is a list 
        /// </summary>
        public event EventHandler<UserSearchResultEventArgs> OnUserSearchResult_Add;
        #endregion events

        #region properties
        /// <summary>
        /// List of Users found by active directory search. <br />
        /// Will be used to display results.
        /// </summary>
        public ThreadSafeObservableCollection<UserData> FoundUserList { get; set; }

        /// <summary>
        /// Is the textbox in the SearchBox
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(
                "Text", typeof(string), typeof(SearchBox), new UIPropertyMetadata(""));

        /// <summary>
        /// user id of the selected user from AD in the search box
        /// </summary>
        public static readonly DependencyProperty UserIdProperty = DependencyProperty.Register(
                "UserId", typeof(string), typeof(SearchBox), new PropertyMetadata("", OnUserId_PropertyChanged));

        /// <summary>
        /// selected user object
        /// </summary>
        public static readonly DependencyProperty SelectedUserProperty = DependencyProperty.Register(
                "SelectedUser", typeof(UserData), typeof(SearchBox), new UIPropertyMetadata(null));

        /// <summary>
        /// target control, whether its a list.
        /// </summary>
        public static readonly DependencyProperty TargetControlProperty =
                     DependencyProperty.Register("TargetControl", typeof(TargetControlType), typeof(SearchBox),
                                                 new UIPropertyMetadata(TargetControlType.Self));
      
        /// <summary>
        /// Text of the search box
        /// </summary>
        public string Text
        {
            get { return this.GetValue(TextProperty) as string; }
            set { this.SetValue(TextProperty, (string)value); }
        }

        /// <summary>
        /// user id of the selected user
        /// </summary>
        public string UserId
        {
            get { return this.GetValue(UserIdProperty) as string; }
            set { this.SetValue(UserIdProperty, value); }
        }

        /// <summary>
        /// Selected user object
        /// </summary>
        public UserData SelectedUser
        {
            get { return (UserData)this.GetValue(SelectedUserProperty); }
            set { this.SetValue(SelectedUserProperty, (UserData)value); }
        }

        /// <summary>
        /// Target control if the search bxo is used in any lists.
        /// </summary>
        public TargetControlType TargetControl
        {
            get { return (TargetControlType)this.GetValue(TargetControlProperty); }
            set { this.SetValue(TargetControlProperty, value); }
        }

        /// <summary>
        /// fields which are retrieved during Quick search. Default fields are displayname,
        /// samaccountname, physicaldeliveryofficename, proxyaddresses, adspath, userAccountControl
        /// </summary>
        public List<string> ActiveDirectoryFields
        {
            get { return this.GetValue(ActiveDirectoryFieldsProperty) as List<string>; }
            set { this.SetValue(ActiveDirectoryFieldsProperty, (List<string>)value); }
        }
        
        /// <summary>
        /// These are the AD fields which are to be retrieved during the quick search
        /// </summary>
        public static readonly DependencyProperty ActiveDirectoryFieldsProperty =
                     DependencyProperty.Register("ActiveDirectoryFields", typeof(List<string>), typeof(SearchBox),
                                                 new PropertyMetadata(null, OnActiveDirectoryFields_PropertyChanged));
      
        /// <summary>
        /// Actions when ActiveDirectotyFields are set
        /// </summary>
        /// <param name="sender">the caller</param>
        /// <param name="e">the DependencyPropertyChanged Event</param>
        static void OnActiveDirectoryFields_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // Adds one string column per field name. Columns are only ever added, so assigning
            // another list appends to the existing ones. A name already present makes DataTable
            // throw DuplicateNameException.
            foreach (string obj in (List<string>)e.NewValue)
            {
                ((SearchBox)sender)._dtResults.Columns.Add(obj, typeof(string));
 
            }            
        }
      
        #endregion

        #region constructors
        /// <summary>
        /// Init Component provides the searchbox user control with default fields 
        /// which are prefilled when the search box is created
        /// </summary>
        public SearchBox()
        {
            this.InitializeComponent();
            this.FoundUserList = new ThreadSafeObservableCollection<UserData>();

            // The table must exist before ActiveDirectoryFields is assigned further down, because
            // that property's change callback adds columns to it. Creating it later would throw a
            // NullReferenceException.
            _dtResults = new DataTable("SearchResults");
            
            //initializing the Active directory info object
             _adsInfo = new ActiveDirectoryInfo();
             // If the connection fails, searchBox_TextChanged returns at once, so no suggestions
             // are ever shown.
             _adsInfo.TryConnect();
           
            // assigning event handlers
            tBSearchBox.Loaded += new RoutedEventHandler(searchBox_Loaded);
            tBSearchBox.GotFocus += new RoutedEventHandler(searchBox_GotFocus);
            tBSearchBox.LostFocus += new RoutedEventHandler(searchBox_LostFocus);
            tBSearchBox.TextChanged += new TextChangedEventHandler(searchBox_TextChanged);
            tBSearchBox.PreviewKeyDown += new KeyEventHandler(searchBox_PreviewKeyDown);

            resultSuggestionList.KeyDown += new KeyEventHandler(resultSuggestionList_KeyDown);
            resultSuggestionList.PreviewMouseUp += new MouseButtonEventHandler(resultSuggestionList_PreviewMouseUp);
            resultSuggestionList.GotKeyboardFocus += new KeyboardFocusChangedEventHandler(resultSuggestionList_GotKeyboardFocus);
            
            resultSuggestionList.DataContext = this._dtResults;
            // The change callback runs only when a new list instance is assigned, not on Add.
            // Columns therefore come from the list's contents at the moment of assignment, and
            // this list is still empty then.
            this.ActiveDirectoryFields = new List<string>();
            this.ActiveDirectoryFields.Add("displayname");
            this.ActiveDirectoryFields.Add("samaccountname");
            this.ActiveDirectoryFields.Add("physicaldeliveryofficename");
            this.ActiveDirectoryFields.Add("proxyaddresses");
            this.ActiveDirectoryFields.Add("adspath");
            this.ActiveDirectoryFields.Add("userAccountControl");
        }
        #endregion

        #region privatemethods
       
        /// <summary>
        /// Event handler when user is selected from the listbox
        /// </summary>
        /// <param name="sender">Object on which the event is bound</param>
        /// <param name="e">Event arg details of the event</param>
        private void GetSelectedValue(object sender, RoutedEventArgs e)
        {
            // Clicks usually land on an element inside a row, so walk up to the ListViewItem.
            // Clicks on empty space or the scroll bar reach null and are ignored.
            DependencyObject obj = (DependencyObject)e.OriginalSource;

            while (obj != null && !(obj is ListViewItem))
                obj = VisualTreeHelper.GetParent(obj);

            if (obj == null)
                return;
            else
            {
                // The cast to UserData holds once DataContext has been switched to FoundUserList.
                // Until a search rebinds it, the list is bound to the DataTable.
                UserData selectedObject = (UserData)this.resultSuggestionList.ItemContainerGenerator.ItemFromContainer(obj);
                SetSelectedValue(selectedObject);
            }
        }

        /// <summary>
        /// Sets the selected item from eserlist to the searchbox
        /// </summary>
        /// <param name="selectedObject">selected User Data object</param>
        private void SetSelectedValue(UserData selectedObject)
        {            
            if (TargetControl == TargetControlType.List)
            {               
                OnUserSearchResult_Add(this, new UserSearchResultEventArgs(selectedObject));
                this.popUp.IsOpen = false;
                this.tBSearchBox.Focus();
            }
            else if(TargetControl == TargetControlType.Self)
            {
                // The text box and the Text dependency property are not bound to each other, so
                // both are set.
                this.tBSearchBox.Text = selectedObject.DisplayName;
                this.Text = selectedObject.DisplayName;
                // Setting UserId runs OnUserId_PropertyChanged, but only if the value actually
                // changes. That handler overwrites the text box with the id and so starts a new
                // search.
                this.UserId = selectedObject.SamaccountName;
                this.SelectedUser = selectedObject;
                if (OnUserSearchResult_Add != null) 
                {
                    OnUserSearchResult_Add(this, new UserSearchResultEventArgs(selectedObject));
                }
                this.popUp.IsOpen = false;
                this.tBSearchBox.Focus();
            }
            else if(TargetControl == TargetControlType.Communicator)
            {
                this.OnUserSearchResult_Add(this, new UserSearchResultEventArgs(selectedObject));
                // Setting UserId to INPUT_HELPER is ignored by OnUserId_PropertyChanged, so the
                // text box is left alone. SetInputHelper then writes the hint, and when connected
                // that write resets Text and UserId to "".
                this.Text = INPUT_HELPER;
                this.UserId = INPUT_HELPER;
                this.SetInputHelper(); 
                this.popUp.IsOpen = false;
            }
        }

        /// <summary>
        /// Event Handler when Mouse button from the user list is pressex
        /// </summary>
        /// <param name="sender">The object</param>
        /// <param name="e"></param>
        private void resultSuggestionList_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            this.GetSelectedValue(sender, e);
        }

        /// <summary>
        /// Selecting the first row on entry gives the arrow keys and Return an item to act on.
        /// </summary>
        private void resultSuggestionList_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (this.resultSuggestionList.SelectedIndex == -1)
            {
                this.resultSuggestionList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Event handler when key is down while from the resultSuggestionList
        /// </summary>
        /// <param name="sender">The object</param>
        /// <param name="e">Key event args</param>
        private void resultSuggestionList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Down || e.Key == Key.Up)
            {
                HandleArrowKeys(e.Key);
            }
            
            if (e.Key == Key.Return || e.Key == Key.Return)
            {
                // For key events the walk starts at the focused element, so an item is only taken
                // when a ListViewItem has focus.
                this.GetSelectedValue(sender, e);
            }
        }

        /// <summary>
        /// Event Handler for when key press when serach box textbox has focus <br/>
        /// removes input helper
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">Key event Arguments</param>
        private void searchBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            //when down key is pressed to drill down to the result suggestion box
            if (e.Key == Key.Down || e.Key == Key.Up)
            {
                // Returning here keeps arrow keys from clearing the hint below.
                HandleArrowKeys(e.Key);
                return;
            }

            //when search box has input helper text and key is pressed
            if (this.tBSearchBox.Text == INPUT_HELPER)
            {
                this.tBSearchBox.Text = "";
                this.tBSearchBox.Foreground = Brushes.Black;
                this.tBSearchBox.FontStyle = FontStyles.Normal;
                this.tBSearchBox.SelectionStart = 0;
            }
        }

        /// <summary>
        /// Takes care of arrow keys functionality
        /// </summary>
        /// <param name="pressedKey">Pressed key</param>
        private void HandleArrowKeys(Key pressedKey)
        {
            if (pressedKey == Key.Down)
            {
                if(this.resultSuggestionList.SelectedIndex == -1)
                {
                    this.resultSuggestionList.Focus();
                }
                else
                {
                    this.resultSuggestionList.Focus();
                }
            }

            if (pressedKey == Key.Up)
            {
                // Up on the first row hands focus back to the text box. On other rows the ListView
                // moves the selection itself.
                if (this.resultSuggestionList.SelectedIndex == 0)
                {
                        this.tBSearchBox.Focus();
                 }
            }
        }       
       
        /// <summary>
        /// Event handler for when search box looses focus
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void searchBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // The hint is restored only when the box is empty, so a typed or chosen value survives
            // leaving the control.
            if (this.tBSearchBox.Text.Length == 0)
            {
                this.SetInputHelper();
            }
        }

        /// <summary>
        /// Event handler for when search box gets focus
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void searchBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (this.tBSearchBox.Text == INPUT_HELPER)
            {
                this.tBSearchBox.Text = "";
                this.tBSearchBox.Foreground = Brushes.Black;
                this.tBSearchBox.FontStyle = FontStyles.Normal;
                this.tBSearchBox.SelectionStart = 0;
            }
        }

        /// <summary>
        /// Event handler when search box is first loader. Here the input helper is
        /// written into the searchbox
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void searchBox_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.tBSearchBox.Text.Length == 0)
            {
                this.SetInputHelper();
            }
        }

        /// <summary>
        /// Set the input helper to the searchbox
        /// </summary>
        private void SetInputHelper()
        {
            // Writing the hint raises TextChanged, which recognises it by exact string equality.
            this.tBSearchBox.Text = INPUT_HELPER;
            this.tBSearchBox.Foreground = Brushes.Gray;
            this.tBSearchBox.FontStyle = FontStyles.Italic;
        }
        
        /// <summary>
        /// Event handler for when serach box text changes.
        /// </summary>
        /// <param name="sender">calling object</param>
        /// <param name="e">TextChangedEventArgs</param>
        private void searchBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!_adsInfo.IsConnected)
            {
                return;      
            }
            String txtSearchValue = ((TextBox)e.OriginalSource).Text;

            //if textbox is not containing input helper
            if (txtSearchValue != INPUT_HELPER)
            {
                int retVal = 0;

                // This runs synchronously on every text change, whether typed or set in code.
                // retVal above 0 shows the list, 0 collapses it, and any other value leaves
                // visibility unchanged.
                this._searchResult = _adsInfo.QuickSearchContact(txtSearchValue,out retVal);

                // The list is cleared before the null check, so a null result leaves no stale
                // suggestions.
                FoundUserList.Clear();
                if (this._searchResult != null)
                {
                    if (retVal > 0)
                    {
                        this.resultSuggestionList.Visibility = Visibility.Visible;
                    }
                    else if (retVal == 0)
                    {
                        this.resultSuggestionList.Visibility = Visibility.Collapsed;
                    }

                    try
                    {
                        foreach (SearchResult result in _searchResult)
                        {
                            // A failure on one entry is reported and skipped, and the remaining
                            // results are still processed.
                            try
                            {
                                UserData foundUser = _adsInfo.ExtractResultValues(result);

                                if( foundUser != null)
                                {
                                    FoundUserList.Add(foundUser);
                                }
                            }
                            catch(Exception ex)
                            {
                                UiWizardException uiExp = new UiWizardException(ex);
                                ExceptionManager.GetInstance().HandleException(uiExp);
                            }
                            // The rebind is queued at Background priority, so it runs after this
                            // handler finishes. One rebind is queued per result, each doing the
                            // same assignment.
                            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, new UpdateUI(() =>
                            {
                                this.resultSuggestionList.DataContext = this.FoundUserList;
                            }));
                            // The popup is opened only inside the loop. With zero results it keeps
                            // whatever open state it had.
                            popUp.IsOpen = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine(ex);
                    }

                }
            }
            else
            {
                // This is reached when the hint text is written. The public Text and UserId are
                // emptied so the hint is never reported as a value. When not connected, the early
                // return above skips this reset.
                this.Text = "";
                this.UserId = "";
            }
        }

        /// <summary>
        /// Event handler for  when UserId is set from the backend <br/>
        /// </summary>
        /// <param name="sender">object on which the property is bound</param>
        /// <param name="e">associated event args</param>
        private static void OnUserId_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            SearchBox senderObject = sender as SearchBox;
            // Skipping the sentinel lets callers reset UserId without the hint being overwritten.
            if ((string)e.NewValue != INPUT_HELPER)
            {
                // Writing the text box raises searchBox_TextChanged synchronously. When connected,
                // this runs a search for the new id and refills FoundUserList before the count
                // check below.
                senderObject.tBSearchBox.Text = (string)e.NewValue;

                // The count reflects the search just triggered for this id. Exactly one match
                // means the id resolved to a single person.
                if (senderObject.FoundUserList.Count == 1)
                {
                    if (senderObject.TargetControl != TargetControlType.Self)
                    {
                        // Outside Self mode, a single match is taken as if the user had picked it,
                        // so List and Communicator modes raise OnUserSearchResult_Add.
                        senderObject.SetSelectedValue(senderObject.FoundUserList[0]);
                    }
                    else
                    {
                        AccountToNameConverter converter = new AccountToNameConverter();
                        // This shows the converter's output instead of the raw id. It is another
                        // text write, so it triggers one more search.
                        senderObject.tBSearchBox.Text = (string)converter.Convert(e.NewValue, typeof(string), null, null);
                        senderObject.popUp.IsOpen = false;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the values in the search box including the searchbox textbox and 
        /// suggestions
        /// </summary>
        public void ClearValues() 
        {
            // The collection is replaced rather than cleared, so the list view stays bound to the
            // previous collection until the next search rebinds it.
            this.FoundUserList = new ThreadSafeObservableCollection<UserData>();
            this.Text = string.Empty;
            this.UserId = string.Empty;
            // When connected, the hint write raises TextChanged, which empties Text and UserId
            // again.
            this.SetInputHelper();
        }
       
        #endregion
    }
}
