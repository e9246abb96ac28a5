/*
 * Lets the user attach code-typed data model fields to the OnCodeValueHelp point of a controller,
 * using two bound lists and two arrow buttons. The constructor copies the point's existing entries
 * into m_SelectedCollection, then builds m_AvailableCollection from the data model through a
 * helper that gets this control as its ICipDetailAreaControl. CheckDataElementValid accepts only
 * code-typed fields that are not yet selected. The buttons move an item between the lists and add
 * or remove the matching entry on the point. Paths are stored exactly as FullPath, with no special
 * form for the root.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Collections.ObjectModel;

using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    /// <summary>
    /// Interaction logic for CIPOnCodeValueHelp.xaml
    /// </summary>
    public partial class CIPOnCodeValueHelp : UserControl, ICipDetailAreaControl
    {

         #region Data Members
        /// <summary>
        /// Data model fields that can still be attached; it is bound to availableListView.
        /// </summary>
        private ObservableCollection<IBaseDataElementType> m_AvailableCollection;

        private IImplementationController m_ImplementationController;
        private IControllerImplementationPoints m_ControllerImplPoints;
        /// <summary>
        /// Holds the same entries as OnCodeValueHelp.DataElements, so removals through the buttons
        /// act on one object.
        /// </summary>
        private ObservableCollection<IDataElementType> m_SelectedCollection;        
        #endregion //Data Members

        #region Construction Destruction

        /// <summary>
        /// Without a points argument the fields stay null and neither list is loaded.
        /// </summary>
        public CIPOnCodeValueHelp() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="controllerImplementationPoints"></param>
        public CIPOnCodeValueHelp(IControllerImplementationPoints controllerImplementationPoints) 
        {
            this.m_ControllerImplPoints = controllerImplementationPoints;

            this.m_SelectedCollection = new ObservableCollection<IDataElementType>();
            this.m_ImplementationController = Utilities.GetImplementationController(m_ControllerImplPoints);
            
            // InitializeComponent creates the ListViews, so it has to run before the loaders bind
            // them.
            InitializeComponent();

            // The selected entries load first, so that CheckDataElementValid can see them while
            // the available list is built.
            LoadSelectedListViewControl();
            LoadAvailableListViewControl();
        }
        #endregion //Construction Destruction

        #region Private Methods
        private void LoadSelectedListViewControl() 
        {
            // Check whether there are datafields bound to UIelement
            if (this.m_ControllerImplPoints.OnCodeValueHelp != null && this.m_ControllerImplPoints.OnCodeValueHelp.DataElements != null && this.m_ControllerImplPoints.OnCodeValueHelp.DataElements.Count > 0)
            {
                foreach (IDataElementType element in this.m_ControllerImplPoints.OnCodeValueHelp.DataElements)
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
            // Unlike the data-change editors, no root entry is added here, and the helper gets a
            // true flag.
            m_AvailableCollection = new ObservableCollection<IBaseDataElementType>();

            Utilities.RetrieveEntitiesFromDataModel(this.m_ImplementationController.DataModel, m_AvailableCollection, true, this);

            this.availableListView.ItemsSource = m_AvailableCollection;
        }
        #endregion //Private Methods

        #region ICipDetailAreaControl Members

        public bool CheckDataElementValid(IBaseDataElementType element)
        {
            // A field passes if its backend CCTS type is "code" in any letter case. Otherwise it
            // must be a DedicatedField with non-empty GDTType and GDTNamespace and a CCTSType
            // whose text is "code". Example: BackendCCTSType "Code" passes at once; "Text" passes
            // only through the second test.
            if (!element.BackendCCTSType.ToLower().Equals("code"))
            {
                if (!(element.BindingStatus == DataFieldBindingStatus.DedicatedField && !string.IsNullOrEmpty(element.GDTType) && !string.IsNullOrEmpty(element.GDTNamespace) && element.CCTSType.ToString().ToLower().Equals("code")))
                {
                    return false;
                }
            }

            // Duplicates are found by an exact path match against FullPath; there is no special
            // case for the root.
            foreach (IDataElementType dataElement in this.m_SelectedCollection)
            {
                if (dataElement.path == element.FullPath) { return false; }
            }

            return true;
        }

        #endregion //ICipDetailAreaControl Members

        #region Event Handlers
        private void leftButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.selectedListView.SelectedItem is IDataElementType)
            {
                IDataElementType element = this.selectedListView.SelectedItem as IDataElementType;

                this.m_ControllerImplPoints.OnCodeValueHelp.RemoveDataElement(element);

                // The stored path is resolved against the data model to return the field object to
                // the available list.
                IBaseDataElementType addToAvailableList = this.m_ImplementationController.DataModel.GetDataFieldByFullPath(element.path);

                this.m_AvailableCollection.Add(addToAvailableList);
                this.m_SelectedCollection.Remove(element);
            }
        }

        private void rightButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.availableListView.SelectedItem is IBaseDataElementType)
            {
                IBaseDataElementType element = this.availableListView.SelectedItem as IBaseDataElementType;
                
                IDataElementType dataElement = this.m_ControllerImplPoints.OnCodeValueHelp.AddDataElement();
                // The path is copied unchanged, which is the same form the duplicate check in
                // CheckDataElementValid compares against.
                dataElement.path = element.FullPath;

                this.m_SelectedCollection.Add(dataElement);
                this.m_AvailableCollection.Remove(element);
            }
        }
        #endregion //Event Handlers
    }
}
