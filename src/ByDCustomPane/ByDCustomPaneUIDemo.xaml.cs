using System; 
using System.Collections.Generic; 
using System.Collections.ObjectModel; 
using System.Diagnostics; 
using System.IO; 
using Microsoft.Windows; 
using System.Windows; 
using System.Windows.Controls; 
using System.Windows.Controls.DataVisualization.Charting; 
using System.Linq; 
using System.Windows.Media; 


namespace ByDCustomPane {
    /// <summary>
    /// Main content UI of this CustomPane
    /// </summary>
    public partial class ByDCustomPaneUIDemo : UserControl
    {
        /** Store the depth of the tree view by sort **/
        private struct ValueTreebySort
        {
           public int _intDepth;
           /// <summary>
           /// This is a list inside a struct, so the copy stored in the dictionary shares it with
           /// the local copy. Children added after the entry is stored still show up when the entry
           /// is read back.
           /// </summary>
           public List<DependencyObject> _childItems; 

           public ValueTreebySort(int _intDepth)
           {
               this._intDepth = _intDepth;
               this._childItems = new List<DependencyObject>();
           }
        }

        /** Comparator for Comparable interface **/
        public class DecendingPersonCompare<T> : IComparer<Person> {
            /// <summary>
            /// Orders people from most to fewest FinishedTask. When either count is missing or the
            /// two counts are equal, FirstName decides the order.
            /// </summary>
            public int Compare(Person x, Person y) {
                if (x.FinishedTask > y.FinishedTask &&
                    x.FinishedTask.HasValue && y.FinishedTask.HasValue) {
                    return -1;
                } else if (x.FinishedTask < y.FinishedTask &&
                    x.FinishedTask.HasValue && y.FinishedTask.HasValue) {
                    return 1;
                } else {
                    return x.FirstName.CompareTo(y.FirstName);
                }
            }
        }
        /// <summary>
        /// Reverses the count order of DecendingPersonCompare but keeps the same FirstName
        /// tie-break, so it does not mirror it for ties. AddToWorksCollection uses only the sign of
        /// its result.
        /// </summary>
        public class AcendingPersonCompare<T> : IComparer<Person> {
            public int Compare(Person x, Person y) {
                if (x.FinishedTask < y.FinishedTask &&
                    x.FinishedTask.HasValue && y.FinishedTask.HasValue) {
                    return -1;
                } else if (x.FinishedTask > y.FinishedTask &&
                    x.FinishedTask.HasValue && y.FinishedTask.HasValue) {
                    return 1;
                } else {
                    return x.FirstName.CompareTo(y.FirstName);
                }
            }
        }

        /// <summary>
        /// Read from the ViewModel resource on the first Loaded, and null until then.
        /// </summary>
        private MainPageViewModel _viewModel;
        /// <summary>
        /// The same collection feeds both chart series, so whatever is added here shows in the
        /// chart with no further update.
        /// </summary>
        private ObservableCollection<Person> worksCollection;
        private Person _bestPerson;
        /// <summary>
        /// In single mode this holds at most one person, matching BestPerson. In group mode it
        /// holds up to _intBestNumber people, sorted from most to fewest finished tasks.
        /// </summary>
        private List<Person> _listBestPeople;
        private bool _isReadOnly;
        private int _intBestNumber = 1;
        private List<Button> _btnList = new List<Button>();
        private DecendingPersonCompare<Person> _compator = new DecendingPersonCompare<Person>();
        private AcendingPersonCompare<Person> _acompator = new AcendingPersonCompare<Person>();
        /// <summary>
        /// Width given to each person when RefreshWorksData widens the chart.
        /// </summary>
        private static double intPerCloumnLength = 80d;

        public event EventHandler<DataToRootCustomPaneEventArgs> _TosynbackSystemEvent;
        public event EventHandler<NewDataforDataGridCustomPaneEventArgs> _BestPersonPropertyChangedEvent;
        public event EventHandler _LoadDoneEvent;

        public Person BestPerson
        {
            get { return _bestPerson; }
            set
            {
                _bestPerson = value;
                // A null assignment clears the value without raising the event. Group mode never
                // assigns this property.
                if (_bestPerson != null)
                {
                    NotifyBestPersonPropertyChanged("BestPerson");
                }
            }
        }

        public List<Person> BestPeopleList
        {
            get { return _listBestPeople; }
        }

        public int intBestNumber
        {
            get { return _intBestNumber; }
            set
            {
                // Values of 1 or less are ignored. This setter can turn group mode on but never
                // back to single mode.
                if (value > 1)
                {
                    _intBestNumber = value;
                    ContextMenuId.Header = "Group Syn Back";
                }
            }
        }

        public bool IsReadOnly
        {
            get { return _isReadOnly; }
            set
            {
                _isReadOnly = value;
                // Only true changes the menu. Setting false later leaves the menu disabled.
                if (_isReadOnly)
                {
                    ContextMenuId.Header = "Disable Group Syn Back";
                    ContextMenuId.IsEnabled = false;
                    this.Data.IsReadOnly = true;
                }
            }
        }

        public TreeView TreeViewOfVisualTree
        {
            get { return ExternalVisualTree; }
        }

        /// <summary>
        /// Constructor 
        /// </summary>
        public ByDCustomPaneUIDemo()
        {
            // Must come first, because InitializeDataForTaskList reads worksChart, which exists
            // only after this call.
            InitializeComponent();
            //Try to set the dataGrid objectreadOnly mode or not avoid like b021 as readOnly mode to make it could only display the data not edit mode
            if (IsReadOnly) {            
                this.Data.IsReadOnly = true;
            }
            //initialize the data of taskList , which is out of the middle Chart data source will fine after running to the system 
            InitializeDataForTaskList();

            //initialize the list of best people
            _listBestPeople = new List<Person>();
            // The visual tree walk waits for Loaded because the parent chain is only there once
            // the control sits in the tree.
            Loaded += new RoutedEventHandler(MainPage_Loaded);
        }

        #region chartcontrol_Initialization
        private void InitializeDataForTaskList()
        {
            // The XAML must define at least two series, both DataPointSeries, or these casts give
            // null and the assignment throws.
            worksCollection = new ObservableCollection<Person>();
            (this.worksChart.Series[0] as DataPointSeries).ItemsSource = worksCollection;
            (this.worksChart.Series[1] as DataPointSeries).ItemsSource = worksCollection;
        }
        #endregion
        #region CustomPaneRootPagevisualization    

        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Looked up only once, so later Loaded events keep the first instance.
            if (_viewModel == null) {
                _viewModel = this.Resources["ViewModel"] as MainPageViewModel;
            }

            #region Population for VisualTree Construction
            //find the depth of the tree
            Dictionary<DependencyObject, ValueTreebySort> dicVisualTreeMap = new Dictionary<DependencyObject, ValueTreebySort>();
            DependencyObject _rootObj = null;
            int intMaxDepth = 0;
            // Loaded can fire more than once. The dictionary is new each time, so the button list
            // must start empty as well.
            _btnList.Clear();
            // Climbs from this control to the top of the visual tree, then walks down. For this →
            // Grid → Border → no parent, intMaxDepth ends at 3 and _rootObj ends at the Border.
            ConstructVisualTree(this, null, 0, dicVisualTreeMap, ref intMaxDepth, ref _rootObj);

            FrameworkElement _selfRootObj = _rootObj as FrameworkElement;
            if (_selfRootObj != null)
            {
                _selfRootObj.FindName("");
            }
            // _rootObj cannot be null here, since the climb starts at this and keeps the last
            // non-null object.
            InitializeVisualTree(_rootObj, dicVisualTreeMap);
            NotifyLoadedDone();
            #endregion
        }
        //:End      MainPage_Loaded

        /// <summary>
        /// Notify the current act's load is done in here.
        /// </summary>
        protected void NotifyLoadedDone()
        {
            // A local copy, so an unsubscribe between the check and the call cannot leave a null
            // delegate.
            EventHandler handler = _LoadDoneEvent;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }
        #endregion

        #region VisualTree_Construction_Related_Functions
        private void InitializeVisualTree(DependencyObject _rootObj, Dictionary<DependencyObject, ValueTreebySort> dicVisualTreeMap)
        {
            Debug.Assert(_rootObj != null); //can not be null at any time

            TreeViewItem _root = new TreeViewItem();
            _root.Header = _rootObj.ToString();
            _root.IsExpanded = false;
            ToolTipService.SetToolTip(_root, "Root Tree Node");
            ToolTipService.SetPlacement(_root, System.Windows.Controls.Primitives.PlacementMode.Top);
            ExternalVisualTree.Items.Add(_root);
            int intDepth = 0;
            // intDepth collects the deepest leaf level below the root, counting the root as level
            // 0.
            ConstructViewVisualTree(_rootObj, dicVisualTreeMap, 0, _root, ref intDepth);
        }

        /// <summary>
        /// build External VisualTree view for outside data AutoVisual tree type of
        /// data structure, which is like MVC in a recursion
        /// </summary>
        /// <param name="_rootObj"></param>
        /// <param name="dicVisualTreeMap"></param>
        /// <param name="intDepth"></param>
        /// <param name="_parentNode"></param>
        /// <param name="intMaxDepth"></param>
        private void ConstructViewVisualTree(DependencyObject _rootObj, Dictionary<DependencyObject, ValueTreebySort> dicVisualTreeMap, int intDepth, TreeViewItem _parentNode, ref int intMaxDepth)
        {
            if (_rootObj == null) return;

            // Every object listed as a child is also a key in the map, so this lookup finds it.
            ValueTreebySort item = dicVisualTreeMap[_rootObj];
            if (item._childItems.Count == 0)
            {
                if (intDepth > intMaxDepth)
                {
                    intMaxDepth = intDepth;
                }
            }
            else
            {
                foreach (DependencyObject _node in item._childItems)
                {
                    TreeViewItem _item = new TreeViewItem();
                    _item.Header = _node.ToString();
                    _item.IsExpanded = false;
                    ToolTipService.SetToolTip(_item, _node.GetValue(FrameworkElement.ActualWidthProperty));
                    ToolTipService.SetPlacement(_item, System.Windows.Controls.Primitives.PlacementMode.Top);
                    _parentNode.Items.Add(_item);
                    ConstructViewVisualTree(_node, dicVisualTreeMap, intDepth + 1, _item, ref intMaxDepth);
                }
            }
        }
        /// <summary>
        /// Construct internal visualTree model, it is similar to MVC alog , but now it is more like Tree connexction by direct use of the
        /// CustomPane's page, which recursively count the depth of the page as well as collect the outside pane outs
        /// To find whare these are Button and to figure out what events should be handled in that condition
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="intPreDepth"></param>
        private void ConstructVisualTree(DependencyObject obj, DependencyObject _child, int intPreDepth, Dictionary<DependencyObject, ValueTreebySort> dicVisualTreeMap, ref int intDepth, ref DependencyObject _rootObj)
        {
            // Reached one step above the top ancestor. The last non-null object becomes the root,
            // and intPreDepth holds the number of levels climbed.
            if (obj == null)
            {
                intDepth = intPreDepth;
                _rootObj = _child;
                return;
            }
            ValueTreebySort item = new ValueTreebySort(intPreDepth);
            // Dictionary.Add throws on a repeated key. The ContainsKey checks below keep each
            // object to one entry.
            dicVisualTreeMap.Add(obj, item);

            if (obj is Button)
            {
                _btnList.Add(obj as Button);
            }
            if (_child != null)
            {
                // The object this call climbed from is mapped before this point, so the child loop
                // below skips it.
                item._childItems.Add(_child);
            }

            Debug.WriteLine("ParentTree === " + obj.GetType().ToString() + " depth : " + intPreDepth + " key : " + obj.GetHashCode());
            DependencyObject _parentTree = VisualTreeHelper.GetParent(obj);
            // The climb finishes before this object's children are scanned. The top is mapped
            // first, and each level's other branches are filled in while unwinding.
            ConstructVisualTree(_parentTree, obj, intPreDepth + 1, dicVisualTreeMap, ref intDepth, ref _rootObj);

            int intChildrenCount = VisualTreeHelper.GetChildrenCount(obj);
            for (int i = 0; i < intChildrenCount; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                if (child != null)
                {
                    Debug.WriteLine("ParentTree:ChildTree === " + child.GetType().ToString() + " depth : " + (intPreDepth - 1) + " key : " + child.GetHashCode());
                    if (!dicVisualTreeMap.ContainsKey(child))
                    {
                        GetChildVisualTree(child, intPreDepth, dicVisualTreeMap);
                        item._childItems.Add(child);
                    }
                }
            }
        }
        /// <summary>
        /// Return back the child internal Visual Tree more generic embedding function
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="intPreDepth"></param>
        private void GetChildVisualTree(DependencyObject obj, int intPreDepth, Dictionary<DependencyObject, ValueTreebySort> dicVisualTreeMap)
        {
            // Walks down one subtree. Anything already mapped, including the path climbed by
            // ConstructVisualTree, is skipped, and buttons found on the way go into _btnList.
            ValueTreebySort item = new ValueTreebySort(intPreDepth);
            dicVisualTreeMap.Add(obj, item);

            if (obj is Button)
            {
                _btnList.Add(obj as Button);
            }


            Debug.WriteLine("ChildTree === " + obj.GetType().ToString() + " depth : " + (intPreDepth - 1) + " key : " + obj.GetHashCode());
            int intChildrenCount = VisualTreeHelper.GetChildrenCount(obj);
            for (int i = 0; i < intChildrenCount; i++)
            {
                DependencyObject childObj = VisualTreeHelper.GetChild(obj, i);
                if (childObj != null)
                {
                    Debug.WriteLine("ParentTree:ChildTree === " + childObj.GetType().ToString() + " depth : " + (intPreDepth - 1) + " key : " + childObj.GetHashCode());
                    if (!dicVisualTreeMap.ContainsKey(childObj))
                    {
                        item._childItems.Add(childObj);
                        GetChildVisualTree(childObj, intPreDepth - 1, dicVisualTreeMap);
                    }
                }
            }
        }
        #endregion

        #region DataGrid_DragnDrop_Eventhandler

        /// <summary>
        /// this would be the main entrance for the processing of the DATA we are moving from customPane to another custompane!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridDragDropTarget_Drop(object sender, Microsoft.Windows.DragEventArgs e)
        {
            IEnumerable<Person> people = e.GetData<Person>();

            bool isSizeChanged = false;
            foreach (Person item in people)
            {
                //only if we don't push same item to the collection we do that
                if (!(worksCollection.Contains(item)))
                {
                    isSizeChanged = AddToWorksCollection(item, isSizeChanged);
                }//:End          if(!(worksCollection.Contains(item)))
                else
                {
                    // One message per duplicate, as judged by Contains. The other people in the
                    // same drop are still added.
                    MessageBox.Show("Hi Guy! " + item.FullName + " already in the list");
                }
            }//:End        foreach (Person item in people)
            // Runs once after the loop, so the chart is resized once per drop.
            RefreshWorksData(isSizeChanged);
            e.Handled = true;
        }
        private void RefreshWorksData(bool isSizeChanged)
        {
            //whether we modified the dataGrid contexts let us know to fine tuning the UI screen to fit the contexts -- refreshing internal UI now
            int personSize = worksCollection.Count;
            // Needs more than one person and at least one addition in this call. At 80 per person,
            // 12 people ask for 960, applied only if wider than now, so the chart never shrinks
            // here.
            if (personSize > 1 & isSizeChanged)
            {
                double intDataWidth = intPerCloumnLength * personSize;
                if (intDataWidth > this.worksChart.ActualWidth)
                {
                    this.worksChart.Width = intDataWidth;
                    this.worksChart.UpdateLayout();
                }
            }
        }
        #endregion

        #region SynBack_To_SystemService


        /// <summary>
        /// Button click is the handler for SynBack Data to system logic 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SynBack_Click(object sender, RoutedEventArgs e)
        {
            EventHandler<DataToRootCustomPaneEventArgs> handler = _TosynbackSystemEvent;
            if (handler != null) 
            {
                // Single mode sends at most one person; group mode sends up to intBestNumber, best
                // first.
                handler(this, new DataToRootCustomPaneEventArgs(_listBestPeople));
            }
            else
            {
                MessageBox.Show("No actual event handler");
            }
        } 
        #endregion

        #region External_Handler_listProperty
        public void CustomPaneOWL__IDlistPropertyChanged(object sender, IDListPropertyChangedEventArgs e) {
            List<int?> _bestEmployeeIDs = e._bestIDlist;
            // A missing or empty ID list does nothing.
            if (_bestEmployeeIDs == null || _bestEmployeeIDs.Count == 0) return ;

            // Requires Loaded to have run, because _viewModel is assigned there.
            Debug.Assert(_viewModel.Data != null);
            if (_viewModel.Data.Count == 0) return;

            int personSize = _viewModel.Data.Count;
            Person[] _arrayForCloneCollection = new Person[personSize];
            // A snapshot of Data, because the loop below removes from Data. Enumerating the live
            // collection while removing from it would throw.
            _viewModel.Data.CopyTo(_arrayForCloneCollection, 0);
            // List.Contains on nullable IDs means a null Id matches a null entry in the list.
            IEnumerable<Person> people = from c in _arrayForCloneCollection where
                                             _bestEmployeeIDs.Contains(c.Id) select c;

            bool isSizeChanged = false;
            IEnumerable<Person> newPeople = (from c in people select c); //lazy operation! As we need to refresh the UI layout !
            foreach (Person item in newPeople) {
                // Matched people leave Data even when they are already charted. Only those not yet
                // in the chart are added.
                _viewModel.Data.Remove(item);
                if (!(worksCollection.Contains(item))) {
                    isSizeChanged = AddToWorksCollection(item, isSizeChanged);
                }
            }

            RefreshWorksData(isSizeChanged);
        }
        /// <summary>
        /// when users click the rows we should push the row to the workscollection which is the data source of the chartcontrol
        /// </summary>
        /// <param name="item"></param>
        private bool AddToWorksCollection(Person item, bool isSizeChanged)
        {
            worksCollection.Add(item); //because chart has bind new datasource in the system , so we don't need extra updates any more
            // Always true after an add. The incoming value only carries the flag through the
            // callers.
            isSizeChanged = true;

            #region Best_1_or_n_person_Feature
            //Calculated functions of the % 
            //Process for BestPerson: Do some operations to find the best person inside the contexts
            if (_intBestNumber == 1)
            {
                //not very good memory uses but okay for now
                if (this.BestPerson == null)
                {
                    // The first person added becomes best whatever the count.
                    this.BestPerson = item;
                    _listBestPeople.Add(item);
                }
                else
                {
                    // Replaced only for strictly more finished tasks with both counts present.
                    // Ties keep the earlier person.
                    if (this.BestPerson.FinishedTask < item.FinishedTask &&
                        this.BestPerson.FinishedTask.HasValue && item.FinishedTask.HasValue)
                    {
                        this.BestPerson = item;
                        _listBestPeople[0] = item;
                    }//:End            if(this.BestPerson.FinishedTask < item.FinishedTask && 
                }//:End        if(this.BestPerson == null) 
            }
            else if (_intBestNumber > 1)
            {
                //Process for BestPeopleList
                if (_listBestPeople.Count < _intBestNumber)
                {
                    // Sorted after every add while filling, so the weakest is always last.
                    _listBestPeople.Add(item);
                    _listBestPeople.Sort(_compator);
                }
                else  //use the last one to compare with the new coming in
                {
                    // The list is full and the weakest is last. With N = 3, [9, 7, 4] and a
                    // newcomer with 6, Compare(6, 4) is 1, so 4 is replaced and the sort gives [9,
                    // 7, 6]. A newcomer with 3 gives -1 and is dropped.
                    if (_acompator.Compare(item, _listBestPeople[_intBestNumber - 1]) > 0)
                    {
                        _listBestPeople[_intBestNumber - 1] = item;
                        _listBestPeople.Sort(_compator);
                    }
                }//:End          if(compator.Compare(item, _listBestPeople[_intBestNumber-1)>0) 
            }//:End      else if(_intBestNumber > 1) 
            #endregion

            return isSizeChanged;
        }


        /// <summary>
        /// This notification model can help to bridge the data model between rootcontent and current active Custom pane content
        /// </summary>
        /// <param name="info"></param>
        protected void NotifyBestPersonPropertyChanged(String info)
        {
            EventHandler<NewDataforDataGridCustomPaneEventArgs> handler = _BestPersonPropertyChangedEvent;
            if(handler != null)
            {
                handler(this, new NewDataforDataGridCustomPaneEventArgs(_bestPerson));
            }
        }

        #endregion

        #region External_FileDrop_Handler

        /// <summary>
        /// Shows the name of each file dropped from outside onto the pane
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridDragDropTarget_newOutFileDrop(object sender, Microsoft.Windows.DragEventArgs e) {
            // A read-only pane ignores file drops.
            if (IsReadOnly) { return; }

            Microsoft.Windows.IDataObject ido = e.Data;
            if(ido.GetDataPresent(System.Windows.DataFormats.FileDrop)){

                FileInfo[] files = ido.GetData(System.Windows.DataFormats.FileDrop) as FileInfo[];
                foreach (FileInfo file in files) {
                    // One modal box for each dropped file.
                    MessageBox.Show(file.Name, "ByD Demo", MessageBoxButton.OK);
                }            
            }
        }
        #endregion
    }
}
