/*
 * Builds a designer tray that shows one wrapping panel of visuals for a UXView model's action
 * forms, modal dialogs, placeable fields, grid layout snippets, side-car panels and list
 * modification forms, and keeps that panel in step with the model. The constructor subscribes to
 * the add, remove and property-change events of four model collections and then calls LoadView.
 * LoadView creates the grid rows, collapse button and wrap panel through InitializeWrapPanel only
 * once there is something to show. OnModelObjectAdded and OnModelObjectRemoved add or terminate
 * single visuals, and Terminate detaches the handlers again. Both newly added visuals and
 * double-clicked child controls are reported through OnLinkedControlDoubleClicked, with the child
 * control as sender.
 */
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows.Input;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// This class shows the UI for ActionForms Tray
    /// </summary>
    public class VisualLinkedRegion : BaseSelectableControl
    {
        #region Members

        /// <summary>
        /// Backing delegate for OnLinkedControlDoubleClicked. It is null while nobody is
        /// subscribed, which is why RaiseLinkedControlDoubleClicked checks it before invoking.
        /// </summary>
        private System.EventHandler OnLinkedControlDoubleClickedHandler;
        /// <summary>
        /// This wrappanel accomodates the Action Form List
        /// </summary>
        WrapPanel wrapPanel;
        /// <summary>
        /// This button is to collapse the drawer panel
        /// </summary>
        Button collapseBtn;
        /// <summary>
        /// This image to use for collapse button
        /// </summary>
        Image image;
        /// <summary>
        /// This tooltip is to show on Collapse button
        /// </summary>
        ToolTip tooltip;
        #endregion

        #region Events
        /// <summary>
        /// Explicit accessors that change the backing delegate without a lock. Each add or remove
        /// retries until its compare-and-swap wins, so concurrent subscriptions are not lost.
        /// </summary>
        public event System.EventHandler OnLinkedControlDoubleClicked
        {
            add
            {
                // Snapshot of the current invocation list. The loop below only publishes a new
                // list if the field still holds exactly this snapshot.
                System.EventHandler eventHandler = OnLinkedControlDoubleClickedHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Combine returns a new delegate and leaves the snapshot untouched.
                    // When the snapshot is null, the result is just value.
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Combine(eventHandler2, value);
                    // CompareExchange stores value2 only if the field still equals eventHandler2,
                    // and it returns what the field held. If another thread changed the field in
                    // between, the returned value differs from the snapshot, so the loop rebuilds
                    // from that newer value and tries again.
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.OnLinkedControlDoubleClickedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
            remove
            {
                // Same retry pattern as add. Removing the last handler leaves the field null, so
                // the event counts as having no listeners again.
                System.EventHandler eventHandler = OnLinkedControlDoubleClickedHandler;
                System.EventHandler eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Remove drops the last matching occurrence of value. If value was
                    // never subscribed, it returns the list unchanged and the swap simply stores
                    // the same delegate.
                    System.EventHandler value2 = (System.EventHandler)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange<System.EventHandler>(ref this.OnLinkedControlDoubleClickedHandler, value2, eventHandler2);
                }
                while (eventHandler != eventHandler2);
            }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// ActionForms, ModalDialogs and SideCarViewPanels are shortcuts through UXView. They are
        /// read fresh on every access, so they follow whatever collections the model currently
        /// holds.
        /// </summary>
        private ActionFormsCollection ActionForms
        {
            get
            {
                return UXView.ActionForms;
            }
        }
        private ModalDialogs ModalDialogs
        {
            get
            {
                return UXView.ModalDialogs;
            }
        }
        private SideCarViewPanels SideCarViewPanels
        {
            get
            {
                return UXView.SideCarViewPanels;
            }
        }

        /// <summary>
        /// The model cast that every collection shortcut depends on. The control only works when
        /// the model passed to the constructor is a UXView; otherwise this returns null and every
        /// shortcut above dereferences null.
        /// </summary>
        private UIDesigner.Model.Entities.Controls.UXView UXView
        {
            get
            {
                return m_ModelObject as UXView;
            }
        }

        #endregion

        #region Command Names

        /// <summary>
        /// Used as the context-menu header and matched again in HandleContextMenuItemClick. That
        /// comparison is by reference, so the menu item must carry this same string instance.
        /// </summary>
        private readonly string ADDCOMMAND = "Add Action Form";
        /// <summary>
        /// COLLAPSE and EXPAND double as the collapse button's tooltip text and as its toggle
        /// state. collapseBtn_Click decides which way to switch by comparing the tooltip text with
        /// COLLAPSE.
        /// </summary>
        private readonly string COLLAPSE = "Collapse";
        private readonly string EXPAND = "Expand";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uxView">1. Underlying Model of this control component(UXView)</param>
        public VisualLinkedRegion(IModelObject uxView) : base(uxView, false)
        {
            // Each collection is subscribed only when present. Terminate removes the same three
            // handlers from the same four collections, and the two lists must stay in step: an
            // event source keeps its subscribers reachable for as long as their handlers stay
            // attached.
            if (ActionForms != null)
            {
                ActionForms.ModelObjectAdded += OnModelObjectAdded;
                ActionForms.ModelObjectRemoved += OnModelObjectRemoved;
                ActionForms.PropertyChanged += OnModelPropertyChanged;
            }

            if (ModalDialogs != null)
            {
                ModalDialogs.ModelObjectAdded += OnModelObjectAdded;
                ModalDialogs.ModelObjectRemoved += OnModelObjectRemoved;
                ModalDialogs.PropertyChanged += OnModelPropertyChanged;
            }
            if (SideCarViewPanels != null)
            {
                SideCarViewPanels.ModelObjectAdded += OnModelObjectAdded;
                SideCarViewPanels.ModelObjectRemoved += OnModelObjectRemoved;
                SideCarViewPanels.PropertyChanged += OnModelPropertyChanged;
            }
            // ListModificationForms has no shortcut property and is reached through UXView
            // directly. Like the others, it is skipped when null.
            if (UXView.ListModificationForms != null)
            {
                UXView.ListModificationForms.ModelObjectAdded += OnModelObjectAdded;
                UXView.ListModificationForms.ModelObjectRemoved += OnModelObjectRemoved;
                UXView.ListModificationForms.PropertyChanged += OnModelPropertyChanged;
            }
            // The view is built only after the handlers are attached, so a model change made from
            // now on reaches OnModelObjectAdded or OnModelObjectRemoved.
            LoadView();
        }


        #endregion

        #region Public Methods

        /// <summary>
        /// Detaches from the same four collections the constructor subscribed to, then lets the
        /// base class finish its own teardown. Collections that are null here are skipped.
        /// </summary>
        public override void Terminate()
        {
            if (ActionForms != null)
            {
                ActionForms.ModelObjectAdded -= OnModelObjectAdded;
                ActionForms.ModelObjectRemoved -= OnModelObjectRemoved;
                ActionForms.PropertyChanged -= OnModelPropertyChanged;
            }

            if (ModalDialogs != null)
            {
                ModalDialogs.ModelObjectAdded -= OnModelObjectAdded;
                ModalDialogs.ModelObjectRemoved -= OnModelObjectRemoved;
                ModalDialogs.PropertyChanged -= OnModelPropertyChanged;
            }
            if (SideCarViewPanels != null)
            {
                SideCarViewPanels.ModelObjectAdded -= OnModelObjectAdded;
                SideCarViewPanels.ModelObjectRemoved -= OnModelObjectRemoved;
                SideCarViewPanels.PropertyChanged -= OnModelPropertyChanged;
            }
            if (UXView.ListModificationForms != null)
            {
                UXView.ListModificationForms.ModelObjectAdded -= OnModelObjectAdded;
                UXView.ListModificationForms.ModelObjectRemoved -= OnModelObjectRemoved;
                UXView.ListModificationForms.PropertyChanged -= OnModelPropertyChanged;
            }
            base.Terminate();
        }

        /// <summary>
        /// After the base reload, this re-attaches the same three handlers to the four collections
        /// that the constructor uses.
        /// </summary>
        public override void ReloadView()
        {
            base.ReloadView();

            if (UXView.ActionForms != null)
            {
                UXView.ActionForms.ModelObjectAdded += OnModelObjectAdded;
                UXView.ActionForms.ModelObjectRemoved += OnModelObjectRemoved;
                UXView.ActionForms.PropertyChanged += OnModelPropertyChanged;
            }

            if (ModalDialogs != null)
            {
                ModalDialogs.ModelObjectAdded += OnModelObjectAdded;
                ModalDialogs.ModelObjectRemoved += OnModelObjectRemoved;
                ModalDialogs.PropertyChanged += OnModelPropertyChanged;
            }
            if (SideCarViewPanels != null)
            {
                SideCarViewPanels.ModelObjectAdded += OnModelObjectAdded;
                SideCarViewPanels.ModelObjectRemoved += OnModelObjectRemoved;
                SideCarViewPanels.PropertyChanged += OnModelPropertyChanged;
            }
            if (UXView.ListModificationForms != null)
            {
                UXView.ListModificationForms.ModelObjectAdded += OnModelObjectAdded;
                UXView.ListModificationForms.ModelObjectRemoved += OnModelObjectRemoved;
                UXView.ListModificationForms.PropertyChanged += OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Loads the UI of ActionForms Tray
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // Clearing the field makes the first non-empty category below create the grid
                // rows, button and panel. If every category is empty or null, no panel is created
                // at all.
                wrapPanel = null;
                if (ActionForms != null)
                {
                    // Categories are appended in a fixed order: action forms, modal dialogs,
                    // placeable fields, grid layout snippets, side-car panels, then list
                    // modification forms. That is the order in which they wrap in the tray.
                    if (ActionForms.ActionFormList != null && ActionForms.ActionFormList.Count > 0)
                    {
                        InitializeWrapPanel();

                        // Adding all ActionForms
                        foreach (ActionForm actionForm in ActionForms.ActionFormList)
                        {
                            // One visual per model item. Each visual receives only its own model
                            // object.
                            VisualActionForm visualActionForm = new VisualActionForm(actionForm);

                            wrapPanel.Children.Add(visualActionForm);
                        }
                    }
                }
                if (ModalDialogs != null)
                {
                    if (ModalDialogs.ModalDialogsList != null && ModalDialogs.ModalDialogsList.Count > 0)
                    {
                        if (wrapPanel == null)
                        {
                            InitializeWrapPanel();
                        }

                        // Adding all ModalDialogs
                        foreach (ModalDialog modalDialog in ModalDialogs.ModalDialogsList)
                        {
                            VisualInComponentModalDialog visualModalDialog = new VisualInComponentModalDialog(modalDialog);

                            wrapPanel.Children.Add(visualModalDialog);

                        }
                    }
                }
                // Placeable fields need no count check, unlike the other categories. A non-null
                // PlaceableFields object alone is enough to create the panel and add one layout
                // visual for it.
                if (UXView.PlaceableFields != null)
                {
                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }

                    // Adding  PlaceableFields
                    VisualPlaceableLayout visualPlaceableFields = new VisualPlaceableLayout(UXView.PlaceableFields);

                    wrapPanel.Children.Add(visualPlaceableFields);

                }
                if (UXView.GridLayoutSnippets != null)
                {
                    if (UXView.GridLayoutSnippets.Count > 0)
                    {
                        if (wrapPanel == null)
                        {
                            InitializeWrapPanel();
                        }
                        foreach (GridLayout gridLayout in UXView.GridLayoutSnippets)
                        {
                            // Grid layout snippet visuals are the only ones here that also receive
                            // this tray as a second argument.
                            VisualGridLayoutSnippet visualGridLayout = new VisualGridLayoutSnippet(gridLayout, this);

                            wrapPanel.Children.Add(visualGridLayout);
                        }
                    }
                }
                if (SideCarViewPanels != null)
                {
                    if (SideCarViewPanels.SideCarViewPanelList != null && SideCarViewPanels.SideCarViewPanelList.Count > 0)
                    {
                        if (wrapPanel == null)
                        {
                            InitializeWrapPanel();
                        }

                        // Adding all SideCarViewPanels
                        foreach (SideCarViewPanel sideCarViewPanel in SideCarViewPanels.SideCarViewPanelList)
                        {
                            VisualSideCarViewPanel visualSideCarViewPanel = new VisualSideCarViewPanel(sideCarViewPanel);

                            wrapPanel.Children.Add(visualSideCarViewPanel);
                        }
                    }
                }
                if (UXView.ListModificationForms != null)
                {
                    if (UXView.ListModificationForms.Items != null && UXView.ListModificationForms.Items.Count > 0)
                    {
                        if (wrapPanel == null)
                        {
                            InitializeWrapPanel();
                        }

                        // Adding listModificationForms
                        foreach (ListModificationForm listModificationForm in UXView.ListModificationForms.Items)
                        {
                            VisualListModificationForm visualListModificationForm = new VisualListModificationForm(listModificationForm);

                            wrapPanel.Children.Add(visualListModificationForm);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while building is wrapped and passed to the ExceptionManager instead
                // of propagating. Children added before the failure stay in the panel.
                UILayerException uiException = new UILayerException("ActionForms Tray UI initialization failed.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        #endregion

        #region Protected Methods


        /// <summary>
        /// Responds to Model modifications on ModelObjectAdded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {

                // The added model's type picks the visual to create. Every branch creates the
                // panel first if it does not exist yet, which happens when the tray started out
                // empty.
                if (e.AddedModel is ActionForm)
                {
                    ActionForm actionForm = e.AddedModel as ActionForm;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualActionForm visualActionForm = new VisualActionForm(actionForm);
                    wrapPanel.Children.Add(visualActionForm);
                    // The new visual is announced through the double-click event, with the visual
                    // as sender and the ModelAddedEventArgs as arguments. Listeners therefore
                    // react to a freshly added item the same way as to a double-clicked one.
                    RaiseLinkedControlDoubleClicked(visualActionForm, e);
                }
                else if (e.AddedModel is ModalDialog)
                {
                    ModalDialog modalDialog = e.AddedModel as ModalDialog;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualInComponentModalDialog visualModalForm = new VisualInComponentModalDialog(modalDialog);
                    wrapPanel.Children.Add(visualModalForm);
                    RaiseLinkedControlDoubleClicked(visualModalForm, e);
                }
                else if (e.AddedModel is SideCarViewPanel)
                {
                    SideCarViewPanel sideCarViewPanel = e.AddedModel as SideCarViewPanel;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualSideCarViewPanel visualSideCarForm = new VisualSideCarViewPanel(sideCarViewPanel);
                    wrapPanel.Children.Add(visualSideCarForm);
                    RaiseLinkedControlDoubleClicked(visualSideCarForm, e);
                }
                else if (e.AddedModel is ListModificationForm)
                {
                    ListModificationForm listModificationForm = e.AddedModel as ListModificationForm;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualListModificationForm visualListModForm = new VisualListModificationForm(listModificationForm);
                    wrapPanel.Children.Add(visualListModForm);
                    RaiseLinkedControlDoubleClicked(visualListModForm, e);
                }
                else if (e.AddedModel is GridLayout)
                {
                    GridLayout gridLayout = e.AddedModel as GridLayout;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualGridLayoutSnippet visualGridLayout = new VisualGridLayoutSnippet(gridLayout, this);
                    wrapPanel.Children.Add(visualGridLayout);
                    RaiseLinkedControlDoubleClicked(visualGridLayout, e);
                }
                else if (e.AddedModel is PlaceableFields)
                {
                    PlaceableFields placableField = e.AddedModel as PlaceableFields;

                    if (wrapPanel == null)
                    {
                        InitializeWrapPanel();
                    }
                    VisualPlaceableLayout visualPlacebleField = new VisualPlaceableLayout(placableField);
                    wrapPanel.Children.Add(visualPlacebleField);
                    RaiseLinkedControlDoubleClicked(visualPlacebleField, e);
                }

                // Shows the panel even if the user had collapsed it with the collapse button. An
                // addition therefore always becomes visible.
                wrapPanel.Visibility = Visibility.Visible;

                // The base handler runs only after the visual has been added and the event has
                // been raised.
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("UI Updation failed to update the newly added Pane Containers.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Responds to Model modifications on ModelObjectRemoved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Unlike the add handler, the base handler runs first, before the matching visual
                // is torn down.
                base.OnModelObjectRemoved(sender, e);
                if (e.RemovedModel is ActionForm)
                {
                    ActionForm ActionForm = e.RemovedModel as ActionForm;

                    // Linear search of the panel's children for the designer control whose Model
                    // compares equal, using ==, to the removed model. Children that are not
                    // IDesignerControl are skipped.
                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == ActionForm)
                            {
                                // The visual is terminated before it leaves the panel, so it can
                                // release its own model subscriptions.
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                // The break is required. Removing from wrapPanel.Children
                                // invalidates the running foreach enumerator, so the loop must not
                                // continue after a removal. Only the first match is removed.
                                break;
                            }
                        }
                    }
                }
                else if (e.RemovedModel is PlaceableFields)
                {
                    PlaceableFields placebleField = e.RemovedModel as PlaceableFields;

                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == placebleField)
                            {
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                break;
                            }
                        }
                    }
                }
                else if (e.RemovedModel is ModalDialog)
                {
                    ModalDialog modalDialog = e.RemovedModel as ModalDialog;

                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == modalDialog)
                            {
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                break;
                            }
                        }
                    }
                }
                else if (e.RemovedModel is GridLayout)
                {
                    GridLayout gridLayout = e.RemovedModel as GridLayout;

                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == gridLayout)
                            {
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                break;
                            }
                        }
                    }
                }
                else if (e.RemovedModel is ListModificationForm)
                {
                    ListModificationForm listModificationForm = e.RemovedModel as ListModificationForm;

                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == listModificationForm)
                            {
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                break;
                            }
                        }
                    }
                }
                // The side-car check stands as a separate if rather than one more else-if. Because
                // the branches test different model types, at most one of them matches a given
                // removal.
                if (e.RemovedModel is SideCarViewPanel)
                {
                    SideCarViewPanel sideCarViewPanel = e.RemovedModel as SideCarViewPanel;

                    foreach (UIElement uiElement in wrapPanel.Children)
                    {
                        if (uiElement is IDesignerControl)
                        {
                            IDesignerControl designerControl = uiElement as IDesignerControl;

                            if (designerControl.Model == sideCarViewPanel)
                            {
                                designerControl.Terminate();
                                wrapPanel.Children.Remove(uiElement);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("UI Updation failed to update the removed Pane Containers.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Adds ContextMenu items according to the underlying Model
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            // The base menu items are added first, then the add-action-form entry.
            AddContextMenuItem(ADDCOMMAND);
        }

        /// <summary>
        /// Handles ContextMenu Item command
        /// </summary>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            //  Handling the "Add Action Form" local command
            if (source.Header == (object)ADDCOMMAND)
            {
                // The add command is reached only when the header is the ADDCOMMAND instance
                // itself, because both sides are typed as object and == compares references. The
                // new action form then comes back through ActionForms' ModelObjectAdded, which is
                // where its visual gets created.
                ActionForms.AddActionForm();
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Text displayed on the selection rectangle
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // Fixed label for the selection rectangle, whatever kinds of items the tray
                // currently shows.
                return "Action Form Collection";
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Raises the linked double-click event when at least one listener is subscribed.
        /// </summary>
        private void RaiseLinkedControlDoubleClicked(object sender, EventArgs e)
        {
            // The delegate is copied to a local first. An unsubscribe on another thread between
            // the null check and the call then cannot leave a null to invoke.
            System.EventHandler handler = OnLinkedControlDoubleClickedHandler;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Sets the control properties
        /// </summary>
        private void InitializeWrapPanel()
        {
            // Builds the layout from two Auto rows and one Star column. Row 0 holds the collapse
            // button and row 1 holds the wrap panel, because the first row is added before the
            // button is placed and the second before the panel is placed.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            collapseBtn = new Button();
            
            collapseBtn.HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
            collapseBtn.Height = 20;
            collapseBtn.Click += new RoutedEventHandler(collapseBtn_Click);
            tooltip = new ToolTip();
            // The button starts in the expanded state: its tooltip says Collapse and it shows the
            // expandall image. collapseBtn_Click relies on this starting pair.
            tooltip.Content = COLLAPSE;
            collapseBtn.ToolTip = tooltip;
            image = new Image();
            image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UI.Skins.SkinResource.expandall);
            collapseBtn.Content = image;
            GridUtil.PlaceElement(Grid, collapseBtn, 0, 0);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            wrapPanel = new WrapPanel();
            // Clipping keeps items that do not fit from drawing outside the panel's bounds.
            wrapPanel.ClipToBounds = true;

            // Each child gets a slot 65 units tall, whatever its own height.
            wrapPanel.ItemHeight = 65;
          

            GridUtil.PlaceElement(Grid, wrapPanel, 1, 0);
        }

        /// <summary>
        /// When a user clicks a collapse button this event is getting fired
        /// If the tooltip is collapse
        ///  >changes the icon
        ///  >Sets the wrap panel Visibility to Collapsed 
        /// Else
        ///    changes icon with respect to the collapse tooltip
        ///    sets the wrap panel Visibility to Visible  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void collapseBtn_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // The tooltip text serves as the toggle state. When it reads Collapse, the panel
                // is hidden and the text and image switch to Expand; any other text shows the
                // panel again and restores Collapse.
                if (tooltip.Content.ToString() == COLLAPSE)
                {
                    image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UI.Skins.SkinResource.collapseall);
                    tooltip.Content = EXPAND;
                    wrapPanel.Visibility = Visibility.Collapsed;

                }
                else
                {
                    image.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UI.Skins.SkinResource.expandall);
                    tooltip.Content = COLLAPSE;
                    wrapPanel.Visibility = Visibility.Visible;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this wraps the exception without a message before
                // passing it to the ExceptionManager.
                UILayerException uiException = new UILayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        #endregion

        #region Events
        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            try
            {
                // OriginalSource is the innermost element that was hit, often a part deep inside a
                // child visual. The utility call walks from it to the enclosing selectable
                // designer control.
                if (e.OriginalSource is FrameworkElement)
                {
                    IDesignerControl parentControl=null;

                    FrameworkElement designerControl = e.OriginalSource as FrameworkElement;
                    parentControl = ComponentModelerUtilities.Instance.GetBaseSelectableControl(designerControl);
                    
                    // Double-clicks that do not map to a designer control, such as clicks on empty
                    // tray space, raise nothing.
                    if (parentControl != null)
                    {
                        OnLinkedControlMouseDoubleClick(parentControl, e);
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException("Failed to execute MouseDoubleClick handler.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

         
        /// <summary>
        /// Public entry that raises OnLinkedControlDoubleClicked with the given sender.
        /// OnMouseDoubleClick uses it to report the resolved child control rather than the raw hit
        /// element.
        /// </summary>
        public void OnLinkedControlMouseDoubleClick(Object sender, MouseButtonEventArgs e)
        {
            RaiseLinkedControlDoubleClicked(sender, e);
        }
        #endregion
    }
}
