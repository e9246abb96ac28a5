/*
 * Extends a ListView whose view is a GridView with click-to-sort column headers, grouping, two
 * alternative filters and an optional fixed height sized to a number of rows. Sorting, grouping
 * and filtering all work on the default collection view of ItemsSource, cached in _view.
 * OnItemsSourceChanged fetches that view again and reapplies grouping and the last sort, while the
 * GroupByProperty, FilterValue and MultiFilterValue callbacks only act once _view has been set.
 * Header clicks bubble up as ButtonBase clicks to ColumnHeaderClicked, which picks the direction,
 * calls Sort and swaps header templates by resource key. For the fixed height, the first generated
 * item container is watched, and its height, passed through RenderedHeight, sets MinHeight and
 * MaxHeight.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using FENVETIX.LS.UI.Checkmate.Core.Todo;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    /// <summary>
    /// Column behaviour comes from ExtendedGridViewColumn: SortProperty names the sort key,
    /// IsDefaultSortColumn picks the initial sort and IsFullContentColumn decides which columns the
    /// minimal mode keeps.
    /// </summary>
    public class ExtendedListView : ListView
    {
        /// <summary>
        /// Column whose header currently shows a sort template, or null until the first sort; a
        /// clicked column is compared with it by SortProperty, not by reference.
        /// </summary>
        ExtendedGridViewColumn _lastSortedColumn;
        /// <summary>
        /// Direction of the most recent Sort call, recorded even when no view exists; it is read to
        /// toggle on a repeated click and to reapply the sort to a new ItemsSource.
        /// </summary>
        ListSortDirection _lastSortDirection;
        /// <summary>
        /// Default view of ItemsSource; it stays null until the items source changes or a sort
        /// fetches it, and the grouping and filter callbacks do nothing while it is null.
        /// </summary>
        ICollectionView _view;
        double _itemHeight;
        /// <summary>
        /// First generated item container; its top and bottom margins are added to the row height
        /// in the RenderedHeight callback.
        /// </summary>
        private ListViewItem _localItem;
        public static readonly DependencyProperty IsFullContentProperty =
            DependencyProperty.Register("IsFullContent", typeof(bool), typeof(ExtendedListView),
                new PropertyMetadata(true, OnIsFullContent_PropertyChanged));
        /// <summary>
        /// Gets or sets whether the list view is full featured or minimal
        /// </summary>
        public bool IsFullContent
        {
            set { SetValue(IsFullContentProperty, value); }
            get { return (bool)GetValue(IsFullContentProperty); }
        }
        /// <summary>
        /// Acts only when the value turns false, and removed columns are not added back if it later
        /// turns true; the GridView cast assumes the View is a GridView.
        /// </summary>
        private static void OnIsFullContent_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ExtendedListView eListView = sender as ExtendedListView;
            GridView grdView = eListView.View as GridView;
            if (!((bool)e.NewValue))
            {
                // Columns are walked from the end so that RemoveAt does not shift indexes still to
                // be visited. Example: with columns A (full), B and C (both not full), index 2 and
                // then index 1 are removed, leaving A.
                for (int columnIndex = grdView.Columns.Count - 1; columnIndex >= 0; --columnIndex)
                {
                    // A plain GridViewColumn carries no IsFullContentColumn flag; like an
                    // ExtendedGridViewColumn left at its default (true), it stays.
                    ExtendedGridViewColumn exColumn = grdView.Columns[columnIndex] as ExtendedGridViewColumn;
                    if (exColumn != null && !exColumn.IsFullContentColumn)
                        grdView.Columns.RemoveAt(columnIndex);
                }
            }
        }

        /// <summary>
        /// Read only by the generator handler: with this false, or with MaxDisplayRows left at
        /// int.MaxValue, the first item is never tracked and the height is left alone.
        /// </summary>
        public static readonly DependencyProperty IsFixedHeightProperty =
            DependencyProperty.Register("IsFixedHeight", typeof(bool), typeof(ExtendedListView),
                new UIPropertyMetadata(false));
        /// <summary>
        /// Gets or sets whether the height of an item in the list is fixed or not
        /// </summary>
        public bool IsFixedHeight
        {
            set { SetValue(IsFixedHeightProperty, value); }
            get { return (bool)GetValue(IsFixedHeightProperty); }
        }

        /// <summary>
        /// Number of rows the fixed height is sized for; the default, int.MaxValue, keeps the
        /// fixed-height sizing off.
        /// </summary>
        public static readonly DependencyProperty MaxDisplayRowsProperty =
            DependencyProperty.Register("MaxDisplayRows", typeof(int), typeof(ExtendedListView),
                new UIPropertyMetadata(int.MaxValue));
        /// <summary>
        /// Gets or sets the number of rows in the ListView
        /// </summary>
        public int MaxDisplayRows
        {
            set { SetValue(MaxDisplayRowsProperty, value); }
            get { return (int)GetValue(MaxDisplayRowsProperty); }
        }

        /// <summary>
        /// Set from the first item's ActualHeight and then from its SizeChanged events; the
        /// callback reacts only to values above the largest seen so far.
        /// </summary>
        public static readonly DependencyProperty RenderedHeightProperty =
            DependencyProperty.Register("RenderedHeight", typeof(double), typeof(ExtendedListView),
                new UIPropertyMetadata((double)0, OnRenderedHeight_PropertyChanged));
        /// <summary>
        /// Gets or sets the height of an item in the list
        /// </summary>
        public double RenderedHeight
        {
            set { SetValue(RenderedHeightProperty, value); }
            get { return (double)GetValue(RenderedHeightProperty); }
        }
        /// <summary>
        /// Largest item height seen so far, so the limits can grow with a taller row but never
        /// shrink.
        /// </summary>
        private double tempMaxHeight = 0;
        private static void OnRenderedHeight_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ExtendedListView eListView = sender as ExtendedListView;
            if (Convert.ToDouble(e.NewValue) > eListView.tempMaxHeight)
            {
                eListView.tempMaxHeight = Convert.ToDouble(e.NewValue);

                // Example: a row height of 20 with margins of 1 and 1 gives 22, and with
                // MaxDisplayRows 5 both limits become 22 × 6 + 3 = 135, so equal MinHeight and
                // MaxHeight pin the height. The margins are read from _localItem, which the
                // generator handler stores before it first sets RenderedHeight.
                double renderedHeightPlusMargin = eListView.tempMaxHeight +
                    eListView._localItem.Margin.Top + eListView._localItem.Margin.Bottom;
                eListView.MaxHeight = (renderedHeightPlusMargin * (eListView.MaxDisplayRows + 1)) + 3;
                eListView.MinHeight = (renderedHeightPlusMargin * (eListView.MaxDisplayRows + 1)) + 3;
                
            }
        }

        /// <summary>
        /// The header template names given here are resource keys that TryFindResource resolves
        /// later; the generator event is hooked before any containers exist.
        /// </summary>
        public ExtendedListView()
            : base()
        {
            ItemContainerStyleSelector = new ListViewItemStyleSelector();
            HeaderSortAscTemplate = "HeaderTemplateArrowUp";
            HeaderSortDescTemplate = "HeaderTemplateArrowDown";
            HeaderUnsortedTemplate = "HeaderTemplateUnsorted";
            ItemContainerGenerator.StatusChanged += ItemContainerGenerator_StatusChanged;
        }

        /// <summary>
        /// Runs on every generator status change but acts only once containers exist, fixed height
        /// is on and a row limit is set. The first container supplies the row height, and its
        /// SizeChanged keeps RenderedHeight current after that.
        /// </summary>
        void ItemContainerGenerator_StatusChanged(object sender, EventArgs e)
        {
            if (ItemContainerGenerator.Status == System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated &&
                IsFixedHeight && this != null && MaxDisplayRows < int.MaxValue && _itemHeight == 0 && ItemContainerGenerator != null)
            {
                ListViewItem firstItem = ItemContainerGenerator.ContainerFromIndex(0) as ListViewItem;
                // ContainerFromIndex gives null when no first container exists, and that case is
                // skipped.
                if (firstItem != null)
                {
                    _localItem = firstItem;
                    firstItem.SizeChanged += new SizeChangedEventHandler(item_SizeChanged);
                    RenderedHeight = firstItem.ActualHeight;
                }
            }
        }

        void item_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Width-only changes are ignored, since only the height feeds the limits.
            if (e.HeightChanged)
            {
                RenderedHeight = e.NewSize.Height;
            }
        }

        /// <summary>
        /// For all three header keys, an empty key sets the header template to null instead of
        /// looking it up, and a key that is not found also gives null through the as-cast.
        /// </summary>
        public static readonly DependencyProperty HeaderSortAscTemplateProperty =
            DependencyProperty.Register("HeaderSortAscTemplate", typeof(string), typeof(ExtendedListView),
                new UIPropertyMetadata(""));
        /// <summary>
        /// Gets or sets the data template resource key for the header if sorted ascending
        /// </summary>
        public string HeaderSortAscTemplate
        {
            set { SetValue(HeaderSortAscTemplateProperty, value); }
            get { return (string)GetValue(HeaderSortAscTemplateProperty); }
        }

        public static readonly DependencyProperty HeaderSortDescTemplateProperty =
            DependencyProperty.Register("HeaderSortDescTemplate", typeof(string), typeof(ExtendedListView),
                new UIPropertyMetadata(""));
        /// <summary>
        /// Gets or sets the data template resource key for the header if sorted descending
        /// </summary>
        public string HeaderSortDescTemplate
        {
            set { SetValue(HeaderSortDescTemplateProperty, value); }
            get { return (string)GetValue(HeaderSortDescTemplateProperty); }
        }

        public static readonly DependencyProperty HeaderUnsortedTemplateProperty =
            DependencyProperty.Register("HeaderUnsortedTemplate", typeof(string), typeof(ExtendedListView),
                new UIPropertyMetadata(""));
        /// <summary>
        /// Gets or sets the data template resource key for the header if unsorted
        /// </summary>
        public string HeaderUnsortedTemplate
        {
            set { SetValue(HeaderUnsortedTemplateProperty, value); }
            get { return (string)GetValue(HeaderUnsortedTemplateProperty); }
        }

        protected override void OnInitialized(EventArgs e)
        {
            // One handler on the list view serves every header: GridViewColumnHeader is a
            // ButtonBase, so its Click bubbles up to here.
            AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(ColumnHeaderClicked));
            GridView view = View as GridView;
            if (view != null)
            {
                ExtendedGridViewColumn exColumn = null;
                // Finds the first ExtendedGridViewColumn marked IsDefaultSortColumn. Extended
                // columns that are not the default reset exColumn to null, and plain columns cast
                // to null, so exColumn is non-null after the loop only when the loop broke on a
                // match.
                foreach (GridViewColumn column in view.Columns)
                {
                    exColumn = column as ExtendedGridViewColumn;
                    if (exColumn != null)
                    {
                        if (exColumn.IsDefaultSortColumn)
                            break;
                        exColumn = null; 
                    }
                }
                if (exColumn != null)
                {
                    // The initial sort is always ascending and is recorded as the last sorted
                    // column, so the first click on that header toggles it to descending. If
                    // ItemsSource is not set yet, OnItemsSourceChanged applies this sort once the
                    // source arrives.
                    _lastSortedColumn = exColumn;
                    Sort(exColumn.SortProperty, ListSortDirection.Ascending);
                    if (!string.IsNullOrEmpty(HeaderSortAscTemplate))
                        exColumn.HeaderTemplate = TryFindResource(HeaderSortAscTemplate) as DataTemplate;
                    this.SelectedIndex = 0;
                }
            }
            base.OnInitialized(e);
        }

        /// <summary>
        /// Receives every bubbling button click inside the list, so it keeps only column headers,
        /// skips the padding header that fills the space after the last column, and ignores columns
        /// without a SortProperty.
        /// </summary>
        public void ColumnHeaderClicked(object sender, RoutedEventArgs e)
        {
            GridViewColumnHeader columnHeader = e.OriginalSource as GridViewColumnHeader;
            if (columnHeader != null && columnHeader.Role != GridViewColumnHeaderRole.Padding)
            {
                ExtendedGridViewColumn exColumn = columnHeader.Column as ExtendedGridViewColumn;
                if (exColumn != null && !string.IsNullOrEmpty(exColumn.SortProperty))
                {
                    ListSortDirection sortDirection;
                    bool bNewColumn = false;

                    // A click counts as a new column when nothing was sorted yet or the
                    // SortProperty differs, ignoring case; columns that share a SortProperty
                    // toggle each other. Example: clicking Name sorts ascending, Name again sorts
                    // descending, and then Date sorts ascending while Name's header switches to
                    // the unsorted template.
                    if (_lastSortedColumn == null || string.IsNullOrEmpty(_lastSortedColumn.SortProperty) ||
                        !string.Equals(exColumn.SortProperty, _lastSortedColumn.SortProperty, StringComparison.InvariantCultureIgnoreCase))
                    {
                        bNewColumn = true;
                        sortDirection = ListSortDirection.Ascending;
                    }
                    else if (_lastSortDirection == ListSortDirection.Ascending)
                    {
                        sortDirection = ListSortDirection.Descending;
                    }
                    else
                    {
                        sortDirection = ListSortDirection.Ascending;
                    }
                    string sortBy = exColumn.SortProperty;

                   
                    Sort(sortBy, sortDirection);
                    if (sortDirection == ListSortDirection.Ascending)
                    {
                        if (!string.IsNullOrEmpty(HeaderSortAscTemplate))
                            exColumn.HeaderTemplate = TryFindResource(HeaderSortAscTemplate) as DataTemplate;
                        else
                            exColumn.HeaderTemplate = null;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(HeaderSortDescTemplate))
                            exColumn.HeaderTemplate = TryFindResource(HeaderSortDescTemplate) as DataTemplate;
                        else
                            exColumn.HeaderTemplate = null;
                    }
                    // The previous header is reset only for a new column; on a toggle it is the
                    // same column, which already got the new arrow.
                    if (bNewColumn && _lastSortedColumn != null)
                    {
                        if (!string.IsNullOrEmpty(HeaderUnsortedTemplate))
                            _lastSortedColumn.HeaderTemplate = TryFindResource(HeaderUnsortedTemplate) as DataTemplate;
                        else
                            _lastSortedColumn.HeaderTemplate = null;
                    }

                    _lastSortedColumn = exColumn;
                        
                }
            }
        }

        /// <summary>
        /// Replaces any earlier sort descriptions, so only one sort key is active at a time. The
        /// direction is stored first, so it stays recorded even when no view exists yet. Exceptions
        /// from fetching or sorting the view are written to the console and not rethrown.
        /// </summary>
        private void Sort(string sortBy, ListSortDirection direction)
        {
            try
            {
                _lastSortDirection = direction;
                //initilize the source and add sort.
                _view = CollectionViewSource.GetDefaultView(ItemsSource);
                if (_view != null)
                {
                    _view.SortDescriptions.Clear();
                    SortDescription sd = new SortDescription(sortBy, direction);
                    _view.SortDescriptions.Add(sd);
                    _view.Refresh();
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message.ToString());
            }
        }
        /// <summary>
        /// A non-empty value groups by the property of that name; an empty string removes grouping.
        /// </summary>
        public static readonly DependencyProperty GroupByPropertyProperty =
            DependencyProperty.Register("GroupByProperty", typeof(string), typeof(ExtendedListView),
                new UIPropertyMetadata("", OnGroupByPropertyChanged));
        /// <summary>
        /// Gets or sets the GroupByProperty
        /// </summary> 
        public string GroupByProperty
        {
            set { SetValue(GroupByPropertyProperty, value); }
            get { return (string)GetValue(GroupByPropertyProperty); }
        }

         /// <summary>
        /// Event handler whenever GroupByProperty is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void OnGroupByPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ExtendedListView _self = sender as ExtendedListView;
            // Applies only while _view is set; before that, OnItemsSourceChanged applies the
            // current value when the source arrives. The default view is fetched again so that
            // grouping lands on the view of the current ItemsSource.
            if (_self._view != null)
            {
                if (e.NewValue.ToString().Length > 0)
                {
                    _self._view = CollectionViewSource.GetDefaultView(_self.ItemsSource);
                    _self._view.GroupDescriptions.Clear();
                    _self._view.GroupDescriptions.Add(new PropertyGroupDescription(e.NewValue.ToString()));
                    _self._view.Refresh();
                }
                else
                {
                    _self._view = CollectionViewSource.GetDefaultView(_self.ItemsSource);
                    _self._view.GroupDescriptions.Clear();
                    _self._view.Refresh();
                }
            }
        }

        /// <summary>
        /// The default view is fetched again for each new source, so grouping and the current sort
        /// are reapplied to it; filters are not reapplied.
        /// </summary>
        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            _view = CollectionViewSource.GetDefaultView(ItemsSource);
            if (_view != null)
            {
                if (GroupByProperty.Length > 0)
                {
                    _view.GroupDescriptions.Clear();
                    _view.GroupDescriptions.Add(new PropertyGroupDescription(GroupByProperty));
                    _view.Refresh();
                }
                else
                {
                    _view.GroupDescriptions.Clear();
                    _view.Refresh();
                }
                // Grouping is applied before the sort, and the sort reuses the last column's
                // property with the stored direction, so a descending sort survives a change of
                // source.
                if (_lastSortedColumn != null)
                    Sort(_lastSortedColumn.SortProperty, _lastSortDirection);
            }
            base.OnItemsSourceChanged(oldValue, newValue);
        }

        /// <summary>
        /// FilterValue and MultiFilterValue both install their predicate into the single Filter
        /// slot of _view, so whichever changed last decides which filter is active.
        /// </summary>
        public static readonly DependencyProperty FilterValueProperty =
            DependencyProperty.Register("FilterValue", typeof(string), typeof(ExtendedListView),
                new UIPropertyMetadata(string.Empty, OnFilterValue_PropertyChanged));
        /// <summary>
        /// A plain property, not a dependency property: it names which dependency property of each
        /// item the text filter reads, and it has to be set before filtering runs.
        /// </summary>
        public DependencyProperty FilterPropertyValue { get; set; }
        /// <summary>
        /// Gets or sets the value to be searched
        /// </summary>
        public string FilterValue
        {
            set { SetValue(FilterValueProperty, value); }
            get { return (string)GetValue(FilterValueProperty); }
        }

        /// <summary>
        /// Event handler whenever FilterValue is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void OnFilterValue_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ExtendedListView _self = sender as ExtendedListView;
            // The predicate is installed only while _view exists; OnItemsSourceChanged sets no
            // filter, so a FilterValue set before the source arrives takes effect only when it
            // changes again.
            if (_self._view != null)
            {
                //Set the call back to filter
                _self._view.Filter = new Predicate<object>(_self.FilterCallback);
            }
        }

        /// <summary>
        /// Method that compares the search value with the property value of the item and returns a boolean value
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private bool FilterCallback(object item)
        {
            // Items that are not DependencyObjects are always filtered out. The item's value is
            // converted to a string, passed through ValueSearch.RemoveStopWords and lower-cased,
            // then tested for the lower-cased FilterValue as a substring, so an empty FilterValue
            // lets every DependencyObject item through.
            if (item is DependencyObject)
            {
                DependencyObject dependencyObject = item as DependencyObject;
                ValueSearch fsearch = new ValueSearch(FENVETIX.LS.UIDesigner.Connector.LoginManager.Instance.String2SecureString(this.FilterValue), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                
                // ToLower() to search case insensitive
                
                string filteredString = ValueSearch.RemoveStopWords(Convert.ToString(dependencyObject.GetValue(this.FilterPropertyValue))).ToLower();
                
                if (filteredString.Contains(this.FilterValue.ToLower()))
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// The default collection in the metadata is a single instance, shared by every
        /// ExtendedListView that does not assign its own. The change callback runs only when the
        /// collection itself is replaced, not when items are added to it or removed from it.
        /// </summary>
        public static readonly DependencyProperty MultiFilterValueProperty =
          DependencyProperty.Register("MultiFilterValue", typeof(System.Collections.ObjectModel.ObservableCollection<object>), typeof(ExtendedListView),
              new UIPropertyMetadata(new System.Collections.ObjectModel.ObservableCollection<object>(), OnMultiFilterValue_PropertyChanged));
        public System.Collections.ObjectModel.ObservableCollection<object> MultiFilterValue
        {
            set { SetValue(MultiFilterValueProperty, value); }
            get { return (System.Collections.ObjectModel.ObservableCollection<object>)GetValue(MultiFilterValueProperty); }
        }

        private static void OnMultiFilterValue_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            ExtendedListView _self = sender as ExtendedListView;
            if (_self._view != null)
            {
                //Set the call back to filter
                _self._view.Filter = new Predicate<object>(_self.MultiFilterCallback);
            }
        }

        private bool MultiFilterCallback(object item)
        {
            if ((this.MultiFilterValue != null && this.MultiFilterValue.Count > 0) && item is Todo)
            {
                Todo array= item as Todo;
                if (array is Rule)
                {
                    if (array is RuleIssue)
                    {
                        // Rule issues match by their own TypeToString, and only under the
                        // POLISHING or VERIFICATION use cases; any other use case hides them.
                        RuleIssue t = array as RuleIssue;
                        if (t.Usecase.ToUpper() == "POLISHING" && this.MultiFilterValue.Contains(t.TypeToString))
                        {
                            return true;
                        }
                        else if (t.Usecase.ToUpper() == "VERIFICATION" && this.MultiFilterValue.Contains(t.TypeToString))
                        {
                            return true;
                        }
                    }
                    else if (array is RuleException)
                    {
                        // Rule exceptions match by category label instead: POLISHING needs "UX
                        // Rule" and VERIFICATION needs "Consistency Rule" in the selection.
                        RuleException t = array as RuleException;
                        if(t.Usecase.ToUpper() == "POLISHING" && MultiFilterValue.Contains("UX Rule"))
                        {
                            return true;
                        }
                        else if(t.Usecase.ToUpper()=="VERIFICATION" && MultiFilterValue.Contains("Consistency Rule"))
                        {
                            return true;
                        }
                    }
                    else if (array is RuleIncident)
                    {
                        // Incidents follow the same label rule as exceptions.
                        RuleIncident t = array as RuleIncident;
                        if (t.Usecase.ToUpper() == "POLISHING" && MultiFilterValue.Contains("UX Rule"))
                        {
                            return true;
                        }
                        else if (t.Usecase.ToUpper() == "VERIFICATION" && MultiFilterValue.Contains("Consistency Rule"))
                        {
                            return true;
                        }
                    }
                }
                else if (array is PostMigrationStep)
                {
                    PostMigrationStep t = array as PostMigrationStep;
                    if (MultiFilterValue.Contains(t.TypeToString))
                    {
                        return true;
                    }
                }
                else if (array is SelfDefinedTodo)
                {
                    SelfDefinedTodo t = array as SelfDefinedTodo;
                    if (MultiFilterValue.Contains(t.TypeToString))
                    {
                        return true;
                    }
                }
            }

            // Every unmatched item ends here, including Rule subtypes other than the three tested
            // above.
            return false;
        }
    }
}
