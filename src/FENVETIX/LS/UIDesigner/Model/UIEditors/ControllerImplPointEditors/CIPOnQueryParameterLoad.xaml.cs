/*
 * Two-list editor for the OnQueryParameterLoad point of a controller's implementation points. The
 * left list mirrors the model's Queries, and the right list offers each pair of a controller query
 * and a default set tied to that query, unless the pair is already selected. The right button adds
 * a model entry holding the pair's names and moves it across. The left button removes the entry
 * and rebuilds its pair from the names. The selected list is loaded first, because the available
 * list is filtered against it. The parameterless constructor leaves all fields null.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Interaction logic for CIPOnQueryParameterLoad.xaml
    /// </summary>
    public partial class CIPOnQueryParameterLoad : UserControl
    {

        private ObservableCollection<QueryParameter> m_AvailableCollection;
        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        private ObservableCollection<IQueryRefType> m_SelectedCollection;


        public CIPOnQueryParameterLoad()
        {
            InitializeComponent();
        }

        public CIPOnQueryParameterLoad(IControllerImplementationPoints controllerImplementationPoints)
        {
            m_ControllerImplPoints = controllerImplementationPoints;
            m_SelectedCollection = new ObservableCollection<IQueryRefType>();
            // The implementation controller supplies the queries and default sets from which pairs
            // are formed.
            m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            InitializeComponent();

            // Must run before LoadAvailableListViewControl, whose filter reads
            // m_SelectedCollection.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }

        private void LoadSelectedListViewControl()
        {
            if (m_ControllerImplPoints.OnQueryParameterLoad != null
                && m_ControllerImplPoints.OnQueryParameterLoad.Queries != null
                && m_ControllerImplPoints.OnQueryParameterLoad.Queries.Count > 0)
            {
                foreach (IQueryRefType queryref in m_ControllerImplPoints.OnQueryParameterLoad.Queries)
                {
                    m_SelectedCollection.Add(queryref);
                }
            }
            selectedListView.ItemsSource = m_SelectedCollection;
        }

        private void LoadAvailableListViewControl()
        {
            m_AvailableCollection = GetControllerQueryParameters();
            availableListView.ItemsSource = m_AvailableCollection;
        }

        /// <summary>
        /// Pairs each query with every default set whose AssociatedQuery is that same object. A
        /// query with two such sets yields two items, and one with none yields nothing. A null
        /// controller or query list gives an empty collection.
        /// </summary>
        private ObservableCollection<QueryParameter> GetControllerQueryParameters()
        {
            ObservableCollection<QueryParameter> queryParameterCollection = new ObservableCollection<QueryParameter>();

            if (m_ImplementationController != null
                && m_ImplementationController.Queries != null)
            {
                foreach (IQuery query in m_ImplementationController.Queries)
                {
                    foreach (IDefaultSet defaultSet in m_ImplementationController.DefaultSets)
                    {
                        if (defaultSet.AssociatedQuery == query)
                        {

                            QueryParameter queryParameter = new QueryParameter();
                            queryParameter.AssociatedQuery = query;
                            queryParameter.AssociatedDefaultSet = defaultSet;

                            if (CheckQueryValid(queryParameter))
                            {
                                queryParameterCollection.Add(queryParameter);
                            }
                        }
                    }
                }
            }

            return queryParameterCollection;
        }

        /// <summary>
        /// A selected entry stores names only, so a pair is taken when both the query name and the
        /// default set name match.
        /// </summary>
        public bool CheckQueryValid(QueryParameter queryParameter)
        {
            foreach (IQueryRefType queryRef in m_SelectedCollection)
            {
                if (queryRef.query == queryParameter.AssociatedQuery.Name && queryRef.defaultSet == queryParameter.AssociatedDefaultSet.Name)
                {
                    return false;
                }
            }

            return true;
        }

        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (selectedListView.SelectedItem is IQueryRefType)
            {
                IQueryRefType selectedQuery = selectedListView.SelectedItem as IQueryRefType;
                // The model entry is removed first, and the pair is then rebuilt from the query
                // and default set names stored on it.
                m_ControllerImplPoints.OnQueryParameterLoad.RemoveQuery(selectedQuery);

                //Add the remove item to the available collection
                IQuery query = m_ImplementationController.GetQueryByName(selectedQuery.query);
                foreach (IDefaultSet defaultSet in m_ImplementationController.DefaultSets)
                {

                    // The default set must belong to the query found by name and also carry the
                    // stored name. Only then is the entry taken off the selected list and the pair
                    // returned to the available list.
                    if (defaultSet.AssociatedQuery == query && defaultSet.Name == selectedQuery.defaultSet)
                    {

                        QueryParameter addNewQueryParameter = new QueryParameter();
                        addNewQueryParameter.AssociatedQuery = query;
                        addNewQueryParameter.AssociatedDefaultSet = defaultSet;
                        m_AvailableCollection.Add(addNewQueryParameter);
                        m_SelectedCollection.Remove(selectedQuery);
                    }

                }
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (availableListView.SelectedItem is QueryParameter)
            {
                QueryParameter queryParameter = availableListView.SelectedItem as QueryParameter;
                // AddQuery creates the model entry, which is filled with names in the form that
                // CheckQueryValid and the left button rely on.
                IQueryRefType queryRefType = m_ControllerImplPoints.OnQueryParameterLoad.AddQuery();
                queryRefType.query = queryParameter.AssociatedQuery.Name;
                queryRefType.defaultSet = queryParameter.AssociatedDefaultSet.Name;
                m_SelectedCollection.Add(queryRefType);
                m_AvailableCollection.Remove(queryParameter);
            }
        }
    }
}
