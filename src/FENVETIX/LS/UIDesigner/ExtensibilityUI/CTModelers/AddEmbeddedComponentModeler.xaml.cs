/*
 * Implements a dialog that adds an embedded component into the pane container that an outport
 * references, using the flexibility handler. On start it resolves the outport's pane-container
 * anchor and asks for a tab title if that container holds a tab strip. The user first browses for
 * an embedded-component floorplan, which must have inports and is stored in targetComponent. Next,
 * the navigation designer builds an inport and parameter mapping into m_onNavigateType. OK
 * requires that mapping, turns it into a parameter dictionary, looks up the inport's
 * controller-init anchor and passes everything to AddEmbeddedComponent before closing.
 */
using FENVETIX.LS.UI;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.Utilities;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;


namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    ///<summary>
    ///Modeler class for Include Embedded Component Extensibility Customizing Type
    ///</summary>
    public partial class AddEmbeddedComponentModeler : BaseChangeTransactionModeler
    {

        const string TITLE_STRING = "Add Embedded Component";

        //error messages
        const String TXT_ERROR_EC_NOT_SELECTED = "Please select a Embedded Component";
        const String TXT_ERROR_EC_NO_INPORTS = "Embedded Component doesn't have any inports";
        const String TXT_ERROR_EC_WRONG_LAYER = "Embedded Component is not from the partner layer";
        /// <summary>
        /// Shown in red in targetTextBox by InitializeModeler when the outport references no
        /// PANECONTAINER anchor.
        /// </summary>
        const String TXT_ERROR_EC_NO_REF_ANCHOR = "The selected outport does not reference a PaneContainerAnchor";

        /// <summary>
        /// Repository path of one specific component. When it is the selected target, the Title box
        /// is shown and its text is passed as the title to AddEmbeddedComponent.
        /// </summary>
        private const String GENERIC_ANA_COMP = "/SAP_PRIRALOR_TF/Analytics/AnalysisPattern/ANA_ICP_Embedded.EC.uicomponent";

        /// <summary>
        /// Obtained in InitializeModeler. When it is null there, the reference-anchor check is
        /// skipped.
        /// </summary>
        FlexibilityHandler flexHandler;
        /// <summary>
        /// Set to true only after okButton_Click has passed the change to the flexibility handler.
        /// </summary>
        bool changesApplied;

        /// <summary>
        /// Set by a browse that passes checkDependencies and cleared by one that fails. A cancelled
        /// browse leaves its earlier values in place.
        /// </summary>
        TargetComponent targetComponent;
        /// <summary>
        /// WinForms host form for the navigation designer. The designer's OK and Cancel handlers
        /// set its DialogResult and close it.
        /// </summary>
        private System.Windows.Forms.Form m_Container;
        /// <summary>
        /// The navigation mapping accepted in the designer. It is null until the designer returns
        /// OK and is reset by each new browse. okButton_Click and getInportAnchor read its InPlug.
        /// </summary>
        private IOnNavigate m_onNavigateType;


        
        public AddEmbeddedComponentModeler()
        {
            InitializeComponent();

            // Mapping and lazy load stay off until a component passes checkDependencies. Title and
            // TabTitle are revealed later only for the specific component and for a tab-strip
            // container.
            DefineMappingButton.IsEnabled = false;
            LazyLoadCheckBox.IsEnabled = false;
            Title.Visibility = Visibility.Collapsed; //hidden by default
            TabTitle.Visibility = Visibility.Collapsed; //hidden by default
            m_onNavigateType = null;
        }

        protected override void InitializeModeler()
        {
            base.InitializeModeler();

            flexHandler = getFlexibilityHandler();

            //creating the flexibilityhandler may fail
            if (flexHandler != null)
            {
                // When this is null, the change has no container to go into, so component
                // selection is disabled as well.
                String refPath = getReferenceAnchorPath();

                if (refPath == null)
                {
                    this.targetTextBox.Text = TXT_ERROR_EC_NO_REF_ANCHOR;
                    targetTextBox.Foreground = new SolidColorBrush(Colors.Red);

                    DefineMappingButton.IsEnabled = false;
                    LazyLoadCheckBox.IsEnabled = false;
                    SelectECButton.IsEnabled = false;
                }
                else
                {
                    // The tab title box is shown only here. okButton_Click reads its text only
                    // while it is visible.
                    if (hasTabAsImmediateChild(refPath)) {
                        TabTitle.Visibility = Visibility.Visible;
                    }                   
                }
            }
            // OK is enabled again by a browse that passes checkDependencies or by opening the
            // mapping dialog.
            okButton.IsEnabled = false;
        }

        /////////////////////////////////////////////////////////////
        // Overrides
        /////////////////////////////////////////////////////////////

        protected override void revertChanges()
        {
        }
        
        public override bool RequiresReload
        {
            get
            {
                // Returns true unconditionally, whatever was changed.
                return true;
            }
        }




        /////////////////////////////////////////////////////////////
        // Class methods
        /////////////////////////////////////////////////////////////

        private List<FloorplanType> getSelectedFloorType()
        {
            List<FloorplanType> floorplans = new List<FloorplanType>();

            // Restricts the repository browser to embedded-component floorplans only.
            floorplans.Add(FloorplanType.UI_EMBEDDED_COMPONENT);

            return floorplans;
        }

        /// <summary>
        /// Resolves the controller-init anchor of the inport named by the mapping's InPlug. It
        /// returns null when the floorplan or controller interface is missing, there are no
        /// inports, no mapping exists, no inport has that name, or none of its anchors is
        /// CONTROLLER_INIT. Example: for InPlug "Start" whose anchors are PANECONTAINER then
        /// CONTROLLER_INIT, the second anchor's xrepPath is returned.
        /// </summary>
        private String getInportAnchor()
        {
            if (targetComponent.Floorplan == null || targetComponent.Floorplan.ControllerInterface == null)
            {
                return null;
            }

            List<IInportType> inPorts = targetComponent.Floorplan.ControllerInterface.InPorts;

            if (inPorts == null || inPorts.Count < 1)
            {
                return null;
            }

            if (m_onNavigateType == null)
            {
                return null;
            }
            else
            {
                String inPortName = m_onNavigateType.InPlug;

                foreach (IInportType inport in inPorts)
                {
                    if (inport.Name == inPortName)
                    {
                        // Only inports that implement IExtensible carry anchors. Others with the
                        // same name are passed over.
                        IExtensible inPortEx = inport as IExtensible;
                        if (inPortEx != null)
                        {
                            foreach (FlexBaseAnchor anchor in inPortEx.GetAssociatedAnchors())
                            {
                                // The first CONTROLLER_INIT anchor wins, even if more follow.
                                if (anchor.FlexBaseAnchorType.type == FlexAnchorEnumType.CONTROLLER_INIT)
                                {
                                    return anchor.FlexBaseAnchorType.xrepPath;
                                }
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Treats DTExtensibleModel as a UXOutPort and scans its referenced anchors in order. It
        /// returns the xrepPath of the first PANECONTAINER anchor, or null when there is none.
        /// </summary>
        private String getReferenceAnchorPath()
        {
            foreach (FlexBaseAnchor anchor in (this.DTExtensibleModel as UXOutPort).ReferencedAnchors)
            {
                if (anchor.FlexBaseAnchorType.type == FlexAnchorEnumType.PANECONTAINER)
                {
                    return anchor.FlexBaseAnchorType.xrepPath;
                }
            }

            return null;
        }


        /**
         * Checks if the paneContainer with xrepPath = refPaneContainer has Tabstrip(s) as its immediate child.
         * If so, then it returns True, else returns False.
         **/
        private bool hasTabAsImmediateChild(string refPaneContainer)
        {

            // Works on the component XML. A pane-container anchor's parent element is taken as the
            // container, and each tab strip pane's parent as a tab strip. A tab strip whose id
            // equals the container's id counts as its child.
            IEnumerable<XElement> paneContainerAnchorList = HelperFunctions.getPaneContainerAnchors(this.UIComponent);

            foreach (XElement paneContainerAnchor in paneContainerAnchorList)
            {
                // Checking Attributes(...).Any() first keeps Attribute(...).Value from being read
                // on a missing attribute.
                if (paneContainerAnchor.Attributes("xrepPath").Any() && paneContainerAnchor.Attribute("xrepPath").Value.Equals(refPaneContainer))
                {
                    // parent of paneContainerAnchor is paneContainer
                    XElement paneContainer = paneContainerAnchor.Parent;
                    if (paneContainer == null)
                        return false;

                    // A matching container without an id is skipped, and the scan goes on with the
                    // next anchor.
                    if (paneContainer.Attributes("id").Any())
                    {
                        string paneContainerId = paneContainer.Attribute("id").Value;

                        IEnumerable<XElement> tabStripPaneList = HelperFunctions.getTabStripPanes(this.UIComponent);

                        foreach (XElement tabStripPane in tabStripPaneList)
                        {
                            // parent of TabStripPane is TabStrip
                            XElement tabStripXml = tabStripPane.Parent;
                            // A tab strip pane without a parent ends the search with false, even
                            // if later panes would match.
                            if (tabStripXml == null)
                                return false;

                            if (tabStripXml.Attributes("id").Any())
                            {
                                string tabStripId = tabStripXml.Attribute("id").Value;

                                   if (tabStripId.Equals(paneContainerId))
                                        return true;
                            }
                        }
                        // The first matching container that has an id decides the result.
                        return false;
                    }               
                }
            }

            return false;
        }

        /// <summary>
        /// Answers the same question from the object model instead of XML. From each PANECONTAINER
        /// anchor of the outport it climbs three parents to a BaseComponent. It then searches that
        /// component's views for a pane container that has items and a PANECONTAINER anchor with
        /// the given xrepPath.
        /// </summary>
        private bool hasTabAsImmediateChild2(string refPaneContainer)
        {

            
            foreach (FlexBaseAnchor anchor in (this.DTExtensibleModel as UXOutPort).ReferencedAnchors)
            {
                if (anchor.FlexBaseAnchorType.type == FlexAnchorEnumType.PANECONTAINER)
                {
                    IModelObject ctrl1 = anchor.Parent.Parent.Parent;
                    if (ctrl1 is BaseComponent)
                    {
                        BaseComponent comp = (BaseComponent)ctrl1;
                        foreach (View view in comp.UXView.ViewContainerRegion.Views)
                        {
                            foreach (PaneContainer container in view.PaneContainers)
                            {
                                foreach (FlexBaseAnchor anchor1 in container.GetAssociatedAnchors())
                                {
                                    if (anchor1.FlexBaseAnchorType.type == FlexAnchorEnumType.PANECONTAINER &&
                                        anchor1.FlexBaseAnchorType.xrepPath == refPaneContainer &&
                                        container.Items != null &&
                                        container.Items.Count > 0)
                                    {
                                        if (container.Items.ElementAt(0) is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.TabStrip)
                                        {
                                            return true;
                                        }
                                        // Only the first item is inspected, so a TabStrip later in
                                        // the list gives false.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;


        }

        /**
         * Checks the dependencies of the Embedded component, returns null if there are no missing dependencies, else returns 
         * a string containing the error that was encountered.
         * */
        private String checkDependencies()
        {
            // A null Path means no component was taken, and the not-selected message is returned.
            if (targetComponent.Path == null)
            {
                return TXT_ERROR_EC_NOT_SELECTED;
            }

            IFloorplan floorplan = targetComponent.Floorplan;

            // At least one inport is required, because okButton_Click needs an inport name from
            // the mapping.
            if (floorplan.ControllerInterface.InPorts == null || floorplan.ControllerInterface.InPorts.Count < 1)
            {
                return TXT_ERROR_EC_NO_INPORTS;

            }

            // On success, any earlier message from printError is hidden.
            errorMessage.Visibility = Visibility.Collapsed;
            return null;
        }


        /////////////////////////////////////////////////////////////
        // Eventhandlers
        /////////////////////////////////////////////////////////////

        private void targetCompButton_Click(object sender, RoutedEventArgs e)
        {
            
            // Every choice that depends on the earlier component is reset first. A cancelled or
            // failed browse therefore leaves the dialog with no component shown, no mapping and
            // the mapping and lazy-load options turned off.
            m_onNavigateType = null;
            DefineMappingButton.IsEnabled = false;
            LazyLoadCheckBox.IsChecked = false;
            LazyLoadCheckBox.IsEnabled = false;
            Title.Visibility = Visibility.Collapsed;   //hide Title textbox
            titleTextBox.Text = "";
            this.targetTextBox.Text = "";   


            // The browser lists only embedded-component floorplans, via getSelectedFloorType.
            RepositoryFilterBrowser instance = new RepositoryFilterBrowser(getSelectedFloorType(), null);

            // If the browser is cancelled or returns no component, only the reset above takes
            // effect.
            if (instance.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                FloorplanInfo fpInfo = instance.SelectedComponent;

                if (instance.SelectedComponent != null)
                {
                    
                    // fpInfo is passed by ref, so GetFloorplanModel below receives whatever
                    // GetUXComponent leaves in it.
                    targetComponent.Component = ProjectWorkspaceManager.Instance.GetUXComponent(ref fpInfo);
                    targetComponent.Path = instance.SelectedComponent.UniqueId;
                    targetComponent.Floorplan = ObjectManager.GetFloorplanModel(fpInfo);

                    String error = this.checkDependencies();
                    
                    if (error == null)
                    {
                        this.targetTextBox.Foreground = new SolidColorBrush(Colors.Black);
                        this.targetTextBox.Text = instance.SelectedComponent.UniqueId;

                        // A valid component enables OK, mapping and lazy load, with lazy load
                        // checked by default. OK still shows an error until a mapping is defined.
                        okButton.IsEnabled = true;
                        DefineMappingButton.IsEnabled = true;
                        LazyLoadCheckBox.IsEnabled = true;
                        LazyLoadCheckBox.IsChecked = true;

                        // The Title box appears only for this one component path.
                        if (targetComponent.Path == GENERIC_ANA_COMP)
                        {
                            Title.Visibility = Visibility.Visible;
                            
                        }
                         
                    }
                    else
                    {
                        // Clearing all three fields means a failed pick leaves no component
                        // selected.
                        targetComponent.Floorplan = null;
                        targetComponent.Component = null;
                        targetComponent.Path = null;

                        this.targetTextBox.Text = error;   //The dependecies are not met (outports or inports are missing etc..)
                        this.targetTextBox.Foreground = new SolidColorBrush(Colors.Red);

                        okButton.IsEnabled = false;
                    }

                   
                }
            }
            
        }

        /// <summary>
        /// Shows the text in the errorMessage area and disables OK. checkDependencies or
        /// defineMapping_Click hides it again.
        /// </summary>
        private void printError(string errorText)
        {
            this.errorMessage.Text = errorText;
            this.errorMessage.Visibility = Visibility.Visible;
            okButton.IsEnabled = false;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Both a mapping and its inport name are required. Without them the dialog stays open
            // with an error.
            if (m_onNavigateType == null)
            {
                printError("Please, select an Inport");
                return;
            }
            String inportName = m_onNavigateType.InPlug;
            if (inportName == null)
            {
                printError("Please, select an Inport");
                return;
            }

            // Keyed by OutParamName with InParamName as the value. Dictionary.Add throws
            // ArgumentException if two pass parameters share an OutParamName.
            Dictionary<String, String> parameterMapping = new Dictionary<String, String>();

            // converting passparameter map to <inParam,outParam> map
            if (m_onNavigateType.PassParameters != null) {
                foreach (IPassParameter param in m_onNavigateType.PassParameters)
                {
                    parameterMapping.Add(param.OutParamName, param.InParamName);
                }
            }
            
            // set title if needed
            String title = null;
            // The title is sent only for the specific component that showed the Title box, and is
            // null otherwise.
            if (targetComponent.Path == GENERIC_ANA_COMP)
            {
                title = titleTextBox.Text;
            }

            String tabTitle = null;
            if (TabTitle.Visibility == Visibility.Visible)
            {
                tabTitle = tabTitleTextBox.Text;
            }

            // May be null, as described for getInportAnchor.
            String initAnchor = getInportAnchor();
            // IsChecked is a bool?, so a null state counts as false.
            bool lazyLoad =LazyLoadCheckBox.IsChecked == true;


            // The model is changed only by this single call. Every earlier return leaves it
            // untouched.
            flexHandler.AddEmbeddedComponent(Anchor, initAnchor, targetComponent.Path, inportName, parameterMapping, title, tabTitle, lazyLoad);

            // Both flags are set only after the handler returns. If it throws, they stay false and
            // the dialog stays open.
            changesApplied = true;
            IsChangeApplied = true;
            Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Closes without calling the flexibility handler.
            Close();
        }

        private void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs on every close, whether it follows OK or Cancel.
            revertChanges();
        }


        /**
         * Opens the Navigation mapping configuration dialog.
         **/
        private void defineMapping_Click(object sender, RoutedEventArgs e)
        {
            // Opening the designer hides any error and enables OK up front, however the dialog
            // ends.
            errorMessage.Visibility = Visibility.Collapsed;
            okButton.IsEnabled = true;


            try
            {
                // A new form is created on each call and kept in m_Container, so the designer's OK
                // and Cancel handlers can close it.
                m_Container = new System.Windows.Forms.Form();
                m_Container.Width = 600;
                m_Container.Height = 600;

                UCNavigationDesigner m_Designer = new UCNavigationDesigner();
                m_Designer.Dock = System.Windows.Forms.DockStyle.Fill;
                m_Designer.SourceFloorPlan = this.DTComponent;

                // The target is looked up again from the text of targetTextBox. This relies on
                // that box holding the id set by a successful browse.
                FloorplanInfo fpInfo = ProjectWorkspaceManager.Instance.GetComponentDetails(targetTextBox.Text);
                IFloorplan targetFP = ObjectManager.GetFloorplanModel(fpInfo);

                // Loads this component's own floorplan at DTComponent.Version. Its controller
                // navigation seeds the new navigation object.
                IFloorplan targetHost = ObjectManager.GetFloorplanModel(this.UIComponent, null, false, true, DTComponent.Version);

               
                IOnNavigate currentNavigation = new OberonOnNavigate(targetHost.ControllerNavigation);
                // With no earlier mapping, the navigation starts as a lifecycle-event navigation
                // from this outport's name. Otherwise the earlier mapping's plugs, parameters and
                // style are copied into a fresh object.
                if(m_onNavigateType == null){
                    currentNavigation.NavigationStyle = NavigateStyle.LIFECYLE_EVENTS;
                    // Uses an empty string when the extensible model is not a UXOutPort.
                    currentNavigation.OutPlug = (this.DTExtensibleModel is UXOutPort) ? (this.DTExtensibleModel as UXOutPort).PortName : string.Empty;
                }
                else
                {
                    currentNavigation.InPlug = m_onNavigateType.InPlug;
                    currentNavigation.OutPlug = m_onNavigateType.OutPlug;
                    currentNavigation.PassParameters = m_onNavigateType.PassParameters;
                    currentNavigation.NavigationStyle = m_onNavigateType.NavigationStyle;
                }

                currentNavigation.IsSourceComponentEC = ( this.DTComponent is EmbeddComponent) ? true : false;
                currentNavigation.IsTargetComponentEC = (targetFP is EmbeddComponent) ? true : false;
                // The literal "this" marks the source as the component being edited.
                currentNavigation.SourceComponentID = "this";
                currentNavigation.targetComponentID = targetFP.UniqueId;

                m_Designer.TargetFloorPlan = targetFP;
                m_Designer.TargetComponentId = targetTextBox.Text;

                m_Designer.CurrentNavigation = currentNavigation;
                m_Designer.ApplyUICustomizationForCTModeler(false);

                m_Designer.OkClicked += new EventHandler(OnNavigationDesigner_OkClicked);
                m_Designer.CancelClicked += new EventHandler(OnnavigationDesigner_CancelClicked);

                m_Container.Controls.Add(m_Designer);

                // Only an OK result keeps the edited navigation. Cancel or closing the form keeps
                // the previous m_onNavigateType.
                if (m_Container.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_onNavigateType = currentNavigation;
                }

            }
            catch (Exception exception)
            {
                // Any failure while building or showing the designer is wrapped and passed to
                // ExceptionManager, leaving m_onNavigateType unchanged.
                UILayerException uiException = new UILayerException("Navigation configuration operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }



        private void OnNavigationDesigner_OkClicked(object sender, EventArgs e)
        {
            // Skips a null or disposed container. Setting DialogResult is what makes ShowDialog in
            // defineMapping_Click return OK.
            if ((m_Container != null) && (!m_Container.IsDisposed))
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.OK;
                m_Container.Close();
            }
        }

        private void OnnavigationDesigner_CancelClicked(object sender, EventArgs e)
        {
            // Setting DialogResult to Cancel makes defineMapping_Click discard the edited
            // navigation.
            if ((m_Container != null) && (!m_Container.IsDisposed))
            {
                m_Container.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                m_Container.Close();
            }
        }

        /// <summary>
        /// Groups the chosen component, its repository path and its floorplan. Because
        /// targetComponent is a field of this value type, assignments to its members change the
        /// field in place.
        /// </summary>
        internal struct TargetComponent
        {
            public UXComponent Component;
            public string Path;
            public IFloorplan Floorplan;
        }

    }
}
