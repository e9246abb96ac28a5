/*
 * Lets the user pick a field group and field group item from a grid and writes the pair into a
 * RALFieldGroupData. The constructors call ApplyCustomSettings, which wires the embedded
 * boBrowserControl's events and either reselects the data field's bound element or binds an empty
 * list. Browser events store the namespace, BO, node and element in fields. performSearch passes
 * those fields and the two filter text boxes to ModelManager.GetRALFieldGroupItems and rebinds
 * dataGrid1 to the result. Grid selection remembers one RALFieldGroupInfo, and OK copies its two
 * IDs into RALDataRef and closes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for RALFieldGroupSelector.xaml
    /// </summary>
    public partial class RALFieldGroupSelector : Window
    {
        private const string PORTTYPE_PACKAGE = "PortTypePackage";
        private const string PORTTYPEREFERENCE = "PortTypeReference";
        private const string PORTNAME = "PortName";
        private const string NONE = "NONE";

        /// <summary>
        /// These fields are the search key for performSearch and are passed to
        /// GetRALFieldGroupItems in this order; they are filled only by the browser event handlers.
        /// </summary>
        private string m_CurrentNameSpace = string.Empty;
        private string m_CurrentBO = string.Empty;
        private string m_CurrentBONode = string.Empty;
        private string m_CurrentElement = string.Empty;
        private string m_ESIBindingPath = string.Empty;

       

        /// <summary>
        /// Model context
        /// </summary>
        [Browsable(false)]
        internal RALFieldGroupData RALDataRef { get; set; }

        /// <summary>
        /// The last RALFieldGroupInfo taken from the grid; clearing or reloading the list does not
        /// reset it.
        /// </summary>
        private RALFieldGroupInfo m_selectedRALInfo = null;
       
        /// <summary>
        /// The list dataGrid1 shows: replaced by every search, and set to null by
        /// clearFieldGroupList.
        /// </summary>
        System.Collections.Generic.List<RALFieldGroupInfo> ralFieldGroupColl = null;

        /// <summary>
        /// This constructor leaves RALDataRef null, and ApplyCustomSettings then treats the field as unbound.
        /// </summary>
        public RALFieldGroupSelector()
        {
            InitializeComponent();
            ApplyCustomSettings();
        }

        /// <summary>
        /// RALDataRef must be assigned before ApplyCustomSettings, because that method reads
        /// RALDataRef.Parent.Parent to find the bound data field.
        /// </summary>
        public RALFieldGroupSelector(RALFieldGroupData objModelcontext)
		{
            InitializeComponent();
			RALDataRef = objModelcontext;
			ApplyCustomSettings();
           
		}

        /// <summary>
        /// BO-based mode shows the browser and gives the first row of both grids a star height. It
        /// then clears both filter boxes and searches with the browser-derived fields alone.
        /// </summary>
        private void BOBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                boBrowserControl.Visibility = Visibility.Visible;
                // The chained assignment gives both grids the same GridLength instance.
                RootGrid.RowDefinitions[0].Height = tlpOBN.RowDefinitions[0].Height = new GridLength(1, GridUnitType.Star);
                clearFieldGroupList();
                FieldGroupBasedNavigationGrid.Visibility = Visibility.Hidden;
                FieldGroupItemTextBox.Text = string.Empty;
                FieldGroupTextBox.Text = string.Empty;
                this.performSearch();                                              
            }
            catch (Exception exc)
            {
                // Exceptions are wrapped in UILayerException and handed to ExceptionManager
                // instead of escaping the click handler.
                UILayerException uiLayerException = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }              
        }

        /// <summary>
        /// Field-group mode hides the browser and shrinks the first rows to Auto. The stored
        /// namespace, BO, node and element are kept, so later searches combine them with the filter
        /// text.
        /// </summary>
        private void FieldGroupBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {               
                clearFieldGroupList();
                FieldGroupBasedNavigationGrid.Visibility = Visibility.Visible;
                boBrowserControl.Visibility = Visibility.Hidden;
                RootGrid.RowDefinitions[0].Height = tlpOBN.RowDefinitions[0].Height = new GridLength(0, GridUnitType.Auto);
            }
            catch (Exception exc)
            {
                UILayerException uiLayerException = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Only the element is cleared; namespace, BO and node keep their values.
        /// </summary>
        private void ResetSelection()
        {
            m_CurrentElement = string.Empty;
        }

        #region ModelObject Apply Settings
        private void ApplyCustomSettings()
        {
            boBrowserControl.InitializeComponent();
            // Subscribing here means every later selection in the browser updates the search
            // fields and, in most cases, reruns the search.
            boBrowserControl.BOSelectionChanged += new VisualBOBrowser.EventHandler(boBrowserControl_BOSelectionChanged);
            boBrowserControl.TreeNodeSelected +=new VisualBOBrowser.EventHandler(boBrowserControl_TreeNodeSelected);
            boBrowserControl.ControlMode = BOBrowserControlMode.BOElementTypeSpecific;
            boBrowserControl.ControlModeLock();
            // dataField is null when the parameterless constructor was used or when the
            // grandparent is not a DataField.
            DataField dataField = RALDataRef != null ? RALDataRef.Parent.Parent as DataField : null;
            
            // WPF will not accept an ItemsSource while the Items collection still holds entries,
            // so the grid is emptied before any binding below.
            if(dataGrid1.Items.Count>0)
            {
                dataGrid1.Items.Clear();
            }

            // With an OK binding, the browser opens on the field's namespace, object and backend
            // path; otherwise the grid starts with an empty list.
            if (dataField != null && dataField.BindingStatus == Model.Core.DataFieldBindingStatus.OK)
            {
                boBrowserControl.ReselectElement(dataField.Binding.BindingNamespace, dataField.Binding.BindingObject, dataField.BackendBindingPath, false);
            }
            else
            {
                this.ralFieldGroupColl = new System.Collections.Generic.List<RALFieldGroupInfo>();
                dataGrid1.ItemsSource = ralFieldGroupColl;
            }


        }

        #endregion

        private void boBrowserControl_BOSelectionChanged(object sender, EventArgs e)
        {
            // The element is always overwritten. Namespace and BO change only for non-empty
            // values, so an empty value keeps the previous one.
            m_CurrentElement = boBrowserControl.ProxyESIBindingPath;
            if (boBrowserControl.ESINamespace != string.Empty)
            {
                m_CurrentNameSpace = boBrowserControl.ESINamespace;
            }
            if (boBrowserControl.ESIBO != string.Empty)
            {
                m_CurrentBO = boBrowserControl.ESIBO;
                // A search runs only when a non-empty BO was reported.
                this.performSearch();               
            }         
        }

        private void boBrowserControl_TreeNodeSelected(object sender, EventArgs e)
        {
            m_CurrentElement = boBrowserControl.ProxyESIBindingPath;

            // For an element with no parent, the node name from the previous selection stays in
            // use.
            if (boBrowserControl.SelectedElement.Parent!=null)
            {
                m_CurrentBONode = boBrowserControl.SelectedElement.Parent.Name;
            }
            m_ESIBindingPath = boBrowserControl.ESIBindingPath;
          
            this.performSearch();       
        }

        private void performSearch()
        {
            // Returns a new list for each call, built from the four stored fields plus the field
            // group and item filter texts.
            ralFieldGroupColl = ModelManager.GetInstance().GetRALFieldGroupItems(m_CurrentNameSpace, m_CurrentBO, m_CurrentBONode, m_CurrentElement,FieldGroupTextBox.Text,FieldGroupItemTextBox.Text);
            dataGrid1.ItemsSource = ralFieldGroupColl;
            dataGrid1.InvalidateVisual();          
        }
        private void clearFieldGroupList()
        {          
            ralFieldGroupColl = null;
            // Binding null empties the grid; the ItemsSource stays null until the next search.
            dataGrid1.ItemsSource = ralFieldGroupColl;
            dataGrid1.InvalidateVisual();          
        }
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {           
             this.performSearch();                      
        }   

        private void dataGrid1_SelectionChanged(System.Object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            
            // Uses CurrentItem rather than SelectedItem. A null CurrentItem leaves the earlier
            // choice in place, and an item of another type sets the choice to null.
            if (dataGrid1.CurrentItem!= null)
            {
                m_selectedRALInfo = dataGrid1.CurrentItem as RALFieldGroupInfo;
            }            
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // With no choice, OK does nothing and the dialog stays open.
            if (m_selectedRALInfo != null)
            {
                RALDataRef.FieldGroup = m_selectedRALInfo.FieldGroupID;
                RALDataRef.FieldGroupItem = m_selectedRALInfo.FieldGroupItemID;
                this.Close();               
            }           
        }       

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }     
    }
}
