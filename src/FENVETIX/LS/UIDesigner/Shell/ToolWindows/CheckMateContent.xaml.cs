using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.Shell.ViewModelLayer;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using Control = System.Windows.Controls.Control;
using MessageBox = System.Windows.MessageBox;
using IDataObject = System.Windows.IDataObject;
using Cursors = System.Windows.Input.Cursors;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Interaction logic for CheckMateContent.xaml
    /// </summary>
    public partial class CheckMateContent : UserControl
    {
        #region PublicProperties

        /// <summary>
        /// Static, so every instance shares it. The constructor resets it to false and each
        /// completed action in ExecuteAction_Click sets it to true, so it records that the list was
        /// changed by hand since the last control was created.
        /// </summary>
        public static bool IsForceRerunCheckmate = false;

        #region TodoBindingCollection Backing Store

        /// <summary>
        /// Holds the list the grid shows. Its Items are replaced wholesale by
        /// SetTodoBindingCollection rather than edited in place, and the constructor gives it an
        /// empty instance so the handlers can call Clear and Add from the start.
        /// </summary>
        public static readonly DependencyProperty TodoBindingCollectionProperty =
            DependencyProperty.Register("TodoBindingCollection", typeof(BindableTodoCollection),
                typeof(CheckMateContent), new UIPropertyMetadata(null));

        public BindableTodoCollection TodoBindingCollection
        {
            get { return (BindableTodoCollection)GetValue(TodoBindingCollectionProperty); }
            set { SetValue(TodoBindingCollectionProperty, value); }
        }

        #endregion TodoBindingCollection Backing Store

        #region ViewSource Backing Store

        public static readonly DependencyProperty ViewSourceProperty =
            DependencyProperty.Register("ViewSource", typeof(CollectionViewSource),
                typeof(CollectionViewSource), new UIPropertyMetadata(null));

        public CollectionViewSource ViewSource
        {
            get { return (CollectionViewSource)GetValue(ViewSourceProperty); }
            set { SetValue(ViewSourceProperty, value); }
        }

        #endregion ViewSource Backing Store

        #region ActiveFloorplanProperty Backing Store

        /// <summary>
        /// Changes drive the reset logic in OnActiveFloorplan_PropertyChanged. The floorplan's Type
        /// is also what gets passed to the facade when saving, checking and testing.
        /// </summary>
        public static readonly DependencyProperty ActiveFloorplanProperty =
            DependencyProperty.Register("ActiveFloorplan", typeof(IFloorplan),
                typeof(CheckMateContent),
                new UIPropertyMetadata(OnActiveFloorplan_PropertyChanged));

        public IFloorplan ActiveFloorplan
        {
            get { return (IFloorplan)GetValue(ActiveFloorplanProperty); }
            set { SetValue(ActiveFloorplanProperty, value); }
        }

        private static void OnActiveFloorplan_PropertyChanged(DependencyObject sender,
            DependencyPropertyChangedEventArgs e)
        {
            var checkMateContent = sender as CheckMateContent;
            var new_floorplan = e.NewValue as IFloorplan;
            var oldFloorplan = e.OldValue as IFloorplan;
            // Trace: switching from floorplan A to floorplan B with a different UniqueId runs a
            // check and then clears the list and the date; going from null to a floorplan does
            // nothing here; going to null clears without checking.
            if (new_floorplan == null)
            {
                // Cleared on the existing collection object, so the view source stays connected to
                // it.
                checkMateContent.TodoBindingCollection.Clear();

                //clear last check date
                checkMateContent.tBlockLastCheckDate.Text = "";
                checkMateContent.IsTestResults = false;
                return;
            }

            if (new_floorplan != null)
            {
                // An equal UniqueId means the same floorplan was assigned again, so the list is
                // kept. Inside this callback ActiveFloorplan already returns the new value, so
                // RunCheck targets the new floorplan before the old list is cleared.
                if (oldFloorplan != null
                    && new_floorplan.UniqueId != oldFloorplan.UniqueId)
                {
                    checkMateContent.RunCheck();

                    checkMateContent.TodoBindingCollection.Clear();

                    //clear last check date
                    checkMateContent.tBlockLastCheckDate.Text = "";
                    checkMateContent.IsTestResults = false;
                }
            }
        }

        #endregion ActiveFloorplanProperty Backing Store

        #region IsIconFilterEnabledProperty Backing Store

        /// <summary>
        /// True while the icon filter from btnIconFilter_Click is attached. The next icon click
        /// reads it to decide between removing the filter and adding one.
        /// </summary>
        public static readonly DependencyProperty IsIconFilterEnabledProperty =
            DependencyProperty.Register("IsIconFilterEnabled", typeof(bool),
                typeof(CheckMateContent), new UIPropertyMetadata(false));

        public bool IsIconFilterEnabled
        {
            get { return (bool)GetValue(IsIconFilterEnabledProperty); }
            set { SetValue(IsIconFilterEnabledProperty, value); }
        }

        #endregion IsIconFilterEnabledProperty Backing Store

        #region IsTestButtonActivated Backing Store

        /// <summary>
        /// Gates ninthGate_Click; while it is false that handler does nothing.
        /// </summary>
        public static readonly DependencyProperty IsTestButtonActivatedProperty =
            DependencyProperty.Register("IsTestButtonActivated", typeof(bool),
                typeof(CheckMateContent), new UIPropertyMetadata(false));

        public bool IsTestButtonActivated
        {
            get { return (bool)GetValue(IsTestButtonActivatedProperty); }
            set { SetValue(IsTestButtonActivatedProperty, value); }
        }

        #endregion IsTestButtonActivated Backing Store

        #region IsTestResults Backing Store

        public static readonly DependencyProperty IsTestResultsProperty =
            DependencyProperty.Register("IsTestResults", typeof(bool),
                typeof(CheckMateContent), new UIPropertyMetadata(false));

        public bool IsTestResults
        {
            get { return (bool)GetValue(IsTestResultsProperty); }
            set { SetValue(IsTestResultsProperty, value); }
        }

        #endregion IsTestResults Backing Store

        #region IsModelExceptionSet Backing Store

        /// <summary>
        /// Set from the facade's answer in updateModelExceptionState, and directly by
        /// btnModelException_Click after setting or revoking an exception.
        /// </summary>
        public static readonly DependencyProperty IsModelExceptionSetProperty =
            DependencyProperty.Register("IsModelExceptionSet", typeof(bool),
                typeof(CheckMateContent), new UIPropertyMetadata(false));

        public bool IsModelExceptionSet
        {
            get { return (bool)GetValue(IsModelExceptionSetProperty); }
            set { SetValue(IsModelExceptionSetProperty, value); }
        }

        #endregion IsModelExceptionSet Backing Store

        #region ModelExceptionReasonType Backing Store

        /// <summary>
        /// Registered without metadata, so its default is the enum's zero value, UIforNextRelease.
        /// The constructor sets None explicitly so the control starts with no exception.
        /// </summary>
        public static readonly DependencyProperty ModelExceptionReasonTypeProperty =
            DependencyProperty.Register("ModelExceptionReasonType", typeof(ModelExceptionReasonTypes),
                typeof(CheckMateContent));

        /// <summary>
        /// The first two member names match the reason strings sent by btnModelException_Click and
        /// searched for in updateModelExceptionState.
        /// </summary>
        public enum ModelExceptionReasonTypes
        {
            UIforNextRelease,
            UInotVisible,
            None
        };

        public ModelExceptionReasonTypes ModelExceptionReasonType
        {
            get { return (ModelExceptionReasonTypes)GetValue(ModelExceptionReasonTypeProperty); }
            set { SetValue(ModelExceptionReasonTypeProperty, value); }
        }

        #endregion ModelExceptionReasonType Backing Store

        #endregion

        #region PrivateVariables

        private Dictionary<IDesigner, int> _designerDict = new Dictionary<IDesigner, int>();
        private CheckResultManager _checkResultManager;

        private ObservableCollection<object> _showFilterSelection;
        private string selectedIconType = string.Empty;
        private string selectedIconCategory = string.Empty;
        /// <summary>
        /// Last reason string returned by the facade's checkForModelException; null or empty means
        /// no model exception.
        /// </summary>
        private string currentModelException = string.Empty;

        #endregion


        #region PublicMethods

        #region Events

        public event FENVETIX.LS.UIDesigner.UICore.Core.SelectionChangedEventHandler SelectionChanged;

        #endregion

        public CheckMateContent()
        {
            // Must run first, because the rest of the constructor uses the named elements it
            // creates, such as listViewToDoList and the toggle buttons.
            InitializeComponent();

            IsModelExceptionSet = false;
            // Resets the shared static flag, so creating a second instance also clears it for the
            // first.
            IsForceRerunCheckmate = false;

            ModelExceptionReasonType = ModelExceptionReasonTypes.None;

            // Created once per control. It holds the facade that every action below uses, and only
            // its completed event is observed.
            _checkResultManager = new CheckResultManager();
            _checkResultManager.RunWorkerCompleted += _checkResultManager_RunWorkerCompleted;

            TodoBindingCollection = new BindableTodoCollection();
            _showFilterSelection = new ObservableCollection<object>();

            // create collectionview, which uses bindable collection as source
            ViewSource = new CollectionViewSource
            {
                Source = TodoBindingCollection.Items
            };
            //add viewsource to the list-view as binding
            listViewToDoList.DataContext = ViewSource;
            // If the list view's ItemsSource is not set yet at this point, BindDataToGridView
            // applies no sort.
            BindDataToGridView(ViewSource);

            tBtnShowRuleUX.IsChecked = false;
            tBtnShowRuleConsistency.IsChecked = true;
            tBtnShowRulePerformance.IsChecked = false;
            tBtnShowRuleAdoption.IsChecked = false;


            if (LoginManager.Instance.DTMode == DTModes.Operation)
            {
                btnSetManualTodo.Visibility = Visibility.Collapsed;
                btnModelException.Visibility = Visibility.Collapsed;
            }

            // add listener for right filter
            ViewSource.Filter += ViewSource_FilterTodoType;
        }

        #endregion

        #region EventHandler

        //is called after the todolist has been calculated (_checkResultManager is BackgroundWorker)
        private void _checkResultManager_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A null result leaves the current list as it is. Otherwise the computed collection
            // replaces the items and the sort is reapplied.
            if (e.Result != null)
            {
                SetTodoBindingCollection(e.Result as BindableTodoCollection);
            }
        }

        /// <summary>
        /// Reads listViewToDoList.ItemsSource rather than the argument and sets CustomSort on its
        /// default view. While ItemsSource is null no sort is set. The cast expects that default
        /// view to be a ListCollectionView.
        /// </summary>
        private void BindDataToGridView(CollectionViewSource viewSource)
        {
            //add sorting to gridviewcolumns
            if (listViewToDoList.ItemsSource != null)
            {
                (CollectionViewSource.GetDefaultView(listViewToDoList.ItemsSource) as ListCollectionView).CustomSort = new CustomSort();
            }
        }


        #endregion EventHandler

        #region internal methods

        /// <summary>
        /// Returns the designer inside the selected host, or null when no host is selected;
        /// GetUxComponent then yields null for it as well.
        /// </summary>
        private IDesigner GetCurrentDesigner()
        {
            var host = UIManager.GetInstance().SelectedDesigner;
            if (host != null)
            {
                return host.HostedDesigner;
            }

            return null;
        }

        /// <summary>
        /// Turns a designer into the UXComponent behind its floorplan model, and a null designer
        /// gives null. Any exception is wrapped in UILayerException, reported through
        /// ExceptionManager and turned into null, so callers only need a null check.
        /// </summary>
        private UXComponent GetUxComponent(IDesigner designer)
        {
            UXComponent uxComponent = null;
            try
            {
                if (designer != null)
                {
                    var fp = designer.Model as IFloorplan;
                    var modelObject = fp.GetOberonModel();
                    uxComponent = modelObject as UXComponent;
                }
                return uxComponent;
            }
            catch (Exception iaEx)
            {
                var uiEx = new UILayerException(iaEx);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            return null;
        }

        /// <summary>
        /// Marks the selected host's floorplan dirty after a change to its check data. The check
        /// keeps the setter from running when the flag is already set.
        /// </summary>
        private void SetDirty()
        {
            var designerHost = UIManager.GetInstance().SelectedDesigner;
            if (designerHost != null)
            {
                var fp = designerHost.HostedDesigner.Model as IFloorplan;
                if (!fp.IsDirty)
                {
                    fp.IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Saves the designer's component, check results included, through the facade and rebuilds
        /// a floorplan from the saved component. The rebuilt floorplan carries over display-only,
        /// latest-version and version from the old one. If no component is found or the save
        /// returns null, the unchanged model is returned. The component type comes from
        /// ActiveFloorplan, not from the designer passed in.
        /// </summary>
        public IFloorplan SaveCheckResults(IDesigner designer)
        {
            // get the ux component representing the designer
            UXComponent uxComponent = GetUxComponent(designer);

            var fp = designer.Model as IFloorplan;

            if (uxComponent != null)
            {
                //save
                uxComponent = _checkResultManager.OnlineCheckmateFacade.saveComponent
                    (designer.Uuid.ToString(),
                        uxComponent, ActiveFloorplan.Type);
                if (uxComponent != null)
                {
                    return ObjectManager.GetFloorplanModel(uxComponent, null, fp.IsDisplayOnly,
                        fp.IsLatestVersion, fp.Version);
                }
            }

            return fp;
        }

        /// <summary>
        /// Asks the facade whether the current component has a model exception and mirrors the
        /// answer in IsModelExceptionSet and ModelExceptionReasonType. The reason is found by
        /// substring, with UInotVisible tested first. A non-empty answer containing neither string
        /// sets the flag but keeps the previous reason type. Nothing changes when ActiveFloorplan
        /// is null.
        /// </summary>
        public void updateModelExceptionState()
        {
            UXComponent uxComponent = GetUxComponent(GetCurrentDesigner());
            if (ActiveFloorplan != null)
            {
                // Passed by ref, so the facade may replace the local component; a replacement is
                // not kept outside this method.
                currentModelException = _checkResultManager.OnlineCheckmateFacade
                    .checkForModelException(ref uxComponent);
                // Null and empty both count as no exception.
                if (currentModelException != string.Empty
                    && currentModelException != null)
                {
                    IsModelExceptionSet = true;

                    if (currentModelException.Contains("UInotVisible"))
                    {
                        ModelExceptionReasonType = ModelExceptionReasonTypes.UInotVisible;
                    }
                    else if (currentModelException.Contains("UIforNextRelease"))
                    {
                        ModelExceptionReasonType = ModelExceptionReasonTypes.UIforNextRelease;
                    }
                }
                else
                {
                    ModelExceptionReasonType = ModelExceptionReasonTypes.None;
                    IsModelExceptionSet = false;
                }
            }

        }
        #endregion internal methods

        #region callables

        /// <summary>
        /// Entry point for a normal check. It clears test mode, refreshes the model-exception
        /// state, then queues the current designer with the floorplan type in the manager; the list
        /// is replaced later, when the worker completes. Without an active floorplan the list is
        /// just cleared.
        /// </summary>
        public void RunCheck()
        {
            // get the ux component representing the designer
            UXComponent uxComponent = GetUxComponent(GetCurrentDesigner());
            if (ActiveFloorplan != null)
            {
                // Leaving test mode first lets SetManualTodo work again for the real results.
                IsTestResults = false;

                //Save ModelExceptionReason
                updateModelExceptionState();

                // The current designer is looked up again here and passed as-is, null included
                // when no host is selected.
                _checkResultManager.AddOrUpdate(GetCurrentDesigner(),
                    ActiveFloorplan.Type);
            }
            else
            {
                TodoBindingCollection.Clear();
            }
        }

        /// <summary>
        /// Empties the shared items in place and rebinds, so the grid stays bound to the same
        /// collection object.
        /// </summary>
        public void ClearAllCheck()
        {
            TodoBindingCollection.Items.Clear();
            ViewSource.Source = TodoBindingCollection.Items;
            BindDataToGridView(ViewSource);
        }

        /// <summary>
        /// Called when a designer host closes. It drops that designer's entry from the manager by
        /// Uuid and rebinds the current items; a host without a designer only toggles the cursor.
        /// </summary>
        public void CloseComponent(DesignerHost host)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            if (host.HostedDesigner != null)
            {
                _checkResultManager.Remove(host.HostedDesigner.Uuid);
                ViewSource.Source = TodoBindingCollection.Items;
                BindDataToGridView(ViewSource);
            }

            Mouse.OverrideCursor = null;
        }
        #endregion callables

        #region click events

        private void ExecuteAction_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            Button button = sender as Button;
            ITodo todo = button.DataContext as ITodo;
            var propertyId = ((FENVETIX.LS.UI.Checkmate.Core.Todo.Todo)todo).PropertyId;
            TodoAction action = (TodoAction)button.Tag;

            try
            {
                if (todo is SelfDefinedTodo && action == TodoAction.EDIT)
                {
                    SelfDefinedTodo selfDefinedTodo = (SelfDefinedTodo)todo;
                    SelfDefinedTodoResult stResult = ShowSelfDefinedTodoBox(
                        selfDefinedTodo.Description, selfDefinedTodo.Category);
                    if (stResult != null)
                    {
                        selfDefinedTodo.Description = stResult.Text;
                        selfDefinedTodo.Category = System.Enum.GetName(typeof(Priority),
                            stResult.Priority);
                    }
                }

                if (todo != null && action != TodoAction.NOT_DEFINED)
                {
                    var designer = GetCurrentDesigner();
                    if (designer != null)
                    {
                        // get the ux component representing the designer
                        UXComponent uxComponent = GetUxComponent(designer);

                        if (action == TodoAction.EXCEPTION)
                        {
                            var popup = new CheckMatePopUpExceptionReason();
                            popup.ShowDialog();
                            if (popup.isDialogResult)
                            {
                                var exceptionReasonString = HelperLibrary
                                    .convertExceptionReasonString(popup.exceptionReasonText);
                                var freshTodo = todo.ExecuteAction(designer.Uuid.ToString(),
                                    uxComponent, action,
                                    Environment.UserName, exceptionReasonString);

                                if (!(todo is SelfDefinedTodo
                                      && action == TodoAction.EDIT))
                                {
                                    TodoBindingCollection.Update(todo, freshTodo as ITodo);
                                }

                                // Passing the control's own collection reassigns Items to itself,
                                // which reconnects the view source and reapplies the sort.
                                SetTodoBindingCollection(TodoBindingCollection);
                                SetDirty();
                                IsForceRerunCheckmate = true;
                            }
                        }
                        else
                        {
                            // Actions other than EXCEPTION carry this fixed reason text instead of
                            // one typed by the user.
                            var freshTodo = todo.ExecuteAction(designer.Uuid.ToString(),
                                uxComponent, action, Environment.UserName,
                                "RuleExceptionReasonPlaceholder");

                            if (!(todo is SelfDefinedTodo
                                  && action == TodoAction.EDIT))
                            {
                                TodoBindingCollection.Update(todo, freshTodo as ITodo);
                            }

                            SetTodoBindingCollection(TodoBindingCollection);
                            SetDirty();
                            IsForceRerunCheckmate = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                var uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void SetTodoBindingCollection(TodoCollection items)
        {
            if (items != null)
            {
                if (items.TodoItems != null)
                {
                    TodoBindingCollection.Items = items.TodoItems;
                    ViewSource.Source = TodoBindingCollection.Items;
                    BindDataToGridView(ViewSource);
                }
                else
                {
                    TodoBindingCollection.Items = new ObservableCollection<ITodo>();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, but for a BindableTodoCollection, as delivered by the worker
        /// or passed back by the click handlers.
        /// </summary>
        private void SetTodoBindingCollection(BindableTodoCollection items)
        {
            if (items != null)
            {
                if (items.Items != null)
                {
                    TodoBindingCollection.Items = items.Items;
                    ViewSource.Source = TodoBindingCollection.Items;
                    BindDataToGridView(ViewSource);
                }
                else
                {
                    TodoBindingCollection.Items = new ObservableCollection<ITodo>();
                }
            }
        }

        /// <summary>
        /// Removes the toggle's Tag string from the type selection, then reassigns the source and
        /// reapplies the sort.
        /// </summary>
        private void TodoFilter_Unchecked(object sender, RoutedEventArgs e)
        {
            ToggleButton tBtn = sender as ToggleButton;

            if (_showFilterSelection.Contains(tBtn.Tag as String))
            {
                string value = tBtn.Tag as String;
                _showFilterSelection.Remove(value);
            }

            // update view sorce
            ViewSource.Source = TodoBindingCollection.Items;
            BindDataToGridView(ViewSource);
        }

        /// <summary>
        /// Adds the toggle's Tag string only once; the Contains check keeps a repeated Checked
        /// event from creating duplicates.
        /// </summary>
        private void TodoFilter_Checked(object sender, RoutedEventArgs e)
        {
            ToggleButton tBtn = sender as ToggleButton;

            if (!_showFilterSelection.Contains(tBtn.Tag as String))
            {
                string value = tBtn.Tag as String;
                _showFilterSelection.Add(value);
            }

            // update view sorce
            ViewSource.Source = TodoBindingCollection.Items;
            BindDataToGridView(ViewSource);
        }

        private void ViewSource_FilterTodoType(object sender, FilterEventArgs e)
        {
            // filter todotype by type
            Todo todo = e.Item as Todo;
            if (todo == null || !_showFilterSelection.Contains(todo.TypeToString))
            {
                e.Accepted = false;
            }
        }

        /// <summary>
        /// Opens the link's Tag with the shell only if it parses as an absolute http or https URI.
        /// Relative paths and other schemes are ignored without a message.
        /// </summary>
        private void OnWikiPageLink_Click(object sender, RoutedEventArgs e)
        {
            var hyperlink = (Hyperlink)sender;
            string navigateUri = hyperlink.Tag.ToString();
            if (!string.IsNullOrEmpty(navigateUri))
            {
                Uri wikiUri;
                if (Uri.TryCreate(navigateUri, UriKind.Absolute, out wikiUri)
                    && (wikiUri.Scheme == Uri.UriSchemeHttp || wikiUri.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start(wikiUri.AbsoluteUri);
                }
            }
        }

        /// <summary>
        /// The link's Tag holds a model id. If the selected floorplan's ModelIdModelDictionary
        /// contains it, the matching model object is sent out through SelectionChanged.
        /// </summary>
        private void OnPathLink_Click(object sender, RoutedEventArgs e)
        {
            var linkText = ((Hyperlink)sender).Tag.ToString();
            var host = UIManager.GetInstance().SelectedDesigner;
            if (host != null)
                if (host.HostedDesigner != null)
                    if (host.HostedDesigner.Model is IFloorplan)
                    {
                        var modelIdModelDictionary = ((IFloorplan)host.HostedDesigner.
                            Model).ModelIdModelDictionary;
                        if (modelIdModelDictionary != null)
                            if (modelIdModelDictionary.ContainsKey(linkText))
                            {
                                var modelObject = modelIdModelDictionary[linkText];
                                if (SelectionChanged != null)
                                {
                                    SelectionEventArgs args = new SelectionEventArgs();
                                    args.SelectedObject = modelObject;
                                    SelectionChanged(this, args);
                                }
                            }
                    }
        }

        private void OnPathLink_Click(object sender, MouseButtonEventArgs e)
        {
            var modelId = ((TextBlock)sender).DataContext as Todo;
            var locationId = modelId.LocatorId;
            var host = UIManager.GetInstance().SelectedDesigner;
            if (host != null)
                if (host.HostedDesigner != null)
                    if (host.HostedDesigner.Model is IFloorplan)
                    {
                        var floorplan = host.HostedDesigner.Model as IFloorplan;
                        var modelIdModelDictionary = floorplan.ModelIdModelDictionary;
                        if (modelIdModelDictionary != null)
                            if (modelIdModelDictionary.ContainsKey(locationId))
                            {
                                var modelObject = modelIdModelDictionary[locationId];
                                if (SelectionChanged != null)
                                {
                                    SelectionEventArgs args = new SelectionEventArgs();
                                    args.SelectedObject = modelObject;
                                    SelectionChanged(this, args);
                                }
                            }
                    }
        }

        /// <summary>
        /// Any change in a filter box rebinds. The four text filters read the box texts when they
        /// run, so no filter state is stored here.
        /// </summary>
        private void tBFilter_TextChanged(object sender, TextChangedEventArgs e)
        {
            // update view sorce
            ViewSource.Source = TodoBindingCollection.Items;
            BindDataToGridView(ViewSource);
        }

        private void ViewSource_DescriptionFilter(object sender, FilterEventArgs e)
        {
            // filter todotype by type
            Todo todo = e.Item as Todo;

            if (todo == null ||
                !todo.Description.ToLower().Contains(tBFilterDescription.Text.ToLower()))
            {
                e.Accepted = false;
            }
        }

        /// <summary>
        /// Same substring rule, applied to TypeToString with the type box.
        /// </summary>
        private void ViewSource_TypeFilter(object sender, FilterEventArgs e)
        {
            // filter todotype by type
            Todo todo = e.Item as Todo;
            if (todo == null ||
                !todo.TypeToString.ToLower().Contains(tBFilterType.Text.ToLower()))
            {
                e.Accepted = false;
            }
        }

        /// <summary>
        /// Same substring rule, applied to Name with the name box.
        /// </summary>
        private void ViewSource_TypeName(object sender, FilterEventArgs e)
        {
            // filter todotype by type
            Todo todo = e.Item as Todo;
            if (todo == null ||
                !todo.Name.ToLower().Contains(tBFilterName.Text.ToLower()))
            {
                e.Accepted = false;
            }
        }

        /// <summary>
        /// Same substring rule, applied to Status with the status box.
        /// </summary>
        private void ViewSource_TypeStatus(object sender, FilterEventArgs e)
        {
            // filter todotype by type
            Todo todo = e.Item as Todo;
            if (todo == null ||
                !todo.Status.ToLower().Contains(tBFilterStatus.Text.ToLower()))
            {
                e.Accepted = false;
            }
        }

        /// <summary>
        /// When the toggle is checked, shows the filter row and attaches the four text filters;
        /// otherwise hides the row and detaches one copy of each. A null IsChecked counts as
        /// unchecked.
        /// </summary>
        private void tBtnShowTextFilter_Click(object sender, RoutedEventArgs e)
        {
            // get tBtn from current sender
            ToggleButton tBtn = sender as ToggleButton;

            // if tBtn has value and it is checked
            if (tBtn.IsChecked.HasValue && tBtn.IsChecked.Value)
            {
                // make texboxes visible
                filterRow.Visibility = Visibility.Visible;

                // add filter
                ViewSource.Filter += ViewSource_DescriptionFilter;
                ViewSource.Filter += ViewSource_TypeFilter;
                ViewSource.Filter += ViewSource_TypeName;
                ViewSource.Filter += ViewSource_TypeStatus;
            }
            else
            {
                // hide textboxes
                filterRow.Visibility = Visibility.Collapsed;

                // remove filter
                ViewSource.Filter -= ViewSource_DescriptionFilter;
                ViewSource.Filter -= ViewSource_TypeFilter;
                ViewSource.Filter -= ViewSource_TypeName;
                ViewSource.Filter -= ViewSource_TypeStatus;
            }
        }

        private void btnIconFilter_Click(object sender, RoutedEventArgs e)
        {
            if (IsIconFilterEnabled)
            {
                IsIconFilterEnabled = false;

                // disable filter
                selectedIconType = String.Empty;
                selectedIconCategory = string.Empty;
                ViewSource.Filter -= ViewSource_FilterIcon;
            }
            else
            {
                // get tag which contains TodoType
                var icon = ((Button)e.OriginalSource).Tag as Todo;

                // For a Rule, Category is read through the Rule type, so Rule's own Category
                // member is used if it declares one.
                if (icon is Rule)
                {
                    var rule = icon as Rule;
                    selectedIconCategory = rule.Category;
                }
                else
                {
                    selectedIconCategory = icon.Category;
                }

                selectedIconType = icon.TypeToString;

                IsIconFilterEnabled = true;

                // enable filter
                ViewSource.Filter += ViewSource_FilterIcon;
            }
        }

        private void ViewSource_FilterIcon(object sender, FilterEventArgs e)
        {
            Todo todo = e.Item as Todo;

            // filter todotype by icon type
            if (todo.TypeToString != selectedIconType || todo.Category != selectedIconCategory)
            {
                e.Accepted = false;
            }
        }

        private void btnModelException_Click(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            TodoAction action = (TodoAction)(sender as Button).Tag;
            // A new ModelException is built on each click around the manager's facade; the same
            // object both sends the action and appears in the list.
            ModelException modelExcep = new ModelException(_checkResultManager.OnlineCheckmateFacade);
            try
            {
                var designer = GetCurrentDesigner();

                UXComponent uxComponent = GetUxComponent(designer);

                if (action == TodoAction.MODEL_EXCEPTION && uxComponent != null)
                {
                    CheckMatePopUpModelException popup = new CheckMatePopUpModelException();
                    popup.ShowDialog();
                    // Requires both the chosen radio button and a confirmed dialog; the first
                    // reason is tested first, so it wins if both read as checked.
                    if (popup.radioButtonReason1.Checked && popup.isDialogResult)
                    {
                        modelExcep.ExecuteAction(designer.Uuid.ToString(),
                                                      uxComponent, action,
                                                      Environment.UserName,
                                                      "UIforNextRelease");

                        ModelExceptionReasonType = ModelExceptionReasonTypes.UIforNextRelease;

                        TodoBindingCollection.Add(modelExcep);
                        IsModelExceptionSet = true;
                        SetTodoBindingCollection(TodoBindingCollection);
                        SetDirty();
                    }
                    else if (popup.radioButtonReason2.Checked && popup.isDialogResult)
                    {
                        modelExcep.ExecuteAction(designer.Uuid.ToString(),
                                                      uxComponent, action,
                                                      Environment.UserName,
                                                      "UInotVisible");

                        ModelExceptionReasonType = ModelExceptionReasonTypes.UInotVisible;

                        TodoBindingCollection.Add(modelExcep);
                        IsModelExceptionSet = true;
                        SetTodoBindingCollection(TodoBindingCollection);
                        SetDirty();
                    }
                }

                if (action == TodoAction.REVOKE_MODEL_EXCEPTION && uxComponent != null)
                {
                    // Revoking sends an empty reason and, unlike setting, needs no popup.
                    modelExcep.ExecuteAction(designer.Uuid.ToString(),
                                              uxComponent, action,
                                              Environment.UserName,
                                              "");

                    ModelExceptionReasonType = ModelExceptionReasonTypes.None;

                    TodoBindingCollection.Add(modelExcep);
                    SetTodoBindingCollection(TodoBindingCollection);
                    SetDirty();
                    IsModelExceptionSet = false;
                }
            }
            catch (Exception ex)
            {
                var uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void btnSetManualTodo_Click(object sender, RoutedEventArgs e)
        {
            SetManualTodo(null);
        }

        #endregion

        public void SetManualTodo(string modelId)
        {
            if (!IsTestResults)
            {
                var designer = GetCurrentDesigner();
                UXComponent uxComponent = GetUxComponent(designer);
                if (uxComponent != null)
                {
                    {
                        // open input dialog
                        var selfDefinedTodoResult = ShowSelfDefinedTodoBox(null, null);
                        if (selfDefinedTodoResult != null)
                        {
                            Mouse.OverrideCursor = Cursors.Wait;

                            try
                            {
                                if (!string.IsNullOrEmpty(modelId))
                                {
                                    var todo = _checkResultManager.OnlineCheckmateFacade
                                        .addSelfDefinedTodo(designer.Uuid.ToString(),
                                        uxComponent, modelId,
                                        selfDefinedTodoResult.Text,
                                        selfDefinedTodoResult.Priority);

                                    TodoBindingCollection.Add(todo);
                                    ViewSource.Source = TodoBindingCollection.Items;
                                    BindDataToGridView(ViewSource);
                                }
                                else
                                {
                                    var todo = _checkResultManager.OnlineCheckmateFacade
                                        .addSelfDefinedTodo(designer.Uuid.ToString(),
                                        uxComponent, uxComponent.id,
                                         selfDefinedTodoResult.Text,
                                        selfDefinedTodoResult.Priority);

                                    TodoBindingCollection.Add(todo);
                                    ViewSource.Source = TodoBindingCollection.Items;
                                    BindDataToGridView(ViewSource);
                                }

                                SetDirty();
                            }
                            catch (Exception iaEx)
                            {
                                var ex = new ModelLayerException(iaEx);
                                ExceptionManager.GetInstance().HandleException(ex);
                            }
                            finally
                            {
                                Mouse.OverrideCursor = null;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Please open or create a component to create " +
                                     "a Self-Defined Todo", "Action not possible",
                        MessageBoxButton.OK, MessageBoxImage.Information);
                }
                // Reset again for the paths that never reach the try block.
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Builds and shows a modal dialog in code, preset with a text and a priority name, and
        /// returns the chosen text and Priority, or null when cancelled. Priority names map to
        /// indexes LOW 0, MEDIUM 1 and HIGH 2, and null or any other name selects LOW. Empty text
        /// is still returned.
        /// </summary>
        private SelfDefinedTodoResult ShowSelfDefinedTodoBox(string text, string priority)
        {
            Window window = new Window();
            window.WindowStyle = WindowStyle.ToolWindow;
            window.Title = "Self Defined Todo";
            window.Topmost = true;
            window.SizeToContent = SizeToContent.Height;
            window.Width = 400;
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;

            //create visual elements
            Label Label1 = new Label();
            Label1.Content =
                "Please select a category and enter text for self-defined todo:";
            Label1.Margin = new Thickness(2);
            Label Label2 = new Label();
            Label2.Content = "Priority:";
            Label2.Margin = new Thickness(2);
            ComboBox comboBox = new ComboBox();
            comboBox.Margin = new Thickness(2);
            ComboBoxItem comboBoxItem1 = new ComboBoxItem();
            comboBoxItem1.Content = "Low (Information)";
            // Each item carries its Priority in Tag, and the result reads that Tag; Content is
            // only display text.
            comboBoxItem1.Tag = Priority.LOW;
            ComboBoxItem comboBoxItem2 = new ComboBoxItem();
            comboBoxItem2.Content = "Medium (Warning)";
            comboBoxItem2.Tag = Priority.MEDIUM;
            ComboBoxItem comboBoxItem3 = new ComboBoxItem();
            comboBoxItem3.Content = "High (Error)";
            comboBoxItem3.Tag = Priority.HIGH;
            comboBox.Items.Add(comboBoxItem1);
            comboBox.Items.Add(comboBoxItem2);
            comboBox.Items.Add(comboBoxItem3);

            //if one item is available set as selected.
            int selectedIndex = 0;
            switch (priority)
            {
                case "LOW":
                    selectedIndex = 0;
                    break;
                case "MEDIUM":
                    selectedIndex = 1;
                    break;
                case "HIGH":
                    selectedIndex = 2;
                    break;
            }

            comboBox.SelectedIndex = selectedIndex;

            TextBox textBox = new TextBox();
            textBox.HorizontalAlignment = HorizontalAlignment.Stretch;
            textBox.Margin = new Thickness(2);
            if (text != null)
            {
                textBox.Text = text;
            }

            Button button1 = new Button();
            button1.Content = "Save";
            button1.Width = 60;
            button1.Height = 20;
            button1.IsDefault = true;
            button1.Margin = new Thickness(2);
            // Both buttons carry their window in Tag so the shared click handlers know which
            // dialog to act on.
            button1.Tag = window;
            button1.Click += ButtonOkClick;

            Button button2 = new Button();
            button2.Content = "Cancel";
            button2.Height = 20;
            button2.Width = 60;
            button2.Margin = new Thickness(2);
            button2.Tag = window;
            button2.Click += btnCancelClick;

            //create subpanels
            StackPanel subStackPanel = new StackPanel();
            subStackPanel.Children.Add(Label1);
            WrapPanel subWrapPanel = new WrapPanel();
            subWrapPanel.Children.Add(Label2);
            subWrapPanel.Children.Add(comboBox);
            subStackPanel.Children.Add(subWrapPanel);
            subStackPanel.Children.Add(textBox);
            WrapPanel buttonPanel = new WrapPanel();
            buttonPanel.VerticalAlignment = VerticalAlignment.Bottom;
            buttonPanel.HorizontalAlignment = HorizontalAlignment.Right;
            buttonPanel.Children.Add(button1);
            buttonPanel.Children.Add(button2);

            //add everything in the main-panel
            subStackPanel.Children.Add(buttonPanel);
            window.Content = (UIElement)subStackPanel;

            //show the window
            window.ShowDialog();

            // get result
            if (window.DialogResult.HasValue && window.DialogResult.Value &&
                comboBox.SelectedIndex != -1)
            {
                // Save sets DialogResult to true, which closes a window shown with ShowDialog.
                // Cancel only closes the window, leaving DialogResult false, so that path returns
                // null below.
                var priorityValue = (Priority)((ComboBoxItem)comboBox.SelectedItem).Tag;
                return new SelfDefinedTodoResult(textBox.Text, priorityValue);
            }

            return null;
        }

        /// <summary>
        /// Closing without setting DialogResult makes ShowSelfDefinedTodoBox return null.
        /// </summary>
        private void btnCancelClick(object sender, RoutedEventArgs e)
        {
            Window window = (sender as Button).Tag as Window;
            window.Close();
        }

        /// <summary>
        /// Setting DialogResult on a modal window closes it, so no explicit Close is needed.
        /// </summary>
        private void ButtonOkClick(object sender, RoutedEventArgs e)
        {
            Window window = (sender as Button).Tag as Window;
            window.DialogResult = true;
        }

        /// <summary>
        /// Runs the rules test for the current component when IsTestButtonActivated is true. The
        /// result replaces the list directly, without the background manager.
        /// </summary>
        private void ninthGate_Click(object sender, RoutedEventArgs e)
        {
            if (IsTestButtonActivated)
            {
                Mouse.OverrideCursor = Cursors.Wait;
                var designer = GetCurrentDesigner();
                UXComponent uxComponent = GetUxComponent(designer);
                if (uxComponent != null)
                {
                    // Set before the call, so SetManualTodo stays blocked until RunCheck or a
                    // floorplan change clears the flag.
                    IsTestResults = true;

                    //open test.
                    SetTodoBindingCollection(_checkResultManager.OnlineCheckmateFacade
                        .testRulesOnline(uxComponent, ActiveFloorplan.Type));
                }
                else
                {
                    MessageBox.Show("Please open or create a component before continuing.",
                                    "Test check not possible.", MessageBoxButton.OK, MessageBoxImage.Information);
                }
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Hides any button using this Loaded handler in Operation mode, matching the buttons the
        /// constructor hides.
        /// </summary>
        private void Button_Loaded(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;

            if (LoginManager.Instance.DTMode == DTModes.Operation)
            {
                button.Visibility = Visibility.Collapsed;
            }
        }
    }
}
