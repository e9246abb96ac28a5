/*
 * WPF dual-list control for choosing the data elements of a controller's OnIDValueHelp
 * implementation point. It follows the same flow as the fetch-from-database editor, with two
 * differences. The data model root is not added explicitly, and RetrieveEntitiesFromDataModel is
 * called with true. Only identifier fields qualify, and paths are stored as plain FullPath values
 * with no root special case. Each button moves an item between the lists while adding or removing
 * the matching data element on the implementation point.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    public partial class CIPOnIDValueHelp : UserControl, ICipDetailAreaControl
    {
        ObservableCollection<IBaseDataElementType> m_AvailableCollection;
        IImplementationController m_ImplementationController;
        IControllerImplementationPoints m_ControllerImplPoints;
        ObservableCollection<IDataElementType> m_SelectedCollection;

        public CIPOnIDValueHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The selected list loads before the available one so that CheckDataElementValid can see
        /// existing selections.
        /// </summary>
        public CIPOnIDValueHelp(IControllerImplementationPoints controllerImplementationPoints)
        {
            m_ControllerImplPoints = controllerImplementationPoints;
            m_SelectedCollection = new ObservableCollection<IDataElementType>();
            m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);

            InitializeComponent();
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }

        void LoadSelectedListViewControl()
        {
            if (m_ControllerImplPoints.OnIDValueHelp != null)
            {
                if (m_ControllerImplPoints.OnIDValueHelp.DataElements != null)
                {
                    if (m_ControllerImplPoints.OnIDValueHelp.DataElements.Count > 0)
                    {
                        foreach (IDataElementType elementDataType in m_ControllerImplPoints.OnIDValueHelp.DataElements)
                        {
                            m_SelectedCollection.Add(elementDataType);
                        }
                    }
                }
            }
            selectedListView.ItemsSource = m_SelectedCollection;
        }

        void LoadAvailableListViewControl()
        {
            m_AvailableCollection = new ObservableCollection<IBaseDataElementType>();
            Utilities.RetrieveEntitiesFromDataModel(m_ImplementationController.DataModel, m_AvailableCollection, true, this);

            availableListView.ItemsSource = m_AvailableCollection;
        }

        #region ICipDetailAreaControl Members

        public bool CheckDataElementValid(IBaseDataElementType element)
        {
            // A backend CCTS type of "identifier", in any letter case, qualifies at once;
            // otherwise the element needs a DedicatedField binding, a GDT type and namespace, and
            // a CCTS type of "identifier".
            if (!element.BackendCCTSType.ToLower().Equals("identifier"))
            {
                if (element.BindingStatus != DataFieldBindingStatus.DedicatedField
                    || string.IsNullOrEmpty(element.GDTType) || string.IsNullOrEmpty(element.GDTNamespace)
                    || !element.CCTSType.ToString().ToLower().Equals("identifier"))
                {
                    return false;
                }
            }
            // Already selected elements are excluded by an exact path match.
            foreach (IDataElementType dataElement in m_SelectedCollection)
            {
                if (dataElement.path == element.FullPath)
                {
                    return false;
                }
            }

            return true;
        }

        #endregion

        #region Eventhandler for ControllerImplements
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (selectedListView.SelectedItem is IDataElementType)
            {
                IDataElementType dataElementType = selectedListView.SelectedItem as IDataElementType;

                m_ControllerImplPoints.OnIDValueHelp.RemoveDataElement(dataElementType);

                // The model element is fetched again by its stored path, so the available list
                // receives a data model element rather than the stored entry.
                IBaseDataElementType element = m_ImplementationController.DataModel.GetDataFieldByFullPath(dataElementType.path);

                m_AvailableCollection.Add(element);
                m_SelectedCollection.Remove(dataElementType);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (availableListView.SelectedItem is IBaseDataElementType)
            {
                IBaseDataElementType element = availableListView.SelectedItem as IBaseDataElementType;

                IDataElementType eleType = m_ControllerImplPoints.OnIDValueHelp.AddDataElement();
                // The plain FullPath is stored, matching the exact comparison in
                // CheckDataElementValid.
                eleType.path = element.FullPath;
                m_SelectedCollection.Add(eleType);
                m_AvailableCollection.Remove(element);
            }
        }

        #endregion
    }
}
