/*
 * Lets the user pick which data model entries are attached to the OnDataLoad point of a
 * controller, using an available list and a selected list. The constructor copies the point's
 * current entries into m_SelectedCollection, then offers the data model root and the entries found
 * by a helper, leaving out anything already selected. The right button adds an entry to the point
 * and the left button removes it, and each moves the item between the lists. The root is stored as
 * "/Root", and all other paths as FullPath. The add step, the duplicate check and the removal all
 * use that same form.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Interaction logic for CIPOnDataLoad.xaml
    /// </summary>
    public partial class CIPOnDataLoad : UserControl, ICipDetailAreaControl
    {

        #region Data Members
        /// <summary>
        /// Data model elements that can still be attached; it is bound to availableListView.
        /// </summary>
        private ObservableCollection<IBaseDataElementType> m_AvailableCollection;
        
        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        /// <summary>
        /// Holds the same entries as OnDataLoad.DataElements, so RemoveDataElement and Remove act
        /// on one object.
        /// </summary>
        private ObservableCollection<IDataElementType> m_SelectedCollection;        
        #endregion //Data Members

        #region Construction Destruction

        /// <summary>
        /// Without a points argument the fields stay null and neither list is loaded.
        /// </summary>
        public CIPOnDataLoad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="controllerImplPoints"></param>
        public CIPOnDataLoad(IControllerImplementationPoints controllerImplPoints) 
        {
            this.m_ControllerImplPoints = controllerImplPoints;

            this.m_SelectedCollection = new ObservableCollection<IDataElementType>();
            this.m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            
            // InitializeComponent must come before the loaders, because it creates the ListViews
            // they bind to.
            InitializeComponent();

            // The selected list must load first, because CheckAlreadySelected reads
            // m_SelectedCollection while the available list is built.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }
        #endregion //Construction Destruction

        #region Private Methods
        private void LoadSelectedListViewControl() 
        {
            // Check whether there are datafields bound to UIelement
            if (this.m_ControllerImplPoints.OnDataLoad != null && this.m_ControllerImplPoints.OnDataLoad.DataElements != null && this.m_ControllerImplPoints.OnDataLoad.DataElements.Count > 0)
            {
                foreach (IDataElementType element in this.m_ControllerImplPoints.OnDataLoad.DataElements)
                {
                    this.m_SelectedCollection.Add(element);
                }
            }

            this.selectedListView.ItemsSource = m_SelectedCollection;
        }

        /// <summary>
        /// Load the list view control with the available elements of data model
        /// </summary>
        private void LoadAvailableListViewControl() 
        {
            m_AvailableCollection = new ObservableCollection<IBaseDataElementType>();

            // The root itself is offered unless an entry "/Root" is already selected.
            if (!CheckAlreadySelected(m_ImplementationController.DataModel))
            {
                m_AvailableCollection.Add(m_ImplementationController.DataModel as IBaseDataElementType);
            }

            // Receives the data model, the collection, a false flag and this control as its
            // ICipDetailAreaControl.
            Utilities.RetrieveEntitiesFromDataModel(this.m_ImplementationController.DataModel, m_AvailableCollection, false, this);

            this.availableListView.ItemsSource = m_AvailableCollection;
        }
        #endregion //Private Methods

        #region ICipDetailAreaControl Members

        public bool CheckDataElementValid(IBaseDataElementType element)
        {
            //The OnDataLoad CIP seem to have problem when attaching Attribute as value.
            //Thus it Attribute needs to be excluded here
            if (element.RelativePath.StartsWith("./$") || element.RelativePath.StartsWith("./@") ||
                element.DataModel.DataFields.Count == 0 || element.IsCCTSSpecified || 
                (element.TypeName != "DataList" && element.TypeName != "Structure"))
            {
                return false;
            }

            return !CheckAlreadySelected(element);
        }

        /// <summary>
        /// Scans the selected list in order and returns false when it is empty. Example: FullPath
        /// "Root" is compared as "/Root", and "Items" is compared as "Items".
        /// </summary>
        private bool CheckAlreadySelected(IBaseDataElementType element)
        {
            foreach (IDataElementType dataElement in this.m_SelectedCollection)
            {
                // This match is by exact string. The root is stored as "/Root", so its FullPath is
                // given the same leading slash before comparing.
                if (dataElement.path == (element.FullPath == "Root" ? "/" + element.FullPath : element.FullPath)) { return true; }
            }

            return false;
        }

        #endregion //ICipDetailAreaControl Members

        #region Event Handlers
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.selectedListView.SelectedItem is IDataElementType)
            {
                IDataElementType element = this.selectedListView.SelectedItem as IDataElementType;

                this.m_ControllerImplPoints.OnDataLoad.RemoveDataElement(element);

                IBaseDataElementType addToAvailableList = null;

                // The root has no field path to look up, so "/Root" maps straight to the DataModel
                // object.
                if (element.path == "/Root") {
                    addToAvailableList = m_ImplementationController.DataModel;
                }
                else
                {
                    // Other paths are resolved against the data model to get the element object
                    // back.
                    addToAvailableList = m_ImplementationController.DataModel.GetDataFieldByFullPath(element.path);
                }

                // The model is updated before the lists, and the ObservableCollection changes
                // refresh both ListViews.
                this.m_AvailableCollection.Add(addToAvailableList);
                this.m_SelectedCollection.Remove(element);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.availableListView.SelectedItem is IBaseDataElementType)
            {
                IBaseDataElementType element = this.availableListView.SelectedItem as IBaseDataElementType;
                
                // AddDataElement creates the entry on the point; only its path is set here.
                IDataElementType dataElement = this.m_ControllerImplPoints.OnDataLoad.AddDataElement();
                // The same root rule as CheckAlreadySelected: "Root" is stored as "/Root", and
                // other paths are kept as they are.
                dataElement.path = element.FullPath == "Root" ? "/" + element.FullPath : element.FullPath;

                this.m_SelectedCollection.Add(dataElement);
                this.m_AvailableCollection.Remove(element);
            }

        }
        #endregion //Event Handlers
    }
}
