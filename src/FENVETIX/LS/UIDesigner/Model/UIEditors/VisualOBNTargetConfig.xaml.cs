/*
 * Provides a WPF editor for one object-based navigation (IOBN): the user picks a target business
 * object through the BO browser or a thing-type selector, chooses one of the navigation operations
 * found for it, sets a context attribute as a constant or a bound field, and picks a navigation
 * style. Setting CurrentOBN loads the OBN into the staging fields and controls through
 * DisplayOBNDetails, and SourceFloorPlan must be set before the OK and field-binding handlers run,
 * because they reach the floorplan's controller interface and navigation. In dialog mode (IsDialog
 * true) choices stay in the m_ fields until btnOBNOK_Click copies them to the OBN, creates an
 * outport if needed and raises OK_Clicked. With IsDialog false and IsInitial false, most handlers
 * also write each change straight to the OBN.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Windows.Forms.Integration;

using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Collections;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Core.Model;

using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using DialogResult = System.Windows.Forms.DialogResult;
using TreeNode = System.Windows.Forms.TreeNode;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Interaction logic for VisualOBNTargetConfig.xaml
    /// </summary>
    public partial class VisualOBNTargetConfig : UserControl
    {
        
        private const String PORTTYPE_PACKAGE = "PortTypePackage";
        private const String PORTTYPEREFERENCE = "PortTypeReference";
        private const String PORTNAME = "PortName";
        private const String NONE = "NONE";
        #region Events
        /// <summary>
        /// Raised only after btnOBNOK_Click has copied the staged values into the OBN without
        /// failing.
        /// </summary>
        public event EventHandler OK_Clicked;
        /// <summary>
        /// Raised when Cancel is clicked; the control rolls back nothing, so write-through changes
        /// already made to the OBN stay in place.
        /// </summary>
        public event EventHandler Cancel_Clicked;
        #endregion

        #region Private Variables
        /// <summary>
        /// Namespace, BO and node of the chosen target, filled by the BO browser, the thing-type
        /// selector or DisplayOBNDetails, and read by OK and the registry lookups.
        /// </summary>
        private string m_CurrentNameSpace = string.Empty;
        private string m_CurrentBO = string.Empty;
        private string m_CurrentBONode = string.Empty;
        /// <summary>
        /// Node used when the BO browser reports an empty binding path.
        /// </summary>
        private string m_DefaultBONode = "Root";
        private IOBN m_currentOBN;
        /// <summary>
        /// Operations and context attributes for the chosen target, taken from the OBN or the
        /// navigation registry; BindOperations puts m_Operations into cbOperation.
        /// </summary>
        private List<NavOperation> m_Operations;
        private List<NavContextAttribute> m_ContextAttributes;
        /// <summary>
        /// Taken from the source floorplan in the SourceFloorPlan setter; OK uses it to create an
        /// OBN when none was given.
        /// </summary>
        private IControllerNavigation m_controllerNavigation;

        private NavOperation m_CurrentOperation;
        private NavContextAttribute m_CurrentContextAttribute;

        /// <summary>
        /// Parameter object assigned to the OBN's NavContextAttribute; cleared on each operation
        /// change and rebuilt when needed.
        /// </summary>
        protected IParameter m_ContextAttribute;
        /// <summary>
        /// Outport the OBN points to; OK replaces it when it is null or the operation's port type
        /// package or reference changed.
        /// </summary>
        private IOutPortType m_Outplug;

        private string m_NewOperation = string.Empty;
        private string m_NewContextAttribute = string.Empty;
        private string m_AttributeConstant = string.Empty;
        private string m_AttributeBind = string.Empty;
        private IFloorplan m_sourceFloorplan;
        private IFloorplan m_targetFloorPlan;

        /// <summary>
        /// Port type package and reference copied from the selected operation; OK creates a typed
        /// outport only when both are non-empty.
        /// </summary>
        private string m_PortTypePackage;
        private string m_PortTypeReference;
        private string m_selectedNavigationStyle;
        private RepositoryBrowser repBrowser;

        private List<NavOperation> m_navStandardOperations = new List<NavOperation>();

        /// <summary>
        /// Set by OK when it creates an outport and cleared at the start of every OK click.
        /// </summary>
        private bool m_IsNewOperation;
        private bool m_IsNewContextAttribute;
        private bool m_IsOutportNew;
        /// <summary>
        /// True by default, so changes are only staged until OK; false switches most handlers to
        /// writing straight into the OBN.
        /// </summary>
        private bool m_IsDialog = true;
        /// <summary>
        /// Chooses between the constant and the bound-field form of the context attribute when OK
        /// builds the parameter.
        /// </summary>
        private bool m_IsAttributeConst;
        private List<IPortType> m_portTypeCollection;
        /// <summary>
        /// ESI binding path reported by the BO browser; cleared to null when a thing type is chosen
        /// in write-through mode.
        /// </summary>
        private string m_esiPath;
        #endregion

        /// <summary>
        /// Data element picked in DataFieldSelector; OK binds the context attribute to it when the
        /// attribute is not in constant mode.
        /// </summary>
        private IBaseDataElementType m_AttributeBoundField;
        /// <summary>
        /// When true, handlers neither write through to the OBN nor prefill the context attribute
        /// from a newly selected operation.
        /// </summary>
        private bool m_IsInitial;
        private string DTMode;


        #region Public Properties
        public bool IsInitial
        {
            get { return m_IsInitial; }
            set { m_IsInitial = value; }
        }

        /// <summary>
        /// Only reflects the most recent OK click, since btnOBNOK_Click resets it before deciding
        /// on the outport.
        /// </summary>
        public bool IsOutportNew
        {
            get { return m_IsOutportNew; }
        }

        public bool IsDialog
        {
            get { return m_IsDialog; }
            // Setting false hides OK and Cancel; setting true again does not make them visible.
            set 
            { 
                m_IsDialog = value;
                if (!m_IsDialog)
                {
                    this.btnOBNOK.Visibility = Visibility.Hidden;
                    this.btnOBNCancel.Visibility = Visibility.Hidden;
                }
            }
        }

        public IOBN CurrentOBN
        {
            get { return m_currentOBN; }
            // Setting the OBN reloads the whole editor from it; with null the load is skipped but
            // the editability check in DisplayOBNDetails still runs.
            set 
            { 
                m_currentOBN = value;
                DisplayOBNDetails(m_currentOBN);
            }
        }

        public IOutPortType Outport
        {
            get { return m_Outplug; }
        }

        public IFloorplan SourceFloorPlan
        {
            get { return m_sourceFloorplan; }
            // Setting null keeps the navigation controller of the previous floorplan.
            set 
            { 
                m_sourceFloorplan = value;
                if (m_sourceFloorplan != null)
                {
                    m_controllerNavigation = (IControllerNavigation)m_sourceFloorplan.ControllerNavigation;    
                }      
            }
        }
        #endregion

        #region Initialization Functions
        public VisualOBNTargetConfig()
        {
            InitializeComponent();
            ApplyCustomSettings();
        }

        /// <summary>
        /// Puts the BO browser into locked OBN navigation mode without a toolbar, and fills the
        /// style list. The BO/thing radio buttons are hidden at construction, so switching modes
        /// depends on other code making them visible.
        /// </summary>
        private void ApplyCustomSettings()
        {
            boBrowserControl.InitializeComponent();
            boBrowserControl.BOSelectionChanged += new VisualBOBrowser.EventHandler(boBrowserControl_BOSelectionChanged);
            boBrowserControl.ControlMode = BOBrowserControlMode.OBNNavigation;
            boBrowserControl.ShowToolbar = false;
            boBrowserControl.ControlModeLock();

            cbNavigationStyle.Items.Clear();
            cbNavigationStyle.BeginInit();
            // The enum values are copied into an ArrayList so Embedded can be removed; it is never
            // offered as a choice.
            ArrayList navigationStyles = new ArrayList(Enum.GetValues(typeof(NavigateStyle)));
            navigationStyles.Remove(NavigateStyle.Embedded);
            cbNavigationStyle.ItemsSource = navigationStyles;
            cbNavigationStyle.EndInit();
            cbNavigationStyle.InvalidateArrange();
            // newWindow is only a default until DisplayOBNDetails selects the OBN's own style.
            cbNavigationStyle.SelectedItem = NavigateStyle.newWindow;

            m_navStandardOperations = CrossServicesProxy.Instance.GetNavStandardOperations();

            BOBasedRadioBtn.Visibility = Visibility.Hidden;
            ThingBasedRadioBtn.Visibility = Visibility.Hidden;
        }
        #endregion

        #region OK Functionalities
        private void btnOBNCancel_Click(object sender, RoutedEventArgs e)
        {
            if (this.Cancel_Clicked != null)
            {
                this.Cancel_Clicked(sender, e);
            }
        }

        /// <summary>
        /// Commits the staged selection in this order: ensure an OBN exists, copy target and
        /// operation, set the context attribute and style, then make sure an outport exists and
        /// attach it. Each property is assigned only when its value differs.
        /// </summary>
        private void btnOBNOK_Click(object sender, RoutedEventArgs e)
        {
            bool operationOK = true;
            bool PackageChanged = false;
            bool ReferenceChanged = false;

            m_IsOutportNew = false;

            // When the control was opened without an OBN, a new one is created through the
            // floorplan's navigation controller; a null result leads to the failure message below.
            if (m_currentOBN == null)
            {
                m_currentOBN = m_controllerNavigation.CreateOBN(false);                
            }

            if (m_currentOBN != null)
            {                
                if (m_currentOBN.NavBO != m_CurrentBO)
                {
                    m_currentOBN.NavBO = m_CurrentBO;
                }

                if (m_currentOBN.NavBONS != m_CurrentNameSpace)
                {
                    m_currentOBN.NavBONS = m_CurrentNameSpace;
                }

                // Package and reference of the old operation are compared before it is replaced,
                // so the outport step knows whether the existing outport fits. Example: old
                // package "A", staged package "B" gives PackageChanged true and a new outport at
                // the typed branch below. With no old operation, both flags stay false.
                if (m_currentOBN.NavOperation != m_CurrentOperation)
                {
                    if (m_currentOBN.NavOperation != null)
                    {
                        if (m_currentOBN.NavOperation.PortTypePackage != m_PortTypePackage)
                        {
                            PackageChanged = true;
                        }

                        if (m_currentOBN.NavOperation.PortType != m_PortTypeReference)
                        {
                            ReferenceChanged = true;
                        }
                    }
                    m_currentOBN.NavOperation = m_CurrentOperation;
                }

                
                if (m_currentOBN.NavBONode != m_CurrentBONode)
                {
                    m_currentOBN.NavBONode = m_CurrentBONode;
                }

                if (m_currentOBN.ESIBindingPath != m_esiPath)
                {
                    m_currentOBN.ESIBindingPath = m_esiPath;
                }

                // Builds the context attribute when a constant text or a bound field is staged;
                // with neither, the OBN's attribute is removed.
                if (!String.IsNullOrEmpty(m_AttributeConstant) || m_AttributeBoundField != null)
                {
                    if (m_ContextAttribute == null)
                    {
                        m_ContextAttribute = new UXParameter(m_currentOBN);
                    }
                    // In bind mode the constant is cleared. In constant mode the bound field is
                    // cleared, and an empty constant leaves whatever constant the parameter
                    // already had.
                    if(m_IsAttributeConst == false)
                    {
                        if (m_AttributeBoundField != null)
                        {
                            m_ContextAttribute.BoundField = m_AttributeBoundField;
                        }
                        m_ContextAttribute.Constant = null;
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(m_AttributeConstant))
                        m_ContextAttribute.Constant = m_AttributeConstant;
                        m_ContextAttribute.BoundField = null;
                    }
                    m_currentOBN.NavContextAttribute = m_ContextAttribute;
                }
                else
                {
                    if (m_currentOBN != null)
                    {
                        m_currentOBN.NavContextAttribute = null;
                    }
                }

                // The combo item's text is parsed back to NavigateStyle. The items come from the
                // enum, so the names parse, but a selected item is required here.
                if (m_currentOBN.Style != (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString()))
                {
                    m_currentOBN.Style = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString());
                }
             

                // A typed outport is created from package and reference, and the operation gets
                // the parameter's name as its context attribute name. Without both values, an
                // untyped outport is created only when none exists yet.
                if (!String.IsNullOrEmpty(m_PortTypePackage) && !String.IsNullOrEmpty(m_PortTypeReference))
                {
                    if (m_currentOBN.NavOperation != null)
                    {
                        if (m_ContextAttribute != null)
                        {
                            m_currentOBN.NavOperation.ContextAttribute_Name = m_ContextAttribute.Name;
                        }                        
                    }

                    if (m_Outplug == null || ReferenceChanged == true || PackageChanged == true)
                    {
                        m_Outplug = m_sourceFloorplan.ControllerInterface.CreateOutport(m_PortTypePackage, m_PortTypeReference);
                        txtOutport.Text = m_Outplug.Name;
                        m_IsOutportNew = true;
                    }
                }
                else if (m_Outplug == null)
                {
                    m_Outplug = m_sourceFloorplan.ControllerInterface.CreateOutport();
                    txtOutport.Text = m_Outplug.Name;
                    m_IsOutportNew = true;
                }               

                // Attaches the outport, new or existing, to the OBN.
                if(m_currentOBN.OutPlug != m_Outplug)
                {
                    m_currentOBN.OutPlug = m_Outplug;
                }
            }
            else
            {
                DisplayMessage.Show("The OBN creation failed.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                operationOK = false;
            }


            // OK_Clicked is not raised when OBN creation failed.
            if (operationOK && this.OK_Clicked != null)
            {
                this.OK_Clicked(sender, e);
            }            
        }

        /// <summary>
        /// Clears the context attribute at once, in both modes, by removing it from the OBN. The
        /// staged parameter, constant and bound field are not reset here.
        /// </summary>
        private void btnClearAttribute_Click(object sender, RoutedEventArgs e)
        {
            this.txtAttributeBind.Text = String.Empty;
            this.txtAttribute.Text = String.Empty;
            m_CurrentContextAttribute = null;
            m_IsNewContextAttribute = false;
            m_NewContextAttribute = String.Empty;

            if (m_currentOBN != null && m_currentOBN.NavContextAttribute != null)
            {
                m_currentOBN.NavContextAttribute = null;
            }
        }

        #endregion

        #region BOEvents

        /// <summary>
        /// Clicking on the BO radio button by the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BOBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            // If a target is already chosen, the user must confirm, because switching modes clears
            // the selection. Answering No restores the radio buttons and leaves everything
            // unchanged.
            try
            {
            if (!String.IsNullOrEmpty(this.m_CurrentNameSpace) && !String.IsNullOrEmpty(this.m_CurrentBO))
            {
                if (DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OBNConfigWarningMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    this.BOBasedRadioBtn.IsChecked = false;
                    this.ThingBasedRadioBtn.IsChecked = true;
                    return;
                }
            }

            this.boBrowserControl.Visibility = Visibility.Visible;
            // A star height lets the BO browser fill the row; thing mode uses Auto height instead.
            this.RootGrid.RowDefinitions[0].Height
                = this.tlpOBN.RowDefinitions[0].Height = new GridLength(1, GridUnitType.Star);
            this.ThingBasedNavigationGrid.Visibility = Visibility.Collapsed;

            this.m_currentOBN.ThingBasedNavigation = false;
            // Clears every staged value and the operation list, since operations of the old target
            // do not apply to the new mode.
            this.ResetOBNParameters();
        }
            catch(Exception ex)
            {
                // Any exception from this handler is wrapped in UILayerException and passed to
                // ExceptionManager rather than escaping the click.
                UILayerException ui = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ui);
            }
        }
        
        /// <summary>
        /// Clicking on the ThingType radio button by the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ThingBasedRadioBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
            if (!String.IsNullOrEmpty(this.m_CurrentNameSpace) && !String.IsNullOrEmpty(this.m_CurrentBO))
            { 
                if (DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OBNConfigWarningMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    this.ThingBasedRadioBtn.IsChecked = false;
                    this.BOBasedRadioBtn.IsChecked = true;
                    return;
                }
            }
            this.ThingBasedNavigationGrid.Visibility = Visibility.Visible;
            this.boBrowserControl.Visibility = Visibility.Collapsed;
            this.RootGrid.RowDefinitions[0].Height  
                = this.tlpOBN.RowDefinitions[0].Height = new GridLength(0,GridUnitType.Auto);
            // Unlike the BO branch, the flag is set only when an OBN is loaded.
            if (this.m_currentOBN != null)
            {
                this.m_currentOBN.ThingBasedNavigation = true;
            }
            this.ResetOBNParameters();
        }
            catch(Exception ex)
            {
                UILayerException ui = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ui);
            }
        }
        /// <summary>
        /// Clicking on the "..." button by the user, which pops up ThingTypeNavigationSelector to choose thingtype.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ThingTypeBrowserBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // ShowDialog returns a nullable bool, so only an explicit true counts as a
                // selection; Cancel or closing leaves everything unchanged.
                ThingTypeNavigationSelector form = new ThingTypeNavigationSelector();
                if (form.ShowDialog() == true)
                {
                    ThingTypeNavigationInfo currentThingTypeNavInfo = form.SelectedThingTypeNavigation;
                    this.ThingTypeNamespaceTextBox.Text = currentThingTypeNavInfo.Namespace;
                    this.ThingTypeTextBox.Text = currentThingTypeNavInfo.ShortId;


                    // The chosen thing type fills the same namespace/BO/node fields as the BO
                    // browser, so OK and the registry lookup treat both modes alike.
                    this.m_CurrentNameSpace = ThingTypeNamespaceTextBox.Text;
                    this.m_CurrentBO = ThingTypeTextBox.Text;
                    this.m_CurrentBONode = currentThingTypeNavInfo.Node;

                    // Write-through mode: the OBN gets the new target at once, and its ESI path is
                    // cleared because a thing type has no browser binding path.
                    if (!this.m_IsInitial && !this.m_IsDialog && this.m_currentOBN != null)
                    {
                        this.m_currentOBN.NavBONS = this.m_CurrentNameSpace;
                        this.m_currentOBN.NavBO = this.m_CurrentBO;
                        this.m_currentOBN.NavBONode = this.m_CurrentBONode;
                        this.m_currentOBN.ESIBindingPath = null;
                    }

                    // Operations come from the navigation registry; BindOperations(null) then
                    // selects the first one, which fires cbOperation_SelectionChanged.
                    CrossServicesProxy.Instance.GetNavRegistryByBO(m_CurrentBO, m_CurrentNameSpace, this.m_CurrentBONode, out m_Operations, out m_ContextAttributes);
                    BindOperations(null);

                }

            }
            catch (Exception ex)
            {
                UILayerException ui = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(ui);
            }
        }

        /// <summary>
        /// User selects the BO. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void boBrowserControl_BOSelectionChanged(object sender, EventArgs e)
        {
            // An empty namespace or BO from the browser keeps the previous value rather than
            // clearing it.
            if (this.boBrowserControl.ESINamespace != String.Empty)
            {
                m_CurrentNameSpace = this.boBrowserControl.ESINamespace;
            }


            if (this.boBrowserControl.ESIBO != String.Empty)
            {
                m_CurrentBO = this.boBrowserControl.ESIBO;
            }

            if (this.boBrowserControl.ESIBindingPath != String.Empty)
            {
                m_esiPath = this.boBrowserControl.ESIBindingPath;


                // For a path containing "-.", the node is the last segment after splitting on '-'
                // and '.': "X-.Y" splits into "X", "" and "Y" and gives node "Y". Any other
                // non-empty path is used as the node, and an empty path gives the default "Root".
                if (this.boBrowserControl.ESIBindingPath.IndexOf("-.") > -1)
                {
                    string[] temparray = this.boBrowserControl.ESIBindingPath.Split('-', '.');
                    this.m_CurrentBONode = temparray[temparray.Length - 1];

                }
                else
                    this.m_CurrentBONode = this.boBrowserControl.ESIBindingPath;
            }
            else
                this.m_CurrentBONode=this.m_DefaultBONode;

            // In write-through mode the OBN loads its own operations after getting the new target,
            // and the editor shows the OBN's lists. In dialog mode the registry is asked instead,
            // once namespace and BO are both known.
            if (!this.m_IsInitial && !this.m_IsDialog && this.m_currentOBN != null)
            {
                this.m_currentOBN.NavBONS = this.m_CurrentNameSpace;
                this.m_currentOBN.NavBO = this.m_CurrentBO;
                this.m_currentOBN.NavBONode = this.m_CurrentBONode;
                this.m_currentOBN.ESIBindingPath = this.m_esiPath;
                this.m_currentOBN.InvokeNavigationOperationLoad();
                this.m_Operations = this.m_currentOBN.OBNOperations;
                this.m_ContextAttributes = this.m_currentOBN.OBNContextAttributes;
                BindOperations(null);
            }
            else if (!String.IsNullOrEmpty(this.m_CurrentNameSpace) && !String.IsNullOrEmpty(this.m_CurrentBO))
            {
                CrossServicesProxy.Instance.GetNavRegistryByBO(m_CurrentBO, m_CurrentNameSpace, this.m_CurrentBONode, out m_Operations, out m_ContextAttributes);
                BindOperations(null);
            }
        }

        /// <summary>
        /// Loads an OBN into the editor. Reset runs first so no value from a previously shown OBN
        /// survives, then the target, operations, port types, outport, context attribute and style
        /// are restored from the OBN.
        /// </summary>
        private void DisplayOBNDetails(IOBN obn)
        {
            if (obn != null)
            {
                this.ResetOBNParameters();

                if (m_currentOBN != null)
                {
                    // When namespace or node is missing, namespace and BO default to the root BO
                    // of the implementation controller's data model; the node is left as it is.
                    if (String.IsNullOrEmpty(m_currentOBN.NavBONS) || String.IsNullOrEmpty(m_currentOBN.NavBONode))
                    {
                        IImplementationController impController = Utilities.GetImplementationController(m_currentOBN);

                        m_currentOBN.NavBONS = impController.DataModel.RootNameSpace;
                        m_currentOBN.NavBO = impController.DataModel.RootBOName;
                    }
                }

                m_CurrentNameSpace = m_currentOBN.NavBONS;
                m_CurrentBO = m_currentOBN.NavBO;
                m_CurrentBONode = m_currentOBN.NavBONode;
                m_esiPath = m_currentOBN.ESIBindingPath;

                m_CurrentOperation = m_currentOBN.NavOperation;
                
                m_Operations = m_currentOBN.OBNOperations;
                m_ContextAttributes = m_currentOBN.OBNContextAttributes;

                // Thing-based OBNs show the thing-type text boxes; BO-based ones make the browser
                // reselect the stored namespace, BO and path.
                if (m_currentOBN.ThingBasedNavigation)
                {
                    ThingBasedRadioBtn.IsChecked = true;
                    this.ThingTypeNamespaceTextBox.Text = m_CurrentNameSpace;
                    this.ThingTypeTextBox.Text = m_CurrentBO;
                    this.ThingBasedNavigationGrid.Visibility = Visibility.Visible;
                    this.boBrowserControl.Visibility = Visibility.Collapsed;
                    this.RootGrid.RowDefinitions[0].Height
                = this.tlpOBN.RowDefinitions[0].Height = new GridLength(0, GridUnitType.Auto);
                }
                else
                {
                    BOBasedRadioBtn.IsChecked = true;
                    this.boBrowserControl.ReselectElement(m_currentOBN.NavBONS, m_currentOBN.NavBO, m_currentOBN.ESIBindingPath, true);
                }
                // The OBN's operation is found by name and context attribute name. Selecting it
                // runs cbOperation_SelectionChanged, which resets port types and the context
                // attribute, so these are restored after this call.
                BindOperations(m_currentOBN.NavOperation);
                if (m_currentOBN.NavOperation != null)
                {
                    PortTypePackageTxtBox.Text = m_currentOBN.NavOperation.PortTypePackage;
                    m_PortTypePackage = m_currentOBN.NavOperation.PortTypePackage;

                    txtPortTypeRef.Text = m_currentOBN.NavOperation.PortType;
                    m_PortTypeReference = m_currentOBN.NavOperation.PortType;
                }
                else
                {
                    PortTypePackageTxtBox.Text = string.Empty;
                    m_PortTypePackage = null;

                    txtPortTypeRef.Text = string.Empty;
                    m_PortTypeReference = null;
                }

                if (m_currentOBN.OutPlug != null)
                {
                    txtOutport.Text = m_currentOBN.OutPlug.Name;
                    m_Outplug = m_currentOBN.OutPlug;
                }
                // A bound field takes precedence over a constant. If the attribute has neither,
                // the radio buttons keep their current state; SetDefault runs only when there is
                // no attribute at all.
                if (m_currentOBN.NavContextAttribute != null)
                {
                    m_ContextAttribute = m_currentOBN.NavContextAttribute;

                    if (!String.IsNullOrEmpty(m_ContextAttribute.Bind))
                    {
                        txtAttributeBind.Text = m_ContextAttribute.Bind;
                        m_AttributeBoundField = m_ContextAttribute.BoundField;
                        this.m_IsAttributeConst = false;

                        this.rbBind.IsChecked = true;
                        this.rbConstant.IsChecked = false;

                        this.txtAttribute.Text = String.Empty;
                        this.txtAttribute.IsEnabled = false; 
                        this.m_AttributeConstant = String.Empty;
                       
                    }
                    else if (!String.IsNullOrEmpty(m_ContextAttribute.Constant))
                    {
                        m_AttributeConstant = m_ContextAttribute.Constant;
                        this.txtAttribute.Text = m_ContextAttribute.Constant;
                        this.m_IsAttributeConst = true;
                        this.rbConstant.IsChecked = true;
                        this.btnAttributeBind.IsEnabled = false;
                        

                        this.m_AttributeBoundField = null;
                        this.rbBind.IsChecked = false;
                    }
                }
                else
                {
                    SetDefault();
                }
                cbNavigationStyle.SelectedItem = m_currentOBN.Style;
                m_selectedNavigationStyle = m_currentOBN.Style.ToString();
            }

            // Runs even when obn is null; a non-editable OBN disables the editing controls.
            if (!ValidationManager.GetInstance().IsComponentEditable(m_currentOBN, false))
            {
                MakeUIReadOnly();
            }
        }

        /// <summary>
        /// The thing-type controls and the OK and Cancel buttons are not disabled here.
        /// </summary>
        private void MakeUIReadOnly()
        {
            this.boBrowserControl.IsEnabled = false;
            this.cbOperation.IsEnabled = false;
            this.PortTypePackageTxtBox.IsEnabled = false;
            this.txtPortTypeRef.IsEnabled = false;
            this.btnClearAttribute.IsEnabled = false;
            this.rbConstant.IsEnabled = false;
            this.rbBind.IsEnabled = false;
            this.txtAttribute.IsEnabled = false;
            this.btnAttributeBind.IsEnabled = false;
            this.cbNavigationStyle.IsEnabled = false;
        }
        #endregion
        #region Operations
        /// <summary>
        /// Clears the controls and every staged value, but not the OBN, the style,
        /// m_IsAttributeConst or the mode flags. Clearing cbOperation's items can fire its
        /// SelectionChanged with no selected item, which the handler skips after calling
        /// SetDefault.
        /// </summary>
        private void ResetOBNParameters()
        {
            if (cbOperation.Items != null)
            {
                cbOperation.Items.Clear();
            }

            this.txtAttributeBind.Text = String.Empty;
            this.txtPortTypeRef.Text = String.Empty;
            this.PortTypePackageTxtBox.Text = String.Empty;
            this.txtOutport.Text = String.Empty;
            this.txtAttribute.Text = String.Empty;
            this.ThingTypeNamespaceTextBox.Text = String.Empty;
            this.ThingTypeTextBox.Text = String.Empty;

            this.m_Operations = null;
            this.m_Outplug = null;
            // Port types are reset to empty strings here and to null elsewhere; OK tests both with
            // IsNullOrEmpty.
            this.m_PortTypePackage = String.Empty;
            this.m_PortTypeReference = String.Empty;
            
            m_CurrentOperation = null;
            m_IsOutportNew = false;
            m_NewContextAttribute = String.Empty;
            m_ContextAttributes = null;
            m_ContextAttribute = null;
            m_AttributeBoundField = null;
            m_AttributeConstant = String.Empty;
            m_CurrentBO = String.Empty;
            m_CurrentBONode = String.Empty;
            m_CurrentContextAttribute = null;
            m_CurrentNameSpace = String.Empty;
            m_esiPath = null;
        }

        /// <summary>
        /// Refills cbOperation from m_Operations; a null list leaves the combo empty and changes
        /// nothing else.
        /// </summary>
        private void BindOperations(NavOperation selectedOperation)
        {
            if (cbOperation.Items != null)
            {
                cbOperation.Items.Clear();
            }
            if (m_Operations != null)
            {
                if (m_Operations.Count > 0)
                {
                    foreach (NavOperation operation in m_Operations)
                    {
                        cbOperation.Items.Add(operation);
                    
                    }

                    
                }
                else
                {
                    m_PortTypePackage = null;
                    m_PortTypeReference = null;
                    PortTypePackageTxtBox.Text = String.Empty;
                    txtPortTypeRef.Text = String.Empty;
                    txtAttribute.Text = string.Empty;

                    if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
                    {
                        m_currentOBN.NavOperation = null;
                        m_currentOBN.OutPlug.PortTypePackage = null;
                        m_currentOBN.OutPlug.PortTypeReference = null;
                        m_currentOBN.NavContextAttribute = null;
                    }
                }
            }
            // With no operation requested the first item is selected. Otherwise the match is by
            // Name and ContextAttribute_Name, not by reference, and with no match nothing is
            // selected.
            if (selectedOperation == null)
            {
                if (cbOperation.Items.Count > 0)
                {
                    cbOperation.SelectedIndex = 0;
                }
            }
            else
            {                
                foreach (NavOperation op in cbOperation.Items)
                {
                    if (op.Name == selectedOperation.Name
                        && op.ContextAttribute_Name == selectedOperation.ContextAttribute_Name)
                    {
                        cbOperation.SelectedItem = op;
                        break;
                    }
                }
            }
        }
        #endregion

        #region Operation functionality
    

    
        /// <summary>
        /// Puts the context attribute controls into constant mode with empty texts; the staged
        /// constant and bound field are not changed.
        /// </summary>
        public void SetDefault()
        {
            this.rbConstant.IsChecked = true;
            this.m_IsAttributeConst = true;
            this.rbBind.IsChecked = false;
            this.btnAttributeBind.IsEnabled = false;
            this.txtAttribute.Text = string.Empty;
            this.txtAttributeBind.Text = string.Empty;
            this.txtAttribute.IsEnabled = true;
        }
        /// <summary>
        /// Opens DataFieldSelector on the data model of the source floorplan's implementation
        /// controller, starting from the current binding text.
        /// </summary>
        private void btnAttributeBind_Click(object sender, RoutedEventArgs e)
        {
            String currentBinding = String.Empty;
            IInterface inter = m_sourceFloorplan.ControllerInterface;

            if (!String.IsNullOrEmpty(txtAttributeBind.Text))
            {
                currentBinding = txtAttributeBind.Text;
            }

            
            DataFieldSelector fieldSelector = new DataFieldSelector(currentBinding, false);
            fieldSelector.DataModel.ImplementationController = Utilities.GetImplementationController(inter);
            DialogResult dr = fieldSelector.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // The staged parameter is dropped on OK so a fresh one is created below. A Tag
                // that is not an IBaseDataElementType gives a null bound field.
                m_ContextAttribute = null;
                TreeNode node = fieldSelector.DataBinding;
                txtAttributeBind.Text = node.Tag.ToString();
                this.m_AttributeBoundField = node.Tag as IBaseDataElementType;
            }

            // This write-through block runs even when the selector was cancelled, and then reuses
            // the existing parameter with the current bound field.
            if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
            {
                if (m_ContextAttribute == null)
                {
                    m_ContextAttribute = new UXParameter(m_currentOBN);
                }
                m_ContextAttribute.Constant = null;
                m_ContextAttribute.BoundField = m_AttributeBoundField;
                m_currentOBN.NavContextAttribute = m_ContextAttribute;

                if (m_currentOBN.NavOperation != null
                    && !String.IsNullOrEmpty(m_currentOBN.NavOperation.ContextAttribute_Name))
                {
                    // "OperationContextConstant" carries the operation's context attribute name,
                    // or null when there is none.
                    m_ContextAttribute.SetProperty("OperationContextConstant", m_currentOBN.NavOperation.ContextAttribute_Name);
                }
                else
                {
                    m_ContextAttribute.SetProperty("OperationContextConstant", null);
                }
            }
        }

        /// <summary>
        /// Switches to constant mode and clears the bound field; the constant is prefilled from the
        /// selected operation's context attribute name.
        /// </summary>
        private void rbConstant_Click(object sender, RoutedEventArgs e)
        {
            this.rbBind.IsChecked = false;
            this.btnAttributeBind.IsEnabled = false;
            this.txtAttributeBind.Text = string.Empty;
            this.m_AttributeBoundField = null;
            this.m_IsAttributeConst=true;
            this.rbConstant.IsChecked = true;
            this.txtAttribute.IsEnabled = true;

            if (m_currentOBN != null && m_currentOBN.NavOperation != null
                    && !String.IsNullOrEmpty(m_currentOBN.NavOperation.ContextAttribute_Name))
            {
                txtAttribute.Text = m_currentOBN.NavOperation.ContextAttribute_Name;

                // Written through to the OBN only when the operation names a context attribute.
                if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
                {
                    if (m_ContextAttribute == null)
                    {
                        m_ContextAttribute = new UXParameter(m_currentOBN);
                    }
                    m_ContextAttribute.Constant = this.txtAttribute.Text;
                    this.m_AttributeBoundField = null;
                    m_ContextAttribute.BoundField = m_AttributeBoundField;
                    m_currentOBN.NavContextAttribute = m_ContextAttribute;
                }
            }
        }

        /// <summary>
        /// Switches to bind mode by dropping the constant and enabling the bind button; the OBN is
        /// not changed until a field is picked.
        /// </summary>
        private void rbBind_Click(object sender, RoutedEventArgs e)
        {
            this.rbConstant.IsChecked = false;
            this.txtAttribute.IsEnabled = true;
            this.m_AttributeConstant = string.Empty;
            this.m_IsAttributeConst = false;
            this.txtAttribute.Text = string.Empty;
            this.rbBind.IsChecked = true;

            this.btnAttributeBind.IsEnabled = true;
        }
        #endregion

        #region Operations Mapping

        /// <summary>
        /// Handles every change of the operation selection, including those BindOperations causes.
        /// Port types and the context attribute are taken from the new operation and, in
        /// write-through mode, pushed into the OBN and its outport.
        /// </summary>
        private void cbOperation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetDefault();

            m_CurrentOperation = cbOperation.SelectedItem as NavOperation;

            NavOperation item = cbOperation.SelectedItem as NavOperation;
            this.m_ContextAttribute = null;
            // Items whose display text is empty are skipped, as is a missing selection.
            if (item != null && item.ToString() != "")
            {
                // Port types are copied only when the operation has a package; without one, the
                // reference is cleared as well.
                if(!String.IsNullOrEmpty(m_CurrentOperation.PortTypePackage))
                {
                    m_PortTypePackage = m_CurrentOperation.PortTypePackage;
                    PortTypePackageTxtBox.Text = m_PortTypePackage;
                    m_PortTypeReference = m_CurrentOperation.PortType;
                    txtPortTypeRef.Text = m_PortTypeReference;
                }
                else
                {
                    m_PortTypePackage = null;
                    PortTypePackageTxtBox.Text = String.Empty;
                    m_PortTypeReference = null;
                    txtPortTypeRef.Text = String.Empty;
                }

                // The operation's context attribute name becomes the default constant, except
                // while IsInitial is set.
                if (!m_IsInitial && !String.IsNullOrEmpty(m_CurrentOperation.ContextAttribute_Name))
                {
                    txtAttribute.Text = m_CurrentOperation.ContextAttribute_Name;

                    m_ContextAttribute = new UXParameter(m_currentOBN);
                    m_ContextAttribute.Constant = m_CurrentOperation.ContextAttribute_Name;
                }

                if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
                {
                    m_currentOBN.NavOperation = m_CurrentOperation;

                    if (m_currentOBN.OutPlug.PortTypePackage != m_PortTypePackage)
                    {
                        m_currentOBN.OutPlug.PortTypePackage = m_PortTypePackage;
                    }

                    if (m_currentOBN.OutPlug.PortTypeReference != m_PortTypeReference)
                    {
                        m_currentOBN.OutPlug.PortTypeReference = m_PortTypeReference;
                    }

                    if (m_ContextAttribute != null)
                    {
                        if (!String.IsNullOrEmpty(m_CurrentOperation.ContextAttribute_Name))
                        {                            
                            m_ContextAttribute.SetProperty("OperationContextConstant", m_CurrentOperation.ContextAttribute_Name);
                        }
                        else
                        {
                            m_ContextAttribute.SetProperty("OperationContextConstant", null);
                        }

                        m_currentOBN.NavContextAttribute = m_ContextAttribute;
                    }
                    else
                    {
                        m_currentOBN.NavContextAttribute = null;
                    }
                }
            }
        }

        /// <summary>
        /// Records the chosen style name; in write-through mode the OBN's style changes only when
        /// the parsed value differs.
        /// </summary>
        private void cbNavigationStyle_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {           
            m_selectedNavigationStyle = cbNavigationStyle.SelectedItem.ToString();

            if (!m_IsInitial && !m_IsDialog && m_currentOBN != null 
                && m_currentOBN.Style != (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString()))
            {
                m_currentOBN.Style = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), cbNavigationStyle.SelectedItem.ToString());
            }
        }
        #endregion
    }
}
