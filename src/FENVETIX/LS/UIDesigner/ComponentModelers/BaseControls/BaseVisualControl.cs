/*
 * Provides the abstract WPF base for designer controls that each show one model object.
 * Construction binds the control to its model, applies a shared template parsed once from a XAML
 * resource, builds a root grid (optionally inside a scroll viewer) and subscribes to the model's
 * add, remove and property events, which it forwards to the enclosing component designer.
 * Terminate undoes those subscriptions and unregisters the control from the designer's control
 * dictionary; ReloadView runs Terminate, subscribes and registers again, then rebuilds through
 * LoadView. Drag-over and drop are sealed here: they read the dragged payload by type name, pass
 * it to virtual per-payload hooks that subclasses override, and reject the drop unless a hook
 * accepts it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using Label = System.Windows.Controls.Label;
using Point = System.Windows.Point;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using DataFormats = System.Windows.DataFormats;
using DataObject = System.Windows.DataObject;
using DataTemplate = System.Windows.DataTemplate;
using DragDropEffects = System.Windows.DragDropEffects;
using DragEventArgs = System.Windows.DragEventArgs;
using FrameworkElement = System.Windows.FrameworkElement;
using MouseEventArgs = System.Windows.Input.MouseEventArgs;
using Size = System.Windows.Size;
using System.Xml;
using System.Windows.Markup;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls
{
    /// <summary>
    /// Base class for SAPCompiled controls.These control need to be independent as they are desinged 
    /// to support complete runtime capability.
    /// </summary>
    public abstract class BaseVisualControl : System.Windows.Controls.UserControl, IDesignerControl
    {

        /// <summary>
        /// Screen-pixel offset added to both X and Y of the cursor when the drag tooltip menu is
        /// shown, so a cursor at screen point (400, 300) puts the menu at (410, 310).
        /// </summary>
        public static readonly int DRAG_TOOLTIP_POSITION_OFFSET = 10;

        /// <summary>
        /// model object
        /// </summary>
        protected IModelObject m_ModelObject;

        /// <summary>
        /// Backing store for RootGridControl.
        /// </summary>
        private Grid rootGridControl;

        /// <summary>
        /// Backing store for scrollViewerControl.
        /// </summary>
        private ScrollViewer scrollViewerControl;

        /// <summary>
        /// If the LS set a control template to the control
        /// </summary>
        private static ControlTemplate controlTemplate;

        /// <summary>
        /// Backing field for IsDraggable; it is only stored and returned in this class.
        /// </summary>
        private bool m_IsDraggable;

        /// <summary>
        /// Starts as the shared content-area brush. InitializeRootControl applies it to Background,
        /// and the ControlBackground setter replaces and reapplies it.
        /// </summary>
        private System.Windows.Media.Brush backgroundBrush = ComponentModelersConstants.CONTENT_AREA_BRUSH;

        /// <summary>
        /// Menu shown near the cursor during drag-over. It holds a single item, the SelectionText
        /// captured when the control was initialized.
        /// </summary>
        private ContextMenuStrip tooltipMenu;
        /// <summary>
        /// Set once the drag tooltip has been shown, so OnDragOver does not call Show again for the
        /// same pass. OnDrop and OnDragLeave clear it.
        /// </summary>
        private bool TooltipShown
        {
            get;
            set;
        }

        /// <summary>
        /// Control's public interface to implement
        /// </summary>
        public abstract string SelectionText
        {
            // InitializeRootControl reads this during base construction, so overrides run before
            // the derived constructor body and must not depend on fields that the body sets.
            get;
        }

        /// <summary>
        /// Can this control be dragged to another location.
        /// In which case, move operation is supported
        /// </summary>
        public bool IsDraggable
        {
            get
            {
                return this.m_IsDraggable;
            }
            set
            {
                this.m_IsDraggable = value;
            }
        }

        /// <summary>
        /// Root grid control which holds most of the control
        /// </summary>
        internal Grid Grid
        {
            get
            {
                return this.rootGridControl;
            }
        }

        /// <summary>
        /// Sets, gets the border radius for control
        /// </summary>
        public CornerRadius BorderCornerRadius
        {
            get
            {
                // The value is stored on this control itself under Border's CornerRadius
                // dependency property, not on a Border child.
                return (CornerRadius)GetValue(Border.CornerRadiusProperty);
            }
            set
            {
                SetValue(Border.CornerRadiusProperty, value);
            }
        }

        /// <summary>
        /// Sets, gets the background brush for the control
        /// </summary>
        public Brush ControlBackground
        {
            get
            {
                return this.backgroundBrush;
            }
            set
            {
                // The field is kept alongside Background so that the getter returns the last brush
                // assigned through this property.
                this.backgroundBrush = value;
                Background = this.backgroundBrush;
            }
        }

        /// <summary>
        /// Gets scrollViewerControl.
        /// </summary>
        public virtual ScrollViewer ScrollViewer
        {
            get
            {
                // This is null unless the control was built with canScroll true and a non-null
                // model.
                return this.scrollViewerControl;
            }
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created. It parses the
        /// XAML template from the resource string, and if the result is not a ControlTemplate the
        /// field stays null and instances keep their default template.
        /// </summary>
        static BaseVisualControl()
        {
            using (TextReader tr = new StringReader(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.ControlTemplate))
            {
                using (XmlReader xmlReader = new XmlTextReader(tr))
                {
                    controlTemplate = XamlReader.Load(xmlReader) as ControlTemplate;
                }

            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        internal BaseVisualControl(IModelObject model)
        {
            try
            {
                // Any failure is reported through the ExceptionManager rather than thrown, so the
                // control can end up partly initialized. For example, the root grid stays null if
                // the exception happens before it is created.
                this.InitializeRootControl(model, false, false);
            }
            catch (Exception ex)
            {
                UILayerException utlEx = new UILayerException("Initializing the root control failed.",
                                                             ex);
                ExceptionManager.GetInstance().HandleException(utlEx);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        /// <param name="canScroll"></param>
        internal BaseVisualControl(IModelObject model, bool canScroll)
        {
            try
            {
                // Same as the model-only constructor, but canScroll decides whether the root grid
                // is wrapped in an auto-scrolling ScrollViewer.
                this.InitializeRootControl(model, canScroll, false);
            }
            catch (Exception ex)
            {
                UILayerException utlEx = new UILayerException("Initializing the root control failed.",
                                                             ex);
                ExceptionManager.GetInstance().HandleException(utlEx);
            }
        }

        /// <summary>
        /// To create a Display Control with Border
        /// </summary>
        /// <param name="model"></param>
        /// <param name="canScroll"></param>
        /// <param name="hasBorder"></param>
        internal BaseVisualControl(IModelObject model, bool canScroll, bool hasBorder)
        {
            try
            {
                // hasBorder is passed through to InitializeRootControl, which does not read it.
                this.InitializeRootControl(model, canScroll, hasBorder);
            }
            catch (Exception ex)
            {
                UILayerException utlEx = new UILayerException("Initializing the root control failed.",
                                                             ex);
                ExceptionManager.GetInstance().HandleException(utlEx);
            }
        }

        /// <summary>
        /// The order of steps matters. The model is stored first because the display-mode and
        /// floorplan lookups read m_ModelObject. The scroll viewer must exist before the grid is
        /// placed in it, and the tooltip menu is created last, when the virtual SelectionText can
        /// be read.
        /// </summary>
        private void InitializeRootControl(IModelObject model, bool canScroll, bool hasBorder)
        {
            this.m_ModelObject = model;
            if (controlTemplate != null)
            {
                // Every instance shares the one template parsed in the static constructor.
                this.Template = controlTemplate;
            }
            if (null != this.m_ModelObject)
            {
                // The event subscriptions made here are mirrored one for one in Terminate; any
                // handler added here also needs removing there, or the model keeps the control
                // alive.
                AttachDisplayPropertyChange();
                this.m_ModelObject.PropertyChanged += this.OnModelPropertyChanged;
                this.m_ModelObject.ModelObjectAdded += this.OnModelObjectAdded;
                this.m_ModelObject.ModelObjectRemoved += this.OnModelObjectRemoved;
                // Sets the opacity right away, so the control matches the floorplan's display-only
                // state before any change event arrives.
                this.SetDisplayMode();
                if (canScroll)
                {
                    this.scrollViewerControl = new ScrollViewer();
                    this.scrollViewerControl.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                    this.scrollViewerControl.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
                    this.scrollViewerControl.CanContentScroll = true;
                    Content = this.scrollViewerControl;
                }
            }
            this.rootGridControl = new Grid();
            // With scrolling, the grid becomes the ScrollViewer's content; otherwise the grid is
            // the control's direct content. Either way, the Grid property is where subclasses add
            // their children.
            if (canScroll)
            {
                this.scrollViewerControl.Content = this.rootGridControl;
            }
            else
            {
                Content = this.rootGridControl;
            }

            Background = backgroundBrush;
            if (tooltipMenu == null)
            {
                tooltipMenu = new ContextMenuStrip();
                // The menu is registered as a logical child of this control. OnDrop and
                // OnDragLeave remove it again.
                AddLogicalChild(tooltipMenu);
                tooltipMenu.Items.Add(SelectionText);
            }
        }


        /// <summary>
        /// This method attached PropertyChanged event of Display Model
        /// </summary>
        private void AttachDisplayPropertyChange()
        {
            // Subscribes only in optimized mode. It hooks the floorplan's DisplayModel so that
            // toggling display-only there re-runs SetDisplayMode on this control.
            if (LoginManager.Instance.OptimizedMode == true)
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_ModelObject);
                (floorplan as BaseComponent).DisplayModel.PropertyChanged += new PropertyChangedEventHandler(OnDisplayPropertyChanged);
            }
        }

        /// <summary>
        /// This method dettached PropertyChanged event of DisplayModel
        /// </summary>
        private void DetachDisplayPropertyChange()
        {
            if (LoginManager.Instance.OptimizedMode == true)
            {
                // Unsubscribing with a new delegate instance works because delegates compare equal
                // when they have the same target and method.
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_ModelObject);
                (floorplan as BaseComponent).DisplayModel.PropertyChanged -= new PropertyChangedEventHandler(OnDisplayPropertyChanged);
            }
        }

        /// <summary>
        /// Changes the visibility of the shaddow on the controls
        /// If the model is display only.
        /// Called when DisplayOnly property on displaymodel is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDisplayPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every DisplayModel property change triggers this, not only a change to display-only;
            // SetDisplayMode simply reads the current floorplan state again.
            this.SetDisplayMode();
        }

        /// <summary>
        /// Sets the display mode of the control.
        /// </summary>
        private void SetDisplayMode()
        {
            // Display-only floorplans render the control at 0.9 opacity, giving it a slightly
            // faded look; editable ones render at full opacity.
            IFloorplan floorplan = Utilities.GetFloorplanObject(m_ModelObject);
            if (floorplan.IsDisplayOnly)
            {
                this.Opacity = 0.9;
            }
            else
            {
                this.Opacity = 1;
            }

        }

        #region IDesignerControl

        public IModelObject Model
        {
            get
            {
                // The model object passed to the constructor; nothing in this class replaces it
                // afterwards.
                return this.m_ModelObject;
            }
        }

        public System.Windows.Forms.Control View
        {
            get
            {
                // This control is WPF, so there is no Windows Forms view to return, and callers
                // must not read this property.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// To load the elements of the view and map it to container
        /// </summary>
        public virtual void LoadView()
        {

        }

        /// <summary>
        /// Empty hook for selection changes; derived classes override it to add visuals.
        /// </summary>
        public virtual void UnSelect()
        {
            ;
        }

        /// <summary>
        /// Empty hook, called when this control becomes selected.
        /// </summary>
        public virtual void SelectMe()
        {
            ;
        }

        /// <summary>
        /// Detach the event linked to model and other events
        /// so that it may be destroyed
        /// </summary>
        public virtual void Terminate()
        {
            try
            {
                // Without a model there are no subscriptions or dictionary entry to remove, so
                // only the child panel termination below runs.
                if (null != this.m_ModelObject)
                {
                    this.DetachDisplayPropertyChange();
                    this.m_ModelObject.PropertyChanged -= this.OnModelPropertyChanged;
                    this.m_ModelObject.ModelObjectAdded -= this.OnModelObjectAdded;
                    this.m_ModelObject.ModelObjectRemoved -= this.OnModelObjectRemoved;
                    // The parent designer keys its control dictionary by model Id. Removing the
                    // entry stops the designer from reaching this control after it is terminated.
                    BaseDesigner ParentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    if (ParentDesigner != null && ParentDesigner.DesignerControlDictionary != null && ParentDesigner.DesignerControlDictionary.ContainsKey(this.m_ModelObject.Id))
                    {
                        ParentDesigner.DesignerControlDictionary.Remove(this.m_ModelObject.Id);
                    }
                }

                // Passes termination down to the controls in the root grid, so nested designer
                // controls also release their model subscriptions.
                ComponentModelerUtilities.Instance.TerminatePanelControls(this.rootGridControl);
            }
            catch (Exception ex)
            {
                UILayerException utEx = new UILayerException("Termination of control failed",
                                                              ex);
                ExceptionManager.GetInstance().HandleException(utEx);
            }
        }

        /// <summary>
        /// This would be called when the Control has to be reloaded.The usercontrol-View
        ///needs a reload only when for example the dragged and dropped visualcontrol is converted to its
        ///compiled equivalent.
        /// </summary>
        public virtual void ReloadView()
        {
            // Terminate first removes every subscription, so the lines below can add them again
            // without a handler running twice per event.
            this.Terminate();
            AttachDisplayPropertyChange();
            this.m_ModelObject.PropertyChanged += this.OnModelPropertyChanged;
            this.m_ModelObject.ModelObjectAdded += this.OnModelObjectAdded;
            this.m_ModelObject.ModelObjectRemoved += this.OnModelObjectRemoved;
            BaseDesigner ParentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (ParentDesigner != null && ParentDesigner.DesignerControlDictionary != null)
            {
                // Removing before adding keeps Add from meeting a key that is already there, for
                // example when Terminate could not find the parent designer.
                if (ParentDesigner.DesignerControlDictionary.ContainsKey(this.m_ModelObject.Id))
                {
                    ParentDesigner.DesignerControlDictionary.Remove(this.m_ModelObject.Id);
                }
                ParentDesigner.DesignerControlDictionary.Add(this.m_ModelObject.Id, this);
            }
            // The grid's children, rows and columns are cleared so that LoadView rebuilds the
            // layout from scratch instead of adding to the old one.
            this.Grid.Children.Clear();
            this.Grid.RowDefinitions.Clear();
            this.Grid.ColumnDefinitions.Clear();
            this.LoadView();
        }
        #endregion

        /// <summary>
        /// This event will be called after the model object has been removed
        /// </summary>
        protected virtual void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            // Forwards to the designer only when the parent designer is a ComponentDesigner and
            // the event carries the removed model. The designer receives the model and its former
            // position in the parent.
            ComponentDesigner parentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            if (parentDesigner != null && e.RemovedModel != null)
                parentDesigner.ModelRemovedCall(e.RemovedModel, e.PositionInParent);
        }

        /// <summary>
        /// This event will be called after the model object has been added.
        /// </summary>
        /// <param name="sender">model which raised the event</param>
        /// <param name="e">Event argument</param>
        protected virtual void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // The designer is told about the addition first, so the new model's view is created
            // and registered in its dictionary before the lookup below.
            ComponentDesigner parentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            if (parentDesigner != null && e.AddedModel != null)
            {
                parentDesigner.ModelAddedCall(e.AddedModel, e.PositionInParent);
                // The control that now displays the newly added model is selected, so a fresh drop
                // leaves the user's focus on what was just added.
                if (e.AddedModel.Id != null && parentDesigner.DesignerControlDictionary.ContainsKey(e.AddedModel.Id))
                {
                    BaseSelectableControl view = parentDesigner.DesignerControlDictionary[e.AddedModel.Id] as BaseSelectableControl;
                    if (view != null)
                    {
                        view.TriggerSelection(view, true);
                    }
                }
            }
        }
        /// <summary>
        /// This external method shall be called when a model property
        /// is changed.
        /// </summary>
        /// <param name="sender">model which raised the event</param>
        /// <param name="e">Event argument</param>
        protected virtual void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Sends this control's own model, not the sender, together with the property name and
            // old and new values, so the designer can refresh or record the change.
            ComponentDesigner parentDesigner = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            if (parentDesigner != null && m_ModelObject != null)
                parentDesigner.PropertyChangedCall(m_ModelObject, e.PropertyName, e.OldValue, e.NewValue);
        }

        /// <summary>
        /// overrides WPF event for drag over.
        /// Should not be overridden. Extend if required
        /// </summary>
        /// <param name="e">DragEventArgs</param>
        protected sealed override void OnDragOver(DragEventArgs e)
        {
            // The effect is reset to None before any checks, so a drag is refused unless a
            // payload-specific hook below sets Copy or Move.
            base.OnDragOver(e);
            e.Effects = DragDropEffects.None;
            // When the tooltip has not been shown, it is shown at the cursor's screen position
            // plus the offset. In the else branch the flag is cleared, so on successive drag-over
            // events the menu's Show call alternates with that reset.
            if (TooltipShown == false && !string.IsNullOrEmpty(this.SelectionText))
            {
                Point relativePos = PointToScreen(new System.Windows.Point(e.GetPosition(this).X,
                    e.GetPosition(this).Y));
                tooltipMenu.Show((int)relativePos.X + DRAG_TOOLTIP_POSITION_OFFSET,
                    (int)relativePos.Y + DRAG_TOOLTIP_POSITION_OFFSET);
                TooltipShown = true;
            }
            else
            {
                TooltipShown = false;
            }
            try
            {
                // Auto-scrolling runs even when this control does not accept drops, so dragging
                // near an edge still moves the nearest scrollable ancestor.
                this.MoveScrollbarOnDragOver(e);
                if (AllowDrop == true)
                {
                    // The event is marked handled only when this control accepts drops; otherwise
                    // it bubbles up to the containers.
                    e.Handled = true;

                    ToolBoxEventArgs toolboxEventArgs = null;
                    BOBrowserDragEventArgs boElementEventArgs = null;
                    ConfigurationExplorerDragEventArgs ceArgs = null;
                    DataModelDragEventArgs dmArgs = null;
                    OBNEventArgs obnEventArgs = null;


                    // Each payload kind is stored in the drag data under its type's full name, so
                    // each lookup returns null when that kind is not being dragged.
                    IModelObject movingModel = e.Data.GetData(typeof(IModelObject).FullName) as IModelObject;
                    toolboxEventArgs = e.Data.GetData(typeof(ToolBoxEventArgs).FullName) as ToolBoxEventArgs;
                    obnEventArgs = e.Data.GetData(typeof(OBNEventArgs).FullName) as OBNEventArgs;
                    boElementEventArgs = e.Data.GetData(typeof(BOBrowserDragEventArgs).FullName) as BOBrowserDragEventArgs;

                    // With no direct payload found, the data is unwrapped through DragDropUtil.
                    // Data-model payloads come only from that unwrapped object and take precedence
                    // over configuration explorer payloads. If nothing could be unwrapped, the
                    // explorer payload is read from the WPF data directly.
                    if (movingModel == null && toolboxEventArgs == null && obnEventArgs == null &&
                        boElementEventArgs == null)
                    {
                        System.Windows.Forms.IDataObject dataObject = DragDropUtil.GetDataObject(e.Data);

                        if (dataObject != null)
                        {
                            ceArgs = dataObject.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
                            dmArgs = dataObject.GetData(typeof(DataModelDragEventArgs).FullName) as DataModelDragEventArgs;
                            if (dmArgs != null)
                            {
                                this.OnDataModelElementDragOver(e, dmArgs);
                            }
                            else if (ceArgs != null)
                            {
                                this.OnComponentDragOver(e, ceArgs);
                            }
                        }
                        else
                        {
                            ceArgs = e.Data.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
                            if (ceArgs != null)
                            {
                                this.OnComponentDragOver(e, ceArgs);
                            }
                        }

                    }
                    else if (toolboxEventArgs is ToolBoxEventArgs)
                    {
                        this.OnToolBoxControlDragOver(e, toolboxEventArgs);
                    }
                    else if (obnEventArgs is OBNEventArgs)
                    {
                        this.OnOBNOperationDragOver(e, obnEventArgs);
                    }
                    else if (boElementEventArgs is BOBrowserDragEventArgs)
                    {
                        this.OnBOElementDragOver(e, boElementEventArgs);
                    }
                    else
                    {
                        // A model is refused when IsNestedComposition reports a nesting with this
                        // control's model; otherwise OnBaseVisualControlDragOver decides whether
                        // to allow a Move.
                        if (false == Utilities.IsNestedComposition(this.Model, movingModel))
                        {
                            this.OnBaseVisualControlDragOver(e, movingModel);
                        }
                        else
                        {
                            e.Effects = DragDropEffects.None;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException utlEx = new UILayerException("Drag Operation failed.",
                                                             ex);
                ExceptionManager.GetInstance().HandleException(utlEx);
            }
        }

        /// <summary>
        /// overrides WPF event OnDrop, should not be overriden.
        /// Extend functionality always
        /// </summary>
        /// <param name="e">DragEventArgs</param>
        protected sealed override void OnDrop(DragEventArgs e)
        {
            // The tooltip is hidden and its logical-child link removed before the payload is
            // handled, so it disappears even if handling throws.
            tooltipMenu.Hide();
            TooltipShown = false;
            //Drop does not destroy the drag visuals
            //destroy the visuals here
            RemoveLogicalChild(tooltipMenu);
            try
            {
                base.OnDrop(e);
                // Nothing is added when the component is not editable, but the event is still
                // marked handled at the end, so the drop does not pass on to parent controls.
                if (ValidationManager.GetInstance().IsComponentEditable(Model, true))
                {
                    ToolBoxEventArgs toolboxEventArgs = null;
                    BOBrowserDragEventArgs boElementEventArgs = null;
                    ConfigurationExplorerDragEventArgs ceArgs = null;
                    DataModelDragEventArgs dmArgs = null;
                    OBNEventArgs obnEventArgs = null;

                    IModelObject movingModel = e.Data.GetData(typeof(IModelObject).FullName) as IModelObject;
                    // Unlike drag-over, when the data can be unwrapped through DragDropUtil only
                    // the explorer and data-model payloads are read; the toolbox, OBN and
                    // business-object payloads are read only from the raw WPF data.
                    if (movingModel == null)
                    {
                        System.Windows.Forms.IDataObject dataObject = DragDropUtil.GetDataObject(e.Data);

                        if (dataObject != null)
                        {
                            ceArgs = dataObject.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
                            dmArgs = dataObject.GetData(typeof(DataModelDragEventArgs).FullName) as DataModelDragEventArgs;
                        }
                        else
                        {
                            toolboxEventArgs = e.Data.GetData(typeof(ToolBoxEventArgs).FullName) as ToolBoxEventArgs;
                            obnEventArgs = e.Data.GetData(typeof(OBNEventArgs).FullName) as OBNEventArgs;
                            boElementEventArgs = e.Data.GetData(typeof(BOBrowserDragEventArgs).FullName) as BOBrowserDragEventArgs;
                            ceArgs = e.Data.GetData(typeof(ConfigurationExplorerDragEventArgs).FullName) as ConfigurationExplorerDragEventArgs;
                        }
                    }

                    if (toolboxEventArgs is ToolBoxEventArgs)
                    {
                        // Linked toolbox elements, such as action forms or modal dialogs, are
                        // created on the floorplan's UX view. Only when that does not happen does
                        // the element go to the model through OnToolBoxControlDrop.
                        if (!this.TryHandleLinkedToolBoxElement(toolboxEventArgs))
                        {
                            this.OnToolBoxControlDrop(toolboxEventArgs);
                        }
                    }
                    else if (boElementEventArgs is BOBrowserDragEventArgs)
                    {
                        // When the floorplan uses a UI controller, business-object elements whose
                        // parent BO type is "controller" are refused with a message box. The check
                        // reads only the first dragged element.
                        bool UIController = (Utilities.GetFloorplanObject(Model) as BaseComponent).UseUIController;
                        if (UIController && boElementEventArgs[0].DraggedElement.ParentModel.BOType == "controller")
                        {
                            //UIC implementation
                            System.Windows.MessageBox.Show("Components in UIController mode cannot be bound to ECO", "UIDesigner", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
                        }
                        else
                        {
                            this.OnBOElementDrop(boElementEventArgs);
                        }

                    }
                    else if (ceArgs is ConfigurationExplorerDragEventArgs)
                    {
                        this.OnComponentDrop(ceArgs);
                    }
                    else if (dmArgs is DataModelDragEventArgs)
                    {
                        this.OnDataModelElementDrop(dmArgs);
                    }
                    else if (obnEventArgs is OBNEventArgs)
                    {
                        this.OnOBNOperationDrop(obnEventArgs);
                    }
                    else if (movingModel != null && !(Utilities.IsNestedComposition(this.Model, movingModel)))
                    {
                        this.OnBaseVisualControlDrop(movingModel);
                    }
                }
                e.Handled = true;
            }
            catch (Exception ex)
            {
                UILayerException utlEx = new UILayerException("Control Drop event Failed.",
                                                              ex);
                ExceptionManager.GetInstance().HandleException(utlEx);
            }
        }

        protected override void OnDragLeave(DragEventArgs e)
        {
            // Leaving the control hides the tooltip and resets its flag, so the next drag over
            // this control can show it again.
            base.OnDragLeave(e);
            tooltipMenu.Hide();
            TooltipShown = false;
            RemoveLogicalChild(tooltipMenu);
        }

        /// <summary>
        /// Walks up the logical tree, falling back to the templated parent where there is no
        /// logical parent, until it finds a BaseVisualControl with a ScrollViewer. Only that first
        /// match is scrolled.
        /// </summary>
        private void MoveScrollbarOnDragOver(DragEventArgs e)
        {

            FrameworkElement parentControl = this;
            while (parentControl != null)
            {
                if (parentControl is BaseVisualControl)
                {
                    BaseVisualControl bv = parentControl as BaseVisualControl;
                    if (bv != null)
                    {
                        if (bv.ScrollViewer != null)
                        {
                            System.Windows.Point relativePos = e.GetPosition(bv);
                            // Within 20 units of the top edge the view scrolls up by 10; within 20
                            // of the bottom it scrolls down by 10. For a 300-high control and a
                            // cursor at Y 285, 300 < 305, so it scrolls down. Below a height of 40
                            // both tests can pass and cancel out.
                            if (relativePos.Y <= 20)
                            {
                                double vOffset = bv.ScrollViewer.ContentVerticalOffset - 10;
                                bv.ScrollViewer.ScrollToVerticalOffset(vOffset);
                            }
                            if (bv.ActualHeight < relativePos.Y + 20)
                            {
                                double vOffset = bv.ScrollViewer.ContentVerticalOffset + 10;
                                bv.ScrollViewer.ScrollToVerticalOffset(vOffset);
                            }
                            break;
                        }
                    }
                }
                // Climbing stops when neither a Parent nor a TemplatedParent that is a
                // FrameworkElement exists, and then nothing is scrolled.
                parentControl = parentControl.Parent != null ? parentControl.Parent as FrameworkElement : parentControl.TemplatedParent as FrameworkElement;
            }
        }

        /// <summary>
        /// On drag over event, when the data model is being dragged
        /// </summary>
        /// <param name="e"></param>
        /// <param name="dataModelEventArgs"></param>
        protected virtual void OnDataModelElementDragOver(DragEventArgs e, DataModelDragEventArgs dataModelEventArgs)
        {
            // A data-model element is offered as a Move only when the validation manager accepts
            // the element for this control's model.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, dataModelEventArgs.DataElement))
            {
                e.Effects = DragDropEffects.Move;
            }
        }

        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="e"></param>
        /// <param name="obnOperationEventArgds"></param>
        protected virtual void OnOBNOperationDragOver(DragEventArgs e, OBNEventArgs obnOperationEventArgds)
        {
            // && binds tighter than ||, so a Copy is allowed for a section group item whose item
            // is a navigation container, or for any Button or ListColumn model.
            if (this.Model is SectionGroupItem && (this.Model as SectionGroupItem).Item is INavigationContainer || (this.Model is FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button || this.Model is ListColumn))
            {
                e.Effects = DragDropEffects.Copy;
            }
        }
        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="e"></param>
        /// <param name="boBrowserArgs"></param>
        protected virtual void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            // Only the first dragged element's type is validated, even though the drop adds every
            // element in the collection.
            if (boBrowserArgs != null && boBrowserArgs.Count > 0 &&
                ValidationManager.GetInstance().ValidateModel(this.Model, boBrowserArgs[0].DraggedElement.GetType().FullName))
            {
                e.Effects = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="e"></param>
        /// <param name="ceArgs"></param>
        protected virtual void OnComponentDragOver(DragEventArgs e, ConfigurationExplorerDragEventArgs ceArgs)
        {
            // The component details' runtime type name decides whether this model can host the
            // component.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, ceArgs.ComponentDetails.GetType().FullName))
            {
                e.Effects = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="e"></param>
        /// <param name="toolboxEventArg"></param>
        protected virtual void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            // When the element is linked, TryValidateLinkedToolBoxElement has already set Copy and
            // the class-name validation is skipped. Otherwise Copy is allowed only if this model
            // can contain the tool's class.
            if (!this.TryValidateLinkedToolBoxElement(toolboxEventArg, e)
                && ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName))
            {
                e.Effects = DragDropEffects.Copy;
            }
        }
        /// <summary>
        /// Called on drag over, when the model being dragged is IModelObject
        /// </summary>
        /// <param name="e"></param>
        /// <param name="droppedModel"></param>
        protected virtual void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            // The dragged model's runtime type name is validated against this control's model, and
            // a pass is shown as a Move rather than a Copy.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, droppedModel.GetType().FullName))
            {
                e.Effects = DragDropEffects.Move;
            }
        }
        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="dmArgs"></param>
        protected virtual void OnDataModelElementDrop(DataModelDragEventArgs dmArgs)
        {
            // The whole drag argument is handed to the model, which decides what child to create
            // from it.
            this.Model.AddModelObject(dmArgs);
        }
        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="obnEventArgs"></param>
        protected virtual void OnOBNOperationDrop(OBNEventArgs obnEventArgs)
        {
            // Creates the OBN on this control's model from the namespace, BO, node and operation
            // carried by the drag argument.
            OBNUtil.CreateOBN(this.Model, obnEventArgs.BONameSpace, obnEventArgs.BO, obnEventArgs.Node, obnEventArgs.OBNOperation.Operation);

        }
        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="boBrowserArgs"></param>
        protected virtual void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {
            // Each dragged element is added separately, in the order the collection yields them.
            foreach (BOBrowserDragEventArg eventArg in boBrowserArgs)
            {
                this.Model.AddModelObject(eventArg);
            }
        }

        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="ceArgs"></param>
        protected virtual void OnComponentDrop(ConfigurationExplorerDragEventArgs ceArgs)
        {
            // The drag argument itself is handed to the model to add, just as for data-model
            // drops.
            this.Model.AddModelObject(ceArgs);
        }

        /// <summary>
        /// Overriden if customized behaviour
        /// </summary>
        /// <param name="toolboxEventArg"></param>
        protected virtual void OnToolBoxControlDrop(ToolBoxEventArgs toolboxEventArg)
        {
            // The tool's Tag, not the event argument, is passed to the model, which creates the
            // child it describes.
            this.Model.AddModelObject(toolboxEventArg.Tag);
        }

        /// <summary>
        /// Checks whether a element dropped is linked with its UI.Then takes the necessary 
        /// steps to create / edit it
        /// </summary>
        /// <param name="toolboxEventArg"></param>
        /// <returns></returns>
        protected bool TryHandleLinkedToolBoxElement(ToolBoxEventArgs toolboxEventArg)
        {
            // Returns true only when a linked element was actually created. For a known control
            // name with a null UX view, or with a null ActionForms or ModalDialogs collection, it
            // returns false, and the caller then adds the tag to the model like any other tool.
            bool wasHandled = false;
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this.Model);
            // Names not listed here leave wasHandled false, so ordinary toolbox controls fall
            // through to the caller's default handling.
            switch (toolboxEventArg.Tag.ControlName)
            {
                case "ActionForm":
                    {
                        if (floorPlan.UXView != null && floorPlan.UXView.ActionForms != null)
                        {
                            floorPlan.UXView.ActionForms.AddActionForm();
                            wasHandled = true;
                        }
                        break;

                    }
                case "GridLayoutSnippet":
                    {
                        if (floorPlan.UXView != null)
                        {
                            floorPlan.UXView.AddGridLayoutSnippet();
                            wasHandled = true;
                        }
                        break;

                    }
                case "ModalDialog":
                    {
                        if (floorPlan.UXView != null && floorPlan.UXView.ModalDialogs != null)
                        {
                            floorPlan.UXView.ModalDialogs.AddModalDialog();
                            wasHandled = true;
                        }
                        break;

                    }

                case "PlaceableFields":
                    {
                        if (floorPlan.UXView != null)
                        {
                            floorPlan.UXView.AddPlaceableField();
                            wasHandled = true;
                        }
                        break;

                    }
                case "SideCarPanel":
                    {
                        if (floorPlan.UXView != null)
                        {
                            floorPlan.UXView.SideCarViewPanels.AddSideCarViewPanel();
                            wasHandled = true;
                        }
                        break;
                    }
                case "ListModificationForm":
                    {
                        if (floorPlan.UXView != null)
                        {
                            floorPlan.UXView.ListModificationForms.AddListModificationForm();
                            wasHandled = true;
                        }
                        break;
                    }
            }
            return wasHandled;

        }

        /// <summary>
        /// If linked tool box element, validate the drop.
        /// </summary>
        /// <param name="toolboxEventArg"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected bool TryValidateLinkedToolBoxElement(ToolBoxEventArgs toolboxEventArg, DragEventArgs e)
        {
            // Companion to TryHandleLinkedToolBoxElement for drag-over. It sets Copy and returns
            // true for the same names, so linked elements skip model validation, since the
            // floorplan's UX view holds them rather than this model.
            bool wasHandled = false;
            switch (toolboxEventArg.Tag.ControlName)
            {
                case "ActionForm":
                    {
                        e.Effects = System.Windows.DragDropEffects.Copy;
                        wasHandled = true;
                        break;

                    }
                case "GridLayoutSnippet":
                    {
                        e.Effects = System.Windows.DragDropEffects.Copy;
                        wasHandled = true;
                        break;
                    }
                case "ModalDialog":
                    {
                        e.Effects = System.Windows.DragDropEffects.Copy;
                        wasHandled = true;
                        break;

                    }
                // A placeable field counts as linked only while the UX view has none yet. Once one
                // exists this returns false, and OnToolBoxControlDragOver then checks the tool's
                // class name against the model instead.
                case "PlaceableFields":
                    {
                        IFloorplan floorPlan = Utilities.GetFloorplanObject(this.Model);
                        if (floorPlan != null && floorPlan.UXView != null && floorPlan.UXView.PlaceableFields == null)
                        {
                            e.Effects = System.Windows.DragDropEffects.Copy;
                            wasHandled = true;
                        }
                        break;
                    }
                case "SideCarPanel":
                    {
                        e.Effects = System.Windows.DragDropEffects.Copy;
                        wasHandled = true;
                        break;
                    }
                case "ListModificationForm":
                    {
                        e.Effects = System.Windows.DragDropEffects.Copy;
                        wasHandled = true;
                        break;
                    }
            }
            return wasHandled;

        }

        /// <summary>
        /// Called on drop, when the model dropped is a model object.
        /// </summary>
        /// <param name="droppedModel"></param>
        protected virtual void OnBaseVisualControlDrop(IModelObject droppedModel)
        {
            // The dropped model is added to this control's model with true as the second argument;
            // refusing nested compositions is already done by the caller.
            this.Model.AddModelObject(droppedModel, true);
        }

        /// <summary>
        /// Control needs to brought into focus by the Container, when any of  its child control is focused in
        /// </summary>
        /// <param name="childControlModel"></param>
        public virtual void BringChildControlToFocus(IModelObject childControlModel)
        {
        }
    }
}
