/*
 * Shows a controller's implementation points for editing: a class-name text box and a grid with
 * one row per published point, each row a CIPItem whose check box switches that point on or off in
 * the model. The constructor stores the model, builds the XAML, loads the text box and grid, hides
 * the detail panel and, for a display-only floorplan, makes everything read-only. Selecting a row
 * or clicking a check box rebuilds the detail panel from the selected row. The class name is
 * written back to the model only when the box loses focus, and only if its text changed while it
 * had focus; a shared flag tracks this.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors.ControllerImplPointEditors
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;

    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Interaction logic for VisualControllerImplPointsControl.xaml
    /// </summary>
    public partial class VisualControllerImplPointsControl : UserControl, IComponentConnector, IStyleConnector
    {
        //uitype interface
        private ObservableCollection<CIPItem> CipItems { get; set; }
        private IControllerImplementationPoints m_ControllerImplPoints = null;
        /// <summary>
        /// Set by TextChanged, cleared on GotFocus and after each write-back; it decides whether
        /// LostFocus copies the text into the model.
        /// </summary>
        private bool m_AbapClassNameChanged = false;
        /// <summary>
        /// Row the detail panel was last built for, or null when there is no row at that index.
        /// </summary>
        private CIPItem m_selectedCIPItem = null;

        //Uiblock
        private CIPOnIDValueHelp m_CIPOnIDValueHelp = null;
        /// <summary>
        /// Each field holds the detail editor that BuildUpDetailsContent most recently created for
        /// its point; every rebuild for that point replaces it with a new instance built from the
        /// same model.
        /// </summary>
        private CIPOnCodeValueHelp m_CIPOnCodeValueHelp = null;
        private CIPOnDataLoad m_CIPOnDataLoad = null;
        private CIPOnBeforeDataChange m_CIPOnBeforeDataChange = null;
        private CIPOnBeforeQueryExecution m_CIPOnBeforeQueryExecution = null;
        private CIPOnQueryParameterLoad m_CIPOnQueryParameterLoad = null;
        private CIPOnBeforeFetchFromDB m_CIPOnBeforeFetchFromDB = null;
        private CIPOnActionParameterLoad m_CIPOnActionParameterLoad = null;
        private CIPOnBOChanged m_CIPOnBOChanged = null;

        /// <summary>
        /// Contructor
        /// </summary>
        /// <param name="controllerImplementationPoints"></param>
        public VisualControllerImplPointsControl(IControllerImplementationPoints controllerImplementationPoints)
        {
            // Stored before InitializeComponent and the load calls, because LoadFromModel and
            // FillCIPList read it.
            this.m_ControllerImplPoints = controllerImplementationPoints;

            this.InitializeComponent();

            LoadFromModel();

            InitializeScreen();

            IFloorplan floorplan = Utilities.GetFloorplanObject(m_ControllerImplPoints);
            // Locking happens after loading, so a display-only floorplan still shows the model's
            // values, only read-only.
            if (floorplan.IsDisplayOnly)
            {
                DisableControls();
            }
        }

        /// <summary>
        /// Check boxes created later by the grid read CIPDataGrid.IsReadOnly in
        /// CIPUsageCheckBox_Loaded, so this also disables the per-row usage boxes.
        /// </summary>
        private void DisableControls()
        {
            ABAPClassNameTextBox.IsReadOnly = true;

            ImplPointDetailsGroupBox.IsEnabled = false;

            CIPDataGrid.IsReadOnly = true;
        }

        /// <summary>
        /// Read-only access to the model this control edits.
        /// </summary>
        public IControllerImplementationPoints ControllerImplementationPoints
        {
            get { return this.m_ControllerImplPoints; }
        }

        /// <summary>
        /// Load data from model
        /// </summary>
        private void LoadFromModel()
        {
            this.CipItems = new ObservableCollection<CIPItem>();

            // With a null model the grid stays empty and the text box keeps its XAML default.
            if (m_ControllerImplPoints != null)
            {
                // An empty or null class name leaves the text box unchanged rather than assigning
                // an empty string.
                if (!string.IsNullOrEmpty(this.m_ControllerImplPoints.CIPClassName))
                {
                    this.ABAPClassNameTextBox.Text = this.m_ControllerImplPoints.CIPClassName;
                }

                this.FillCIPList();

                this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
                this.CIPDetailParentContainer.IsEnabled = false;
            }
        }

        private void InitializeScreen()
        {
            //at start there is no CIP detail has to be show
            this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
            //at start there is no CIP detail has to be enabled
            this.CIPDetailParentContainer.IsEnabled = false;
        }

        /// <summary>
        /// Picks the row by grid position, falling back to the first row when nothing is selected.
        /// With three items and SelectedIndex -1, index becomes 0 and item 0 is used. With an empty
        /// list, the row is null and the panel is hidden.
        /// </summary>
        private void BuildUpDetailsContent()
        { 
            int index = CIPDataGrid.SelectedIndex;
            if (index < 0)
                index = 0;

            if (CipItems.Count > 0 && index <= CipItems.Count - 1)
            {
                m_selectedCIPItem = CipItems.ElementAt(index);
            }
            else
            {
                m_selectedCIPItem = null;
            }

            // A point whose check box is off never gets a detail editor, even when selected.
            if ((m_selectedCIPItem != null) && (m_selectedCIPItem.IsEnabled == true))
            {
                switch (m_selectedCIPItem.Name)
                {
                    // OnInitialize has no detail editor, so the panel is hidden and cleared like
                    // the disabled case.
                    case "OnInitialize":
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
                        this.CIPDetailParentContainer.IsEnabled = false;
                        this.CIPDetailParentContainer.Child = null;
                        return;
                    case "OnIDValueHelp":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        // A new editor is built on every selection, so any state in the previous
                        // editor instance is dropped when it is replaced as Child.
                        this.m_CIPOnIDValueHelp = new CIPOnIDValueHelp(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnIDValueHelp;
                        return ;
                    case "OnCodeValueHelp":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnCodeValueHelp = new CIPOnCodeValueHelp(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnCodeValueHelp;
                        return ;
                    case "OnDataLoad":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnDataLoad = new CIPOnDataLoad(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnDataLoad;
                        return ;
                    case "OnBeforeDataChange":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnBeforeDataChange = new CIPOnBeforeDataChange(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnBeforeDataChange;
                        return ;
                    case "OnBeforeQueryExecution":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnBeforeQueryExecution = new CIPOnBeforeQueryExecution(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnBeforeQueryExecution;
                        return ;
                    case "OnBeforeFetchFromDB":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnBeforeFetchFromDB = new CIPOnBeforeFetchFromDB(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnBeforeFetchFromDB;
                        return ;
                    case "OnQueryParameterLoad":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnQueryParameterLoad = new CIPOnQueryParameterLoad(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnQueryParameterLoad;
                        return ;
                    case "OnActionParameterLoad":
                        this.CIPDetailParentContainer.IsEnabled = true;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Visible;
                        this.m_CIPOnActionParameterLoad = new CIPOnActionParameterLoad(this.m_ControllerImplPoints);
                        this.CIPDetailParentContainer.Child = this.m_CIPOnActionParameterLoad;
                        return ;
                    // OnBOChanged, like OnInitialize and any name not listed, collapses and
                    // empties the panel.
                    case "OnBOChanged":
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
                        this.CIPDetailParentContainer.IsEnabled = false;
                        this.CIPDetailParentContainer.Child = null;
                        return;
                    default:
                        this.CIPDetailParentContainer.IsEnabled = false;
                        this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
                        this.CIPDetailParentContainer.Child = null;
                        return;
                }
            }
            else
            {
                this.CIPDetailParentContainer.IsEnabled = false;
                this.CIPDetailParentContainer.Visibility = System.Windows.Visibility.Collapsed;
                this.CIPDetailParentContainer.Child = null;
            }
        }

        /// <summary>
        /// Copies the text box into the model only if an edit was flagged. The flag is cleared
        /// either way, so a second LostFocus without new typing writes nothing.
        /// </summary>
        private void FillModelWith_CIPClassName()
        {
            if (m_AbapClassNameChanged == true)
            {
                m_ControllerImplPoints.CIPClassName = this.ABAPClassNameTextBox.Text.ToString();
            }
            m_AbapClassNameChanged = false;
        }

        /// <summary>
        /// Entering CIPClassNameTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ABAPClassName_GotFocus(object sender, RoutedEventArgs e)
        {
            // Clearing here means only edits made during this focus session count. A Text change
            // made while the box was unfocused does not trigger a write-back.
            m_AbapClassNameChanged = false;
        }

        /// <summary>
        /// Leaving CIPClassNameTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ABAPClassName_LostFocus(object sender, RoutedEventArgs e)
        {
            // The model is updated on leaving the box, not on each keystroke.
            FillModelWith_CIPClassName();
        }

        /// <summary>
        /// CipClassNameTextBox text changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ABAPClassName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only the first change since focus sets the flag; later keystrokes leave it true.
            if (m_AbapClassNameChanged == false)
            {
                m_AbapClassNameChanged = true;
            }
        }

        /// <summary>
        /// Fill CIP Grid list
        /// </summary>
        private void FillCIPList()
        {
            // Rows are added in the order this list returns. BuildUpDetailsContent maps the grid's
            // SelectedIndex back into CipItems by position, so row order and list order must
            // match.
            List<string> nameOfSupportedCIPs = m_ControllerImplPoints.GetNameOfPublishedCIPs();

            object value;
            foreach (string name in nameOfSupportedCIPs)
            {
                // The returned value only sets the row's initial check state inside CIPItem: bool
                // as is, null as off, any other object as on.
                value = m_ControllerImplPoints.GetCIPInstanceByName(name);
                CipItems.Add(new CIPItem(value, name, m_ControllerImplPoints));
            }
            
            // The collection becomes the grid's DataContext; the CIPItem rows are what the grid
            // shows.
            this.CIPDataGrid.DataContext = CipItems;
        }

        /// <summary>
        /// SelectionChanged event of CipDataGrid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CIPDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
            //check if CIP was always in use. if not do not build the details content
            BuildUpDetailsContent();
            
        }

        /// <summary>
        /// CheckBox_Click event of CipChkBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CIPUsageCheckBox_Click(object sender, RoutedEventArgs e)
        {
            // Rebuilds from the grid's selected row, or the first row when none is selected, which
            // is not necessarily the row whose box was clicked. This lets the panel appear or
            // disappear as the selected point is switched on or off.
            BuildUpDetailsContent();
        }

        private void CIPUsageCheckBox_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            // Row check boxes follow the grid's read-only state, which DisableControls sets for
            // display-only floorplans.
            chk.IsEnabled = !this.CIPDataGrid.IsReadOnly;

        }
    }


    /// <summary>
    /// Helper class that represents a CIP object.
    /// It will be used to fill the CIP DataGrid.
    /// </summary>    
    public class CIPItem
    {
        /// <summary>
        /// Matched against the point names in BuildUpDetailsContent and passed to the model when
        /// toggling.
        /// </summary>
        public string Name { get; set; }

        private IControllerImplementationPoints m_ControllerImplPoints;
        /// <summary>
        /// Whatever ToggleActiveChildInstanceByName returned last; it is handed back on the next
        /// toggle and starts as null.
        /// </summary>
        private object oldValue;

        public CIPItem(object value, string name, IControllerImplementationPoints controllerImplPoints)
        {
            this.m_ControllerImplPoints = controllerImplPoints;
            // Maps the model's value to a check state. For example, a non-null instance gives
            // true, null gives false, and a bool is taken as is.
            if (value is bool)
            {
                // The backing field is set directly, not through IsEnabled, so building rows does
                // not toggle anything in the model.
                this.m_isEnabled = (bool)value;
            }
            else if (value == null)
            {
                this.m_isEnabled = false;
            }
            else
            {
                this.m_isEnabled = true;
            }
            Name = name;
        }

        private bool m_isEnabled;
        public bool IsEnabled
        {
            get
            {
                return this.m_isEnabled;
            }
            set
            {
                // Each assignment asks the model to toggle this point, passing the previous
                // toggle's return and keeping the new return for the next call. The flag is stored
                // only after the model call returns.
                this.oldValue = m_ControllerImplPoints.ToggleActiveChildInstanceByName(Name, oldValue);
                this.m_isEnabled = value;
            }
        }
    }
}
