/*
 * Lets the user choose which of a controller's queries are referenced by its
 * OnBeforeQueryExecution point. Two bound lists are kept in step with the point's model. The
 * constructor copies the existing query references into m_SelectedCollection, then fills
 * m_AvailableCollection with the controller's queries whose names are not already referenced. The
 * arrow buttons add or remove a reference on the point and move the item between the lists.
 * References hold only a query name, so going back to the query object needs a lookup by name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Pairs a query with a default set. ToString reads the Name of both, giving for example "Q1 -
    /// Defaults".
    /// </summary>
    public class QueryParameter
    {
        public IQuery AssociatedQuery { get; set; }
        public IDefaultSet AssociatedDefaultSet { get; set; }

        public QueryParameter() { }

        public override string ToString()
        {
            return AssociatedQuery.Name + " - " + AssociatedDefaultSet.Name;
        }
    }

    /// <summary>
    /// Interaction logic for CIPOnBeforeQueryExecution.xaml
    /// </summary>
    public partial class CIPOnBeforeQueryExecution : UserControl
    {

        #region Data Members
        /// <summary>
        /// Controller queries that are not yet referenced; it is bound to availableListView.
        /// </summary>
        private ObservableCollection<IQuery> m_AvailableCollection;

        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        /// <summary>
        /// Holds the same reference objects as OnBeforeQueryExecution.Queries, so RemoveQuery and
        /// Remove act on one object.
        /// </summary>
        private ObservableCollection<IQueryRefType> m_SelectedCollection;        
        #endregion //Data Members

        #region Construction Destruction

        /// <summary>
        /// Without a points argument the fields stay null and no list is loaded.
        /// </summary>
        public CIPOnBeforeQueryExecution()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="controllerImplementationPoints"></param>
        public CIPOnBeforeQueryExecution(IControllerImplementationPoints controllerImplementationPoints) 
        {
            this.m_ControllerImplPoints = controllerImplementationPoints;

            this.m_SelectedCollection = new ObservableCollection<IQueryRefType>();
            this.m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            
            InitializeComponent();

            // Selected references must load before the available list, because
            // GetControllerQueries filters through CheckQueryValid against m_SelectedCollection.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }
        #endregion //Construction Destruction

        #region Private Methods
        private void LoadSelectedListViewControl() 
        {
            // Check whether there are queries bound to the CIP
            if (this.m_ControllerImplPoints.OnBeforeQueryExecution != null && this.m_ControllerImplPoints.OnBeforeQueryExecution.Queries != null && this.m_ControllerImplPoints.OnBeforeQueryExecution.Queries.Count > 0)
            {
                foreach (IQueryRefType element in this.m_ControllerImplPoints.OnBeforeQueryExecution.Queries)
                {
                    this.m_SelectedCollection.Add(element);
                }
            }

            this.selectedListView.ItemsSource = m_SelectedCollection;
        }

        /// <summary>
        /// Load the list view control with the available queries of the controller
        /// </summary>
        private void LoadAvailableListViewControl() 
        {
            m_AvailableCollection = GetControllerQueries();

            this.availableListView.ItemsSource = m_AvailableCollection;
        }


        /// <summary>
        /// Retrieve all query from the controller
        /// </summary>
        /// <returns></returns>
        private ObservableCollection<IQuery> GetControllerQueries()
        {
            ObservableCollection<IQuery> result = new ObservableCollection<IQuery>();

            // With no controller or no query list the result is empty, so the available list shows
            // nothing.
            if (m_ImplementationController != null && m_ImplementationController.Queries != null)
            {
                foreach (IQuery query in m_ImplementationController.Queries)
                {
                    if (CheckQueryValid(query))
                    {
                        result.Add(query);
                    }
                }
            }

            return result;
        }
        #endregion //Private Methods

        /// <summary>
        /// Matches only by name. A reference whose query string equals the query's Name hides that
        /// query. Example: with "Q1" selected, Q1 gives false and Q2 gives true; with nothing
        /// selected, every query gives true.
        /// </summary>
        public bool CheckQueryValid(IQuery iQuery)
        {
            foreach (IQueryRefType queryRef in this.m_SelectedCollection)
            {
                if (queryRef.query == iQuery.Name)
                {
                    return false;
                }
            }
            return true;
        }
        
        #region Event Handlers
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.selectedListView.SelectedItem is IQueryRefType)
            {
                IQueryRefType element = this.selectedListView.SelectedItem as IQueryRefType;

                this.m_ControllerImplPoints.OnBeforeQueryExecution.RemoveQuery(element);


                // The reference stores only the name, so the query object is looked up on the
                // controller before it goes back to the available list.
                IQuery addToAvailableList = m_ImplementationController.GetQueryByName(element.query);
                this.m_AvailableCollection.Add(addToAvailableList);
                this.m_SelectedCollection.Remove(element);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.availableListView.SelectedItem is IQuery)
            {
                IQuery element = this.availableListView.SelectedItem as IQuery;
                
                // AddQuery creates the reference on the point; only its name is filled in here.
                IQueryRefType queryElement = this.m_ControllerImplPoints.OnBeforeQueryExecution.AddQuery();
                queryElement.query = element.Name;

                // Both lists change after the model, and their ObservableCollection notifications
                // refresh the ListViews.
                this.m_SelectedCollection.Add(queryElement);
                this.m_AvailableCollection.Remove(element);
            }
        }
        #endregion //Event Handlers
    }
}
