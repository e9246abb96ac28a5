using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using System.Windows.Controls;
using Style = System.Windows.Style;
using Button = System.Windows.Controls.Button;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;



namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for VisualInportOutport.xaml
    /// </summary>
    public partial class VisualInportOutport : UserControl
    {
        /// <summary>
        /// The interface being edited. It supplies InPorts for the duplicate check, its Parent for
        /// the BO browser's controller setting, and its implementation controller for the
        /// data-field dialog.
        /// </summary>
        private IInterface m_controllerInterface;
        /// <summary>
        /// The inport being edited. Handlers use it only when m_isInport is true, and
        /// m_currentOutport only when it is false.
        /// </summary>
        private IInportType m_currentInport;
        private IOutPortType m_currentOutport;
        /// <summary>
        /// Set by AddBtn_Click to the parameter it most recently created.
        /// </summary>
        private IParameter m_currentParameter;

        /// <summary>
        /// The last data structure or field chosen in BindingBtn_Click.
        /// CheckIfParentAddedAsListParameter reads its Parent, so the field must be assigned before
        /// that method runs.
        /// </summary>
        private IBaseDataElementType m_parameterbinding;
        /// <summary>
        /// True while ApplyDefaultSetting fills the controls from the model. Most change handlers
        /// test it so that programmatic text and selection changes are not written back to the
        /// port.
        /// </summary>
        private bool m_IsInitialize;
        /// <summary>
        /// The repository dialog opened by BrowseBtn_Click, kept after it closes.
        /// </summary>
        private RepositoryFilterBrowser rfb;
        /// <summary>
        /// Starts as true, but the IsInport setter does not run for this initial value, so standard
        /// operations load only once IsInport is assigned.
        /// </summary>
        private bool m_isInport = true;

        /// <summary>
        /// Text typed into the operation combo, captured when the combo loses focus.
        /// </summary>
        private string m_NewOperation;
        /// <summary>
        /// Operations offered in cbOperation. It starts empty and is replaced from the navigation
        /// registry when IsInport becomes true. User-typed names and a loaded inport's stored
        /// operation are appended to it.
        /// </summary>
        private List<NavOperation> m_navStandardOperations = new List<NavOperation>();
        /// <summary>
        /// Operations the navigation registry has for the selected BO and node. It is set to null
        /// before each new lookup, and CheckIfDuplicate reports no duplicate while it is null.
        /// </summary>
        private List<NavOperation> m_Operations;
        /// <summary>
        /// Filled by the same registry lookups that fill m_Operations.
        /// </summary>
        private List<NavContextAttribute> m_ContextAttributes;
        private List<IParameter> m_deleteParameters = new List<IParameter>();

        /// <summary>
        /// Node name taken from the BO browser's binding path; it falls back to m_defaultBONode
        /// when there is no path.
        /// </summary>
        private string m_currentBONode;
        /// <summary>
        /// Floorplan that owns the current inport. It is set in ApplyDefaultSetting, or fetched on
        /// first use in CheckIfDuplicate.
        /// </summary>
        private IFloorplan m_floorplan;
        /// <summary>
        /// Snapshot of the interface's inports that CheckIfDuplicate compares against.
        /// </summary>
        private List<IInportType> m_inports;
        private const string IN = "In";
        /// <summary>
        /// Name of the placeholder operation; ResetOBNInportData uses it to find and reselect that
        /// entry.
        /// </summary>
        private const string NONE = "None";
        /// <summary>
        /// Node used when the BO browser gives no binding path.
        /// </summary>
        private string m_defaultBONode = "Root";
         
        /// <summary>
        /// True only while ApplyDefaultSetting shows an existing OBN configuration. While it is
        /// set, the OBN click handler, the BO selection handler, the short id handler and
        /// CheckIfDuplicate all do nothing.
        /// </summary>
        bool m_IsOBNInitialize = false;

        /// <summary>
        /// Single items source of dgParameters. It holds IParameter and IListParameter rows side by
        /// side, so it is typed as object.
        /// </summary>
        private ObservableCollection<object> observableCollection;

        /// <summary>
        /// Cell style with a 5-unit left padding, built once in the constructor.
        /// </summary>
        private Style cellStyle;

        IFloorplan fp;
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualInportOutport"/> class.
        /// </summary>
        /// <param name="controllerInterface">The controller interface.</param>
        public VisualInportOutport(IInterface controllerInterface)
        {
            // Must run first: ApplyCustomSettings and the rest of the constructor use controls
            // that this call creates.
            InitializeComponent();
            // Creates observableCollection; the add, delete and binding handlers assume it exists.
            ApplyCustomSettings();

            // An editable component enables the whole parent grid and lets the user type new
            // operation names. Otherwise each input that changes the model is disabled and the
            // grid becomes read-only.
            if (ValidationManager.GetInstance().IsComponentEditable(controllerInterface, false) == true)
            {
                parentGrid.IsEnabled = true;
                cbOperation.IsEditable = true;
                cbOperation.ToolTip = null;
            }
            else
            {
                portTypePackageGrid.IsEnabled = false;               
                PortTypeRefCombo.IsEnabled = false;
                txtNotification.IsEnabled = false;
                AddBtn.IsEnabled = false;
                DeleteBtn.IsEnabled = false;              
                dgParameters.IsReadOnly = true;
                BrowseBtn.IsEnabled = false;
            }

            // For a thing-type data model the OBN checkbox is disabled, so OBN configuration
            // cannot be switched from this panel.
            if (controllerInterface.DataModel is ThingTypeDataModel)
            {
                chkOBN.IsEnabled = false;
            }            
            // Stored after the checks above, which take the argument directly.
            m_controllerInterface = controllerInterface;
            // The browser is fixed to Essentials mode and locked so the user cannot switch its
            // mode.
            boBrowser1.ControlMode = BOBrowserControlMode.Essentials;
            boBrowser1.ControlModeLock();
            // Each BO selection in the browser writes the navigation target back through
            // boBrowser1_BOSelectionChanged.
            boBrowser1.BOSelectionChanged += new VisualBOBrowser.EventHandler(boBrowser1_BOSelectionChanged);
            chkOBN.Click += new RoutedEventHandler(chkOBN_Click);

            // Applies 5 units of left padding inside grid cells.
            cellStyle = new Style(typeof(DataGridCell));            
            var setter = new Setter { Property = Control.PaddingProperty, Value = new Thickness(5, 0, 0, 0) };
            cellStyle.Setters.Add(setter);
                  
        }

        /// <summary>
        /// Callers set this around ApplyDefaultSetting. Handlers that see true skip writing control
        /// values back to the port.
        /// </summary>
        internal bool IsInitialize
        {
            get { return m_IsInitialize; }
            set { m_IsInitialize = value; }
        }

        /// <summary>
        /// Gets or sets the ControllerInterface
        /// </summary>
        [Browsable(false)]
        public IInterface ControllerInterface
        {
            get { return m_controllerInterface; }
            set { m_controllerInterface = value; }
        }


        internal bool IsInport
        {
            get { return m_isInport; }
            // Besides storing the flag, true shows the inport panel and reloads the standard
            // operations each time; false hides the panel without touching the operation list.
            set
            {
                m_isInport = value;
                if (m_isInport == true)
                {
                    inportPanel.Visibility = Visibility.Visible;
                    try
                    {
                        // If the registry call throws, the error is reported and
                        // m_navStandardOperations keeps its previous contents, because the
                        // assignment never happens.
                        m_navStandardOperations = CrossServicesProxy.Instance.GetNavStandardOperations();
                    }
                    catch (Exception ex)
                    {
                        UILayerException exceptionThrown = new UILayerException("Error while retrieving the Standard operations from the Navigation Registry", ex);
                        ExceptionManager.GetInstance().HandleException(exceptionThrown);
                    }
                }
                else
                {
                   
                    // Hidden, unlike Collapsed, keeps the panel's layout space reserved.
                    inportPanel.Visibility = Visibility.Hidden;
                }
            }
        }


        /// <summary>
        /// Gets or sets the current inport.
        /// </summary>
        /// <value>The current inport.</value>
        [Browsable(false)]
        public IInportType CurrentInport
        {
            get { return m_currentInport; }
            set
            {
                // Assigning null keeps whatever panel visibility was set before; only a non-null
                // port shows the inport panel.
                m_currentInport = value;
                if (value != null)
                {
                    inportPanel.Visibility = Visibility.Visible;
                }
                
            }
        }

        /// <summary>
        /// Gets or sets the current outport.
        /// </summary>
        /// <value>The current outport.</value>
        [Browsable(false)]
        public IOutPortType CurrentOutport
        {
            get { return m_currentOutport; }
            set
            {
                // A non-null outport hides the inport panel, because OBN settings apply only to
                // inports.
                m_currentOutport = value;
                if (value != null)
                {
                    inportPanel.Visibility = Visibility.Hidden;
                }
              
            }
        }


        /// <summary>
        /// Handles the Click event of the chkOBN control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        void chkOBN_Click(object sender, RoutedEventArgs e)
        {
            IImplementationController implementationController;
            IBOExtensionProvider provider;
            UILayerException exceptionThrown;
            try
            {               
                // Ignored while ApplyDefaultSetting is showing stored OBN data, so the stored
                // values are not overwritten.
                if (!m_IsOBNInitialize)
                {
                    if (chkOBN.IsChecked == true)
                    {
                        obngroupBox.Visibility = Visibility.Visible;
                        // Only the panel for the chosen navigation style stays visible: the thing
                        // panel for BO-based, the BO browser for thing-based.
                        if (boBased.IsChecked == true)
                        {
                            thingPanel.Visibility = Visibility.Hidden;
                        }
                        else if (thingBased.IsChecked == true)
                        {
                            boBrowser1.Visibility = Visibility.Hidden;
                        }
                        // When the namespace or the BO is missing, both are set to the root
                        // namespace and root BO of the implementation controller's data model, so
                        // the browser has a starting point.
                        if (m_currentInport != null)
                        {
                            if (String.IsNullOrEmpty(m_currentInport.NavBONS) || String.IsNullOrEmpty(m_currentInport.NavBO))
                            {
                                implementationController = Utilities.GetImplementationController(m_currentInport);
                                m_currentInport.NavBONS = implementationController.DataModel.RootNameSpace;
                                m_currentInport.NavBO = implementationController.DataModel.RootBOName;
                            }
                        }
                        // The floorplan, when it acts as a BO extension provider, is passed to
                        // ReselectElement so the browser can restore the stored namespace, BO and
                        // binding path.
                        provider = Utilities.GetFloorplanObject(m_currentInport) as IBOExtensionProvider;
                        this.boBrowser1.ReselectElement(m_currentInport.NavBONS, m_currentInport.NavBO, m_currentInport.ESIBindingPath, provider);                      
                        // The operation list is filled, with "None" selected, only the first time
                        // the box is checked.
                        if (cbOperation.Items.Count == 0)
                        {
                            BindOperations(null);
                        }
                        // The inport takes the browser's namespace before the duplicate check,
                        // which warns but does not stop the remaining fields from being saved.
                        m_currentInport.NavBONS = this.boBrowser1.ESINamespace;
                        if (CheckIfDuplicate())
                        {
                            DisplayMessage.Show("There is another OBN Target configured with the same details in this component.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }

                        m_currentInport.NavBO = this.boBrowser1.ESIBO;
                        m_currentInport.NavBONode = m_currentBONode;
                        if (cbOperation.SelectedItem != null)
                        {
                            m_currentInport.NavOperation = cbOperation.SelectedItem.ToString();
                        }
                        m_currentInport.ESIBindingPath = this.boBrowser1.ESIBindingPath;
                        // Setting Width from ActualWidth gives the control an explicit width one
                        // unit narrower than what is currently rendered.
                        Width = ActualWidth - 1;

                    }
                    else
                    {
                        //reset previously OBN inport details

                        obngroupBox.Visibility = Visibility.Hidden;
                        // Unchecking clears the navigation fields, except during initialisation,
                        // when a checkbox change must not wipe stored data.
                        if (!IsInitialize)
                        {
                            ResetOBNData();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the thingBased control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void thingBased_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Yes;

                // A non-empty namespace means navigation is already configured. Only then is the
                // user asked, because switching style clears the dependent inputs.
                if (!String.IsNullOrEmpty(m_currentInport.NavBONS))
                {
                    result = DisplayMessage.Show("This OBN Inport is already Configured. With this navigation style change, Data Will be Lost, Do you wish to Continue?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        boBrowser1.Visibility = Visibility.Hidden;
                        thingPanel.Visibility = Visibility.Visible;
                        m_currentInport.IsThingTypeBasedOBN = true;
                        // Operations, attribute, exit class, port type package and reference,
                        // notification and grid rows are all cleared. ItemsSource is set to null
                        // before Items.Clear, because WPF does not allow Items to be changed while
                        // ItemsSource is in use.
                        cbRegisteredOperations.Items.Clear();
                        cbOperation.Items.Clear();
                        txtAttribute.Clear();
                        txtExitClass.Clear();
                        PortTypePackageTxtBox.Clear();
                        PortTypeRefCombo.ItemsSource = null;
                        PortTypeRefCombo.Items.Clear();
                        txtNotification.Clear();
                        observableCollection.Clear();
                    }
                    else
                    {
                        // Declining puts the radio button back to BO-based, so the UI keeps
                        // matching the stored style.
                        boBased.IsChecked = true;
                    }
                }
                else
                {
                    // With nothing configured yet, the style is switched without a prompt and no
                    // inputs are cleared.
                    boBrowser1.Visibility = Visibility.Hidden;
                    thingPanel.Visibility = Visibility.Visible;
                    m_currentInport.IsThingTypeBasedOBN = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the boBased control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void boBased_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Yes;

                // Works the same way as thingBased_Click, in the opposite direction: confirmation
                // when namespace data exists, then a switch to the BO browser.
                if (!String.IsNullOrEmpty(m_currentInport.NavBONS))
                {

                    result = DisplayMessage.Show("This OBN Inport is already Configured. With this navigation style change, Data Will be Lost, Do you wish to Continue?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        thingPanel.Visibility = Visibility.Hidden;
                        boBrowser1.Visibility = Visibility.Visible;
                        m_currentInport.IsThingTypeBasedOBN = false;
                        cbRegisteredOperations.Items.Clear();
                        cbOperation.Items.Clear();
                        txtAttribute.Clear();
                        txtExitClass.Clear();
                        PortTypePackageTxtBox.Clear();
                        PortTypeRefCombo.ItemsSource = null;
                        PortTypeRefCombo.Items.Clear();
                        txtNotification.Clear();                        
                        observableCollection.Clear();                   
                    }
                    else
                    {
                        // Declining puts the radio button back to thing-based.
                        thingBased.IsChecked = true;
                    }
                }
                else
                {
                    thingPanel.Visibility = Visibility.Hidden;
                    boBrowser1.Visibility = Visibility.Visible;
                    m_currentInport.IsThingTypeBasedOBN = false;
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the selectButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void selectButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ThingTypeNavigationSelector thingTypeNaviSelector = new ThingTypeNavigationSelector();
                // ShowDialog returns null or false on cancel, and in those cases the inport is
                // left unchanged.
                bool? result = thingTypeNaviSelector.ShowDialog();

                if (result == true)
                {
                    ThingTypeNavigationInfo element = thingTypeNaviSelector.SelectedThingTypeNavigation;
                    // The model is updated before shortIdTextBox.Text is set. Setting the text
                    // raises shortIdTextBox_TextChanged, which queries the registry with these new
                    // NavBO, NavBONS and NavBONode values.
                    m_currentInport.NavBO = element.ShortId;
                    m_currentInport.NavBONS = element.Namespace;
                    m_currentInport.NavBONode = element.Node;

                    shortIdTextBox.Text = m_currentInport.NavBO;
                    // Each selection replaces the namespace list with the chosen namespace, and
                    // index 0 is selected.
                    cbNamespace.Items.Clear();
                    cbNamespace.Items.Add(m_currentInport.NavBONS);
                    cbNamespace.SelectedIndex = 0;

                    // The node is shown in a read-only form here; SetOBNInportData later reads it
                    // back from nodeValue.
                    nodeValue.Text = m_currentInport.NavBONode;
                }
            }
            catch(Exception ex)
            {
                UILayerException exception = new UILayerException ("Failed to handle the select click event.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }

        }

        /// <summary>
        /// Handles the TextChanged event of the shortIdTextBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void shortIdTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Skipped during OBN initialisation, when DisplayOBNDetails performs the lookup
                // itself.
                if (!this.m_IsOBNInitialize)
                {
                    // Cleared first so that stale operations from an earlier BO are never used if
                    // the lookup below does not run.
                    m_Operations = null;
                    if (chkOBN.IsChecked == true)
                    {
                        if (thingBased.IsChecked == true)
                        {
                            // Only thing-based navigation queries the registry here, using the
                            // values selectButton_Click stored on the inport rather than the
                            // browser's.
                            CrossServicesProxy.Instance.GetNavRegistryByBO(m_currentInport.NavBO, m_currentInport.NavBONS, m_currentInport.NavBONode, out m_Operations, out m_ContextAttributes);
                            BindRegisteredOperations();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the BOSelectionChanged event of the boBrowser1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void boBrowser1_BOSelectionChanged(object sender, EventArgs e)
        {          
            // Marks that the binding-path branch has already done the lookup, so the namespace/BO
            // branch below does not repeat it.
            bool isdetailsRetrived = false;
            string[] tokenBONode;
            UILayerException exceptionThrown;
            try
            {
                isdetailsRetrived = false;
                if (!this.m_IsOBNInitialize)
                {
                    m_Operations = null;
                    if (chkOBN.IsChecked == true)
                    {
                        // An empty browser namespace leaves the stored namespace unchanged.
                        if (this.boBrowser1.ESINamespace != string.Empty)
                        {
                            if (chkOBN.IsChecked == true)
                            {
                                m_currentInport.NavBONS = this.boBrowser1.ESINamespace;
                            }
                        }
                        if (!String.IsNullOrEmpty(this.boBrowser1.ESIBindingPath))
                        {
                            // A path containing "-." is split on both characters and the last
                            // piece becomes the node. For example, "Root-.Item" splits into
                            // "Root", "" and "Item", giving "Item". A path without "-." is used as
                            // the node unchanged.
                            if (this.boBrowser1.ESIBindingPath.IndexOf("-.") > (-1))
                            {
                                tokenBONode = this.boBrowser1.ESIBindingPath.Split(new char[] { '-', '.' });
                                m_currentBONode = tokenBONode[tokenBONode.Length - 1];
                            }
                            else
                            {
                                m_currentBONode = this.boBrowser1.ESIBindingPath;
                            }
                            m_currentInport.ESIBindingPath = this.boBrowser1.ESIBindingPath;
                            // The registry lookup uses the browser's BO and namespace with the
                            // derived node. Its operations fill cbRegisteredOperations before the
                            // duplicate check, which needs m_Operations to be non-null.
                            CrossServicesProxy.Instance.GetNavRegistryByBO(boBrowser1.ESIBO, boBrowser1.ESINamespace, m_currentBONode, out m_Operations, out m_ContextAttributes);
                            BindRegisteredOperations();
                            if (CheckIfDuplicate())
                            {
                                DisplayMessage.Show("There is another OBN Target configured with the same details in this component.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            // Saved even if a duplicate was reported; the warning only informs the
                            // user.
                            SetOBNInportData();
                            isdetailsRetrived = true;
                        }
                        else
                        {
                            // Without a binding path the node falls back to "Root".
                            m_currentBONode = m_defaultBONode;
                        }
                        // Runs only when the binding-path branch did not run and both namespace
                        // and BO are known. It is the same lookup and save, made against the
                        // default node.
                        if (!String.IsNullOrEmpty(boBrowser1.ESINamespace) && !String.IsNullOrEmpty(boBrowser1.ESIBO) && isdetailsRetrived == false)
                        {
                            CrossServicesProxy.Instance.GetNavRegistryByBO(boBrowser1.ESIBO, boBrowser1.ESINamespace, m_currentBONode, out m_Operations, out m_ContextAttributes);
                            BindRegisteredOperations();
                            if (CheckIfDuplicate())
                            {
                                DisplayMessage.Show("There is another OBN Target configured with the same details in this component.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            }
                            SetOBNInportData();
                        }

                    }
                    else
                    {
                        // With the OBN box unchecked, a browser selection clears the inport's
                        // navigation fields instead of setting them.
                        ResetOBNData();
                    }

                }
            }
            catch (Exception ex)
            {
                exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the BrowseBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void BrowseBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<FloorplanType> filterTypes = new List<FloorplanType>();

                // Limits the repository browser to port type package floorplans.
                filterTypes.Add(FloorplanType.PortTypePackage);

                rfb = new RepositoryFilterBrowser(filterTypes, null);
                                
                if(rfb.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if(rfb.SelectedComponent != null)
                    {
                        if(rfb.SelectedComponent != null)
                        {
                            FloorplanInfo floorplanInfo = rfb.SelectedComponent;
                            // The chosen floorplan's model is loaded, and its interface's port
                            // types fill the reference combo, shown by PortName.
                            IFloorplan floorplan = ObjectManager.GetFloorplanModel(floorplanInfo, false);

                            List<IPortType> ports = floorplan.ControllerInterface.PortTypes;


                            if (ports != null)
                            {
                                this.PortTypeRefCombo.ItemsSource = ports;
                                this.PortTypeRefCombo.DisplayMemberPath = "PortName";
                            }

                            if (floorplanInfo != null)
                            {
                                if (floorplanInfo.ConfigurationType == FloorplanType.PortTypePackage.ToString())
                                {
                                    // Setting the text raises PortTypePackageTxtBox_TextChanged.
                                    // That handler stores the package on the port and may replace
                                    // the combo's ItemsSource with the port's own loaded list.
                                    this.PortTypePackageTxtBox.Text = floorplanInfo.UniqueId;
                                   
                                }                               
                            }
                        }
                    }

                }
                    
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the Click event of the cbDefault control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void cbDefault_Click(object sender, RoutedEventArgs e)
        {
            UILayerException exceptionThrown;
            try
            {
                // Copies the checkbox into the inport's Default flag. A null (indeterminate) check
                // state counts as false.
                if (!m_IsInitialize)
                {
                    if (cbDefault.IsChecked == true)
                    {
                        m_currentInport.Default = true;
                    }
                    else
                    {
                        m_currentInport.Default = false;
                    }
                }
            }
            catch (Exception ex)
            {

                exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the txtNotification control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.TextChangedEventArgs"/> instance containing the event data.</param>
        void txtNotification_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // During initialisation the stored name is only displayed, never written back.
                if (!m_IsInitialize)
                {
                    string localEventName = null;
                    // In embedded-component mode the solution prefix is added if it is missing.
                    // For example, solution "X" and text "Evt" give "XEvt", and text already
                    // starting with "X" is kept.
                    if (LoginManager.Instance.DTMode == DTModes.EmbeddedComponent && !txtNotification.Text.StartsWith(LoginManager.Instance.Solution))
                    {
                        localEventName = LoginManager.Instance.Solution + txtNotification.Text;
                    }
                    else
                    {
                        localEventName = txtNotification.Text;
                    }

                    // The port chosen by m_isInport is written only when its value actually
                    // changes.
                    if (m_isInport && m_currentInport != null && m_currentInport.LocalEventName != localEventName)
                    {
                        m_currentInport.LocalEventName = localEventName;

                    }

                    else if (!m_isInport && m_currentOutport != null && m_currentOutport.LocalEventName != localEventName)
                    {
                        m_currentOutport.LocalEventName = localEventName;
                    }
                }

                // The tooltip is refreshed even during initialisation, so long names stay
                // readable.
                this.txtNotification.ToolTip = this.txtNotification.Text;
            }
            catch (Exception ex)
            {
                
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the SelectionChanged event of the cbOperation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void cbOperation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (!m_IsInitialize)
                {
                    // A unique target is saved at once. A duplicate target has its node,
                    // operation, binding path and port type settings cleared, and "None" is
                    // reselected, which raises this handler again.
                    if (!CheckIfDuplicate())
                    {
                        SetOBNInportData();
                    }
                    else
                    {
                        ResetOBNInportData();
                        DisplayMessage.Show("There Exists another Target OBN with the same configuration." + "Please change the operation name in order to proceed further.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the LostKeyboardFocus event of the txtAttribute control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.KeyboardFocusChangedEventArgs"/> instance containing the event data.</param>
        void txtAttribute_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            try
            {
                // Empty text is ignored, so clearing the box does not clear the stored attribute.
                // The duplicate check already sees the new text, because it reads txtAttribute
                // directly.
                if (!m_IsInitialize && m_currentInport != null && txtAttribute.Text != string.Empty)
                {
                    if (CheckIfDuplicate())
                    {
                        DisplayMessage.Show("There is another OBN Target configured with the same details in this component.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                    m_currentInport.NavContextAttribute = txtAttribute.Text.ToString();
                }
                this.txtAttribute.ToolTip = this.txtAttribute.Text;
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the LostKeyboardFocus event of the txtExitClass control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.KeyboardFocusChangedEventArgs"/> instance containing the event data.</param>
        void txtExitClass_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            try
            {
                // Unlike the attribute box, any text is stored here, including an empty one.
                if (!m_IsInitialize)
                {
                    m_currentInport.NavExitClass = txtExitClass.Text;
                }
                this.txtExitClass.ToolTip = this.txtExitClass.Text;
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the Click event of the RemovePTPBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void RemovePTPBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clearing the text raises PortTypePackageTxtBox_TextChanged, which sets the
                // port's package to null and empties the reference combo.
                PortTypePackageTxtBox.Clear();
            }

            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the Click event of the AddBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Creates a parameter on whichever port is active and shows it as a new grid row.
                // Nothing is created when the port or its Parameters list is null.
                m_currentParameter = null;
                IParameter parameter = null;
               
                if (m_currentParameter == null)
                {
                    if (m_isInport)
                    {
                        if (m_currentInport != null && m_currentInport.Parameters != null)
                        {
                            parameter = m_currentInport.CreateParameter();

                        }
                    }
                    else if (m_currentOutport != null && m_currentOutport.Parameters != null)
                    {
                        parameter = m_currentOutport.CreateParameter();
                    }
                    m_currentParameter = parameter;
                }

                if (parameter != null)
                {
                    observableCollection.Add(parameter);
                }

            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the DeleteBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void DeleteBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                IParameter delParam = null;
                IListParameter delListParam = null;


                // The selected row is either a plain parameter or a list parameter. Rows that come
                // from the selected port type are refused with a message, because
                // AddPorttypeParameters generates them.
                if (dgParameters.Items.Count > 0 && dgParameters.SelectedItem != null)
                {
                    if (dgParameters.SelectedItem is IParameter)
                    {
                        delParam = dgParameters.SelectedItem as IParameter;

                        if (this.IsPortTypeParameter(delParam))
                        {
                            DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        delListParam = dgParameters.SelectedItem as IListParameter;

                        if (this.IsPortTypeParameter(delListParam))
                        {
                            DisplayMessage.Show(Resource.PortTypeParameterDeleteMessage, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // Removal is tried in this order: a direct parameter of the port, then a child of
                // a list parameter through that parent, then a list parameter of the port. With no
                // selection both variables stay null and nothing changes.
                if (m_isInport && m_currentInport != null)
                {
                    if (m_currentInport.Parameters.Contains(delParam) && delParam != null)
                    {
                        m_currentInport.RemoveParameter(delParam);                     
                    }
                    else if (delParam != null && delParam.Parent is IListParameter)
                    {
                        (delParam.Parent as IListParameter).RemoveParameter(delParam);
                    }
                    else if (delListParam != null && m_currentInport.ListParameters.Contains(delListParam))
                    {
                        m_currentInport.RemoveListParameter(delListParam);
                    }
                }
                else if (!m_isInport && m_currentOutport != null)
                {
                
                    if (m_currentOutport.Parameters.Contains(delParam) && delParam != null)
                    {
                        m_currentOutport.RemoveParameter(delParam);
                    }

                    else if (delParam != null && delParam.Parent is IListParameter)
                    {
                        (delParam.Parent as IListParameter).RemoveParameter(delParam);
                    }
                    else if (delListParam != null && m_currentOutport.ListParameters.Contains(delListParam))
                    {
                        m_currentOutport.RemoveListParameter(delListParam);
                    }
                }
                // A list parameter's children are removed from the grid together with it, because
                // BindDataToGridview lists them as separate rows.
                if (delParam != null) { 
                    observableCollection.Remove(delParam);
                }
                else if (delListParam != null)
                {
                    foreach (IParameter param in delListParam.Parameters)
                    {
                        observableCollection.Remove(param);
                    }
                    observableCollection.Remove(delListParam);
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Selects the cell or its row when the left mouse button is pressed on it
        /// </summary>
        /// <param name="sender">object of type(DataGridCell) that raised the mouse event</param>
        /// <param name="e">Mouse Button Event Argument </param>
        private void DataGridCell_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                DataGridCell cell = sender as DataGridCell;
                // Lets one click select an editable cell that is not already being edited, instead
                // of needing a second click. Read-only cells and cells being edited keep default
                // behaviour.
                if (cell != null && !cell.IsEditing && !cell.IsReadOnly)
                {
                    if (!cell.IsFocused)
                    {
                        cell.Focus();
                    }

                    DataGrid dataGrid = Utilities.FindVisualParent<DataGrid>(cell);
                    if (dataGrid != null)
                    {
                        // In cell selection mode only the cell is selected; in FullRow mode the
                        // enclosing row is selected.
                        if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow)
                        {
                            if (!cell.IsSelected)
                                cell.IsSelected = true;
                        }
                        else
                        {
                            DataGridRow row = Utilities.FindVisualParent<DataGridRow>(cell);
                            if (row != null && !row.IsSelected)
                            {
                                row.IsSelected = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }


        /// <summary>
        /// Handles the Click event of the BindingBtn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void BindingBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                // Acts only on the grid's current row, and only when a button raised the click.
                if (dgParameters.CurrentItem != null && e.Source is Button)
                {
                    IParameter param = dgParameters.CurrentItem as IParameter;
                    if (param != null)
                    {
                        string name = param.Name;
                        string bindPath = param.Bind;
                        // A relative binding is turned back into the field's full path through its
                        // parent structure, so the dialog opens on the right node. If the path
                        // cannot be found, the stored Bind is kept.
                        if (param.IsRelativeBinding && param.BoundField != null)
                        {
                            IBaseDataElementType boundNode;
                            boundNode = (param.BoundField.Parent as IDataStructure).GetDataFieldByRelativePath(param.BoundField.RelativePath);
                            bindPath = boundNode == null ? bindPath : boundNode.FullPath;
                        }                            
                        
                        // Null means the dialog was cancelled. A string is an event argument.
                        // Anything else is the chosen data element.
                        object value = BindDataField(bindPath);
                        if (value != null)
                        {
                            string bind = null;
                            var row = Utilities.GetParentRow(e.OriginalSource as Visual);
                            var presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                            // Cells at column indices 3 and 1 of the clicked row are fetched so
                            // their displayed content can be updated at once, without rebinding
                            // the grid.
                            DataGridCell constantCell = (DataGridCell)(presenter).ItemContainerGenerator.ContainerFromIndex(3);

                            DataGridCell nameCell = (DataGridCell)(presenter).ItemContainerGenerator.ContainerFromIndex(1);
                            // A string result becomes the parameter's Bind and clears its
                            // Constant, because the two are exclusive.
                            if (value.GetType() == typeof(string))
                            {
                                bind = value.ToString();
                                if (param != null)
                                {
                                    param.Bind = bind;
                                    param.Constant = null;
                                }
                                constantCell.Content = bind;
                                if (nameCell != null)
                                {
                                    nameCell.Content = null;
                                }
                            }
                            else
                                {
                                    // A data element binds by its full path and is remembered in
                                    // m_parameterbinding for the list parameter lookup below.
                                    bind = ((IBaseDataElementType)value).FullPath;
                                    m_parameterbinding = ((IBaseDataElementType)value) as IBaseDataElementType;

                                    // A structure (not a single field) turns the row's plain
                                    // parameter into a list parameter with the same name, bound to
                                    // that structure. This does not happen when a list parameter
                                    // is already bound to its parent, or when the parameter
                                    // belongs to the port type.
                                    if (!(value is IDataField))
                                    {
                                        if (CheckIfParentAddedAsListParameter() == null && !IsPortTypeParameter(param))
                                        {
                                            IListParameter listParam = null;
                                            if (m_isInport && m_currentInport != null)
                                            {
                                                m_currentInport.Parameters.Remove(param);
                                                listParam = m_currentInport.CreateListParameter();
                                                listParam.Name = param.Name;
                                            }
                                            else if (m_currentOutport != null)
                                            {
                                                m_currentOutport.Parameters.Remove(param);
                                                listParam = m_currentOutport.CreateListParameter();
                                                listParam.Name = param.Name;
                                                // For outports, the cell at column index 5 of the
                                                // row is set to true.
                                                DataGridCell selectrowCell = (DataGridCell)(presenter).ItemContainerGenerator.ContainerFromIndex(5);
                                                selectrowCell.Content = true;
                                            }
                                            listParam.BoundField = m_parameterbinding;

                                        }
                                    }        

                                    if (dgParameters.CurrentItem is IParameter && param != null)
                                    {
                                        // If a list parameter is bound to the chosen element's
                                        // parent, the parameter moves into it as a new child bound
                                        // to the element. The grid is then rebuilt from the port
                                        // and the handler returns early.
                                        IListParameter listParam = CheckIfParentAddedAsListParameter();
                                        if (listParam != null && !listParam.Parameters.Contains(param) && !IsPortTypeParameter(listParam))
                                        {

                                            if (param.Parent is IPortType)
                                            {
                                                (param.Parent as IPortType).RemoveParameter(param);
                                            }
                                            IParameter tempParam = listParam.CreateParameter();
                                            tempParam.Name = param.Name;
                                            tempParam.BoundField = (IBaseDataElementType) value;
                                            constantCell.Content = tempParam.BoundField != null ? tempParam.BoundField.RelativePath : null;


                                            if (m_isInport)
                                            {
                                                BindDataToGridview(m_currentInport);
                                            }
                                            else
                                            {
                                                BindDataToGridview(m_currentOutport);
                                            }

                                            return;

                                        }

                                        // Children of list parameters keep a field reference in
                                        // BoundField; top-level parameters keep the path string in
                                        // Bind.
                                        if (param.Parent is IListParameter)
                                        {
                                            param.BoundField = (IBaseDataElementType) value;
                                        }
                                        else
                                        {
                                            param.Bind = bind;
                                            param.Constant = null;
                                        }

                                        if (constantCell != null)
                                        {
                                            constantCell.Content = param.Bind;
                                        }
                                        if (nameCell != null)
                                        {
                                            nameCell.Content = null;
                                        }
                                    }
                                }
                        }

                    }
                    else
                    {
                        IListParameter listParam = dgParameters.CurrentItem as IListParameter;
                        if (listParam != null)
                        {
                            string name = listParam.Name;
                            // The dialog opens on the list parameter's current structure, or with
                            // an empty path when it has none.
                            string bindPath = listParam.BoundField != null ? listParam.BoundField.FullPath : string.Empty;
                            object value = BindDataField(bindPath);
                            if (value != null)
                            {
                                var row = Utilities.GetParentRow(e.OriginalSource as Visual);
                                var presenter = Utilities.GetVisualChild<DataGridCellsPresenter>(row);
                                DataGridCell constantCell = (DataGridCell)(presenter).ItemContainerGenerator.ContainerFromIndex(3);
                                DataGridCell nameCell = (DataGridCell)(presenter).ItemContainerGenerator.ContainerFromIndex(1);

                                IBaseDataElementType boundNode = (IBaseDataElementType)value;
                                // Only structures can be bound to a list parameter; picking a
                                // single field leaves it unchanged.
                                if (!(boundNode is IDataField))
                                {
                                    listParam.BoundField = boundNode;
                                    if (constantCell != null)
                                    {
                                        constantCell.Content = boundNode.FullPath;
                                    }
                                    if (nameCell != null)
                                    {
                                        nameCell.Content = null;
                                    }
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }

        }


        /// <summary>
        /// Handles the BeginningEdit event of the dgParameters control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.DataGridBeginningEditEventArgs"/> instance containing the event data.</param>
        private void dgParameters_BeginningEdit(object sender, DataGridBeginningEditEventArgs e)
        {
            try
            {
                 // These rules apply only to outports, whose grid shows the extra columns.
                 // Constant cannot be edited on list rows, SelectedRowsOnly cannot be edited on
                 // plain rows, and Key cannot be edited on list rows or port type parameters.
                 if (!m_isInport)
                 {
                     if (e.Column == Constant)
                     {
                         if (e.Row.Item is IListParameter)
                         {
                             e.Cancel = true;
                         }
                     }
                     else if (e.Column == SelectedRowsOnly)
                     {
                         if (e.Row.Item is IParameter)
                         {
                             e.Cancel = true;
                         }
                     }
                     else if (e.Column == Key)
                     {
                         if (e.Row.Item is IListParameter)
                         {
                             DisplayMessage.Show("Key value cannot be set for List parameters", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                             e.Cancel = true;
                         }
                         else
                         {
                             IParameter parameter = e.Row.Item as IParameter;
                             if (parameter != null && IsPortTypeParameter(parameter))
                             {
                                 DisplayMessage.Show("User cannot modify the key value of port type parameters", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                 e.Cancel = true;
                             }
                         }
                     }
                 }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
           
        }

        /// <summary>
        /// Handles the OnFloorplanSelection event of the RepBrowser control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private bool RepBrowser_OnFloorplanSelection(object sender, EventArgs e)
        {
            try
            {
                // Returns true only when a port type package floorplan is chosen. Any other type
                // shows a message and returns false, although the combo has already been filled
                // with that floorplan's port types.
                if (sender is FloorplanInfo)
                {
                    FloorplanInfo floorplanInfo = sender as FloorplanInfo;
                    IFloorplan floorplan = ObjectManager.GetFloorplanModel(floorplanInfo, false);

                    List<IPortType> ports =  floorplan.ControllerInterface.PortTypes;


                    if (ports != null)
                    {
                        this.PortTypeRefCombo.ItemsSource = ports;
                        this.PortTypeRefCombo.DisplayMemberPath = "PortName";
                    }

                    if (floorplanInfo != null)
                    {
                        if (floorplanInfo.ConfigurationType == FloorplanType.PortTypePackage.ToString())
                        {
                                this.PortTypePackageTxtBox.Text = floorplanInfo.UniqueId;  
                            return true;
                        }
                        else
                        {
                            DisplayMessage.Show("Only PortTypePackage should be selected", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
            // Also reached after an exception, so the caller treats a failure as a rejected
            // selection.
            return false;
        }

        /// <summary>
        /// Handles the SelectionChanged event of the PortTypeRefCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.SelectionChangedEventArgs"/> instance containing the event data.</param>
        private void PortTypeRefCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (!this.m_IsInitialize)
                {
                    // A null selection occurs when ItemsSource is reset, and is ignored so the
                    // port's reference is not cleared.
                    if (this.PortTypeRefCombo.SelectedItem == null)
                    {
                        return;
                    }

                    if (m_isInport && m_currentInport != null)
                    {
                        // Only inports get the duplicate warning; the reference is stored whatever
                        // the result.
                        if (CheckIfDuplicate())
                        {
                            DisplayMessage.Show("There is another OBN Target configured with the same details in this component.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        m_currentInport.PortTypeReference = (PortTypeRefCombo.SelectedItem as IPortType).Name;

                        // Replaces all of the port's parameters and list parameters with copies of
                        // the selected port type's, then rebuilds the grid.
                        this.AddPorttypeParameters(m_currentInport);
                        
                    }
                    else if (!m_isInport && m_currentOutport != null)
                    {
                        m_currentOutport.PortTypeReference = (PortTypeRefCombo.SelectedItem as IPortType).Name;

                        this.AddPorttypeParameters(m_currentOutport);              
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the LostFocus event of the cbOperation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void cbOperation_LostFocus(object sender, RoutedEventArgs e)
        {
            bool isExisted;
            NavOperation selectedOperation;
            NavOperation operation;
            UILayerException exceptionThrown;
            try
            {
                // Typed text that is not yet a standard operation is appended to the list and
                // rebound as the selection. For example, typing "Approve" adds it once; typing it
                // again matches the existing entry and changes nothing.
                m_NewOperation = cbOperation.Text;
                isExisted = false;
                operation = new NavOperation();
                operation.Name = m_NewOperation;

                selectedOperation = new NavOperation();


                foreach (NavOperation navOperation in m_navStandardOperations)
                {
                    if (navOperation.Name == operation.Name)
                    {
                        isExisted = true;
                    }
                }

                if (!isExisted)
                {
                    selectedOperation = operation;
                    // Empty text adds nothing, so leaving the combo blank does not create an
                    // unnamed operation.
                    if (selectedOperation.Name != "")
                    {
                        m_navStandardOperations.Add(selectedOperation);
                        // Rebinding clears and refills cbOperation, which raises its
                        // SelectionChanged handler with the new operation.
                        BindOperations(operation);
                    }
                }
            }
            catch (Exception ex)
            {
                exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the PortTypePackageTxtBox control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Controls.TextChangedEventArgs"/> instance containing the event data.</param>
        private void PortTypePackageTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (!this.m_IsInitialize)
                {

                    if (m_isInport && m_currentInport != null)
                    {
                        // An empty box is stored as null rather than an empty string.
                        m_currentInport.PortTypePackage = string.IsNullOrEmpty(PortTypePackageTxtBox.Text) ? null : PortTypePackageTxtBox.Text;

                         // Choosing the package named by the MashUpPTP resource adds a base anchor
                         // to the port, when it has no stable anchors and the designer is not in
                         // embedded-component mode.
                         if(PortTypePackageTxtBox.Text == FENVETIX.LS.UIDesigner.Model.Resource.MashUpPTP)                        
                        {
                             UXPort uxPort = m_currentInport as UXPort;
                             if (uxPort.StableAnchor.Count == 0 && uxPort.StableAnchor != null && LoginManager.Instance.DTMode != DTModes.EmbeddedComponent)
                             {
                                 uxPort.AddBaseAnchor();
                             }
                        }                          
                        
                    }
                    else if (!m_isInport && m_currentOutport != null)
                    {
                        m_currentOutport.PortTypePackage = string.IsNullOrEmpty(PortTypePackageTxtBox.Text) ? null : PortTypePackageTxtBox.Text;

                        if (PortTypePackageTxtBox.Text == FENVETIX.LS.UIDesigner.Model.Resource.MashUpPTP)                        
                        {
                            UXPort uxPort = m_currentOutport as UXPort;
                            if (uxPort.StableAnchor.Count == 0 && uxPort.StableAnchor != null && LoginManager.Instance.DTMode != DTModes.EmbeddedComponent)
                            {
                                uxPort.AddBaseAnchor();
                            }
                        }                       


                    }
                }

                // Port types are loaded even during initialisation, so the reference combo is
                // filled for display. The fixed package compared below is skipped, because
                // ApplyDefaultSetting fills its combo with a single reference string instead.
                if (!string.IsNullOrEmpty(PortTypePackageTxtBox.Text))
                {
                    List<IPortType> portTypes = null;
                    if (m_isInport && m_currentInport != null)
                    {
                        portTypes = (m_currentInport as UXPort).LoadPortTypePackage();
                    }
                    else if (!m_isInport && m_currentOutport != null)
                    {
                        portTypes = (m_currentOutport as UXPort).LoadPortTypePackage();
                    }
                    if (this.PortTypePackageTxtBox.Text != "com.sap.a1s.oberon")
                    {                        
                        LoadPortTypes(portTypes);
                    }
                }
                else
                {
                    // With no package, the reference combo is emptied.
                    PortTypeRefCombo.ItemsSource = null;
                }

                this.PortTypePackageTxtBox.ToolTip = this.PortTypePackageTxtBox.Text;
            }
            catch (Exception ex)
            {
                UILayerException exceptionThrown = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionThrown);
            }

        }


        /// <summary>
        /// Loads the data grid.
        /// </summary>
        private void LoadDataGrid()
        {
            // Appends the active port's plain parameters to the grid source without clearing it,
            // then binds the grid to it. List parameters are not added.
            if (m_isInport && m_currentInport != null)
            {
                foreach (IParameter param in m_currentInport.Parameters)
                {
                    observableCollection.Add(param);
                }
            }
            else if (!m_isInport && m_currentOutport != null)
            {
                foreach (IParameter param in m_currentOutport.Parameters)
                {
                    observableCollection.Add(param);
                }
            }

            this.dgParameters.ItemsSource = observableCollection;
        }

        /// <summary>
        /// Sets the OBN inport data.
        /// </summary>
        private void SetOBNInportData()
        {
            if (m_currentInport != null)
            {
                // Thing-based navigation reads namespace, BO and node from the thing panel;
                // BO-based navigation reads them from the browser, together with the binding path.
                if (m_currentInport.IsThingTypeBasedOBN)
                {
                    m_currentInport.NavBONS = this.cbNamespace.SelectionBoxItem.ToString();
                    m_currentInport.NavBO = this.shortIdTextBox.Text;
                    m_currentInport.NavBONode = this.nodeValue.Text;
                }
                else
                {
                    m_currentInport.NavBONS = this.boBrowser1.ESINamespace;
                    m_currentInport.NavBO = this.boBrowser1.ESIBO;
                    m_currentInport.NavBONode = m_currentBONode;
                    m_currentInport.ESIBindingPath = this.boBrowser1.ESIBindingPath;
                }
            }

            // The operation and port type settings are then copied from the controls. The
            // reference is copied only when the package text differs from the stored package.
            if (cbOperation.SelectedItem != null)
            {
                m_currentInport.NavOperation = cbOperation.SelectedItem.ToString();
            }

            if (m_currentInport.PortTypePackage != PortTypePackageTxtBox.Text)
            {
                m_currentInport.PortTypePackage = PortTypePackageTxtBox.Text;
                if (PortTypeRefCombo.SelectedItem != null)
                {
                    m_currentInport.PortTypeReference = (PortTypeRefCombo.SelectedItem as IPortType).Name;
                }
            }
        }

        /// <summary>
        /// Resets the Obn inport data.
        /// </summary>
        private void ResetOBNInportData()
        {         
            // NavBO and NavBONS are kept, so the inport stays configured for OBN; only the
            // operation-specific details are cleared.
            m_currentInport.NavBONode = null;           
            m_currentInport.NavOperation = null;
            m_currentInport.ESIBindingPath = null;
            m_currentInport.PortTypePackage = null;
            m_currentInport.PortTypeReference = null;

            // Every item is cast to NavOperation, so cbOperation must hold only NavOperation
            // items, as BindOperations ensures.
            foreach (NavOperation operation in this.cbOperation.Items)
            {
                if (operation.Name == VisualInportOutport.NONE)
                {
                    cbOperation.SelectedItem = operation;
                }
            }
        }


        /// <summary>
        /// Checks if duplicate.
        /// </summary>
        private bool CheckIfDuplicate()
        {
            // Reports a duplicate only when OBN is checked, no OBN initialisation is running, and
            // a registry lookup and an operation selection exist.
            if (chkOBN.IsChecked == true && !m_IsOBNInitialize)
            {
                if (m_floorplan == null)
                {
                    m_floorplan = Utilities.GetFloorplanObject(m_currentInport);
                }
                if (m_floorplan.ControllerInterface != null)
                {
                    this.m_inports = m_controllerInterface.InPorts;
                }
                if (m_inports != null && m_Operations != null && cbOperation.SelectedItem != null)
                {
                    foreach (IInportType inport in m_inports)
                    {
                        // A match needs all of these to agree with another inport: browser
                        // namespace, BO and binding path; operation name; package; port type
                        // reference; and context attribute. Package, reference and attribute each
                        // match when both sides are empty or both are equal. For example, two
                        // inports with the same BO and operation that differ only in attribute are
                        // not duplicates.
                        if (inport != m_currentInport && cbOperation.SelectedItem != null)
                        {
                            if (inport.NavBONS == boBrowser1.ESINamespace && inport.NavBO == boBrowser1.ESIBO && inport.ESIBindingPath == boBrowser1.ESIBindingPath && inport.NavOperation == (cbOperation.SelectedItem as NavOperation).Name)
                            {
                                if ((String.IsNullOrEmpty(inport.PortTypePackage) && String.IsNullOrEmpty(PortTypePackageTxtBox.Text)) || inport.PortTypePackage == PortTypePackageTxtBox.Text)
                                {
                                    if ((PortTypeRefCombo.SelectedItem == null && string.IsNullOrEmpty(inport.PortTypeReference)) || (PortTypeRefCombo.SelectedItem != null && inport.PortTypeReference == (PortTypeRefCombo.SelectedItem as IPortType).Name))
                                    {
                                        if (string.IsNullOrEmpty(inport.NavContextAttribute) && string.IsNullOrEmpty(txtAttribute.Text) || inport.NavContextAttribute == this.txtAttribute.Text)
                                        {
                                            return true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Resets the Obn data.
        /// </summary>
        private void ResetOBNData()
        {
            // Clears navigation namespace, BO, node, operation, context attribute and exit class.
            // The binding path and port type settings are kept; nothing happens during
            // initialisation or without an inport.
            if (!IsInitialize && m_currentInport != null)
            {
                m_currentInport.NavBO = null;
                m_currentInport.NavBONS = null;
                m_currentInport.NavContextAttribute = null;
                m_currentInport.NavExitClass = null;
                m_currentInport.NavOperation = null;
                m_currentInport.NavBONode = null;
            }
        }


        /// <summary>
        /// Binds the registered operations.
        /// </summary>
        private void BindRegisteredOperations()
        {
            if (cbRegisteredOperations.Items != null)
            {
                cbRegisteredOperations.Items.Clear();
            }

            // Requires m_Operations to have been set by a registry lookup. The first registered
            // operation is selected whenever the lookup returned any.
            foreach (NavOperation op in m_Operations)
            {
                cbRegisteredOperations.Items.Add(op);
            }

            if (cbRegisteredOperations.Items != null && cbRegisteredOperations.Items.Count > 0)
            {
                cbRegisteredOperations.SelectedIndex = 0;
            }

        }


        /// <summary>
        /// Checks if the parameter is from port type
        /// </summary>
        /// <param name="parameterValue">The current parameter.</param>
        /// <returns>true / false accordingly</returns>
        private bool IsPortTypeParameter(object parameterValue)
        {
            // Matching is by name against the port type selected in the combo. A plain parameter
            // matches the type's parameters or any child of its list parameters, and a list
            // parameter matches the type's list parameters. With no port type selected the result
            // is false.
            IPortType portType = PortTypeRefCombo.SelectedItem as IPortType;
            if (parameterValue is IParameter)
            {
                IParameter parameter = parameterValue as IParameter;
                if (portType != null)
                {
                    List<IParameter> paramList = portType.Parameters;
                    if (paramList.Find(param => param.Name == parameter.Name) != null)
                    {
                        return true;
                    }

                    foreach (IListParameter listParam in portType.ListParameters)
                    {
                        paramList = listParam.Parameters;
                        if (paramList.Find(param => param.Name == parameter.Name) != null)
                        {
                            return true;
                        }
                    }
                }
            }
            else if (parameterValue is IListParameter)
            {
                IListParameter parameter = parameterValue as IListParameter;

                if (portType != null)
                {
                    List<IListParameter> paramList = portType.ListParameters;
                    if (paramList.Find(param => param.Name == parameter.Name) != null)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Applies the custom settings.
        /// </summary>
        private void ApplyCustomSettings()
        {            
            // The OBN group starts hidden; checking the box or loading stored OBN data shows it.
            this.obngroupBox.Visibility = Visibility.Hidden;           
            this.observableCollection = new ObservableCollection<object>();
        }

        /// <summary>
        /// Applies the default settings for extension outport.
        /// </summary>
        public void ApplyDefaultSettingsForExtensionOutport()
        {
            // CurrentOutport must already be set. Initialisation is switched on around
            // ApplyDefaultSetting so filling the controls does not write back, and the
            // notification inputs are hidden afterwards.
            IsInitialize = true;
            IsInport = false;
            CurrentInport = null;
            ApplyDefaultSetting();
            IsInitialize = false;
           
            txtNotification.Visibility = Visibility.Hidden;
            txtNotificationLabel.Visibility = Visibility.Hidden;
        }




        /// <summary>
        /// Applies the default setting.
        /// </summary>
        internal void ApplyDefaultSetting()
        {
            // The parent of the controller interface is assumed to be a BaseComponent; its UI
            // controller setting is passed on to the browser.
            boBrowser1.UseUIController = (m_controllerInterface.Parent as BaseComponent).UseUIController;
            // The package text is cleared and the combo's ItemsSource released before the port's
            // own values are loaded. With ItemsSource released, the combo's Items can be filled
            // directly below.
            this.PortTypePackageTxtBox.Text = string.Empty;
            this.PortTypeRefCombo.ItemsSource = null;
            if (this.cbRegisteredOperations.Items != null)
            {
                this.cbRegisteredOperations.Items.Clear();
            }
            this.dgParameters.ItemsSource = observableCollection;
          
            if (m_isInport && m_currentInport != null)
            {
                // Inports hide grid columns 1, 2 and 5, which only outports edit; the outport
                // branch shows them again.
                dgParameters.Columns[1].Visibility = Visibility.Collapsed;
                dgParameters.Columns[2].Visibility = Visibility.Collapsed;
                dgParameters.Columns[5].Visibility = Visibility.Collapsed;
               
                m_floorplan = Utilities.GetFloorplanObject(m_currentInport);

                if (m_currentInport.LocalEventName != null)
                {
                    this.txtNotification.Text = m_currentInport.LocalEventName;
                }

                if (m_currentInport.Default)
                {
                    this.cbDefault.IsChecked = true;
                }
                // Simple overview and simple search floorplans do not allow OBN, so the checkbox
                // is disabled.
                if (m_floorplan != null && (m_floorplan.Type == FloorplanType.SimpleOverview || m_floorplan.Type == FloorplanType.SimpleSearch))
                {
                    chkOBN.IsEnabled = false;
                }
                else if (!String.IsNullOrEmpty(m_currentInport.NavBONS))
                {
                    // A stored namespace means OBN is configured. The flag keeps the handlers from
                    // writing back while DisplayOBNDetails fills the controls; setting IsChecked
                    // in code does not raise Click.
                    m_IsOBNInitialize = true;
                    DisplayOBNDetails();
                    chkOBN.IsChecked = true;
                    m_IsOBNInitialize = false;
                }
                else
                {
                    chkOBN.IsChecked = false;
                }

                if (!string.IsNullOrEmpty(m_currentInport.PortTypePackage))
                {
                    // The fixed package with this reference gets a single-item combo holding the
                    // reference string, and browse and remove are disabled so the pair cannot be
                    // changed. The text-changed handler skips LoadPortTypes for this package, so
                    // the combo has no ItemsSource here.
                    if (m_currentInport.PortTypePackage == "com.sap.a1s.oberon" && m_currentInport.PortTypeReference == "OVSValueSelectorInPort")
                    {
                        this.PortTypePackageTxtBox.Text = m_currentInport.PortTypePackage;
                        this.PortTypeRefCombo.Items.Clear();
                        PortTypeRefCombo.Items.Add(m_currentInport.PortTypeReference);
                        PortTypeRefCombo.SelectedItem = m_currentInport.PortTypeReference;
                        this.BrowseBtn.IsEnabled = false;
                        this.RemovePTPBtn.IsEnabled = false;

                    }
                    else
                    {
                        // Any other package text raises PortTypePackageTxtBox_TextChanged, which
                        // loads that package's port types and selects the stored reference by
                        // text.
                        this.PortTypePackageTxtBox.Text = m_currentInport.PortTypePackage;
                        this.BrowseBtn.IsEnabled = true;
                        this.RemovePTPBtn.IsEnabled = true;

                    }
                }
               

                // The title names the port, and the grid is rebuilt from its parameters.
                titleText.Text = "Inport Configuration: " + m_currentInport.Name;

                BindDataToGridview(m_currentInport);
            }

            else if (!m_isInport && m_currentOutport != null)
            {
                dgParameters.Columns[1].Visibility = Visibility.Visible;
                dgParameters.Columns[2].Visibility = Visibility.Visible;
                dgParameters.Columns[5].Visibility = Visibility.Visible;

                if (m_currentOutport.LocalEventName != null)
                {
                    this.txtNotification.Text = m_currentOutport.LocalEventName;
                }
                if (!string.IsNullOrEmpty(m_currentOutport.PortTypePackage))
                {
                    // Outports work the same way as inports, with their own fixed result-port
                    // reference and no OBN section.
                    if (m_currentOutport.PortTypePackage == "com.sap.a1s.oberon" && m_currentOutport.PortTypeReference == "OVSValueSelectorResultPort")
                    {
                        this.PortTypePackageTxtBox.Text = m_currentOutport.PortTypePackage;
                        this.PortTypeRefCombo.Items.Clear();
                        PortTypeRefCombo.Items.Add(m_currentOutport.PortTypeReference);
                        PortTypeRefCombo.SelectedItem = m_currentOutport.PortTypeReference;
                        this.BrowseBtn.IsEnabled = false;
                        this.RemovePTPBtn.IsEnabled = false;

                    }
                    else
                    {
                        this.PortTypePackageTxtBox.Text = m_currentOutport.PortTypePackage;
                        this.BrowseBtn.IsEnabled = true;
                        this.RemovePTPBtn.IsEnabled = true;

                    }
                }


                titleText.Text = "Outport Configuration: " + m_currentOutport.Name;

                BindDataToGridview(m_currentOutport);

            }
        }

        /// <summary>
        /// Displays the OBN details.
        /// </summary>
        private void DisplayOBNDetails()
        {
            this.obngroupBox.Visibility = Visibility.Visible;
            // Fills the OBN controls from the stored inport. It runs with m_IsOBNInitialize set,
            // so none of the handlers fired here write back.
            this.txtAttribute.Text = m_currentInport.NavContextAttribute;
            this.txtAttribute.ToolTip = this.txtAttribute.Text;
            IBOExtensionProvider provider;
            provider = Utilities.GetFloorplanObject(m_currentInport) as IBOExtensionProvider;

            if (m_currentInport.IsThingTypeBasedOBN)
            {
                thingBased.IsChecked = true;
                shortIdTextBox.Text = m_currentInport.NavBO;
              
                boBrowser1.Visibility = Visibility.Hidden;
                // The stored namespace is added to cbNamespace without clearing it first, and the
                // first entry is selected.
                cbNamespace.Items.Add(m_currentInport.NavBONS);
                cbNamespace.SelectedIndex = 0;

                nodeValue.Text = m_currentInport.NavBONode;
            }
            else
            {
                boBased.IsChecked = true;
                thingPanel.Visibility = Visibility.Hidden;
                // ReselectElement restores the browser's selection, and the registry lookup below
                // then reads ESIBO and ESINamespace from it.
                boBrowser1.ReselectElement(m_currentInport.NavBONS, m_currentInport.NavBO, m_currentInport.ESIBindingPath, provider);
            }
            m_currentBONode = m_currentInport.NavBONode;
            // The registry lookup uses the stored BO and namespace for thing-based navigation, and
            // the browser's restored values otherwise.
            CrossServicesProxy.Instance.GetNavRegistryByBO(m_currentInport.IsThingTypeBasedOBN ? m_currentInport.NavBO : boBrowser1.ESIBO, m_currentInport.IsThingTypeBasedOBN ? m_currentInport.NavBONS : boBrowser1.ESINamespace, m_currentBONode, out m_Operations, out m_ContextAttributes);
            BindRegisteredOperations();
            DisplayOperationOnLoad();
            this.txtExitClass.Text = m_currentInport.NavExitClass;
            this.txtExitClass.ToolTip = this.txtExitClass.Text;
        }

        /// <summary>
        /// Displays the operation on load.
        /// </summary>
        private void DisplayOperationOnLoad()
        {
            // A stored operation that is not among the standard operations is added to the list,
            // so the combo can still show it. BindOperations then selects it in both branches.
            NavOperation selectedOperation = m_navStandardOperations.Find(obnOperation => obnOperation.Name == m_currentInport.NavOperation);
            if (selectedOperation == null)
            {
                selectedOperation = new NavOperation();
                selectedOperation.Name = m_currentInport.NavOperation;
                m_navStandardOperations.Add(selectedOperation);
                BindOperations(selectedOperation);
            }
            else
            {
                BindOperations(selectedOperation);
                cbOperation.SelectedItem = selectedOperation;
            }
        }

        /// <summary>
        /// Binds the operations.
        /// </summary>
        /// <param name="selectedOperation">The operation.</param>
        private void BindOperations(NavOperation selectedOperation)
        {
            // Rebuilds the combo from m_navStandardOperations and skips entries without a name. A
            // null argument appends a fresh "None" placeholder and selects it. For example, [Open,
            // Edit] with null gives Open, Edit, None, with None selected.
            cbOperation.Items.Clear();
            if (m_navStandardOperations != null)
            {
                foreach (NavOperation operation in m_navStandardOperations)
                {
                    if (operation.Name != null)
                    {
                        cbOperation.Items.Add(operation);
                    }
                }
                if (selectedOperation == null)
                {
                    NavOperation blankOperation = new NavOperation();
                    blankOperation.Name = "None";
                    cbOperation.Items.Add(blankOperation);
                    cbOperation.SelectedItem = blankOperation;
                }
                else
                {
                    cbOperation.SelectedItem = selectedOperation;
                }
            }
        }

        private bool IsPortTypeSpecified()
        {
            // True when the active port has a non-empty port type reference.
            if (m_isInport && m_currentInport != null)
            {
                if (!string.IsNullOrEmpty(m_currentInport.PortTypeReference))
                {
                    return true;
                }
                return false;
            }

            else if (!m_isInport && m_currentOutport != null)
            {
                if (!string.IsNullOrEmpty(m_currentOutport.PortTypeReference))
                {
                    return true;
                }
                return false;
            }

            return false;
        }


        /// <summary>
        /// Binds the data field.
        /// </summary>
        /// <param name="bindPath">The current bind path.</param>
        private object BindDataField(string bindPath)
        {
            // The data-field dialog opens on bindPath and is scoped to the active port and to the
            // interface's implementation controller.
            DataFieldSelector dataBrowser = new DataFieldSelector(bindPath, true);
            
            if (m_isInport && m_currentInport != null)
            {
                dataBrowser.ParentModel = m_currentInport;
            }
            else if (!m_isInport && m_currentOutport != null)
            {
                dataBrowser.ParentModel = m_currentOutport;
            }

            dataBrowser.DataModel.ImplementationController = Utilities.GetImplementationController(m_controllerInterface);

            if (dataBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // On OK, a chosen tree node returns its Tag, the data element. When no node is
                // chosen and the dialog is not in data-field mode, its event argument is returned
                // instead. Cancel gives null.
                System.Windows.Forms.TreeNode node = dataBrowser.DataBinding;

                if (node != null)
                {
                    return node.Tag;
                }
                else if (!dataBrowser.IsDataFieldBinding)
                {
                    return dataBrowser.EventArgument;
                }
            }

            return null;
        }


        /// <summary>
        /// Finds the list parameter of the active port whose bound structure is the parent of
        /// m_parameterbinding, comparing full paths. A field whose parent has full path P matches a
        /// list parameter bound to P. The result is null when the parent is not a data element or
        /// nothing matches.
        /// </summary>
        private IListParameter CheckIfParentAddedAsListParameter()
        {
            // Check if anyone of list parameters is the parent node of the row parameter
            if (m_parameterbinding.Parent is IBaseDataElementType)
            {
                if (m_isInport)
                {
                    if (m_currentInport != null && m_currentInport.ListParameters != null)
                    {
                        foreach (IListParameter param in m_currentInport.ListParameters)
                        {
                            if (param.BoundField != null && param.BoundField.FullPath == (m_parameterbinding.Parent as IBaseDataElementType).FullPath)
                            {
                                return param;
                            }
                        }
                    }
                }
                else if (!m_isInport && m_currentOutport != null && m_currentOutport.ListParameters != null)
                {
                    IBaseDataElementType parentNode = m_parameterbinding.Parent as IBaseDataElementType;
                    foreach (IListParameter param in m_currentOutport.ListParameters)
                    {
                        if (param.BoundField != null && param.BoundField.FullPath == parentNode.FullPath)
                        {
                            return param;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Discards the port's existing parameters and list parameters, then copies names from the
        /// selected port type. Keys are copied only for outports. List children are created bound
        /// to the source list's BoundField, and any earlier bindings on the port are lost.
        /// </summary>
        private void AddPorttypeParameters(IPortType m_port)
        {
            IParameter param = null;
            IListParameter listparam = null;
            m_port.Parameters.Clear();
            IPortType refPortType = PortTypeRefCombo.SelectedItem as IPortType;


            foreach (IParameter origParam in refPortType.Parameters)
            {
               
                param = new UXParameter(m_port);
                param.Name = origParam.Name;
                if (m_port is IOutPortType)
                {
                    param.Key = origParam.Key;
                }
                m_port.Parameters.Add(param);
                
            }

            m_port.ListParameters.Clear();
            foreach (IListParameter origListparam in refPortType.ListParameters)
            {
                listparam = new UXListParameter(m_port);
                listparam.Name = origListparam.Name;
                foreach (IParameter origParam in origListparam.Parameters) {
                    param = new UXParameter(listparam, origListparam.BoundField,true);
                    param.Name = origParam.Name;
                    if (m_port is IOutPortType)
                    {
                        param.Key = origParam.Key;
                    }
                    listparam.Parameters.Add(param);
                }
                
                m_port.ListParameters.Add(listparam);
            }

            BindDataToGridview(m_port);
        }

        /// <summary>
        /// Flattens the port into grid rows: all plain parameters first, then each list parameter
        /// followed by its children. For example, A, B and list L with child c give A, B, L, c.
        /// </summary>
        private void BindDataToGridview(IPortType portType)
        {
            if (portType != null)
            {
                observableCollection.Clear();                

                foreach (IParameter param in portType.Parameters)
                {
                    observableCollection.Add(param);
                }

                foreach (IListParameter listParam in portType.ListParameters)
                {
                    observableCollection.Add(listParam);
                    foreach (IParameter param in listParam.Parameters)
                    {
                        observableCollection.Add(param);
                    }
                }                
            }

           
        }


      
        /// <summary>
        /// A null list leaves the current ItemsSource in place. The stored reference is then
        /// assigned as the combo text, which selects the item whose displayed PortName matches it.
        /// </summary>
        private void LoadPortTypes(List<IPortType> portTypes)
        {
           
            List<IPortType> ports = portTypes as List<IPortType>;

            if (ports != null)
            {
                this.PortTypeRefCombo.ItemsSource = ports;
                this.PortTypeRefCombo.DisplayMemberPath = "PortName";
            }
            if (m_isInport && m_currentInport != null)
            {
                PortTypeRefCombo.Text = m_currentInport.PortTypeReference;
            }
            else if (!m_isInport && m_currentOutport != null)
            {
                PortTypeRefCombo.Text = m_currentOutport.PortTypeReference;
            }

        }

    }
}
