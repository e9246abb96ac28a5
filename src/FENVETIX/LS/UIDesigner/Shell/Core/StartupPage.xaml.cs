/*
 * Shows the designer's start page. Two grids list the recently viewed and favorite items kept by
 * the UserSettings singleton, and clicking a link in a row opens that component through the
 * MenuManager. The page rebuilds each grid's view whenever the settings raise an item-added event.
 * The constructor subscribes to those events and Terminate removes the subscriptions, so the host
 * must call Terminate when the page goes away. Every open path resolves a stored path to a
 * FloorplanInfo through ProjectWorkspaceManager and hands any exception to the ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Data;
using System.IO;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using System.Windows.Threading;


namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Interaction logic for StartupPage.xaml
    /// </summary>

    public partial class StartupPage : UserControl
    {

        #region Private Data Members
        /// <summary>
        /// These hold references to the settings' own lists, not copies, and are reassigned each
        /// time a grid is repopulated.
        /// </summary>
        private List<Item> recentItems;
        private List<Item> favoriteItems;
        private List<Item> lastopenedItems = null;
        private MenuManager manager = null;
        #endregion

        #region Constructor
        public StartupPage()
        {
            // Must run first, because the grids that the populate methods fill are created when
            // the XAML loads.
            InitializeComponent();
            PopulateRecentlyOpenedDataGrid();
            PopulateFavoritesDataGrid();

            manager = MenuManager.GetInstance();

            //Item addition events
            UserSettings.Instance.FavoriteItems.FavoriteItemAdded += new EventHandler(OnFavoriteItemAdded);
            UserSettings.Instance.RecentlyViewedItems.RecentItemAdded += new EventHandler(OnRecentItemAdded);
        }

        /// <summary>
        /// Removing a newly built delegate still detaches the constructor's handlers, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        public void Terminate()
        {
            UserSettings.Instance.FavoriteItems.FavoriteItemAdded -= new EventHandler(OnFavoriteItemAdded);
            UserSettings.Instance.RecentlyViewedItems.RecentItemAdded -= new EventHandler(OnRecentItemAdded);
        }

        private void PopulateRecentlyOpenedDataGrid()
        {
            recentItems = new List<Item>();
            recentItems = UserSettings.Instance.RecentlyViewedItems.Items;

            // A List raises no change notifications, so the grid only shows additions after
            // OnRecentItemAdded rebuilds this view.
            ListCollectionView view = new ListCollectionView(recentItems);
            recentlyOpenDataGrid.ItemsSource = view;
        }

        private void PopulateFavoritesDataGrid()
        {
            favoriteItems = new List<Item>();
            favoriteItems = UserSettings.Instance.FavoriteItems.Items;

            ListCollectionView view = new ListCollectionView(favoriteItems);
            favoritesDataGrid.ItemsSource = view;
        }
        #endregion

        #region Private Event Handlers
        /// <summary>
        /// Reopens each item recorded as open in the previous session, in list order. An exception
        /// stops the loop: with three items where the second fails, the third is never opened.
        /// </summary>
        private void LastOpened_Click(object sender, RoutedEventArgs e)
        {
            Cursor previousCursor = this.Cursor;

            lastopenedItems = new List<Item>();
            lastopenedItems = UserSettings.Instance.LastOpenedItems.Items;

            try
            {
                // An empty list only produces the informational message, and nothing is opened.
                if (UserSettings.Instance.LastOpenedItems.Items.Count == 0)
                {
                    DisplayMessage.Show("All components were closed for the previous session of UIDesigner", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    foreach (Item selectedComp in lastopenedItems)
                    {
                        Mouse.OverrideCursor = Cursors.Wait;
                        FloorplanInfo currentSelectedFloorplan = ProjectWorkspaceManager.Instance.GetComponentDetails(selectedComp.Path);
                        manager.ExecuteOpenCommand(currentSelectedFloorplan);
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                Mouse.OverrideCursor = previousCursor;
            }
        }

        /// <summary>
        /// The hyperlink's NavigateUri carries the item's path, which is resolved and opened
        /// without the edit flag.
        /// </summary>
        private void OnHyperlinkClick(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            string sURL = (e.Source as Hyperlink).NavigateUri.ToString();
            try
            {
                //Get the corresponding component info
                FloorplanInfo currentSelectedFloorplan = ProjectWorkspaceManager.Instance.GetComponentDetails(sURL);
                manager.ExecuteOpenCommand(currentSelectedFloorplan);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Edit links carry no URI, so the path comes from the Item bound to the clicked cell's
        /// row, and the component is opened with the edit flag set to true.
        /// </summary>
        private void OnEditHyperlinkClick(object sender, RoutedEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;
            if (sender is System.Windows.Controls.TextBlock && (sender as System.Windows.Controls.TextBlock).Parent is DataGridCell)
            {
                DataGridCell currentCell = (sender as System.Windows.Controls.TextBlock).Parent as DataGridCell;
                // Walks up from the cell to its row, then down to the cells presenter, whose Item
                // is the row's data object.
                System.Windows.Controls.Primitives.DataGridCellsPresenter presenter = Utilities.GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(Utilities.GetParentRow(currentCell));
                string URL = string.Empty;
                // If the row's data is not an Item, URL stays empty, and the empty path is what
                // gets looked up.
                if (presenter != null && presenter.Item != null && presenter.Item is Item)
                {
                    URL = (presenter.Item as Item).Path;
                }

                string sURL = URL;

                try
                {
                    FloorplanInfo currentSelectedFloorplan = ProjectWorkspaceManager.Instance.GetComponentDetails(sURL);
                    manager.ExecuteOpenCommand(currentSelectedFloorplan, true);
                }
                catch (Exception exception)
                {
                    UILayerException uiLayerException = new UILayerException(exception);
                    ExceptionManager.GetInstance().HandleException(uiLayerException);
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
        }

        /// <summary>
        /// Sets the control's own Cursor rather than the global Mouse override while the favorites
        /// grid is rebuilt.
        /// </summary>
        private void OnFavoriteItemAdded(object sender, EventArgs e)
        {
            Cursor previousCursor = this.Cursor;
            this.Cursor = Cursors.Wait;
            try
            {
                PopulateFavoritesDataGrid();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                this.Cursor = previousCursor;
            }
        }

        private void OnRecentItemAdded(object sender, EventArgs e)
        {
            Cursor previousCursor = this.Cursor;
            this.Cursor = Cursors.Wait;
            try
            {
                PopulateRecentlyOpenedDataGrid();
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
            finally
            {
                this.Cursor = previousCursor;
            }
        }

        /// <summary>
        /// Clears the selection at once, so clicking a row never leaves it selected, and only the
        /// link clicks act on rows.
        /// </summary>
        private void dgRecent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            recentlyOpenDataGrid.UnselectAllCells();
            recentlyOpenDataGrid.InvalidateVisual();
        }

        private void dgFavorite_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            favoritesDataGrid.UnselectAllCells();
            recentlyOpenDataGrid.InvalidateVisual();
        }
        #endregion

    }
}
