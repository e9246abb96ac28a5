/*
 * Hosts a tabbed WinForms designer for a floorplan-style model, with four tabs along the bottom:
 * the visual designer in a WPF ElementHost, a data model designer, a controller designer and a
 * browser preview. The data model and controller views are built the first time their tab is
 * shown, or right away in ReloadView, and both report selection through
 * OnDesignerControlSelectionChange, which selects the object here and then raises the base
 * selection event. Add, delete and property-change notifications go to an UndoRedoManager.
 * Double-clicking a linked control swaps the grid cell at row 1, column 1 for a sub-designer, and
 * that sub-designer's back button puts the main Grid back. Terminate tears down each view, deletes
 * the temporary preview components and releases the designer; ReloadView calls Terminate and then
 * rebuilds everything.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.DataModel;
using FENVETIX.LS.UIDesigner.UICore.Controllers;
using UILayerException = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException;
using ExceptionManager = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using System.Drawing;
using System.Windows;
using FENVETIX.LS.UI.Skins;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    #region ComponentDesigner class

    /// <summary>
    /// Abstract base for the component designers. SelectionText returns "Floorplan" unless
    /// overridden, and AddModelObject does nothing here, so subclasses supply the real behaviour.
    /// </summary>
    public abstract class ComponentDesigner : BaseDesigner
    {
        /// <summary>
        /// Set by Preview and reset to false in its finally block, so pseudo-translation applies
        /// only to a preview generated during that call; a later manual switch to the Preview tab
        /// uses false.
        /// </summary>
        private bool m_WithPseudoTranslation;
        /// <summary>
        /// Language handed to the preview runtime. It starts as "EN" and, unlike the
        /// pseudo-translation flag, keeps the last value passed to Preview.
        /// </summary>
        private string m_PreviewLanguage = "EN";

        #region Control declarations

        /// <summary>
        /// The order in which tabs are added fixes their indexes, and BringSelectedModelToFront
        /// selects tabs by those indexes.
        /// </summary>
        protected TabControl m_TabWindow;
        protected TabPage m_DesignerTab;
        protected TabPage m_DataModelTab;
        protected TabPage m_ControllerTab;
        protected TabPage m_OberonPreviewTab;   
        protected WebBrowser m_OberonPreviewBrowser;
        /// <summary>
        /// Stays null until LoadDataModelView first runs. Terminate sets it back to null, so the
        /// next load builds a new instance.
        /// </summary>
        protected DataModelDesigner m_DataModelDesigner; 
        /// <summary>
        /// WinForms host for the WPF VisualController held in m_ControllerVisualControl;
        /// LoadControllerView creates the two together.
        /// </summary>
        protected ElementHost m_ControllerDesigner;
        protected VisualController m_ControllerVisualControl;
        /// <summary>
        /// Receives the Add, Delete and Change actions passed in by ModelAddedCall,
        /// ModelRemovedCall and PropertyChangedCall.
        /// </summary>
        protected UndoRedoManager m_URManager;
        /// <summary>
        /// Read only in LoadView, where true adds the branding image.
        /// </summary>
        private bool hasMenu = false;
        #endregion

        #region Properties
        public UndoRedoManager URManager
        {
            get { return m_URManager; }
            set { m_URManager = value; }
        }

        public WebBrowser OberonBrowserControl
        {
            get { return m_OberonPreviewBrowser; }
        }

        /// <summary>
        /// The text to be displayed in menu and drop-down box.
        /// </summary>
        public virtual string SelectionText
        {
            get
            {
                return "Floorplan";
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The base constructor runs first. InitializeComponentDesigner is virtual and called here,
        /// so an override runs before a subclass constructor body and before m_URManager and
        /// hasMenu are assigned; m_TempPreviewIds is created just before it for that reason.
        /// </summary>
        public ComponentDesigner(
            IModelObject associatedModel, 
            bool hasWindowFrame,
            bool hasMenu)
            :
            base(associatedModel, hasWindowFrame)
        {
            m_TempPreviewIds = new List<string>();
            InitializeComponentDesigner();
            m_URManager = new UndoRedoManager();
            this.hasMenu = hasMenu;
        }
        #endregion

        #region Component Designer Initialization

        /// <summary>
        /// Loads all controls in Component designer
        /// </summary>
        protected virtual void InitializeComponentDesigner()
        {
            // Builds the tab control and its pages. The preview browser made here is replaced with
            // a new one by ReloadView after Terminate disposes it.
            m_TabWindow = new TabControl();
            m_DesignerTab = new TabPage();
            m_DataModelTab = new TabPage();
            m_ControllerTab = new TabPage();
            m_OberonPreviewTab = new TabPage();
            m_OberonPreviewBrowser = new WebBrowser();
            
    
            // Layout is suspended on every container while it is configured. ResumeLayout(false)
            // at the end lifts the suspension without forcing an immediate layout pass.
            m_TabWindow.SuspendLayout();
            m_DesignerTab.SuspendLayout();
            m_DataModelTab.SuspendLayout();
            m_ControllerTab.SuspendLayout();
            m_OberonPreviewTab.SuspendLayout();
            this.SuspendLayout();

            // m_TabWindow
            m_TabWindow.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            // Add order gives Designer index 0, DataModel 1, Controller 2 and Preview 3.
            m_TabWindow.Controls.Add(this.m_DesignerTab);
            m_TabWindow.Controls.Add(this.m_DataModelTab);
            m_TabWindow.Controls.Add(this.m_ControllerTab);
            m_TabWindow.Controls.Add(this.m_OberonPreviewTab);
            m_TabWindow.SelectedIndex = 0;
            m_TabWindow.Dock = DockStyle.Fill;
            // Switching tabs loads or refreshes that tab's content, so the DataModel and
            // Controller tabs stay empty until selected or until ReloadView fills them.
            m_TabWindow.SelectedIndexChanged += new EventHandler(OnTabWindowSelectedIndexChanged);

            // m_DesignerTab
            m_DesignerTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            // SelectObject compares this text with the model's configuration area ("Designer",
            // "DataModel", "Controller"), so changing a tab's text changes whether it switches
            // tabs.
            m_DesignerTab.Text = "Designer";
            // The visual designer lives in m_ElementHost, which rootGridControl_LayoutUpdated
            // invalidates after each WPF layout pass.
            this.m_ElementHost = new ElementHost();
            m_ElementHost.Dock = DockStyle.Fill;
            m_DesignerTab.Controls.Add(m_ElementHost);
            
            // m_DataModelTab
            m_DataModelTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            m_DataModelTab.Text = "DataModel";

            // m_ControllerTab
            m_ControllerTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            m_ControllerTab.Text = "Controller";

            // m_OberonPreviewTab
            m_OberonPreviewTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            m_OberonPreviewTab.Text = "Preview";
            m_OberonPreviewBrowser.Dock = DockStyle.Fill;
            m_OberonPreviewTab.Controls.Add(m_OberonPreviewBrowser);

            #region 
            // FloorplanDesigner 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.m_TabWindow);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(590, 340);
            // A click on the designer surface reports this designer's own model as the selection.
            this.Click += new EventHandler(OnFloorplanDesignerClick);
            #endregion 

            m_TabWindow.ResumeLayout(false);
            m_DataModelTab.ResumeLayout(false);
            m_ControllerTab.ResumeLayout(false);
            m_OberonPreviewTab.ResumeLayout(false);
            m_DesignerTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Overloads of base class methods

        /// <summary>
        /// Terminates Floorplan designer. Does memory cleanup.
        /// </summary>
        public override void Terminate()
        {
            // Failures are wrapped in a UILayerException and handed to ExceptionManager instead of
            // being rethrown; steps after the failing one do not run.
            try
            {
                // If any handler clean it up otherwise causes memory leak
                base.Terminate();


                // Runs after base.Terminate and before the child views are torn down.
                ComponentModelerUtilities.Instance.TerminatePanelControls(Grid);

                if (m_VisualLinkedRegion != null)
                {
                    m_VisualLinkedRegion.Terminate();
                }

                // The browser is disposed, removed from its tab and set to null so a second
                // Terminate skips it; ReloadView adds a fresh browser.
                if ((m_OberonPreviewBrowser != null) && (m_OberonPreviewBrowser.IsDisposed == false))
                {
                    m_OberonPreviewBrowser.Dispose();
                    m_OberonPreviewTab.Controls.Clear();
                    m_OberonPreviewBrowser = null;
                }

                // Tears down the WPF controller before disposing its host. Setting the host to
                // null makes the next LoadControllerView build a new VisualController instead of
                // only reloading its nodes.
                if ((m_ControllerDesigner != null) && (m_ControllerDesigner.IsDisposed == false))
                {
                    m_ControllerVisualControl.Terminate();
                    m_ControllerDesigner.Dispose();                  
                    m_ControllerTab.Controls.Clear();
                    m_ControllerDesigner = null;
                }

                // OnTerminate runs before Dispose. Nulling the field makes LoadDataModelView
                // create a new designer on the next load.
                if ((m_DataModelDesigner != null) && (m_DataModelDesigner.IsDisposed == false))
                {
                    m_DataModelDesigner.OnTerminate();
                    m_DataModelDesigner.Dispose();
                    m_DataModelTab.Controls.Clear();
                    m_DataModelDesigner.OpenToolWindowInvoked-=new OpenToolWindowEventHandler(m_DataModelDesigner_OpenToolWindowInvoked);
                    m_DataModelDesigner = null;
                }

                // Walks backwards, hard-deleting each id in the list handed to
                // PreviewInOberonRuntime with "$TMP" as the second argument and then removing it
                // from the list. For ids [a, b], i = 1 deletes b leaving [a], then i = 0 deletes a
                // leaving an empty list.
                for (int i = m_TempPreviewIds.Count - 1; i > -1; i--)
                {
                    string componentId = m_TempPreviewIds[i];
                    FENVETIX.LS.UIDesigner.Model.RepositoryLayer.ProjectWorkspaceManager.Instance.HardDeleteComponent(componentId, "$TMP", null);
                    m_TempPreviewIds.Remove(componentId);
                }

                // Undoes the AddDesigner registration that ReloadView performs, using the model
                // cast to IFloorplan.
                ComponentModelerUtilities.Instance.ReleaseDesigner(this.Model as IFloorplan);
            }

            catch (Exception e)
            {
                UILayerException ui = new UILayerException("Terminate of the component caused an exception", e);
                ExceptionManager.GetInstance().HandleException(ui);
            }
        }



        /// <summary>
        /// Reloads Floorplan designer. Does memory cleanup.
        /// </summary>
        public override void ReloadView()
        {
            // Full teardown comes first. The rest of the method then re-registers the designer,
            // re-subscribes the model's change, add and remove events, and rebuilds the views.
            this.Terminate();

            if (m_ModelObject != null)
            {
                ComponentModelerUtilities.Instance.AddDesigner(
                    m_ModelObject as IFloorplan, this);
                m_ModelObject.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                m_ModelObject.ModelObjectAdded += new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved += new ModelRemovedEventHandler(OnModelObjectRemoved);
            }

            // Models of these four types get no data model or controller view. Every other model
            // has both rebuilt eagerly, and both loaders read the model as an IFloorplan.
            if (!((m_ModelObject is XMLObject) || (m_ModelObject is PortTypePackage) || (m_ModelObject is UISettingsComponent) || (m_ModelObject is UIDependencyComponent)))
            {
                LoadDataModelView();
                LoadControllerView();
            }

            // Terminate disposed the previous browser, so a new one goes into the Preview tab
            // before LoadView runs.
            m_OberonPreviewBrowser = new WebBrowser();
            m_OberonPreviewBrowser.Dock = DockStyle.Fill;
            m_OberonPreviewTab.Controls.Add(m_OberonPreviewBrowser);
            this.LoadView();
        }

        /// <summary>
        /// The visual view is reloaded only when the new model's TypeName is
        /// "OfflineComponentModel". The data model and controller views are refreshed whenever they
        /// have already been created.
        /// </summary>
        public override void RefreshEditMode(IModelObject newModel)
        {
            if (newModel.TypeName == "OfflineComponentModel")
                this.LoadView();
           
            if (m_DataModelDesigner != null)
                m_DataModelDesigner.RefreshEditMode();

            if (this.m_ControllerVisualControl != null)
            this.m_ControllerVisualControl.RefreshEditMode();
        }

   
        #endregion

        #region Overloads of BaseDesigner class methods

        /// <summary>
        /// Makes the tab that has the selected control visible.
        /// Selects the model in the respective tab.
        /// </summary>
        /// <param name="modelToSelect">Model that needs to be selected</param>
        protected override void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            // The configuration area string picks the tab by index (0, 2 or 1), and an
            // unrecognised area changes nothing. Only the Designer case delegates the actual
            // selection to the base class.
            string configurationArea = modelToSelect.GetConfigurationArea();
            switch (configurationArea)
            {
                case "Designer":
                    this.m_TabWindow.SelectedIndex = 0;
                    base.BringSelectedModelToFront(modelToSelect);
                    break;
                case "Controller":
                    // set the tab
                    this.m_TabWindow.SelectedIndex = 2;
                    // The controller tab receives the designer's control dictionary along with the
                    // model so it can locate the matching control.
                    m_ControllerVisualControl.SelectModelInControllerTab(modelToSelect, m_DesignerControlDictionary);
                    break;
                case "DataModel":
                    this.m_TabWindow.SelectedIndex = 1;
                    m_DataModelDesigner.SelectNodeInDataModelTab(modelToSelect);
                    break;
            }
        }

        /// <summary>
        /// Records an Add with the model's position in its parent so the undo/redo manager can
        /// reverse it.
        /// </summary>
        public void ModelAddedCall(IModelObject m_Model, int positionInParent)
        {
            m_URManager.ActionPerformed(ActionType.Add, m_Model, positionInParent);
        }

        /// <summary>
        /// A null object does nothing, not even clearing the current selection. Otherwise the
        /// current visual control is unselected first, so at most one control is selected at a
        /// time.
        /// </summary>
        public override void SelectObject(IModelObject objectToSelect)
        {
            try
            {
                if (objectToSelect != null)
                {
                    // Go to the correct tab based on current model -> config.
                    if (this.SelectedVisualControl != null)
                    {
                        SelectedVisualControl.UnSelect();
                        SelectedVisualControl = null;    
                    }

                    // An object with a null or empty Id clears the old selection but selects
                    // nothing new.
                    if (!string.IsNullOrEmpty(objectToSelect.Id))
                    {
                        // An object with no visual control in the dictionary, such as one that
                        // lives only in the data model or controller tab, is handed to
                        // BringSelectedModelToFront for tab switching and selection.
                        if (!m_DesignerControlDictionary.ContainsKey(objectToSelect.Id))
                        {
                            BringSelectedModelToFront(objectToSelect);
                            return;
                        }
                        // Tabs are switched only when the current tab's text differs from the
                        // object's configuration area. For a Designer object already on the
                        // Designer tab, only the control below is selected.
                        if (this.m_TabWindow.SelectedTab.Text != objectToSelect.GetConfigurationArea())
                            BringSelectedModelToFront(objectToSelect);                        
                        // The lookup is guarded by the ContainsKey check above. The stored value
                        // may still be null, so SelectMe is guarded separately.
                        this.SelectedVisualControl = m_DesignerControlDictionary[objectToSelect.Id];
                        if (this.SelectedVisualControl != null)
                            this.SelectedVisualControl.SelectMe();
                    }
                }
            }
            catch (Exception e)
            {
                UILayerException ex = new UILayerException(
                    "Select Object operation of Designer failed to execute.", e);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Adds model object in selected control.
        /// </summary>
        /// <param name="info">Contains data regarding the control selected from toolbox</param>
        public virtual void AddModelObject(ToolboxSelectedControlInfo info)
        {

        }


        /// <summary>
        /// Records a Delete together with the position the model held in its parent.
        /// </summary>
        public void ModelRemovedCall(IModelObject m_Model, int positionInParent)
        {
            
            m_URManager.ActionPerformed(ActionType.Delete, m_Model, positionInParent);
        }

        /// <summary>
        /// Records a property change with both values so undo and redo can restore either one.
        /// </summary>
        public void PropertyChangedCall(IModelObject m_Model, string propertyName, object oldValue, object newValue)
        {
            m_URManager.ActionPerformed(ActionType.Change, m_Model, propertyName, oldValue, newValue);
        }
        #endregion

        /// <summary>
        /// The LayoutUpdated handler is attached on each LoadView call, and ReloadView calls
        /// LoadView each time it rebuilds.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            rootGridControl.LayoutUpdated += new EventHandler(rootGridControl_LayoutUpdated);
            if (hasMenu)
            {
                LoadBrandingImage(); 
            }
        }

        /// <summary>
        /// Adds the branding logo only when Grid has a parent, which is cast to a WPF Grid. The
        /// logo goes into the parent's last row at column 1; a parent with 3 rows gets it in row 2,
        /// with a 3-unit top margin.
        /// </summary>
        private void LoadBrandingImage()
        {
            if (Grid.Parent != null)
            {
                System.Windows.Controls.Image img = new System.Windows.Controls.Image();
                img.Source = ApplicationWindowImages.BrandingLogo;
                img.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                img.VerticalAlignment = VerticalAlignment.Top;
                img.Margin = new Thickness(0, 3, 0, 0);
                img.Stretch = Stretch.None;
                System.Windows.Controls.Grid g = Grid.Parent as System.Windows.Controls.Grid;
                GridUtil.PlaceElement(g, img, g.RowDefinitions.Count - 1, 1);
            }
        }

        /// <summary>
        /// The designer control is created and wired only once, but Init runs on every call. Each
        /// visit to the DataModel tab therefore re-initialises it from the floorplan's
        /// ImplementationController.
        /// </summary>
        protected void LoadDataModelView()
        {
            if (m_DataModelDesigner == null)
            {
                m_DataModelDesigner = new DataModelDesigner();
                m_DataModelDesigner.Dock = DockStyle.Fill;
                m_DataModelDesigner.SelectionChanged += new SelectionChangedEventHandler(OnSelectionChangedEventHandler);
                m_DataModelDesigner.OpenToolWindowInvoked += new OpenToolWindowEventHandler(m_DataModelDesigner_OpenToolWindowInvoked);
                m_DataModelTab.Controls.Add(m_DataModelDesigner);
                
            }

            IFloorplan floorplan = this.Model as IFloorplan;
            m_DataModelDesigner.Init(floorplan.ImplementationController);
        }

        /// <summary>
        /// Forwards a tool-window request from the data model designer to the base designer.
        /// </summary>
        private void m_DataModelDesigner_OpenToolWindowInvoked(object sender, OpenToolWindowEventArgs e)
        {
            base.OpenToolWindow(sender, e);
        }

        /// <summary>
        /// The first call builds the WPF controller and its host. Later calls keep them and reload
        /// only the simple navigation, message and implementation-point nodes.
        /// </summary>
        protected void LoadControllerView()
        {
            if (m_ControllerDesigner == null)
            {
                m_ControllerDesigner = new ElementHost();
                
                IFloorplan floorplan = this.Model as IFloorplan;
                m_ControllerVisualControl = new VisualController(floorplan);
                m_ControllerVisualControl.LoadController();
                m_ControllerVisualControl.OpenToolWindowInvoked += m_ControllerVisualControl_OpenToolWindowInvoked;
                m_ControllerDesigner.Child = m_ControllerVisualControl;
                m_ControllerDesigner.Dock = DockStyle.Fill;
                m_ControllerTab.Controls.Add(m_ControllerDesigner);
            }
            else
            {
                this.m_ControllerVisualControl.ReloadSimpleNavigation();
                this.m_ControllerVisualControl.ReloadMessageNode();
                this.m_ControllerVisualControl.ReloadControllerImplPointsRootNode();
                
            }
            // SelectObject(null) does nothing, so this only raises a selection-changed event with
            // no control and no model.
            OnDesignerControlSelectionChange(null, null);
        }

        /// <summary>
        /// Forwards a tool-window request from the controller view to the base designer.
        /// </summary>
        void m_ControllerVisualControl_OpenToolWindowInvoked(object sender, OpenToolWindowEventArgs e)
        {
            base.OpenToolWindow(sender, e);
        }




        /// <summary>
        /// The FloorPlanDesigner will provide the UXComponentType to the VisualPanel calling its GotFocus-Method.
        /// </summary>
        /// <returns>The UXComponentType</returns>
        private UXComponentType GetComponentType()
        {
            // A missing model or any floorplan type not listed below maps to INVALID.
            if (this.Model != null)
            {
                IFloorplan floorplan = this.Model as IFloorplan;
                switch (floorplan.Type)
                {
                    case FloorplanType.FLOORPLANCONTENTTYPE: { return UXComponentType.SCREEN; }    
                    case FloorplanType.HEADERTYPE:           { return UXComponentType.FACETPANEL; }
                    case FloorplanType.TABLETYPE:            { return UXComponentType.TABLEPANEL; }
                    case FloorplanType.LISTTYPE:             { return UXComponentType.LISTPANEL; }
                    case FloorplanType.NODETREETYPE:         { return UXComponentType.NODECONTROLPANEL; }
                }
            }

            return UXComponentType.INVALID;
        }

        /// <summary>
        /// An Auto-height row is added to rootGridControl even when no linked region is created.
        /// The region is placed in that new last row at column 0, and only for an IFloorplan model
        /// that has a UXView.
        /// </summary>
        protected void LoadLinkedControlRegion()
        {
            GridUtil.AddRowDef(rootGridControl, 1, System.Windows.GridUnitType.Auto);
            IFloorplan model = m_ModelObject as IFloorplan;
            if (model != null && model.UXView != null)
            {
                m_VisualLinkedRegion = new VisualLinkedRegion(model.UXView);
                m_VisualLinkedRegion.OnLinkedControlDoubleClicked += new EventHandler(OnLinkedControlDoubleClicked);
                GridUtil.PlaceElement(rootGridControl, m_VisualLinkedRegion,
                    rootGridControl.RowDefinitions.Count - 1, 0, 1, 3);
            }

        }

        #region Event Handlers

        /// <summary>
        /// Clears the cell at row 1, column 1, which holds the main Grid when nothing else is
        /// shown, and then fills it according to the sender's type. The chosen sub-designer is
        /// stored in m_ActiveLinkedDesigner so the back handler knows which grid to remove. A
        /// sender of any other type leaves the cell empty and the active designer unchanged.
        /// </summary>
        internal void OnLinkedControlDoubleClicked(object sender, EventArgs e)
        {
            UIElement element = GridUtil.GetElementAt(rootGridControl, 1, 1);
            if (element != null)
            {
                GridUtil.RemoveElement(rootGridControl, element, false, 1, 1);
            }
            if (sender is VisualActionForm)
            {
                VisualActionForm form = sender as VisualActionForm;
                ActionFormDesigner designer = new ActionFormDesigner(form.ActionFormModel);
                designer.Dock = DockStyle.Fill;
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                if (designer != null)
                {
                    GridUtil.PlaceElement(rootGridControl, designer.ActionFormGrid, 1, 1);
                }
            }
            else if (sender is VisualPlaceableLayout)
            {
                VisualPlaceableLayout vPlaceableLayout = sender as VisualPlaceableLayout;
                PlaceableFieldsDesigner designer = new PlaceableFieldsDesigner(vPlaceableLayout.PlaceableFields);
                designer.Dock = DockStyle.Fill;
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                if (designer != null)
                {
                    GridUtil.PlaceElement(rootGridControl, designer.PlaceableFieldGrid, 1, 1);
                }
            }
            else if (sender is VisualSideCarViewPanel)
            {
                VisualSideCarViewPanel vSideCarViewPanel = sender as VisualSideCarViewPanel;
                SideCarViewPanelDesigner designer = new SideCarViewPanelDesigner(vSideCarViewPanel.SideCarViewPanel);
                designer.Dock = DockStyle.Fill;
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                if (designer != null)
                {
                    GridUtil.PlaceElement(rootGridControl, designer.SideCarViewPanelGrid, 1, 1);
                }
            }
            else if (sender is VisualInComponentModalDialog)
            {
                VisualInComponentModalDialog visualInModalDialog = sender as VisualInComponentModalDialog;
                InCompoentModalDialogDesigner designer = new InCompoentModalDialogDesigner(visualInModalDialog.Model);
                designer.Dock = DockStyle.Fill;
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                if (designer != null)
                {
                    GridUtil.PlaceElement(rootGridControl, designer.InComponentModalDialogGrid, 1, 1);
                }
            }
            else if (sender is VisualListModificationForm)
            {
                VisualListModificationForm visualListModificationForm = sender as VisualListModificationForm;
                ListModificationFormDesigner designer = new ListModificationFormDesigner(visualListModificationForm.Model);
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                GridUtil.PlaceElement(rootGridControl, designer.ListModificationDesignerGrid, 1, 1);
            }
            else if (sender is VisualGridLayoutSnippet) 
            {
                VisualGridLayoutSnippet visualGridLayoutSnippet = sender as VisualGridLayoutSnippet;
                GridLayoutSnippetDesigner designer = new GridLayoutSnippetDesigner(visualGridLayoutSnippet.Model);
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                GridUtil.PlaceElement(rootGridControl, designer.SnippetGridControl, 1, 1);
            }
            else if (sender is VisualDisplayOnlyListColumn)
            {
                VisualDisplayOnlyListColumn visualListColumn = sender as VisualDisplayOnlyListColumn;
                ListColumnDesigner designer = new ListColumnDesigner(visualListColumn.Model);
                designer.BackToDesignerClicked += new EventHandler(OnBackToDesignerClicked);
                m_ActiveLinkedDesigner = designer;
                GridUtil.PlaceElement(rootGridControl, designer.ListColumnGrid, 1, 1);
            }
        }

        /// <summary>
        /// Removes the grid of whichever sub-designer is active and puts the main Grid back at row
        /// 1, column 1 if it is missing. With no active designer it only restores the Grid.
        /// </summary>
        private void OnBackToDesignerClicked(object sender, EventArgs e)
        {
            try
            {
                if (m_ActiveLinkedDesigner is ActionFormDesigner)
                {
                    ActionFormDesigner designer = m_ActiveLinkedDesigner as ActionFormDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.ActionFormGrid, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is PlaceableFieldsDesigner)
                {
                    PlaceableFieldsDesigner designer = m_ActiveLinkedDesigner as PlaceableFieldsDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.PlaceableFieldGrid, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is SideCarViewPanelDesigner)
                {
                    SideCarViewPanelDesigner designer = m_ActiveLinkedDesigner as SideCarViewPanelDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.SideCarViewPanelGrid, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is InCompoentModalDialogDesigner)
                {
                    InCompoentModalDialogDesigner designer = m_ActiveLinkedDesigner as InCompoentModalDialogDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.InComponentModalDialogGrid, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is ListModificationFormDesigner)
                {
                    ListModificationFormDesigner designer = m_ActiveLinkedDesigner as ListModificationFormDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.ListModificationDesignerGrid, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is GridLayoutSnippetDesigner)
                {
                    GridLayoutSnippetDesigner designer = m_ActiveLinkedDesigner as GridLayoutSnippetDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.SnippetGridControl, false, 1, 1);
                }
                else if (m_ActiveLinkedDesigner is ListColumnDesigner)
                {
                    ListColumnDesigner designer = m_ActiveLinkedDesigner as ListColumnDesigner;

                    GridUtil.RemoveElement(rootGridControl, designer.ListColumnGrid, false, 1, 1);
                }
                // The Contains check avoids placing the Grid twice when it is still in the root
                // grid.
                if (!rootGridControl.Children.Contains(Grid))
                {
                    GridUtil.PlaceElement(rootGridControl, Grid, 1, 1);
                }
                m_ActiveLinkedDesigner = null;
            }
            catch (Exception ex)
            {
                UILayerException uie = new UILayerException(ex);
                ExceptionManager manager = ExceptionManager.GetInstance();
                manager.HandleException(uie);
            }
        }

        /// <summary>
        /// Runs on every tab change, not only the first one. The DataModel tab re-runs Init, the
        /// Controller tab reloads its nodes, the Designer tab selects this designer's own model,
        /// and the Preview tab regenerates the preview.
        /// </summary>
        protected void OnTabWindowSelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedTabIndex = m_TabWindow.SelectedIndex;
            TabPage tabPage = m_TabWindow.TabPages[selectedTabIndex] as TabPage;

            if ((tabPage != null) &&
                (tabPage == m_DataModelTab))
            {
                LoadDataModelView();
            }
            else if ((tabPage != null) &&
                (tabPage == m_ControllerTab))
            {
                LoadControllerView();
            }
            else if ((tabPage != null) &&
                     (tabPage == m_DesignerTab))
            {
                OnDesignerControlSelectionChange(this, m_ModelObject);
            }
            else if ((tabPage != null) &&
                   (tabPage == m_OberonPreviewTab))
            {
                RefreshPreviewTab();
            }
        }

        /// <summary>
        /// Shows a wait cursor while the preview is generated. The selection is reported as
        /// cleared, then the runtime builds a URL from the floorplan, the temporary id list, the
        /// pseudo-translation flag and the language. The previous cursor comes back before
        /// navigation. Exceptions go to ExceptionManager and no navigation happens.
        /// </summary>
        private void RefreshPreviewTab()
        {
            try
            {
                Cursor selectedCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                
                OnDesignerControlSelectionChange(null, null);
                
                IFloorplan floorplan = this.Model as IFloorplan;
                string url = ObjectManager.PreviewInOberonRuntime(floorplan, m_TempPreviewIds, m_WithPseudoTranslation, m_PreviewLanguage);

                Cursor.Current = selectedCursor;
                m_OberonPreviewBrowser.Navigate(url);   
            }
            catch (Exception e)
            {
                UILayerException ui = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(ui);
            }
        }

        /// <summary>
        /// Both settings are stored first so RefreshPreviewTab can read them. If another tab is
        /// selected, switching to the Preview tab raises SelectedIndexChanged, which refreshes it.
        /// If the Preview tab is already selected, no change event fires, so the refresh is called
        /// directly.
        /// </summary>
        public override void Preview(bool WithPseudoTranslation, string PreviewLanguage)
        {
            m_WithPseudoTranslation = WithPseudoTranslation;
            m_PreviewLanguage = PreviewLanguage;
            try
            {

                if (this.m_TabWindow.SelectedTab != this.m_OberonPreviewTab)
                    this.m_TabWindow.SelectedTab = this.m_OberonPreviewTab;
                else
                    this.RefreshPreviewTab();

            }
            finally
            {
                // Runs on both paths, which limits pseudo-translation to the preview generated
                // within this call.
                m_WithPseudoTranslation = false;
            }
        }

        /// <summary>
        /// Selects the model locally and then reports it upward. A sender that is not an
        /// IDesignerControl, including null, is reported as a null control.
        /// </summary>
        internal void OnDesignerControlSelectionChange(object sender, IModelObject model)
        {
            SelectObject(model);
            IDesignerControl dControl = sender as IDesignerControl;
            base.RaiseSelectionChanged(dControl, model);
        }

        /// <summary>
        /// Provide the FloorplanDesigner Model to the FloorplanDesignerPanel. Occurs if the FloorplanDesignerPanel got focus.
        /// </summary>
        /// <param name="sender">Is provided automatically.</param>
        /// <param name="e">Not used.</param>
        protected void OnFloorplanDesignerClick(object sender, EventArgs e)
        {
            // Raises the selection for the designer itself without calling SelectObject, so any
            // selected visual control stays selected.
            base.RaiseSelectionChanged(this, this.Model);
        }

        /// <summary>
        /// Adapts the data model designer's SelectionChanged event to the common selection path.
        /// </summary>
        internal void OnSelectionChangedEventHandler(object sender, SelectionEventArgs e)
        {
            OnDesignerControlSelectionChange(sender, e.SelectedObject);
        }

        void rootGridControl_LayoutUpdated(object sender, EventArgs e)
        {
            // Invalidates the host and its children after each WPF layout pass so the WinForms
            // side repaints the changed layout.
            this.m_ElementHost.Invalidate(true);
        }
        #endregion

        #region Variables

        /// <summary>
        /// Ids of temporary preview components; Terminate deletes each one and empties the list.
        /// </summary>
        private List<string> m_TempPreviewIds;
        private VisualLinkedRegion m_VisualLinkedRegion;
        /// <summary>
        /// Null while the main Grid is shown; otherwise the sub-designer opened by a double-click,
        /// whose grid OnBackToDesignerClicked removes.
        /// </summary>
        public ComponentDesigner m_ActiveLinkedDesigner = null;

        #endregion
    }
    #endregion
}
