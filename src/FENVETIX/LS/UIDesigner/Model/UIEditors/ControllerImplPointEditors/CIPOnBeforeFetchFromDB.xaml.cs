/*
 * WPF dual-list control for choosing which data model elements belong to a controller's
 * OnBeforeFetchFromDB implementation point. The selected list starts from the point's stored data
 * elements. The available list holds the data model root, unless it is already selected, plus the
 * entities gathered by Utilities.RetrieveEntitiesFromDataModel, to which this control is passed as
 * the ICipDetailAreaControl. The right and left buttons move an item between the lists and add or
 * remove the matching data element on the implementation point, keeping the two collections and
 * the stored list in step.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    public partial class CIPOnBeforeFetchFromDB : UserControl, ICipDetailAreaControl
    {
        ObservableCollection<IBaseDataElementType> m_AvailableCollection;
        IImplementationController m_ImplementationController;
        IControllerImplementationPoints m_ControllerImplPoints;
        ObservableCollection<IDataElementType> m_SelectedCollection;

        /// <summary>
        /// Builds only the XAML; the fields stay null and the list views are left unpopulated.
        /// </summary>
        public CIPOnBeforeFetchFromDB()
        {
           InitializeComponent();
        }

        public CIPOnBeforeFetchFromDB(IControllerImplementationPoints controllerImplementationPoints)
        {
            m_ControllerImplPoints = controllerImplementationPoints;
            m_SelectedCollection = new ObservableCollection<IDataElementType>();
            // The fields are set before the lists load; the selected list must load before the
            // available one, because CheckAlreadySelected reads m_SelectedCollection.
            m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);

            InitializeComponent();
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }

        void LoadSelectedListViewControl()
        {
            if (m_ControllerImplPoints.OnBeforeFetchFromDB != null)
            {
                if (m_ControllerImplPoints.OnBeforeFetchFromDB.DataElements != null)
                {
                    if (m_ControllerImplPoints.OnBeforeFetchFromDB.DataElements.Count > 0)
                    {
                        foreach (IDataElementType elementDataType in m_ControllerImplPoints.OnBeforeFetchFromDB.DataElements)
                        {
                            m_SelectedCollection.Add(elementDataType);
                        }
                    }
                }
            }
            // Bound even when nothing is stored, so the view always shows the live collection the
            // buttons change.
            selectedListView.ItemsSource = m_SelectedCollection;
        }

        void LoadAvailableListViewControl()
        {
            m_AvailableCollection = new ObservableCollection<IBaseDataElementType>();
            if (!CheckAlreadySelected(m_ImplementationController.DataModel))
            {
                m_AvailableCollection.Add(m_ImplementationController.DataModel);
            }

            Utilities.RetrieveEntitiesFromDataModel(m_ImplementationController.DataModel, m_AvailableCollection, false, this);

            availableListView.ItemsSource = m_AvailableCollection;
        }

        #region ICipDetailAreaControl Members

        /// <summary>
        /// Rejects paths starting "./$" or "./@", elements whose data model has no data fields,
        /// CCTS-specified elements, types other than DataList or Structure, and elements already
        /// selected.
        /// </summary>
        public bool CheckDataElementValid(IBaseDataElementType element)
        {
            if (element.RelativePath.StartsWith("./$"))
            {
                return false;
            }
            else if (element.RelativePath.StartsWith("./@"))
            {
                return false;
            }
            else if (element.DataModel.DataFields.Count == 0)
            {
                return false;
            }
            else if (element.IsCCTSSpecified)
            {
                return false;
            }
            else if (element.TypeName != "DataList" && element.TypeName != "Structure")
            {
                return false;
            }
            else
            {
                return !CheckAlreadySelected(element);
            }
        }

        /// <summary>
        /// An element counts as selected when a stored path equals its full path; the root is
        /// stored as "/Root".
        /// </summary>
        bool CheckAlreadySelected(IBaseDataElementType element)
        {
            // Both forms are tested, so an entry stored as "/Root" or as "Root" counts as
            // selected, while any other path must match FullPath exactly.
            string storedPath = element.FullPath == "Root" ? "/" + element.FullPath : element.FullPath;
            foreach (IDataElementType dataElement in m_SelectedCollection)
            {
                if (dataElement.path == element.FullPath || dataElement.path == storedPath)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        #region Eventhandler for ControllerImplements
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (selectedListView.SelectedItem is IDataElementType)
            {
                IDataElementType dataElementType = selectedListView.SelectedItem as IDataElementType;

                // The entry is removed from the implementation point first; the lists are then
                // updated to match.
                m_ControllerImplPoints.OnBeforeFetchFromDB.RemoveDataElement(dataElementType);

                IBaseDataElementType element = null;
                // The stored "/Root" maps back to the data model itself; any other path is
                // resolved through GetDataFieldByFullPath.
                if (dataElementType.path == "/Root")
                {
                    element = m_ImplementationController.DataModel;
                }
                else
                {
                    element = m_ImplementationController.DataModel.GetDataFieldByFullPath(dataElementType.path);
                }

                m_AvailableCollection.Add(element);
                m_SelectedCollection.Remove(dataElementType);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (availableListView.SelectedItem is IBaseDataElementType)
            {
                IBaseDataElementType element = availableListView.SelectedItem as IBaseDataElementType;

                // AddDataElement creates the stored entry on the implementation point; its path is
                // filled in right after, using "/Root" for the root as CheckAlreadySelected
                // expects.
                IDataElementType eleType = m_ControllerImplPoints.OnBeforeFetchFromDB.AddDataElement();
                eleType.path = element.FullPath == "Root" ? "/" + element.FullPath : element.FullPath;
                m_SelectedCollection.Add(eleType);
                m_AvailableCollection.Remove(element);
            }
        }

        #endregion
    }
}
