/*
 * Edits one OBN through a panel: the user picks a namespace, BO and node in the BO browser, an
 * operation from the registry lookup for that BO, a context attribute given as a constant or a
 * bound data field, and a navigation style. Assigning CurrentOBN resets every staged field and
 * reloads it from the OBN. Browser selections then fetch fresh operation lists through
 * CrossServicesProxy, and selecting an operation fills the port type fields and the default
 * constant. In dialog mode the values stay in private fields until OK copies them to the OBN,
 * creates the OBN or its outport when needed, and raises OK_Clicked. Outside dialog mode the
 * browser and style handlers write straight to the OBN unless IsInitial is set. OK and the bind
 * button read SourceFloorPlan, so it must be assigned before either is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.BOConnector;
using System.Collections;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Callers read the outcome through CurrentOBN, Outport and IsOutportNew once OK_Clicked has
    /// been raised, because OK can replace both the OBN and the outport.
    /// </summary>
    public class UCOBNTargetConfig : System.Windows.Forms.UserControl
    {
        #region CONST
        private const string PORTTYPE_PACKAGE = "PortTypePackage";
        private const string PORTTYPEREFERENCE = "PortTypeReference";
        private const string PORTNAME = "PortName";
        #endregion

        #region Private Member Variables
        /// <summary>
        /// Null until CurrentOBN is assigned. In that case OK creates the OBN through
        /// m_controllerNavigation and keeps it here.
        /// </summary>
        private IOBN m_currentOBN = null;
        /// <summary>
        /// Filled from the OBN's cached list or from the registry lookup's out parameter.
        /// BindOperations reads it to fill the operation combo.
        /// </summary>
        private List<NavOperation> m_Operations;
        /// <summary>
        /// Replaced together with m_Operations by every registry lookup. Cleared by
        /// ResetOBNParameters.
        /// </summary>
        private List<NavContextAttribute> m_ContextAttributes;
        private string m_CurrentNameSpace = string.Empty;
        private string m_CurrentBO = string.Empty;
        private string m_CurrentBONode = string.Empty;
        /// <summary>
        /// Node name used whenever the browser reports an empty binding path.
        /// </summary>
        private string m_DefaultBONode = "Root";
        private string m_NewOperation = string.Empty;
        private string m_NewContextAttribute = string.Empty;
        private string m_AttributeConstant = string.Empty;
        private string m_AttributeBind = string.Empty;
        /// <summary>
        /// Loaded once by ApplyCustomSettings when the control is constructed.
        /// </summary>
        private List<NavOperation> m_navStandardOperations = new List<NavOperation>();
        /// <summary>
        /// Copied from SourceFloorPlan. btnOBNOK_Click calls CreateOBN(false) on it when no OBN is
        /// set.
        /// </summary>
        private IControllerNavigation m_controllerNavigation = null;
        /// <summary>
        /// Set by the operation combo's handler or by DisplayOBNDetails. OK assigns it to the OBN
        /// and stores its ContextAttribute_Name under OperationContextConstant.
        /// </summary>
        private NavOperation m_CurrentOperation = null;
        private NavContextAttribute m_CurrentContextAttribute = null;
        /// <summary>
        /// The parameter object OK attaches to the OBN. It is set to null on every operation change
        /// and on reset, so the next OK builds a new UXParameter. Otherwise later OK clicks update
        /// the same object.
        /// </summary>
        protected IParameter m_ContextAttribute = null;
        /// <summary>
        /// Kept across OK clicks. OK replaces it only when it is null or when the staged port type
        /// differs from the old operation's port type.
        /// </summary>
        private IOutPortType m_Outplug;
        private IFloorplan m_sourceFloorplan = null;
        private IFloorplan m_targetFloorPlan = null;
        /// <summary>
        /// Package and reference staged from the selected operation. Null and empty are both
        /// treated as absent, and an absent value makes OK create an untyped outport.
        /// </summary>
        private string m_PortTypePackage;
        private string m_PortTypeReference;
        private string m_selectedNavigationStyle;
        private RepositoryBrowser repBrowser = null;
        /// <summary>
        /// Starts true, so OK and Cancel are visible and edits stay staged until OK.
        /// </summary>
        private bool m_IsDialog = true;
        private bool m_IsNewOperation = false;
        private bool m_IsNewContextAttribute = false;
        private bool m_IsOutportNew = false;
        private bool m_IsInitial = false;
        /// <summary>
        /// True means the context attribute is a constant, false means a bound field. SetDefault
        /// and rbConstant_Click set it to true, while rbBind_Click and a loaded binding set it to
        /// false.
        /// </summary>
        private bool m_IsAttributeConst = false;
        private List<IPortType> m_portTypeCollection;
        /// <summary>
        /// Last non-empty binding path reported by the browser. OK copies it to the OBN's
        /// ESIBindingPath.
        /// </summary>
        private string m_esiPath;

        /// <summary>
        /// Field chosen in the data field selector, or the one loaded from the OBN's stored
        /// binding. It is written to the parameter only in bind mode.
        /// </summary>
        private IBaseDataElementType m_AttributeBoundField = null;
        /// <summary>
        /// Floorplan found for the displayed OBN. Its IsDisplayOnly flag decides whether the
        /// editing controls are disabled.
        /// </summary>
        private IFloorplan fp;
        #endregion

        #region Events
        /// <summary>
        /// Raised at the end of OK with the button's sender and arguments, after the staged values
        /// have been applied.
        /// </summary>
        public event EventHandler OK_Clicked;
        /// <summary>
        /// Only forwards the Cancel click. Staged values are not reverted, and the OBN is not
        /// touched.
        /// </summary>
        public event EventHandler Cancel_Clicked;

        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because ApplyCustomSettings configures boBrowser1
        /// and cbNavigationStyle, which it creates.
        /// </summary>
        public UCOBNTargetConfig()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Constructing the control therefore also calls CrossServicesProxy for the standard
            // operations.
            ApplyCustomSettings();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// True while the panel is being filled, so handlers do not write into the OBN.
        /// </summary>
        public bool IsInitial
        {
            get
            {
                return this.m_IsInitial;
            }
            set
            {
                m_IsInitial = value;
            }
        }
        /// <summary>
        /// Reset at the start of each OK and by ResetOBNParameters. Set to true only when OK has
        /// just created an outport.
        /// </summary>
        public bool IsOutportNew
        {
            get
            {
                return m_IsOutportNew;
            }
        }

        /// <summary>
        /// Turning dialog mode off hides OK and Cancel. Setting it back to true does not show them
        /// again.
        /// </summary>
        public bool IsDialog
        {
            get
            {
                return this.m_IsDialog;
            }
            set
            {
                this.m_IsDialog = value;
                if (!this.m_IsDialog)
                {
                    this.btnOBNOK.Visible = false;
                    this.btnOBNCancel.Visible = false;
                }
            }
        }
        /// <summary>
        /// Assigning an OBN loads its details into the panel. Assigning null leaves the current
        /// fields as they are.
        /// </summary>
        public IOBN CurrentOBN
        {
            get
            {
                return this.m_currentOBN;
            }

            set
            {
                this.m_currentOBN = value;
                this.DisplayOBNDetails(this.m_currentOBN);
            }
        }
        /// <summary>
        /// Either the outport loaded from the current OBN or the one staged or created by the last
        /// OK.
        /// </summary>
        public IOutPortType Outport
        {
            get { return this.m_Outplug; }
        }
        /// <summary>
        /// The navigation controller is taken from the floorplan. It is needed when OK creates a
        /// new OBN.
        /// </summary>
        public IFloorplan SourceFloorPlan
        {
            get
            {
                return this.m_sourceFloorplan;
            }
            set
            {
                m_sourceFloorplan = value;
                if (m_sourceFloorplan != null)
                {
                    // A null floorplan leaves the previously taken controller in place.
                    this.m_controllerNavigation = m_sourceFloorplan.ControllerNavigation;
                }
            }
        }
        #endregion

        #region Private Methods
        #region UI EVENT HANDLERS

        /// <summary>
        /// Subscribed in ApplyCustomSettings. Each browser selection stages namespace, BO, node and
        /// path, writes them through when allowed, and reloads the operations for that BO.
        /// </summary>
        private void boBrowser1_BOSelectionChanged(object sender, EventArgs e)
        {
            // Empty values from the browser keep the previously selected namespace and BO rather
            // than clearing them.
            if (boBrowser1.ESINamespace != string.Empty)
            {
                this.m_CurrentNameSpace = boBrowser1.ESINamespace;
            }
            if (boBrowser1.ESIBO != string.Empty)
            {
                this.m_CurrentBO = boBrowser1.ESIBO;
            }
            // m_esiPath keeps the last non-empty path. An empty path changes only the node, so the
            // previous path still reaches the OBN.
            if (boBrowser1.ESIBindingPath != string.Empty)
            {
                m_esiPath = boBrowser1.ESIBindingPath;

                // A path containing "-." is cut at every '-' and '.', and the last piece becomes
                // the node. For example, "Root-.Item" splits into "Root", "" and "Item", giving
                // "Item". A path without "-." is used whole as the node name.
                if (boBrowser1.ESIBindingPath.IndexOf("-.") > -1)
                {
                    string[] strArr = boBrowser1.ESIBindingPath.Split('-', '.');
                    m_CurrentBONode = strArr[strArr.Length - 1];
                }
                else
                {
                    this.m_CurrentBONode = boBrowser1.ESIBindingPath;
                }
            }
            else
            {
                // An empty binding path falls back to the "Root" node.
                this.m_CurrentBONode = m_DefaultBONode;

            }
            // Outside dialog mode, edits are written straight to the OBN. In dialog mode they are
            // only staged and are applied by btnOBNOK_Click. IsInitial suppresses the write while
            // the panel is being filled.
            if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
            {
                m_currentOBN.NavBONS = m_CurrentNameSpace;
                m_currentOBN.NavBO = m_CurrentBO;
                m_currentOBN.NavBONode = m_CurrentBONode;
                m_currentOBN.ESIBindingPath = m_esiPath;
            }

            // Without both a namespace and a BO, no lookup runs and the operation combo keeps its
            // previous items.
            if (!string.IsNullOrEmpty(m_CurrentNameSpace) && !string.IsNullOrEmpty(m_CurrentBO))
            {
                System.Windows.Forms.Cursor prevCursor = System.Windows.Forms.Cursor.Current;
                try
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // The lookup replaces m_Operations and m_ContextAttributes through the out
                    // parameters. The wait cursor is restored in the finally block even if the
                    // lookup throws.
                    CrossServicesProxy.Instance.GetNavRegistryByBO(m_CurrentBO, m_CurrentNameSpace, m_CurrentBONode, out m_Operations, out m_ContextAttributes);
                }
                finally
                {
                    System.Windows.Forms.Cursor.Current = prevCursor;
                }

                // Passing null selects the first operation, which fires
                // cbOperation_SelectedIndexChanged and so fills in the port type and the constant.
                BindOperations(null);
            }
        }

        /// <summary>
        /// Applies all staged values to the OBN, creating one if none is set. This relies on
        /// SourceFloorPlan having been assigned, since both the navigation controller and the
        /// outport creation come from it.
        /// </summary>
        private void btnOBNOK_Click(object sender, System.EventArgs e)
        {
            bool eventInvoke = true;
            bool isPackageChange = false;
            bool isReferenceChange = false;
            m_IsOutportNew = false;

            if (m_currentOBN == null)
            {
                m_currentOBN = this.m_controllerNavigation.CreateOBN(false);
            }

            // This test catches a null result from CreateOBN, which leads to the error branch
            // below.
            if (m_currentOBN != null)
            {
                // Each property is assigned only when it differs from the staged value, so
                // unchanged properties are not set again.
                if (m_currentOBN.NavBO != m_CurrentBO)
                {
                    m_currentOBN.NavBO = m_CurrentBO;
                }
                if (m_currentOBN.NavBONS != m_CurrentNameSpace)
                {
                    m_currentOBN.NavBONS = m_CurrentNameSpace;
                }
                if (m_currentOBN.NavBONode != m_CurrentBONode)
                {
                    m_currentOBN.NavBONode = m_CurrentBONode;
                }
                if (m_currentOBN.ESIBindingPath != m_esiPath)
                {
                    m_currentOBN.ESIBindingPath = m_esiPath;
                }

                // A context attribute is written only when a constant or a bound field is staged.
                // Otherwise the OBN's context attribute is removed.
                if (!string.IsNullOrEmpty(this.m_AttributeConstant) || this.m_AttributeBoundField != null)
                {
                    if (this.m_ContextAttribute == null)
                    {
                        // The new parameter is created for the current OBN. Later OK clicks reuse
                        // it until an operation change or a reset clears m_ContextAttribute.
                        this.m_ContextAttribute = new UXParameter(this.m_currentOBN);
                    }
                    // Constant and bound field are mutually exclusive. Whichever mode is not
                    // selected is set to null on the parameter.
                    if (!this.m_IsAttributeConst)
                    {
                        if (this.m_AttributeBoundField != null)
                        {
                            this.m_ContextAttribute.BoundField = this.m_AttributeBoundField;
                        }

                        this.m_ContextAttribute.Constant = null;
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(this.m_AttributeConstant))
                        {
                            this.m_ContextAttribute.Constant = this.m_AttributeConstant;
                        }

                        this.m_ContextAttribute.BoundField = null;
                    }

                    this.m_currentOBN.NavContextAttribute = this.m_ContextAttribute;
                    //Save the Operation Context Constant
                    if (this.m_CurrentOperation != null && !string.IsNullOrEmpty(this.m_CurrentOperation.ContextAttribute_Name))
                    {
                        // The operation's context attribute name is stored on the parameter under
                        // OperationContextConstant. Without a selected operation or name, that
                        // property is set to null.
                        this.m_ContextAttribute.SetProperty("OperationContextConstant", m_CurrentOperation.ContextAttribute_Name);
                    }
                    else
                    {
                        this.m_ContextAttribute.SetProperty("OperationContextConstant", null);
                    }
                }
                else
                {
                    if (this.m_currentOBN != null)
                    {
                        this.m_currentOBN.NavContextAttribute = null;
                    }
                }

                // The package and reference change flags must be computed from the old operation
                // before it is replaced. If the OBN had no operation before, both flags stay false
                // and a new outport is only created when m_Outplug is null.
                if (m_currentOBN.NavOperation != this.m_CurrentOperation)
                {
                    if (m_currentOBN.NavOperation != null)
                    {
                        // Example: the old operation has package "A" and the staged
                        // m_PortTypePackage is "B", so isPackageChange becomes true. Below, a new
                        // outport then replaces the existing m_Outplug.
                        if (m_currentOBN.NavOperation.PortTypePackage != m_PortTypePackage)
                        {
                            isPackageChange = true;
                        }
                        if (m_currentOBN.NavOperation.PortType != m_PortTypeReference)
                        {
                            isReferenceChange = true;
                        }
                    }

                    m_currentOBN.NavOperation = this.m_CurrentOperation;
                }

                // The combo items are NavigateStyle values, so ToString round-trips through
                // Enum.Parse. A null SelectedItem would throw here.
                if (m_currentOBN.Style != (NavigateStyle)Enum.Parse(typeof(NavigateStyle), this.cbNavigationStyle.SelectedItem.ToString()))
                {
                    m_currentOBN.Style = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), this.cbNavigationStyle.SelectedItem.ToString());
                }
                // An outport with a port type is created only when both package and reference are
                // present; otherwise an untyped one is created. An existing outport is reused
                // unless the port type changed, and IsOutportNew tells the caller which case
                // happened.
                if (!string.IsNullOrEmpty(m_PortTypePackage) && !string.IsNullOrEmpty(m_PortTypeReference))
                {
                    // Example: m_Outplug is already set and neither flag was raised, so the
                    // existing outport is kept and IsOutportNew stays false.
                    if (m_Outplug == null || isReferenceChange || isPackageChange)
                    {
                        // CreateOutport is called on the floorplan's controller interface here,
                        // not on this class's own private method of the same name.
                        m_Outplug = this.m_sourceFloorplan.ControllerInterface.CreateOutport(m_PortTypePackage, m_PortTypeReference);
                        txtOutport.Text = m_Outplug.Name;
                        this.m_IsOutportNew = true;
                    }
                }
                else
                {
                    if (m_Outplug == null || isReferenceChange || isPackageChange)
                    {
                        m_Outplug = this.m_sourceFloorplan.ControllerInterface.CreateOutport();
                        txtOutport.Text = m_Outplug.Name;
                        this.m_IsOutportNew = true;
                    }
                }
                // Compares object references, so an outport that was kept leaves the OBN's OutPlug
                // untouched.
                if (m_currentOBN.OutPlug != m_Outplug)
                {
                    m_currentOBN.OutPlug = m_Outplug;
                }
            }
            else
            {
                DisplayMessage.Show("The OBN creation failed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                eventInvoke = false;
            }

            // OK_Clicked is raised only when an OBN exists. On creation failure, only the error
            // message is shown.
            if (eventInvoke)
            {
                if (OK_Clicked != null)
                    OK_Clicked(sender, e);
            }
        }

        private void btnOBNCancel_Click(object sender, System.EventArgs e)
        {
            if (Cancel_Clicked != null)
                Cancel_Clicked(sender, e);
        }

        /// <summary>
        /// In dialog mode only the name is recorded, and the style is applied on OK.
        /// </summary>
        private void cbNavigationStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The items are NavigateStyle values, so ToString yields the enum name that Enum.Parse
            // reads back below.
            this.m_selectedNavigationStyle = this.cbNavigationStyle.SelectedItem.ToString();
            // The write happens only outside dialog mode, with IsInitial false, an OBN set and a
            // style that actually differs.
            if (!m_IsInitial && !m_IsDialog && m_currentOBN != null && m_currentOBN.Style != (NavigateStyle)Enum.Parse(typeof(NavigateStyle), this.cbNavigationStyle.SelectedItem.ToString()))
            {
                m_currentOBN.Style = (NavigateStyle)Enum.Parse(typeof(NavigateStyle), this.cbNavigationStyle.SelectedItem.ToString());

            }
        }

        /// <summary>
        /// SetDefault runs first, so every operation change starts in constant mode. Clearing
        /// m_ContextAttribute makes the next OK build a fresh UXParameter. When the operation has
        /// no package, the reference is cleared too, even if the operation has a PortType. The
        /// constant is prefilled from the operation's context attribute name.
        /// </summary>
        private void cbOperation_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.SetDefault();
            // Null if nothing is selected, for example while the combo is being cleared. The
            // checks below then skip all port type and constant updates.
            this.m_CurrentOperation = cbOperation.SelectedItem as NavOperation;
            NavOperation op = cbOperation.SelectedItem as NavOperation;
            this.m_ContextAttribute = null;

            // An item whose ToString is empty is handled like no selection. m_PortTypePackage,
            // m_PortTypeReference and m_AttributeConstant then keep their earlier values, while
            // SetDefault has already cleared the text boxes.
            if (op != null && op.ToString() != "")
            {
                if (!string.IsNullOrEmpty(m_CurrentOperation.PortTypePackage))
                {
                    m_PortTypePackage = m_CurrentOperation.PortTypePackage;
                    this.PortTypePackageTxtBox.Text = this.m_PortTypePackage;
                    m_PortTypeReference = m_CurrentOperation.PortType;
                    this.txtPortTypeRef.Text = this.m_PortTypeReference;
                }
                else
                {
                    m_PortTypePackage = null;
                    this.PortTypePackageTxtBox.Text = string.Empty;
                    m_PortTypeReference = null;
                    this.txtPortTypeRef.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(m_CurrentOperation.ContextAttribute_Name))
                {
                    txtAttributeConstant.Text = m_CurrentOperation.ContextAttribute_Name;
                    this.m_AttributeConstant = m_CurrentOperation.ContextAttribute_Name;
                }
                else
                {
                    // Only the field is emptied here, because SetDefault already cleared the
                    // constant text box.
                    this.m_AttributeConstant = string.Empty;
                }
            }
        }

        /// <summary>
        /// Besides clearing the fields, this nulls PortType and PortTypePackage on the current
        /// NavOperation instance itself. Any other holder of that same object, such as the OBN's
        /// NavOperation, sees the change.
        /// </summary>
        private void ClearOBNOnPartnerMode()
        {
            this.PortTypePackageTxtBox.Text = string.Empty;
            this.txtPortTypeRef.Text = string.Empty;
            this.txtAttributeConstant.Text = string.Empty;
            this.txtAttributeBind.Text = string.Empty;
            this.txtAttributeConstant.Text = string.Empty;
            this.txtAttributeBind.Text = string.Empty;
            m_PortTypePackage = null;
            m_PortTypeReference = null;
            // The constant becomes null here rather than empty. OK tests it with IsNullOrEmpty, so
            // both values mean no constant.
            m_AttributeConstant = null;
            m_AttributeBoundField = null;

            // Null when no operation has been picked. In that case only the panel fields are
            // cleared.
            if (m_CurrentOperation != null)
            {
                m_CurrentOperation.PortType = null;
                m_CurrentOperation.PortTypePackage = null;
            }
        }

        /// <summary>
        /// Used for display-only floorplans. The BO browser and Cancel stay usable.
        /// </summary>
        private void DisableActionButtons()
        {
            // The radio buttons are left enabled. rbBind_Click can therefore still enable
            // btnAttributeBind again.
            btnAttributeBind.Enabled = false;
            btnClearAttribute.Enabled = false;
            btnOBNOK.Enabled = false;
            txtAttributeConstant.Enabled = false;
            cbNavigationStyle.Enabled = false;
            cbOperation.Enabled = false;
        }
        #endregion

        #region OBN METHODS

        /// <summary>
        /// Dialog is removed from the selectable styles, and Replacement is the initial choice.
        /// Assigning the DataSource can fire the style handler, but no OBN is set yet, so only the
        /// style name is recorded. The browser is locked to the source tree mode.
        /// </summary>
        private void ApplyCustomSettings()
        {
            // The browser is initialised before the selection handler is attached and before its
            // mode is set and locked.
            this.boBrowser1.Init();
            boBrowser1.BOSelectionChanged += new BOBrowser.EventHandler(boBrowser1_BOSelectionChanged);
            this.boBrowser1.ControlMode = BOBrowserControlMode.SourceTree;
            this.boBrowser1.ShowToolbar = false;
            this.boBrowser1.ControlModeLock();

            cbNavigationStyle.Items.Clear();
            this.cbNavigationStyle.BeginUpdate();
            // Enum.GetValues returns an array of NavigateStyle that ArrayList copies. Remove then
            // drops Dialog, so it can never be chosen.
            ArrayList styles = new ArrayList(Enum.GetValues(typeof(NavigateStyle)) as NavigateStyle[]);
            styles.Remove(NavigateStyle.Dialog);
            cbNavigationStyle.DataSource = styles;
            this.cbNavigationStyle.EndUpdate();
            cbNavigationStyle.Invalidate();
            this.cbNavigationStyle.SelectedItem = NavigateStyle.Replacement;
            // The standard operations are fetched once per control instance and kept in
            // m_navStandardOperations.
            m_navStandardOperations = CrossServicesProxy.Instance.GetNavStandardOperations();
        }

        /// <summary>
        /// Resets the panel and then loads it from the given OBN. The order matters: BindOperations
        /// selects a combo item, which fires cbOperation_SelectedIndexChanged. That handler calls
        /// SetDefault and drops m_ContextAttribute, so the context attribute block further down has
        /// to run after it to restore the stored constant or binding.
        /// </summary>
        private void DisplayOBNDetails(IOBN obn)
        {
            if (obn != null)
            {
                ResetOBNParameters();

                // ReselectElement reads m_currentOBN, which the CurrentOBN setter assigns before
                // calling this method, so it is the same object as obn on that path.
                boBrowser1.ReselectElement(m_currentOBN.NavBONS, m_currentOBN.NavBO, m_currentOBN.ESIBindingPath);
                m_CurrentNameSpace = m_currentOBN.NavBONS;
                m_CurrentBO = m_currentOBN.NavBO;
                m_CurrentBONode = m_currentOBN.NavBONode;
                this.m_esiPath = m_currentOBN.ESIBindingPath;
                m_CurrentOperation = m_currentOBN.NavOperation;
                // These OBN-cached lists stay in use when namespace or BO is empty. The lookup
                // below replaces them otherwise.
                this.m_Operations = m_currentOBN.OBNOperations;
                this.m_ContextAttributes = m_currentOBN.OBNContextAttributes;

                if (!string.IsNullOrEmpty(m_CurrentNameSpace) && !string.IsNullOrEmpty(m_CurrentBO))
                {
                    // When namespace and BO are known, the registry result replaces the operation
                    // and attribute lists cached on the OBN.
                    CrossServicesProxy.Instance.GetNavRegistryByBO(m_CurrentBO, m_CurrentNameSpace, m_CurrentBONode, out m_Operations, out m_ContextAttributes);
                    // The selection handler sets m_CurrentOperation to the matching combo item. If
                    // no item matches, m_CurrentOperation keeps the OBN's own operation assigned
                    // above.
                    BindOperations(m_currentOBN.NavOperation);
                }

                // The port type fields come from the OBN's own stored operation, overriding what
                // the combo selection filled in.
                if (m_currentOBN.NavOperation != null)
                {
                    this.PortTypePackageTxtBox.Text = m_currentOBN.NavOperation.PortTypePackage;
                    m_PortTypePackage = m_currentOBN.NavOperation.PortTypePackage;
                    txtPortTypeRef.Text = m_currentOBN.NavOperation.PortType;
                    m_PortTypeReference = m_currentOBN.NavOperation.PortType;
                }
                else
                {
                    // An OBN without an operation stages null for both values, so OK creates an
                    // untyped outport when it needs a new one.
                    this.PortTypePackageTxtBox.Text = string.Empty;
                    m_PortTypePackage = null;
                    this.txtPortTypeRef.Text = string.Empty;
                    m_PortTypeReference = null;
                }
                // Without an OutPlug, m_Outplug stays null after the reset, so the next OK creates
                // an outport.
                if (m_currentOBN.OutPlug != null)
                {
                    this.txtOutport.Text = m_currentOBN.OutPlug.Name;
                    m_Outplug = m_currentOBN.OutPlug;
                }
                if (m_currentOBN.NavContextAttribute != null)
                {
                    this.m_ContextAttribute = m_currentOBN.NavContextAttribute;
                    // Bind is checked first, so a parameter carrying both a binding and a constant
                    // loads in bind mode.
                    if (!string.IsNullOrEmpty(this.m_ContextAttribute.Bind))
                    {
                        this.txtAttributeBind.Text = this.m_ContextAttribute.Bind;
                        this.m_AttributeBoundField = this.m_ContextAttribute.BoundField;
                        this.m_IsAttributeConst = false;
                        this.rbBind.Checked = true;
                        this.rbConstant.Checked = false;
                        this.txtAttributeConstant.Enabled = false;
                        this.txtAttributeConstant.Text = string.Empty;
                        this.txtAttributeConstant.Enabled = false;
                        this.m_AttributeConstant = string.Empty;
                    }
                    else if (!string.IsNullOrEmpty(this.m_ContextAttribute.Constant))
                    {
                        this.m_AttributeConstant = this.m_ContextAttribute.Constant;
                        this.txtAttributeConstant.Text = this.m_ContextAttribute.Constant;
                        this.m_IsAttributeConst = true;
                        this.rbConstant.Checked = true;
                        btnAttributeBind.Enabled = false;
                        this.m_AttributeBoundField = null;
                        this.rbBind.Checked = false;
                    }
                }
                else
                {
                    // The panel returns to constant mode. m_AttributeConstant keeps what the
                    // operation selection staged, so a following OK still writes that constant
                    // when the operation has a context attribute name.
                    this.SetDefault();
                }
                // Setting the style fires cbNavigationStyle_SelectedIndexChanged. Any
                // write-through there assigns the value the OBN already has.
                this.cbNavigationStyle.SelectedItem = m_currentOBN.Style;
                // Set directly as well, because the style handler records the name only when the
                // selected index actually changes.
                this.m_selectedNavigationStyle = m_currentOBN.Style.ToString();

                this.fp = Utilities.GetFloorplanObject(obn);
                // GetFloorplanObject is expected to return a floorplan here. Display-only
                // floorplans get their editing controls disabled.
                if (fp.IsDisplayOnly)
                {
                    DisableActionButtons();
                }
            }
        }

        /// <summary>
        /// The package and reference are reset to empty strings here, while other paths use null.
        /// The OK logic tests both with IsNullOrEmpty.
        /// </summary>
        private void ResetOBNParameters()
        {
            // Everything staged for an OBN is cleared. The navigation style, m_IsAttributeConst
            // and the radio buttons are left as they are.
            if (this.cbOperation.Items != null)
            {
                cbOperation.Items.Clear();
            }
            txtAttributeBind.Text = string.Empty;
            txtAttributeConstant.Text = string.Empty;
            txtPortTypeRef.Text = string.Empty;
            PortTypePackageTxtBox.Text = string.Empty;
            txtOutport.Text = string.Empty;

            m_Operations = null;
            m_Outplug = null;
            m_PortTypePackage = string.Empty;
            m_PortTypeReference = string.Empty;
            m_CurrentOperation = null;
            m_IsOutportNew = false;
            m_NewContextAttribute = string.Empty;
            m_ContextAttributes = null;
            m_ContextAttribute = null;
            m_AttributeBoundField = null;
            m_AttributeConstant = string.Empty;
            m_CurrentBO = string.Empty;
            m_CurrentBONode = string.Empty;
            m_CurrentContextAttribute = null;
            m_CurrentNameSpace = string.Empty;
            // The binding path goes back to null, while the BO fields become empty strings.
            m_esiPath = null;
        }
        #endregion

        #region RECURSIVE METHODS
        private UXOutPort CreateOutport(string portTypePackage, string portTypeReference)
        {
            return null;
        }


        #endregion


        #region AUXILLARY METHODS/EVENT HANDLER
        /// <summary>
        /// The browser comes from GetInstance. Removing the handler before adding it keeps a single
        /// subscription.
        /// </summary>
        private void BrowseBtn_Click(object sender, EventArgs e)
        {
            // The instance is fetched once and kept for later clicks.
            if (repBrowser == null)
            {
                repBrowser = RepositoryBrowser.GetInstance();
            }
            repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
            repBrowser.OnFloorplanSelection += new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
            repBrowser.ShowDialog();
            // Removing the handler once ShowDialog returns limits the subscription to the time the
            // repository dialog is open.
            repBrowser.OnFloorplanSelection -= new RepositoryBrowser.OnFloorPlanSelection(RepBrowser_OnFloorplanSelection);
        }

        private void cbOperation_TextUpdate(object sender, System.EventArgs e)
        {
        }
        private void cbOperation_Leave(object sender, System.EventArgs e)
        {
        }
        private void cbAttribute_TextUpdate(object sender, System.EventArgs e)
        {
            m_NewContextAttribute = string.Empty;
            m_IsNewContextAttribute = true;
        }
        private bool RepBrowser_OnFloorplanSelection(object sender, System.EventArgs e)
        {
            return false;
        }

        #endregion
        #endregion


        #region DropDown Data Binding Methods
        /// <summary>
        /// Refills the operation combo. A null list leaves the combo empty and clears nothing. An
        /// empty list clears the port type fields and, outside dialog mode, the OBN's operation and
        /// context attribute; that path dereferences the OBN's OutPlug, so an outport must already
        /// be assigned. With no selectedOperation the first item is chosen. Otherwise the match is
        /// by Name and ContextAttribute_Name, and if nothing matches, no item is selected.
        /// </summary>
        private void BindOperations(NavOperation selectedOperation)
        {
            if (this.cbOperation.Items != null)
            {
                cbOperation.Items.Clear();
            }

            if (this.m_Operations != null)
            {
                // Example: three operations add three items. With selectedOperation null the first
                // item is selected, which fires cbOperation_SelectedIndexChanged for it.
                if (m_Operations.Count > 0)
                {
                    foreach (NavOperation op in m_Operations)
                    {
                        cbOperation.Items.Add(op);
                    }
                }
                else
                {
                    m_PortTypePackage = null;
                    m_PortTypeReference = null;
                    this.PortTypePackageTxtBox.Text = string.Empty;
                    this.txtPortTypeRef.Text = string.Empty;
                    this.txtAttributeConstant.Text = string.Empty;

                    //At detail level clear the operation, its port type and package, and the context attribute
                    if (!m_IsInitial && !m_IsDialog && m_currentOBN != null)
                    {
                        m_currentOBN.NavOperation = null;
                        m_currentOBN.OutPlug.PortTypePackage = null;
                        m_currentOBN.OutPlug.PortTypeReference = null;
                        m_currentOBN.NavContextAttribute = null;
                    }

                }
            }

            // A null m_Operations leaves the combo empty after Clear, so neither branch selects
            // anything.
            if (selectedOperation == null)
            {
                if (this.cbOperation.Items.Count > 0)
                {
                    cbOperation.SelectedIndex = 0;
                }
            }
            else
            {
                foreach (NavOperation op in this.cbOperation.Items)
                {
                    // Two operations with the same Name but a different ContextAttribute_Name are
                    // told apart here. The first item that matches both is chosen.
                    if (op.Name == selectedOperation.Name && op.ContextAttribute_Name == selectedOperation.ContextAttribute_Name)
                    {
                        this.cbOperation.SelectedItem = op;
                        break;
                    }
                }
            }
        }

        private void DisplayOperationOnLoad()
        {

        }

        private void rbConstant_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbBind_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switching to bind mode drops the staged constant. The bound field stays until a new one
        /// is picked.
        /// </summary>
        private void rbBind_Click(object sender, EventArgs e)
        {
            this.rbConstant.Checked = false;
            this.txtAttributeConstant.Enabled = false;
            this.m_AttributeConstant = string.Empty;
            this.m_IsAttributeConst = false;
            this.rbBind.Checked = true;
            // btnAttributeBind is enabled only in bind mode. SetDefault, rbConstant_Click and a
            // loaded constant disable it again.
            btnAttributeBind.Enabled = true;
            txtAttributeConstant.Text = string.Empty;
        }

        /// <summary>
        /// The selection handlers use Click, not CheckedChanged, and keep the two radio buttons
        /// exclusive by hand. This needs an operation to be selected, because its context attribute
        /// name is read.
        /// </summary>
        private void rbConstant_Click(object sender, EventArgs e)
        {
            rbBind.Checked = false;
            btnAttributeBind.Enabled = false;
            txtAttributeBind.Text = string.Empty;
            this.m_AttributeBoundField = null;
            this.m_IsAttributeConst = true;
            this.rbConstant.Checked = true;
            this.txtAttributeConstant.Enabled = true;
            // The constant is always refilled from the selected operation's context attribute
            // name, replacing any earlier constant. With no NavOperation selected it becomes
            // empty.
            this.txtAttributeConstant.Text = this.cbOperation.SelectedItem is NavOperation ? (this.cbOperation.SelectedItem as NavOperation).ContextAttribute_Name : string.Empty;
            this.m_AttributeBoundField = null;
            this.m_AttributeConstant = this.cbOperation.SelectedItem is NavOperation ? (this.cbOperation.SelectedItem as NavOperation).ContextAttribute_Name : string.Empty;
        }

        /// <summary>
        /// The selector opens on the current binding path, if there is one. On OK, the node's Tag
        /// supplies both the shown text and the bound field; a Tag that is not an
        /// IBaseDataElementType leaves the field null. Cancel changes nothing.
        /// </summary>
        private void btnAttributeBind_Click(object sender, EventArgs e)
        {
            // An empty bind text box opens the selector with no starting path.
            string path = string.Empty;
            // This line reads SourceFloorPlan, so the floorplan must be assigned before the bind
            // button is used.
            IInterface originDefinition = this.m_sourceFloorplan.ControllerInterface;
            if (!string.IsNullOrEmpty(txtAttributeBind.Text))
            {
                path = txtAttributeBind.Text;
            }
            DataFieldSelector attributeSelector = new DataFieldSelector(path, false);
            // The implementation controller is looked up from the source floorplan's interface and
            // handed to the selector's data model.
            attributeSelector.DataModel.ImplementationController = FENVETIX.LS.UIDesigner.Model.Utilities.GetImplementationController(originDefinition);
            if (attributeSelector.ShowDialog() == DialogResult.OK)
            {
                TreeNode dataBinding = attributeSelector.DataBinding;
                txtAttributeBind.Text = dataBinding.Tag.ToString();
                // Nothing is written to the OBN here. The bound field stays staged until
                // btnOBNOK_Click applies it.
                this.m_AttributeBoundField = dataBinding.Tag as IBaseDataElementType;
            }
        }
        /// <summary>
        /// Only the radio buttons and text boxes are reset. m_AttributeConstant and
        /// m_AttributeBoundField keep their values.
        /// </summary>
        public void SetDefault()
        {
            // Constant mode: the constant box is enabled and emptied, the bind button is disabled
            // and the bind text is cleared. Called by the operation handler and by
            // DisplayOBNDetails.
            this.rbConstant.Checked = true;
            this.m_IsAttributeConst = true;
            this.rbBind.Checked = false;
            this.btnAttributeBind.Enabled = false;
            this.txtAttributeConstant.Text = string.Empty;
            this.txtAttributeBind.Text = string.Empty;
            this.txtAttributeConstant.Enabled = true;
        }

        /// <summary>
        /// This removes the OBN's context attribute immediately, even in dialog mode.
        /// </summary>
        private void btnClearAttribute_Click(object sender, EventArgs e)
        {
            this.txtAttributeBind.Text = string.Empty;
            this.txtAttributeConstant.Text = string.Empty;
            this.m_CurrentContextAttribute = null;
            this.m_IsNewContextAttribute = false;
            this.m_NewContextAttribute = string.Empty;
            this.m_AttributeConstant = string.Empty;
            this.m_AttributeBoundField = null;
            // m_ContextAttribute is kept. A later OK that stages a constant or binding reuses that
            // parameter object and attaches it to the OBN again.
            if (this.m_currentOBN != null && this.m_currentOBN.NavContextAttribute != null)
            {
                this.m_currentOBN.NavContextAttribute = null;
            }
        }
        #endregion
        #region Designer Generated Code

        /// <summary>
        /// InitializeComponent does not assign it, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TableLayoutPanel tlpOBN;
        private System.Windows.Forms.Panel pnlAttributeConst;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Supplies namespace, BO and binding path through BOSelectionChanged. ApplyCustomSettings
        /// switches it to SourceTree mode and hides its toolbar.
        /// </summary>
        private FENVETIX.LS.UIDesigner.BOConnector.BOBrowser boBrowser1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnOBNOK;
        private System.Windows.Forms.Button btnOBNCancel;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Its items come from the NavigateStyle values set up in ApplyCustomSettings, without
        /// Dialog.
        /// </summary>
        private System.Windows.Forms.ComboBox cbNavigationStyle;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtOutport;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds NavOperation objects. DropDownList style limits the choice to listed operations.
        /// </summary>
        private System.Windows.Forms.ComboBox cbOperation;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox PortTypePackageTxtBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TableLayoutPanel tbContextAttribute;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton rbConstant;
        private System.Windows.Forms.Panel pnlAttributeBind;
        private System.Windows.Forms.TextBox txtAttributeBind;
        private System.Windows.Forms.Button btnAttributeBind;
        private System.Windows.Forms.RadioButton rbBind;
        private System.Windows.Forms.TextBox txtPortTypeRef;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClearAttribute;
        private System.Windows.Forms.TextBox txtAttributeConstant;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. The base class disposes the child
            // controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);

        }
        /// <summary>
        /// tlpOBN stacks eight rows: browser, operation, port type package, port type reference,
        /// context attribute block, navigation style, outport, and the OK and Cancel buttons. The
        /// browser row takes the remaining height, the attribute block 90 pixels and each other row
        /// 30. Every text box is read-only, so values enter only through the combos, the BO
        /// browser, the data field selector and the selected operation.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel5 = new System.Windows.Forms.Panel();
            this.tlpOBN = new System.Windows.Forms.TableLayoutPanel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cbOperation = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.boBrowser1 = new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnOBNOK = new System.Windows.Forms.Button();
            this.btnOBNCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtOutport = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cbNavigationStyle = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.PortTypePackageTxtBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtPortTypeRef = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbContextAttribute = new System.Windows.Forms.TableLayoutPanel();
            this.pnlAttributeBind = new System.Windows.Forms.Panel();
            this.txtAttributeBind = new System.Windows.Forms.TextBox();
            this.btnAttributeBind = new System.Windows.Forms.Button();
            this.rbBind = new System.Windows.Forms.RadioButton();
            this.pnlAttributeConst = new System.Windows.Forms.Panel();
            this.rbConstant = new System.Windows.Forms.RadioButton();
            this.txtAttributeConstant = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClearAttribute = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.panel5.SuspendLayout();
            this.tlpOBN.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tbContextAttribute.SuspendLayout();
            this.pnlAttributeBind.SuspendLayout();
            this.pnlAttributeConst.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tlpOBN);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(530, 568);
            this.panel5.TabIndex = 29;
            // 
            // tlpOBN
            // 
            this.tlpOBN.ColumnCount = 1;
            this.tlpOBN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpOBN.Controls.Add(this.panel7, 0, 1);
            this.tlpOBN.Controls.Add(this.boBrowser1, 0, 0);
            this.tlpOBN.Controls.Add(this.panel4, 0, 7);
            this.tlpOBN.Controls.Add(this.panel1, 0, 6);
            this.tlpOBN.Controls.Add(this.panel6, 0, 5);
            this.tlpOBN.Controls.Add(this.panel9, 0, 2);
            this.tlpOBN.Controls.Add(this.panel10, 0, 3);
            this.tlpOBN.Controls.Add(this.tbContextAttribute, 0, 4);
            this.tlpOBN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpOBN.Location = new System.Drawing.Point(0, 0);
            this.tlpOBN.Margin = new System.Windows.Forms.Padding(0);
            this.tlpOBN.Name = "tlpOBN";
            this.tlpOBN.RowCount = 8;
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpOBN.Size = new System.Drawing.Size(530, 568);
            this.tlpOBN.TabIndex = 24;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cbOperation);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 298);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(530, 30);
            this.panel7.TabIndex = 24;
            // 
            // cbOperation
            // 
            this.cbOperation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperation.FormattingEnabled = true;
            this.cbOperation.Location = new System.Drawing.Point(108, 3);
            this.cbOperation.Name = "cbOperation";
            this.cbOperation.Size = new System.Drawing.Size(418, 21);
            this.cbOperation.TabIndex = 1;
            this.cbOperation.SelectedIndexChanged += new System.EventHandler(this.cbOperation_SelectedIndexChanged);
            this.cbOperation.TextUpdate += new System.EventHandler(this.cbOperation_TextUpdate);
            this.cbOperation.Leave += new System.EventHandler(this.cbOperation_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(4, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Select Operation";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boBrowser1
            // 
            this.boBrowser1.AllowMultiSelect = false;
            this.boBrowser1.BackColor = System.Drawing.Color.Transparent;
            this.boBrowser1.ControlMode = FENVETIX.LS.UIDesigner.BOConnector.BOBrowserControlMode.Default;
            this.boBrowser1.DataSource = FENVETIX.LS.UIDesigner.BOConnector.BODataSource.CrossServices;
            this.boBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.boBrowser1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boBrowser1.Location = new System.Drawing.Point(3, 3);
            this.boBrowser1.Name = "boBrowser1";
            this.boBrowser1.RetainSelectionColorIfNotFocused = false;
            this.boBrowser1.ShowAssociations = true;
            this.boBrowser1.ShowCheckBoxes = false;
            this.boBrowser1.ShowCrossBOAssociations = false;
            this.boBrowser1.ShowDetails = true;
            this.boBrowser1.ShowModeSelector = true;
            this.boBrowser1.ShowNSBOSelector = true;
            this.boBrowser1.ShowParentTree = true;
            this.boBrowser1.ShowToolbar = true;
            this.boBrowser1.Size = new System.Drawing.Size(524, 292);
            this.boBrowser1.StartBOModel = null;
            this.boBrowser1.TabIndex = 26;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnOBNOK);
            this.panel4.Controls.Add(this.btnOBNCancel);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 538);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(530, 30);
            this.panel4.TabIndex = 27;
            // 
            // btnOBNOK
            // 
            this.btnOBNOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOBNOK.Location = new System.Drawing.Point(384, 6);
            this.btnOBNOK.Name = "btnOBNOK";
            this.btnOBNOK.Size = new System.Drawing.Size(70, 21);
            this.btnOBNOK.TabIndex = 25;
            this.btnOBNOK.Text = "OK";
            this.btnOBNOK.UseVisualStyleBackColor = true;
            this.btnOBNOK.Click += new System.EventHandler(this.btnOBNOK_Click);
            // 
            // btnOBNCancel
            // 
            this.btnOBNCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOBNCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnOBNCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOBNCancel.Location = new System.Drawing.Point(456, 6);
            this.btnOBNCancel.Name = "btnOBNCancel";
            this.btnOBNCancel.Size = new System.Drawing.Size(70, 21);
            this.btnOBNCancel.TabIndex = 26;
            this.btnOBNCancel.Text = "Cancel";
            this.btnOBNCancel.UseVisualStyleBackColor = false;
            this.btnOBNCancel.Click += new System.EventHandler(this.btnOBNCancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtOutport);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 508);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(530, 30);
            this.panel1.TabIndex = 29;
            // 
            // txtOutport
            // 
            this.txtOutport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOutport.Location = new System.Drawing.Point(108, 6);
            this.txtOutport.Name = "txtOutport";
            this.txtOutport.ReadOnly = true;
            this.txtOutport.Size = new System.Drawing.Size(418, 20);
            this.txtOutport.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "Outport";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.cbNavigationStyle);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 478);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(530, 30);
            this.panel6.TabIndex = 28;
            // 
            // cbNavigationStyle
            // 
            this.cbNavigationStyle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNavigationStyle.FormattingEnabled = true;
            this.cbNavigationStyle.Location = new System.Drawing.Point(108, 5);
            this.cbNavigationStyle.Name = "cbNavigationStyle";
            this.cbNavigationStyle.Size = new System.Drawing.Size(418, 21);
            this.cbNavigationStyle.TabIndex = 24;
            this.cbNavigationStyle.SelectedIndexChanged += new System.EventHandler(this.cbNavigationStyle_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 23;
            this.label8.Text = "Navigation Style";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.PortTypePackageTxtBox);
            this.panel9.Controls.Add(this.label4);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 328);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(530, 30);
            this.panel9.TabIndex = 30;
            // 
            // PortTypePackageTxtBox
            // 
            this.PortTypePackageTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PortTypePackageTxtBox.BackColor = System.Drawing.SystemColors.Window;
            this.PortTypePackageTxtBox.Location = new System.Drawing.Point(108, 4);
            this.PortTypePackageTxtBox.Name = "PortTypePackageTxtBox";
            this.PortTypePackageTxtBox.ReadOnly = true;
            this.PortTypePackageTxtBox.Size = new System.Drawing.Size(418, 20);
            this.PortTypePackageTxtBox.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 22;
            this.label4.Text = "PortType Package";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtPortTypeRef);
            this.panel10.Controls.Add(this.label5);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 358);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(530, 30);
            this.panel10.TabIndex = 31;
            // 
            // txtPortTypeRef
            // 
            this.txtPortTypeRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPortTypeRef.BackColor = System.Drawing.SystemColors.Window;
            this.txtPortTypeRef.Location = new System.Drawing.Point(108, 5);
            this.txtPortTypeRef.Name = "txtPortTypeRef";
            this.txtPortTypeRef.ReadOnly = true;
            this.txtPortTypeRef.Size = new System.Drawing.Size(418, 20);
            this.txtPortTypeRef.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "PortType Ref";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbContextAttribute
            // 
            this.tbContextAttribute.ColumnCount = 1;
            this.tbContextAttribute.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbContextAttribute.Controls.Add(this.pnlAttributeBind, 0, 2);
            this.tbContextAttribute.Controls.Add(this.pnlAttributeConst, 0, 1);
            this.tbContextAttribute.Controls.Add(this.panel2, 0, 0);
            this.tbContextAttribute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbContextAttribute.Location = new System.Drawing.Point(0, 388);
            this.tbContextAttribute.Margin = new System.Windows.Forms.Padding(0);
            this.tbContextAttribute.Name = "tbContextAttribute";
            this.tbContextAttribute.RowCount = 3;
            this.tbContextAttribute.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbContextAttribute.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbContextAttribute.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tbContextAttribute.Size = new System.Drawing.Size(530, 90);
            this.tbContextAttribute.TabIndex = 32;
            // 
            // pnlAttributeBind
            // 
            this.pnlAttributeBind.Controls.Add(this.txtAttributeBind);
            this.pnlAttributeBind.Controls.Add(this.btnAttributeBind);
            this.pnlAttributeBind.Controls.Add(this.rbBind);
            this.pnlAttributeBind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttributeBind.Location = new System.Drawing.Point(0, 60);
            this.pnlAttributeBind.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAttributeBind.Name = "pnlAttributeBind";
            this.pnlAttributeBind.Size = new System.Drawing.Size(530, 30);
            this.pnlAttributeBind.TabIndex = 26;
            // 
            // txtAttributeBind
            // 
            this.txtAttributeBind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAttributeBind.BackColor = System.Drawing.SystemColors.Window;
            this.txtAttributeBind.Location = new System.Drawing.Point(108, 4);
            this.txtAttributeBind.Name = "txtAttributeBind";
            this.txtAttributeBind.ReadOnly = true;
            this.txtAttributeBind.Size = new System.Drawing.Size(387, 20);
            this.txtAttributeBind.TabIndex = 26;
            // 
            // btnAttributeBind
            // 
            this.btnAttributeBind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAttributeBind.Location = new System.Drawing.Point(495, 3);
            this.btnAttributeBind.Name = "btnAttributeBind";
            this.btnAttributeBind.Size = new System.Drawing.Size(31, 22);
            this.btnAttributeBind.TabIndex = 25;
            this.btnAttributeBind.Text = "...";
            this.btnAttributeBind.UseVisualStyleBackColor = true;
            this.btnAttributeBind.Click += new System.EventHandler(this.btnAttributeBind_Click);
            // 
            // rbBind
            // 
            this.rbBind.AutoSize = true;
            this.rbBind.Location = new System.Drawing.Point(4, 6);
            this.rbBind.Name = "rbBind";
            this.rbBind.Size = new System.Drawing.Size(46, 17);
            this.rbBind.TabIndex = 2;
            this.rbBind.TabStop = true;
            this.rbBind.Text = "Bind";
            this.rbBind.UseVisualStyleBackColor = true;
            this.rbBind.CheckedChanged += new System.EventHandler(this.rbBind_CheckedChanged);
            this.rbBind.Click += new System.EventHandler(this.rbBind_Click);
            // 
            // pnlAttributeConst
            // 
            this.pnlAttributeConst.Controls.Add(this.rbConstant);
            this.pnlAttributeConst.Controls.Add(this.txtAttributeConstant);
            this.pnlAttributeConst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttributeConst.Location = new System.Drawing.Point(0, 30);
            this.pnlAttributeConst.Margin = new System.Windows.Forms.Padding(0);
            this.pnlAttributeConst.Name = "pnlAttributeConst";
            this.pnlAttributeConst.Size = new System.Drawing.Size(530, 30);
            this.pnlAttributeConst.TabIndex = 25;
            // 
            // rbConstant
            // 
            this.rbConstant.AutoSize = true;
            this.rbConstant.Location = new System.Drawing.Point(4, 6);
            this.rbConstant.Name = "rbConstant";
            this.rbConstant.Size = new System.Drawing.Size(67, 17);
            this.rbConstant.TabIndex = 2;
            this.rbConstant.TabStop = true;
            this.rbConstant.Text = "Constant";
            this.rbConstant.UseVisualStyleBackColor = true;
            this.rbConstant.CheckedChanged += new System.EventHandler(this.rbConstant_CheckedChanged);
            this.rbConstant.Click += new System.EventHandler(this.rbConstant_Click);
            // 
            // txtAttributeConstant
            // 
            this.txtAttributeConstant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAttributeConstant.Location = new System.Drawing.Point(108, 5);
            this.txtAttributeConstant.Name = "txtAttributeConstant";
            this.txtAttributeConstant.ReadOnly = true;
            this.txtAttributeConstant.Size = new System.Drawing.Size(418, 20);
            this.txtAttributeConstant.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnClearAttribute);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 24);
            this.panel2.TabIndex = 27;
            // 
            // btnClearAttribute
            // 
            this.btnClearAttribute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClearAttribute.Location = new System.Drawing.Point(120, 0);
            this.btnClearAttribute.Name = "btnClearAttribute";
            this.btnClearAttribute.Size = new System.Drawing.Size(91, 23);
            this.btnClearAttribute.TabIndex = 2;
            this.btnClearAttribute.Text = "Clear Attribute";
            this.btnClearAttribute.UseVisualStyleBackColor = true;
            this.btnClearAttribute.Click += new System.EventHandler(this.btnClearAttribute_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Context Attribute";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UCOBNTargetConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel5);
            this.Name = "UCOBNTargetConfig";
            this.Size = new System.Drawing.Size(530, 568);
            this.panel5.ResumeLayout(false);
            this.tlpOBN.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tbContextAttribute.ResumeLayout(false);
            this.pnlAttributeBind.ResumeLayout(false);
            this.pnlAttributeBind.PerformLayout();
            this.pnlAttributeConst.ResumeLayout(false);
            this.pnlAttributeConst.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }


}
