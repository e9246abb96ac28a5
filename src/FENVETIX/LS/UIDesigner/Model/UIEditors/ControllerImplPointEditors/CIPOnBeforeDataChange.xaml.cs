/*
 * Lets the user pick which data model entries are attached to the OnBeforeDataChange point of a
 * controller, using two bound lists moved between by two arrow buttons. The constructor first
 * copies the entries already on the point into m_SelectedCollection, then builds
 * m_AvailableCollection from the data model, leaving out anything already selected. The right
 * button creates a new entry on the point and moves the item into the selected list. The left
 * button removes the entry from the point, finds the matching data model object by its path, and
 * puts it back in the available list. The root is stored as "/Root" and is handled separately in
 * every step.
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
    /// Interaction logic for CIPOnBeforeDataChange.xaml
    /// </summary>
    public partial class CIPOnBeforeDataChange : UserControl, ICipDetailAreaControl
    {

         #region Data Members
        /// <summary>
        /// Data model elements that can still be attached; it is bound to availableListView and
        /// changes as items move between the lists.
        /// </summary>
        private ObservableCollection<IBaseDataElementType> m_AvailableCollection;

        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        /// <summary>
        /// Holds the same entries as OnBeforeDataChange.DataElements. Removing the selected item
        /// from both places therefore acts on one object. It is bound to selectedListView.
        /// </summary>
        private ObservableCollection<IDataElementType> m_SelectedCollection;        
        #endregion //Data Members

        #region Construction Destruction

        /// <summary>
        /// Without a points argument the fields stay null and neither list is loaded.
        /// </summary>
        public CIPOnBeforeDataChange()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="controllerImplementationPoints"></param>
        public CIPOnBeforeDataChange(IControllerImplementationPoints controllerImplementationPoints) 
        {
            this.m_ControllerImplPoints = controllerImplementationPoints;

            this.m_SelectedCollection = new ObservableCollection<IDataElementType>();
            this.m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            
            // InitializeComponent must run before the loaders, because it creates the two
            // ListViews they bind to.
            InitializeComponent();

            // The selected list loads first, because the available list is checked against
            // m_SelectedCollection. In the other order, entries that are already attached would
            // also be offered.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }
        #endregion //Construction Destruction

        #region Private Methods
        private void LoadSelectedListViewControl() 
        {
            // Check whether there are datafields bound to UIelement
            if (this.m_ControllerImplPoints.OnBeforeDataChange != null && this.m_ControllerImplPoints.OnBeforeDataChange.DataElements != null && this.m_ControllerImplPoints.OnBeforeDataChange.DataElements.Count > 0)
            {
                foreach (IDataElementType element in this.m_ControllerImplPoints.OnBeforeDataChange.DataElements)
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

            // The data model root is offered as a choice of its own unless it is already attached
            // as "/Root".
            if (!CheckAlreadySelected(m_ImplementationController.DataModel))
            {
                m_AvailableCollection.Add(m_ImplementationController.DataModel as IBaseDataElementType);
            }

            // Receives the data model, the collection to fill, a false flag and this control as
            // its ICipDetailAreaControl.
            Utilities.RetrieveEntitiesFromDataModel(this.m_ImplementationController.DataModel, m_AvailableCollection, false, this);

            this.availableListView.ItemsSource = m_AvailableCollection;
        }
        #endregion //Private Methods

        #region ICipDetailAreaControl Members

        /// <summary>
        /// Returns true only for a DataList or Structure element whose data model has fields, that
        /// is not CCTS-specified, whose relative path does not start with "./$" or "./@", and that
        /// is not already selected. Example: TypeName "Structure" with RelativePath "./Header"
        /// passes the first tests, so the duplicate check decides the result.
        /// </summary>
        public bool CheckDataElementValid(IBaseDataElementType element)
        {
            //The OnBeforeDataChange CIP seem to have problem when attaching Attribute as value.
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
        /// Scans the selected list in order; with an empty selection it returns false.
        /// </summary>
        private bool CheckAlreadySelected(IBaseDataElementType element)
        {
            foreach (IDataElementType dataElement in this.m_SelectedCollection)
            {
                // Duplicates are detected by exact match of the stored path against FullPath,
                // with the root also matched in its stored "/Root" form.
                if (dataElement.path == element.FullPath || (element.FullPath == "Root" && dataElement.path == "/Root")) { return true; }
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

                this.m_ControllerImplPoints.OnBeforeDataChange.RemoveDataElement(element);

                IBaseDataElementType addToAvailableList = null;

                // The root has no field path to look up, so "/Root" maps straight to the DataModel
                // object.
                if (element.path == "/Root") {
                    addToAvailableList = m_ImplementationController.DataModel;
                }
                else
                {
                    // Other stored paths are resolved against the data model to get the element
                    // object back.
                    addToAvailableList = m_ImplementationController.DataModel.GetDataFieldByFullPath(element.path);
                }

                // The point's model is updated first, then both lists; the ObservableCollection
                // changes refresh the bound ListViews.
                this.m_AvailableCollection.Add(addToAvailableList);
                this.m_SelectedCollection.Remove(element);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.availableListView.SelectedItem is IBaseDataElementType)
            {
                IBaseDataElementType element = this.availableListView.SelectedItem as IBaseDataElementType;
                
                // AddDataElement creates the entry inside the point itself; only its path is set
                // here.
                IDataElementType dataElement = this.m_ControllerImplPoints.OnBeforeDataChange.AddDataElement();
                // FullPath "Root" becomes "/Root"; any other path, such as "Header", is stored
                // unchanged. This is the form that leftButton_Click and CheckAlreadySelected
                // expect.
                dataElement.path = element.FullPath == "Root" ? "/" + element.FullPath : element.FullPath;

                this.m_SelectedCollection.Add(dataElement);
                this.m_AvailableCollection.Remove(element);
            }

        }
        #endregion //Event Handlers
    }
}
