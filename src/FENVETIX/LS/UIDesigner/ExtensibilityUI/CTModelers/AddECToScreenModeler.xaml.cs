/*
 * Lets the user add an embedded component to a screen anchor. The user picks an embedded floorplan
 * from the repository, may define a navigation mapping and access-controlled business objects, and
 * OK hands all of it to the flexibility handler. Picking a target fills targetComponent and resets
 * m_onNavigateType, since a mapping belongs to one target. The mapping dialog stores its result in
 * m_onNavigateType, which okButton_Click reads to resolve the outport anchor on the screen and the
 * inport anchor on the target. Controls stay disabled until the earlier step has produced the data
 * the next step needs.
 */
namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using System.Windows.Media;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Flexibility;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.ModelLayer;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
    using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
    using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    public partial class AddECToScreenModeler : BaseChangeTransactionModeler
    {
        #region constants
        private const string TITLE_STRING = "Add Embedded Component";
        private const string TXT_ERROR_EC_NOT_SELECTED = "Please select a Embedded Component";
        private const string TXT_ERROR_EC_NO_INPORTS = "Embedded Component doesn't have any inports";
        private const string TXT_ERROR_EC_WRONG_LAYER = "Embedded Component is not from the partner layer";
        private const string TXT_ERROR_EC_NO_REF_ANCHOR = "The selected outport does not reference a PaneContainerAnchor";
        private const string GENERIC_ANA_COMP = "/SAP_PRIRALOR_TF/Analytics/AnalysisPattern/ANA_ICP_Embedded.EC.uicomponent";
        #endregion

        /// <summary>
        /// Obtained in InitializeModeler and used only by okButton_Click to apply the change.
        /// </summary>
        private FlexibilityHandler flexHandler;
        private bool changesApplied;

        /// <summary>
        /// Holds the chosen embedded component as a repository path plus its loaded component and
        /// floorplan models; a null Path means nothing is selected. Because the struct lives in a
        /// field, the click handler sets its members in place.
        /// </summary>
        internal struct TargetComponent
        {
            public UXComponent Component;
            public string Path;
            public IFloorplan Floorplan;
        }
        private TargetComponent targetComponent;

        /// <summary>
        /// Mapping, lazy load, access control and both title rows start hidden or disabled and are
        /// unlocked only once a suitable target is picked; a null m_onNavigateType marks that no
        /// navigation is defined.
        /// </summary>
        public AddECToScreenModeler()
        {
            this.InitializeComponent();
            this.DefineMappingButton.IsEnabled = false;
            this.LazyLoadCheckBox.IsEnabled = false;
            this.Title.Visibility = Visibility.Hidden;
            this.TabTitle.Visibility = Visibility.Hidden;
            errorMessage.Visibility = Visibility.Hidden;
            this.m_onNavigateType = null;
            this.accessControlledBOList = new System.Collections.Generic.List<Model.Oberon.WorkCenterStructure.BusinessObject>();
            this.AccessControlledBusinessObject.IsEnabled = false;

        }

        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            this.flexHandler = this.getFlexibilityHandler(); ;

            if (this.DTAnchor != null)
            {
                // The tab title row is shown only for inner or outer tab anchors; okButton_Click
                // reads this visibility to decide whether to pass a tab title.
                if (this.Anchor.type == FlexAnchorEnumType.INNER_TAB || this.Anchor.type == FlexAnchorEnumType.OUTER_TAB)
                {
                    TabTitle.Visibility = Visibility.Visible;
                }
            }

            this.okButton.IsEnabled = false;
            this.DefineMappingButton.IsEnabled = false;
            this.LazyLoadCheckBox.IsEnabled = false;
            this.AccessControlledBusinessObject.IsEnabled = false;
        }

        protected override void revertChanges()
        {
        }
        public override bool RequiresReload
        {
            get { return true; }
        }


        /// <summary>
        /// Limits the repository browser to embedded floorplans; the one-element list is what the
        /// browser constructor takes.
        /// </summary>
        private System.Collections.Generic.List<FloorplanType> getSelectedFloorType()
        {
            var list = new System.Collections.Generic.List<FloorplanType>(1);
            list.Add(FloorplanType.EMBEDDED);
            return list;
        }


        /// <summary>
        /// Finds the target inport named by the current navigation's InPlug and returns the
        /// repository path of its first pane-container anchor. Returns null when there is no
        /// target, interface, inport, navigation or matching name. Example: InPlug "Open" whose
        /// anchors are [another type, PANE_CONTAINER_ANCHOR] yields the second anchor's xrepPath.
        /// </summary>
        private string getInportAnchor()
        {
            if (this.targetComponent.Floorplan == null || this.targetComponent.Floorplan.ControllerInterface == null)
            {
                return null;
            }

            System.Collections.Generic.List<IInportType> inports = this.targetComponent.Floorplan.ControllerInterface.InPorts;
            if (inports == null || inports.Count < 1)
            {
                return null;
            }

            if (this.m_onNavigateType == null)
            {
                return null;
            }
            foreach (IInportType port in inports)
            {
                if (port.Name == this.m_onNavigateType.InPlug)
                {
                    // Only ports that also implement IExtensible expose anchors; other ports are
                    // skipped.
                    IExtensible extensiblePort = port as IExtensible;
                    if (extensiblePort != null)
                    {
                        foreach (FlexBaseAnchor portanchor in extensiblePort.GetAssociatedAnchors() )
                        {
                            if ( portanchor.FlexBaseAnchorType.type == FlexAnchorEnumType.PANE_CONTAINER_ANCHOR)
                            {
                                return portanchor.FlexBaseAnchorType.xrepPath;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns an error text only when no target path is set; otherwise returns null. As a side
        /// effect it enables mapping and enables and checks lazy load when the target has at least
        /// one inport, and disables both, unchecking lazy load, when it has none. It expects
        /// Floorplan and its ControllerInterface to be loaded whenever Path is set.
        /// </summary>
        private string checkDependencies()
        {
            if (this.targetComponent.Path == null)
            {
                return TXT_ERROR_EC_NOT_SELECTED;
            }
            IFloorplan floorplan = this.targetComponent.Floorplan;

            if (floorplan.ControllerInterface.InPorts == null || floorplan.ControllerInterface.InPorts.Count < 1)
            {
                this.DefineMappingButton.IsEnabled = false;
                this.LazyLoadCheckBox.IsChecked = false;
                this.LazyLoadCheckBox.IsEnabled = false;
            }
            else
            {
                this.DefineMappingButton.IsEnabled = true;
                this.LazyLoadCheckBox.IsEnabled = true;
                this.LazyLoadCheckBox.IsChecked = true;
            }
            return null;
        }

        private void targetCompButton_Click(object sender, RoutedEventArgs e)
        {
            // Clears everything tied to the previous target, including the mapping, so a mapping
            // built for another component is not submitted with this one.
            this.m_onNavigateType = null;
            this.errorMessage.Visibility = Visibility.Hidden;
            this.DefineMappingButton.IsEnabled = false;
            this.LazyLoadCheckBox.IsChecked = false;
            this.LazyLoadCheckBox.IsEnabled = false;
            this.AccessControlledBusinessObject.IsEnabled = false;
            this.titleTextBox.Text = "";
            this.targetTextBox.Text = "";

            RepositoryFilterBrowser browser = new RepositoryFilterBrowser(getSelectedFloorType(), null);

            if (browser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FloorplanInfo floorplanInfo = browser.SelectedComponent;

                // On cancel or an empty selection the earlier targetComponent values stay, even
                // though the text boxes and mapping were cleared above.
                if (browser.SelectedComponent == null)
                {
                    return;
                }

                // All three values come from the same FloorplanInfo; it is passed by ref, so
                // GetUXComponent may update it before GetFloorplanModel reads it.
                targetComponent.Component = ProjectWorkspaceManager.Instance.GetUXComponent(ref floorplanInfo, false);
                targetComponent.Path = browser.SelectedComponent.UniqueId;
                targetComponent.Floorplan = ObjectManager.GetFloorplanModel( floorplanInfo,false);
                string result = this.checkDependencies();
                if (result == null)
                {

                    this.targetTextBox.Foreground = new SolidColorBrush(System.Windows.Media.Colors.Black);
                    this.targetTextBox.Text = browser.SelectedComponent.UniqueId;
                    this.okButton.IsEnabled = true;

                    // These lines re-enable mapping and lazy load only for a component with
                    // inports, so the no-inport state that checkDependencies just set is kept.
                    if (this.targetComponent.Floorplan.ControllerInterface.InPorts != null && this.targetComponent.Floorplan.ControllerInterface.InPorts.Count > 0)
                    {
                        this.DefineMappingButton.IsEnabled = true;
                        this.LazyLoadCheckBox.IsEnabled = true;
                        this.LazyLoadCheckBox.IsChecked = true;
                    }
                    // Business objects can be chosen for any accepted target, with or without
                    // inports.
                    this.AccessControlledBusinessObject.IsEnabled = true;

                    if (targetComponent.Path != null)
                    {
                        this.Title.Visibility = Visibility.Visible;
                    }
                }
                else
                {
                    // Clearing all three members sets Path back to null, so nothing counts as
                    // selected; the error text is shown in red in the target box itself.
                    this.targetComponent.Floorplan = null;
                    this.targetComponent.Component = null;
                    this.targetComponent.Path = null;
                    this.targetTextBox.Text = result;
                    this.targetTextBox.Foreground = new SolidColorBrush(Colors.Red);
                    this.okButton.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Searches the screen's own outports, not the target's, for the given name and returns the
        /// xrepPath of the first OUTPORT-type stable anchor. Returns null when the name or such an
        /// anchor is missing, which okButton_Click treats as a blocking error.
        /// </summary>
        private string getOutportAnchor(string outportName)
        {
            var ports = this.UIComponent.Interface.OutPorts.OutPort;
            foreach (var port in ports)
            {
                if (port.name == outportName)
                {
                    foreach (var anchor in port.StableAnchor)
                    {
                        if (anchor.type == FlexAnchorEnumType.OUTPORT)
                        {
                            return anchor.xrepPath;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Disabling OK means the user must change the input, for example redefine the mapping,
        /// which re-enables OK, before trying again.
        /// </summary>
        private void printError(string errorText)
        {
            this.errorMessage.Visibility = Visibility.Visible;
            this.errorMessage.Text = errorText;
            this.okButton.IsEnabled = false;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string inPortName = null;
            string outPortName = null;
            string outportAnchor = null;

            System.Collections.Generic.Dictionary<string, string> paramMapping = null; ;
            // The navigation part is optional: without a mapping inPortName, outPortName,
            // outportAnchor and paramMapping all stay null and only the component is added.
            if (this.m_onNavigateType != null)
            {
                outPortName = this.m_onNavigateType.OutPlug;
                outportAnchor = getOutportAnchor(outPortName);
                if ( outportAnchor == null)
                {
                    printError("The outport you've choosen, does not contain a stable anchor. Please select a different.");
                    return;
                }

                inPortName = this.m_onNavigateType.InPlug;
                paramMapping = new System.Collections.Generic.Dictionary<string, string>();
                if (this.m_onNavigateType.PassParameters != null)
                {
                    foreach (IPassParameter passParam in this.m_onNavigateType.PassParameters)
                    {
                        // Keys are outport parameter names and values inport parameter names, e.g.
                        // OutParamName "Id" with InParamName "ObjectId" gives Id → ObjectId;
                        // Dictionary.Add throws ArgumentException if two pass parameters share an
                        // OutParamName.
                        paramMapping.Add(passParam.OutParamName, passParam.InParamName);
                    }
                }
            }

            string title = null;
            title = this.titleTextBox.Text;

            string tabTitle = null;
            // tabTitle stays null for non-tab anchors even if the box holds text.
            if (TabTitle.Visibility == Visibility.Visible)
            {
                tabTitle = this.tabTitleTextBox.Text;
            }

            String inportAnchor = getInportAnchor();

            // The editor yields business object instances while the handler takes their types; the
            // flag is true exactly when at least one was chosen. Example: two objects chosen give
            // a list of two types and a true flag.
            System.Collections.Generic.List<BusinessObjectType> accessBOlist = new System.Collections.Generic.List<BusinessObjectType>(this.accessControlledBOList.Count);
            foreach (Model.Oberon.WorkCenterStructure.BusinessObject businessObjectInstance in this.accessControlledBOList)
            {
                accessBOlist.Add(businessObjectInstance.BusinessObjectType);
            }
            // Lazy load is passed as true only when the box is checked; a null IsChecked counts as
            // false.
            flexHandler.AddECtoScreen(this.Anchor, inportAnchor, targetComponent.Path, inPortName, paramMapping , null,
                            outportAnchor, title, tabTitle, (this.LazyLoadCheckBox.IsChecked == true), (accessBOlist.Count > 0), accessBOlist);

            // Both flags are set before Close so the caller sees the change as applied once the
            // window closes.
            this.changesApplied = true;
            this.IsChangeApplied = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close, whether by OK, Cancel or the window frame, so revertChanges is also
        /// called after a successful OK.
        /// </summary>
        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            revertChanges();
        }

        /// <summary>
        /// Hosts the WinForms navigation designer; it is kept in a field so the designer's OK and
        /// Cancel handlers can set its DialogResult and close it.
        /// </summary>
        Form m_Container = null;

        private void defineMapping_Click(object sender, RoutedEventArgs e)
        {
            this.errorMessage.Visibility = Visibility.Hidden;
            // Also clears any earlier error from printError, which had disabled OK.
            this.okButton.IsEnabled = true;
            try
            {
                m_Container = new System.Windows.Forms.Form();

                m_Container.Width = 600;
                m_Container.Height = 600;

                UCNavigationDesigner navDesignerView = new UCNavigationDesigner();
                navDesignerView.Dock = DockStyle.Fill;
                navDesignerView.SourceFloorPlan = this.DTComponent;

                // The navigation object is built on the controller navigation of the screen's own
                // floorplan, loaded at the DTComponent's version, since the screen is the
                // navigation source.
                var target = ObjectManager.GetFloorplanModel(this.UIComponent, null, false, true, this.DTComponent.Version);
                IOnNavigate onNavigateType = new OberonOnNavigate(target.ControllerNavigation);

                // A new mapping starts with the default style; an existing one is copied into a
                // fresh object, so cancelling the designer leaves m_onNavigateType unchanged.
                if (this.m_onNavigateType == null)
                {
                    onNavigateType.NavigationStyle = NavigateStyle.DEFAULT;
                }
                else
                {
                    onNavigateType.InPlug = this.m_onNavigateType.InPlug;
                    onNavigateType.OutPlug = this.m_onNavigateType.OutPlug;
                    onNavigateType.PassParameters = this.m_onNavigateType.PassParameters;
                    onNavigateType.NavigationStyle = this.m_onNavigateType.NavigationStyle;
                }

                onNavigateType.IsSourceComponentEC = this.DTComponent is EmbeddComponent;
                onNavigateType.IsTargetComponentEC = this.targetComponent.Floorplan is EmbeddComponent;
                // The source is named by the fixed ID "this", while the target uses the embedded
                // floorplan's UniqueId.
                onNavigateType.SourceComponentID = "this";
                onNavigateType.targetComponentID = this.targetComponent.Floorplan.UniqueId;

                navDesignerView.TargetFloorPlan = this.targetComponent.Floorplan;
                navDesignerView.TargetComponentId = this.targetTextBox.Text;
                navDesignerView.CurrentNavigation = onNavigateType;
                navDesignerView.ApplyUICustomizationForCTModeler(true);
                navDesignerView.OkClicked += new EventHandler(OnNavigationDesigner_OkClicked);
                navDesignerView.CancelClicked += new EventHandler(OnnavigationDesigner_CancelClicked);
                m_Container.Controls.Add(navDesignerView);

                // ShowDialog returns once a designer handler sets DialogResult and closes the
                // form; only OK replaces m_onNavigateType.
                if (m_Container.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.m_onNavigateType = onNavigateType;
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the designer is wrapped as a
                // navigation-configuration error and passed to the exception manager instead of
                // propagating.
                UILayerException exception = new UILayerException(Model.Properties.Resources.ApplicationErrors.NAVIGATION_CONFIG_FAILED, ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Setting DialogResult ends the modal loop in defineMapping_Click; the guards skip this
        /// when no live container exists.
        /// </summary>
        void OnNavigationDesigner_OkClicked(object sender, EventArgs e)
        {
            if (m_Container != null && !m_Container.IsDisposed)
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.OK;
                m_Container.Close();
            }
        }

        /// <summary>
        /// Mirrors the OK handler with Cancel, which leaves m_onNavigateType as it was.
        /// </summary>
        void OnnavigationDesigner_CancelClicked(object sender, EventArgs e)
        {
            if (m_Container != null && !m_Container.IsDisposed)
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                m_Container.Close();
            }
        }

        /// <summary>
        /// Set to true when the business object selector opens and passed on to the editor.
        /// </summary>
        public bool IsExtendedUIComponent = false;
        /// <summary>
        /// Starts empty and is replaced as a whole by each accepted editor run; okButton_Click
        /// converts it to business object types.
        /// </summary>
        public System.Collections.Generic.List<Model.Oberon.WorkCenterStructure.BusinessObject> accessControlledBOList;

        /// <summary>
        /// The current navigation mapping; null when none has been accepted since the last target
        /// pick, which also makes getInportAnchor return null.
        /// </summary>
        private IOnNavigate m_onNavigateType; 
        /// <summary>
        /// Opens the business object editor on the screen's extensible model. On OK the editor's
        /// new list replaces the earlier selection rather than adding to it; on cancel the earlier
        /// selection stays.
        /// </summary>
        private void accessControlledBOSelectorButton_Click(object sender, EventArgs e)
        {
            this.IsExtendedUIComponent = true;
            object super = null;
            IModelObject modelobj = this.DTExtensibleModel;
           
            UCBusinessObjectEditor ucBusinessObjectEditor =
                new UCBusinessObjectEditor(modelobj, super, false, this.IsExtendedUIComponent);

                if (ucBusinessObjectEditor.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                this.accessControlledBOList = ucBusinessObjectEditor.m_NewValue;
            }
        }

    }
}
