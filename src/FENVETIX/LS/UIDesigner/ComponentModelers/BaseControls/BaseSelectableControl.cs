/*
 * Supplies the shared behaviour of designer controls that stand for model objects: a selection
 * border, a hover highlight, drag start, a context menu rebuilt on each opening, and optional
 * spanning popups at the sides of the control. Selection changes are reported to the parent
 * designer that ComponentModelerUtilities finds for the control, and each control registers itself
 * in that designer's control dictionary under its model Id. SelectMe saves the border look and
 * opens the spanning popups, and UnSelect restores the border and closes them. Designer focus
 * changes and minimizing also hide the popups. Grid layout menu items insert or delete rows and
 * columns through the layout provider that owns the container, after checking that the panes
 * involved are deletable.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.ValueConverter;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls
{
    /// <summary>
    /// Base class for all UI controls representing the model objects
    /// </summary>
    public abstract class BaseSelectableControl : BaseVisualControl
    {
        #region Member Variables

        /// <summary>
        /// Backing flag for HasContextMenu. While it is false, the ContextMenu property returns
        /// null, so every menu-building method here does nothing.
        /// </summary>
        private bool hasContextMenu = false;
        /// <summary>
        /// Gates InitializeSpanningDetails. It must already be true when that method runs, or no
        /// spanning popups are built for this control.
        /// </summary>
        private bool isSpanable = false;

        /// <summary>
        /// The border brush that was in effect before SelectMe applied the selection look. UnSelect
        /// writes it back.
        /// </summary>
        private System.Windows.Media.Brush borderBrush;
        /// <summary>
        /// The border thickness saved by SelectMe, which UnSelect restores together with the brush.
        /// </summary>
        private System.Windows.Thickness borderThickness;
        /// <summary>
        /// Instance of the new state of the mouse move event.
        /// </summary>
        protected static DispatcherOperation dispatcherOperation;

        //-------------Spanning popups---------------
        private PopupControl _leftPopup = null;
        /// <summary>
        /// The popups stay null until InitializeSpanningDetails finds that their side is needed.
        /// Each later use of them checks for null first, so a side without a popup is simply
        /// skipped.
        /// </summary>
        private PopupControl _rightPopup = null;
        private PopupControl _topPopup = null;
        private PopupControl _bottomPopup = null;

        //-------------Spanning Panels---------------
        private SpanningPanel _leftSpanCtrl = null;
        /// <summary>
        /// A new panel is created for each chosen side on every InitializeSpanningDetails call.
        /// Each panel is wired to the one arrow event that matches its side.
        /// </summary>
        private SpanningPanel _rightSpanCtrl = null;
        private SpanningPanel _topSpanCtrl = null;
        private SpanningPanel _bottomSpanCtrl = null;

        //-------------Spanning Context Option Panels---------------
        private ContextOptionsPanel _leftContextPnl = null;
        /// <summary>
        /// Reused once created, because InitializeSpanningPopUp only builds a panel when the field
        /// is null. SetSpanningBinding then makes the panel the popup's child.
        /// </summary>
        private ContextOptionsPanel _rightContextPnl = null;
        private ContextOptionsPanel _topContextPnl = null;
        private ContextOptionsPanel _bottomContextPnl = null;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets Spannability
        /// </summary>
        public bool IsSpanable
        {
            get
            {
                return isSpanable;
            }
            set
            {
                // Changing this after InitializeSpanningDetails has run does not add or remove
                // popups that were already decided.
                isSpanable = value;
            }
        }
        /// <summary>
        /// Gets or sets the ContextMenu existence
        /// </summary>
        public bool HasContextMenu
        {
            get
            {
                return hasContextMenu;
            }
            set
            {
                this.hasContextMenu = value;
                // The previous menu is dropped on every set, even when true is set again, so any
                // items it held are lost. OnContextMenuOpening rebuilds the items each time
                // anyway.
                base.ContextMenu = null;
                if (this.hasContextMenu)
                {
                    // A fresh, empty menu. Items are added only when the menu opens.
                    base.ContextMenu = new System.Windows.Controls.ContextMenu();
                    this.ContextMenu.MinWidth = 100.0;
                }
            }
        }

        /// <summary>
        /// Instance of the ContextMenu
        /// </summary>
        public new System.Windows.Controls.ContextMenu ContextMenu
        {
            get
            {
                // This hiding property applies only through this class's static type. Code that
                // reaches the control as a FrameworkElement reads base.ContextMenu directly.
                if (this.hasContextMenu == false)
                    return null;
                else
                    return base.ContextMenu;
            }
            set
            {
                // Menus are created and removed only through HasContextMenu, so any direct
                // assignment fails here.
                throw new ApplicationException("ContextMenu can't be assigned");
            }
        }


        #endregion

        #region Constructors
        /// <summary>
        /// Base Constructor
        /// </summary>
        /// <param name="model">Model Object</param>
        public BaseSelectableControl(IModelObject model)
            : this(model, false, false)
        {
            this.HasContextMenu = true;
            this.ToolTip = SelectionText;
            AddToDesignerControlDictionary();
            InitializeEvents();
        }

        /// <summary>
        /// Constructor for Scroll 
        /// </summary>
        /// <param name="model"></param>
        /// <param name="canScroll"></param>
        public BaseSelectableControl(IModelObject model, bool canScroll)
            : this(model, canScroll, false)
        {
            this.HasContextMenu = true;
            this.ToolTip = SelectionText;
            AddToDesignerControlDictionary();
            InitializeEvents();
        }

        /// <summary>
        /// Constructor to add scroll with border
        /// </summary>
        /// <param name="model"></param>
        /// <param name="canScroll"></param>
        /// <param name="hasBorder"></param>
        public BaseSelectableControl(IModelObject model, bool canScroll, bool hasBorder)
            : base(model, canScroll, hasBorder)
        {
            // The steps run in this order: enable the menu, take the tooltip from SelectionText,
            // register in the designer's control dictionary by model Id, then subscribe to
            // designer events.
            this.HasContextMenu = true;
            this.ToolTip = SelectionText;
            AddToDesignerControlDictionary();
            InitializeEvents();
        }

        /// <summary>
        /// Based on the Designers events the local events are initialized
        /// </summary>
        private void InitializeEvents()
        {
            // The designer is looked up once, at construction. If none is found, nothing is
            // subscribed and the popups are not hidden on designer focus or window-state changes.
            BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (designer != null)
            {
                designer.OnPreviewLostFocus += designer_OnPreviewLostFocus;
                designer.GotFocus += designer_GotFocus;
                designer.OnWindowStateChanged += designer_OnWindowStateChanged;
            }
        }

        /// <summary>
        /// When the Window is showed minimised, close all spanning-popups.
        /// </summary>
        void designer_OnWindowStateChanged(System.Windows.Forms.FormWindowState state)
        {
            // Only Minimized closes the popups. Normal and Maximized leave them as they are, and
            // they are reopened later through SelectMe or OnMouseEnter.
            if (state == System.Windows.Forms.FormWindowState.Minimized)
            {
                if (_bottomPopup != null) _bottomPopup.IsOpen = false;
                if (_leftPopup != null) _leftPopup.IsOpen = false;
                if (_rightPopup != null) _rightPopup.IsOpen = false;
                if (_topPopup != null) _topPopup.IsOpen = false;
            }
        }

        /// <summary>
        /// Hides all the spanning popups if the designer gets focus
        /// </summary>
        private void designer_GotFocus(object sender, EventArgs e)
        {
            // Focus moving to the designer surface closes any popups left open by a previous
            // selection.
            HideAllSpanningPopUps();
        }

        /// <summary>
        /// Hides all the spanning popups if the designer's focus is getting lost
        /// </summary>
        private void designer_OnPreviewLostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            HideAllSpanningPopUps();
        }

        #endregion

        #region Virtual Methods

        /// <summary>
        /// This will be called when the BorderBrush and BorderThickness properties of the control will be updated to
        /// indicate the selection of the respective control.
        /// </summary>
        public override void SelectMe()
        {
            try
            {
                //Before updating the control save the Border formatting properties
                borderBrush = this.BorderBrush;
                // Calls must alternate with UnSelect. A second SelectMe in a row would save the
                // selection look itself as the look to restore.
                this.BorderBrush = ComponentModelersConstants.ACTIVE_SELECTED_BORDERBRUSH;
                borderThickness = this.BorderThickness;
                // The selection border is a uniform 2 on all four sides, whatever thickness the
                // control had before.
                this.BorderThickness = new Thickness(2.0);

                //Open all Spanning-popups ever defined
                if (_leftPopup != null) _leftPopup.IsOpen = true;
                if (_rightPopup != null) _rightPopup.IsOpen = true;
                if (_topPopup != null) _topPopup.IsOpen = true;
                if (_bottomPopup != null) _bottomPopup.IsOpen = true;

            }
            catch (Exception ex)
            {
                // A failure is reported through ExceptionManager and not rethrown, so the
                // designer's selection flow keeps going.
                UILayerException uiLayerException = new UILayerException("Indication of Control selection failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// This method will be raised when the control is Unselecting. The Border Formatting properties are updated
        /// to represent the normal un-selection indication
        /// </summary>
        public override void UnSelect()
        {
            try
            {
                //Revert back the Border formatting properties
                this.BorderBrush = borderBrush;
                // The border is restored first, so the control looks unselected even if a popup is
                // then kept open below.
                this.BorderThickness = borderThickness;

                //Close all Spanning-popups ever defined
                if (_leftPopup != null)
                {
                    // If the mouse is over a popup, the method returns at this point. That popup
                    // and every popup checked after it stay open, so the user can still reach the
                    // spanning arrows under the cursor.
                    if (_leftPopup.IsMouseOver)
                        return;
                    _leftPopup.IsOpen = false;
                }
                if (_rightPopup != null)
                {
                    if (_rightPopup.IsMouseOver)
                        return;
                    _rightPopup.IsOpen = false;
                }
                if (_topPopup != null)
                {
                    if (_topPopup.IsMouseOver)
                        return;
                    _topPopup.IsOpen = false;
                }
                if (_bottomPopup != null)
                {
                    if (_bottomPopup.IsMouseOver)
                        return;
                    _bottomPopup.IsOpen = false;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("UnSelection indication failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// To free up the attached events
        /// </summary>
        public override void Terminate()
        {
            // Unsubscribing works only if the designer found now is the same one that was
            // subscribed to in InitializeEvents.
            base.Terminate();
            BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (designer != null)
            {
                designer.OnPreviewLostFocus -= designer_OnPreviewLostFocus;
                designer.GotFocus -= designer_GotFocus;
                designer.OnWindowStateChanged -= designer_OnWindowStateChanged;
            }
        }

        #endregion

        #region Virtualized Methods

        /// <summary>
        /// Mouse Left Button Down event, indicates the control is Selected and triggers the Selection on to the 
        /// Parent designer
        /// </summary>
        /// <param name="e"></param>
        protected sealed override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            try
            {
                // Sealed, so derived controls cannot change how a click turns into selection. The
                // designer receives both the control and its model.
                IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                if (designer != null)
                {
                    // Raise the Selection event into the Designer
                    designer.RaiseSelectionChanged(this, this.Model);
                }
                // Marking the click handled keeps enclosing selectable controls from also raising
                // selection for the same click, so the innermost control under the cursor wins.
                e.Handled = true;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Triggering the selection of Control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Mouse Double Click event, To be raised or Invoked within this class when overriding the
        ///  same method
        /// </summary>
        /// <param name="e">Mouse Button Event Arguments</param>
        protected override void OnMouseDoubleClick(System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                //to verify if the DP dialog is part of the page
                if ((e.OriginalSource is FrameworkElement) && ValidationManager.GetInstance().IsComponentEditable(this.Model))
                {
                    // The original source can be a child element deep inside this control, or
                    // inside a nested selectable control.
                    FrameworkElement element = e.OriginalSource as FrameworkElement;

                    // Resolves the nearest selectable control around the clicked element.
                    // Requiring it to be this control stops enclosing controls, which also see the
                    // double click, from opening a second editor.
                    BaseSelectableControl control = ComponentModelerUtilities.Instance.GetBaseSelectableControl(element);
                    BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);

                    // The editor opens only for models that expose text-dependent properties. Any
                    // other model ignores the double click.
                    if (control != null && control == this && this.Model is ITextDependentPropertyContainer)
                    {

                        // External MouseDoubleClick handlers are reached only on this path, after
                        // the checks above have passed.
                        base.OnMouseDoubleClick(e);

                        ITextDependentPropertyContainer textDependentPropertyContainerModel = this.Model as ITextDependentPropertyContainer;
                        List<TextDependentPropertyMetadata> textDependentPropertyMetadataCollection =
                            textDependentPropertyContainerModel.GetTextDependentPropertyMetadataCollection();
                        // The frame gets the metadata list and the model, and builds one editor
                        // per entry in DependentPropertyEditorDictionary.
                        DependentPropertyEditorFrame dependentPropertyEditorFrame = new DependentPropertyEditorFrame(textDependentPropertyMetadataCollection, this.Model);

                        dependentPropertyEditorFrame.ShowInTaskbar = true;
                        // ShowDialog is modal, so the code below runs only after the user closes
                        // the dialog.
                        System.Windows.Forms.DialogResult result = dependentPropertyEditorFrame.ShowDialog();
                        if (System.Windows.Forms.DialogResult.OK == result)
                        {
                            try
                            {
                                List<TextDependentProperty> dependentProperties = new List<TextDependentProperty>();
                                foreach (KeyValuePair<string, DependentPropertyEditor> keyValuePair in
                                          dependentPropertyEditorFrame.DependentPropertyEditorDictionary)
                                {
                                    // Entries without an editor are skipped. An editor whose
                                    // DependentProperty is not a TextDependentProperty adds null
                                    // to the list because of the as cast.
                                    if (keyValuePair.Value != null)
                                    {
                                        DependentPropertyEditor dependentPropertyEditor = keyValuePair.Value;
                                        TextDependentProperty textDependentProperty = dependentPropertyEditor.DependentProperty as TextDependentProperty;
                                        dependentProperties.Add(textDependentProperty);
                                    }
                                }
                                // Cancelling the dialog leaves the model untouched, because only
                                // the OK path reaches this update.
                                textDependentPropertyContainerModel.UpdateTextDependentProperties(dependentProperties);

                            }
                            catch (Exception exception)
                            {
                                // The inner catch reports update failures with their own message.
                                // Failures while building or showing the dialog fall to the outer
                                // catch.
                                UILayerException uiLayerException = new UILayerException(
                                        "Updation of the Text properties for the selected Control failed", exception);
                                ExceptionManager.GetInstance().HandleException(uiLayerException);
                            }


                        }
                    }
                }
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Failed to execute MouseDoubleClick handler.", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }


        /// <summary>
        /// Mouse Enter event, indicates the Control can be Selected.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            try
            {
                // The base call runs first, so the standard MouseEnter event is raised before the
                // hover logic.
                base.OnMouseEnter(e);
                BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);

                if (designer != null)
                {
                    // The currently selected control keeps its look. Only the other controls get
                    // the hover gradient.
                    if (designer.SelectedObject != this.Model)
                    {
                        //Color the background to indicate comp mouse hover
                        this.Background = ComponentModelersConstants.ACTIVE_HOVER_GRADIANT_BRUSH;

                        // Finds the nearest enclosing visual control, which is the one that was
                        // hovered just before the mouse moved into this child.
                        FrameworkElement parent = ComponentModelerUtilities.Instance.GetBaseVisualControl(this.Parent as FrameworkElement);

                        if (parent != null)
                        {
                            // The synthetic leave event reuses the real mouse device and
                            // timestamp. For a selectable parent it runs OnMouseLeave, which
                            // restores the parent's background, so two nested controls are never
                            // both highlighted.
                            MouseEventArgs args = new MouseEventArgs(e.MouseDevice, e.Timestamp);
                            args.RoutedEvent = MouseLeaveEvent;
                            parent.RaiseEvent(args);
                        }
                    }

                    //Open the Visible Spanning Popups
                    BaseSelectableControl vControl = designer.SelectedVisualControl as BaseSelectableControl;
                    // These checks reopen the selected control's popups, which UnSelect or a focus
                    // change may have closed, when the utility reports a parent relation between
                    // this control and the selected one.
                    if (vControl != null && vControl._leftPopup != null && ComponentModelerUtilities.Instance.IsParentControl(this, vControl))
                    {
                        vControl._leftPopup.IsOpen = true;
                    }

                    if (vControl != null && vControl._rightPopup != null && ComponentModelerUtilities.Instance.IsParentControl(this, vControl))
                    {
                        vControl._rightPopup.IsOpen = true;
                    }

                    if (vControl != null && vControl._topPopup != null && ComponentModelerUtilities.Instance.IsParentControl(this, vControl))
                    {
                        vControl._topPopup.IsOpen = true;
                    }

                    if (vControl != null && vControl._bottomPopup != null && ComponentModelerUtilities.Instance.IsParentControl(this, vControl))
                    {
                        vControl._bottomPopup.IsOpen = true;
                    }

                }
                // Handled stops the enter logic from running again in enclosing controls for the
                // same mouse move.
                e.Handled = true;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Error while indicating Selection Possibility of the control", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Mouse Leave event, when the mouse leaves the selectable control
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            try
            {
                base.OnMouseLeave(e);
                //Revert back the background color
                this.Background = ControlBackground;

                //If the Mouse is Pressed Initiate the Drag
                if (e.LeftButton == MouseButtonState.Pressed && IsDraggable == true)
                {
                    // A drag starts only when the mouse leaves while the left button is down, the
                    // control is draggable, and its model is the designer's selected object.
                    BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    try
                    {
                        if (designer != null && designer.SelectedObject == this.Model)
                        {
                            base.OnMouseMove(e);
                            // The payload is stored under the IModelObject type, so drop targets
                            // must ask the DataObject for that type to get the model back.
                            DataObject data = new DataObject(typeof(IModelObject), this.Model);
                            // The operation field is static and shared by every control. A drag
                            // that is still pending from any control is aborted before a new one
                            // is queued, so at most one is waiting.
                            if (dispatcherOperation != null)
                            {
                                dispatcherOperation.Abort();
                            }
                            // The drag is queued at Background priority instead of run inline, so
                            // the current leave event finishes before the DoDragDrop loop takes
                            // over.
                            dispatcherOperation = this.Dispatcher.BeginInvoke(DispatcherPriority.Background, new ParameterizedThreadStart(DoDragDrop), data);
                          
                        }
                        e.Handled = true;
                    }
                    catch
                    {
                        // Any failure while starting a drag is swallowed, and the event is still
                        // marked handled.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Error while indicating Selection Possibility of the control", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Context Menu Event, to be invoked or triggered in this class when overriding the virtual method
        /// </summary>
        /// <param name="e">Context Menu Event Argumnets</param>
        protected sealed override void OnContextMenuOpening(System.Windows.Controls.ContextMenuEventArgs e)
        {
            base.OnContextMenuOpening(e);
            // Selection happens first, so the menu always belongs to the control that is selected
            // when it appears.
            TriggerSelection(this, false);
            if (ContextMenu != null)
            {
                // Items are cleared on every opening, so rebuilding does not pile up duplicates.
                ContextMenu.Items.Clear();
                MenuItem selectionMenu = AddContextMenuItem("Select");
                AddSelectionItems(selectionMenu);
                // The hook for derived classes, which add their items with AddContextMenuItem so
                // clicks route through OnContextMenuItemClicked.
                AddContextMenuItems();
                AddGridLayoutOperations();
                AddSelfDefinedTodoToContextMenu();
            }
            // The menu is opened only when HasContextMenu provides one.
            if (ContextMenu != null)
                ContextMenu.IsOpen = true;


            // Handling the opening event cancels the automatic opening. The menu appears only
            // through the explicit IsOpen above, after it has been rebuilt.
            e.Handled = true;
        }

        /// <summary>
        /// Virtual method, will be overriden to add additional Context Menu Items to the derived Control classes
        /// </summary>
        protected virtual void AddContextMenuItems()
        {

        }

        /// <summary>
        /// Virtualized method to be so that derived classes can handle any View Control specific menu item clicks
        /// </summary>
        /// <param name="source"></param>
        protected virtual void HandleContextMenuItemClick(MenuItem source)
        {
        }

        /// <summary>
        /// This method will be used to add a new Menu Item to the Context Menu in the Designer
        /// </summary>
        /// <param name="menuHeader">Meny Item Text</param>
        /// <returns></returns>
        protected System.Windows.Controls.MenuItem AddContextMenuItem(string menuHeader)
        {
            // Returns null without a menu, so callers must check for null before using the
            // returned item.
            if (ContextMenu != null)
            {
                MenuItem mItem = new MenuItem();
                mItem.MinWidth = 100.0;
                mItem.Header = menuHeader;
                // Every item made here shares one click handler, which tells targets apart by the
                // item's Tag.
                mItem.Click += new RoutedEventHandler(OnContextMenuItemClicked);
                ContextMenu.Items.Add(mItem);
                return mItem;
            }

            // Reached when HasContextMenu is false.
            return null;
        }

        /// <summary>
        /// Creates and adds a new Menu Item to existing Menu Item/Items in the ContextMenu
        /// </summary>
        /// <param name="menuHeader">Text for the new Menu Item</param>
        /// <param name="parentItem">Parent Menu Item to which it has to belong</param>
        /// <returns>Created Menu Item</returns>
        protected System.Windows.Controls.MenuItem AddContextMenuItem(string menuHeader, System.Windows.Controls.MenuItem parentItem)
        {
            MenuItem mItem = new MenuItem();
            mItem.MinWidth = 100.0;
            mItem.Header = menuHeader;
            mItem.Click += new RoutedEventHandler(OnContextMenuItemClicked);
            // No null check is made on the parent item. The only caller here passes the Select
            // item that was just created inside a menu.
            parentItem.Items.Add(mItem);
            return mItem;
        }

        /// <summary>
        /// This method adds a Seperator to the ContextMenu
        /// </summary>
        protected void AddSeperatorToContextMenu()
        {
            if (ContextMenu != null)
            {
                // A no-op when there is no menu, which lets callers add separators without
                // checking.
                ContextMenu.Items.Add(new System.Windows.Controls.Separator());
            }

        }

        /// <summary>
        /// This method adds SelfDefined Todo to ContextMenu.
        /// </summary>
        private void AddSelfDefinedTodoToContextMenu()
        {
            if (ContextMenu != null)
            {
                AddSeperatorToContextMenu();
                MenuItem emitSelfDefinedTodoItem = new MenuItem();
                emitSelfDefinedTodoItem.MinWidth = 100.0;
                emitSelfDefinedTodoItem.Header = "Add Self-Defined Todo";
                // This item gets its own handler instead of OnContextMenuItemClicked, so derived
                // HandleContextMenuItemClick overrides never see it.
                emitSelfDefinedTodoItem.Click += new RoutedEventHandler(OnContextMenuSelfDefinedTodo_Clicked);
                ContextMenu.Items.Add(emitSelfDefinedTodoItem);
            }
        }

        /// <summary>
        /// Context Menu Item Clicked
        /// </summary>
        /// <param name="sender">Selctable Control</param>
        /// <param name="e">Routed Event Arguments</param>
        private void OnContextMenuItemClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender is MenuItem)
                {
                    MenuItem mItem = sender as MenuItem;
                    // The Tag was set by AddSelectionItems. A control in the Tag means the user
                    // chose an enclosing control from the Select submenu.
                    BaseSelectableControl control = mItem.Tag as BaseSelectableControl;
                    if (control != null)
                    {
                        // Selection goes to the tagged control's own designer through
                        // TriggerSelection, not to this control.
                        this.TriggerSelection(control, false);
                    }
                    else if (mItem.Tag is ComponentDesigner)
                    {
                        //if a designer has to be selected
                        ComponentDesigner designer = mItem.Tag as ComponentDesigner;
                        // A designer in the Tag makes the designer select itself with its own
                        // model.
                        designer.RaiseSelectionChanged(designer, designer.Model);
                    }
                    else if (ValidationManager.GetInstance().IsComponentEditable(this.Model, true))
                    {
                        // Items without a selection Tag are derived-class commands. They run only
                        // when ValidationManager allows editing this model.
                        HandleContextMenuItemClick(mItem);
                    }
                    // Click bubbles up through the menu items, and the Select parent item is also
                    // subscribed. Marking the event handled stops the parent from handling the
                    // same click again.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("ContextMenu Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Context Menu Self Defined Todo Clicked Event
        /// </summary>
        /// <param name="sender">Selctable Control</param>
        /// <param name="e">Routed Event Arguments</param>
        private void OnContextMenuSelfDefinedTodo_Clicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ValidationManager.GetInstance().IsComponentEditable(this.Model, true) && this.Model != null && !string.IsNullOrEmpty(this.Model.Id))
                {
                    // The Id is forwarded to the parent designer, which raises the actual request.
                    this.RaiseAddSelfDefinedTodo(this.Model.Id);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Self Defined Todo creation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// To invoke raise of Add Self Defined Todo.
        /// </summary>
        /// <param name="modelId">Model Id</param>
        private void RaiseAddSelfDefinedTodo(string modelId)
        {
            IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
            if (designer != null)
            {
                designer.RaiseAddSelfDefinedTodo(modelId);
            }
        }

        /// <summary>
        /// This method will navigate through the Parent item in the control tree, for any other Base Selectable items and
        /// will add a Menu item to allow selection of the respective control
        /// </summary>
        /// <param name="selectionMenu">Self Controls Selection Menu Item</param>
        private void AddSelectionItems(MenuItem selectionMenu)
        {
            //to Add the designer in the Menu.
            FrameworkElement parent = this.Parent as FrameworkElement;
            // Walks the logical parent chain upward and stops at the first parent that is not a
            // FrameworkElement. This control itself is not listed.
            while (parent != null)
            {
                BaseSelectableControl control = parent as BaseSelectableControl;
                if (control != null)
                {
                    // One entry per enclosing selectable control, nearest first. For example, a
                    // field inside a pane inside a container lists the pane, then the container.
                    MenuItem item = AddContextMenuItem(control.SelectionText, selectionMenu);
                    item.Tag = control;
                }
                // Non-selectable parents such as plain panels are passed over, but the walk
                // continues above them.
                parent = parent.Parent as FrameworkElement;
            }
            // The designer always comes last in the submenu, below every enclosing control.
            ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            // The Tag of a ComponentDesigner sends the click to the designer branch of
            // OnContextMenuItemClicked.
            MenuItem mItem = AddContextMenuItem(designer.SelectionText, selectionMenu);
            mItem.Tag = designer;
        }

        /// <summary>
        /// Triggers the Selection and adds to the Selection Control colletion
        /// </summary>
        /// <param name="vControl">Visible Control to be selected</param>
        /// <param name="isTriggeredByControlAddOperation">Trigger from ComponentDesigner </param>
        internal virtual void TriggerSelection(BaseSelectableControl vControl, bool isTriggeredByControlAddOperation)
        {
            // Uses vControl's designer, not this control's, so a control chosen from the Select
            // submenu is selected in the designer it belongs to.
            IDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(vControl);
            if (designer != null)
            {
                designer.RaiseSelectionChanged(vControl, vControl.Model);
            }
        }

        /// <summary>
        /// To Add the current instance to Designer Control Dictionary
        /// </summary>
        private void AddToDesignerControlDictionary()
        {
            BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);

            if (designer != null && designer.DesignerControlDictionary != null)
            {
                // Any earlier control with the same model Id is replaced, so the most recently
                // constructed control wins. Add alone would fail on the duplicate key.
                if (designer.DesignerControlDictionary.ContainsKey(this.m_ModelObject.Id))
                {
                    designer.DesignerControlDictionary.Remove(this.m_ModelObject.Id);
                }
                designer.DesignerControlDictionary.Add(this.m_ModelObject.Id, this);
            }
        }

        /// <summary>
        /// Initializes the Spannable popups and controls based on the spanned rows and columns
        /// </summary>
        /// <param name="info">Spanning Info</param>
        /// <param name="style">Defines the spanning style for the control whether col, row or both</param>
        internal void InitializeSpanningDetails(SpanningInfo info, SpanningStyles style)
        {
            if (isSpanable)
            {
                // The direction is a set of flags, and each matching side below builds its own
                // popup.
                SpanningDirection direction = GetSpanningDirection(info, style);
                //Spanning Left panel
                if ((direction & SpanningDirection.Left) == SpanningDirection.Left)
                {
                    // The popup and panel are created only on the first call. Later calls reuse
                    // them and add a new arrow panel.
                    InitializeSpanningPopUp(ref _leftContextPnl, ref _leftPopup);
                    // Each SpanningPanel is built for one side and raises only that side's arrow
                    // event.
                    _leftSpanCtrl = new SpanningPanel(SpanningDirection.Left);
                    _leftSpanCtrl.LeftArrowClicked += OnSpanLeftArrowClicked;
                    _leftContextPnl.AddSingleItem(_leftSpanCtrl);
                    // Bindings are set after the panel holds its content, and the panel becomes
                    // the popup's child inside SetSpanningBinding.
                    SetSpanningBinding(ref _leftContextPnl, ref _leftPopup, SpanningDirection.Left);
                }

                //Spannning Right Panel
                if ((direction & SpanningDirection.Right) == SpanningDirection.Right)
                {
                    // Same sequence as the left side, wired to the right arrow.
                    InitializeSpanningPopUp(ref _rightContextPnl, ref _rightPopup);
                    _rightSpanCtrl = new SpanningPanel(SpanningDirection.Right);
                    _rightSpanCtrl.RightArrowClicked += OnSpanRightArrowClicked;
                    _rightContextPnl.AddSingleItem(_rightSpanCtrl);
                    SetSpanningBinding(ref _rightContextPnl, ref _rightPopup, SpanningDirection.Right);
                }

                //Spanning Top Panel
                if ((direction & SpanningDirection.Top) == SpanningDirection.Top)
                {
                    // Same sequence, wired to the up arrow.
                    InitializeSpanningPopUp(ref _topContextPnl, ref _topPopup);
                    _topSpanCtrl = new SpanningPanel(SpanningDirection.Top);
                    _topSpanCtrl.UpArrowClicked += OnSpanUpArrowClicked;
                    _topContextPnl.AddSingleItem(_topSpanCtrl);
                    SetSpanningBinding(ref _topContextPnl, ref _topPopup, SpanningDirection.Top);
                }

                //Spanning Bottom panel
                if ((direction & SpanningDirection.Bottom) == SpanningDirection.Bottom)
                {
                    // Same sequence, wired to the down arrow.
                    InitializeSpanningPopUp(ref _bottomContextPnl, ref _bottomPopup);
                    _bottomSpanCtrl = new SpanningPanel(SpanningDirection.Bottom);
                    _bottomSpanCtrl.DownArrowClicked += OnSpanDownArrowClicked;
                    _bottomContextPnl.AddSingleItem(_bottomSpanCtrl);
                    SetSpanningBinding(ref _bottomContextPnl, ref _bottomPopup, SpanningDirection.Bottom);
                }
            }
        }

        /// <summary>
        /// Initializes a single spanning popup based on the input and output parameters
        /// </summary>
        /// <param name="panel"></param>
        /// <param name="popUp"></param>
        private void InitializeSpanningPopUp(ref ContextOptionsPanel panel, ref PopupControl popUp)
        {

            //Initializes the ContextOption Panels to hold the spanning controls
            if (panel == null)
            {
                panel = new ContextOptionsPanel();
                // FindResource looks the style up from the new panel and throws if the key is not
                // found.
                panel.Style = (System.Windows.Style)panel.FindResource("OpacityInOutFaderStyle");
            }

            //To Initialize Spanning Popups
            if (popUp == null)
            {
                popUp = new PopupControl();
                // Registers the popup on a route built for MenuItem.ClickEvent.
                popUp.AddToEventRoute(new EventRoute(MenuItem.ClickEvent), new RoutedEventArgs());
                popUp.AllowsTransparency = true;
                // RelativePoint places the popup at the offsets bound below, measured from this
                // control's top-left corner.
                popUp.Placement = PlacementMode.RelativePoint;
                popUp.PlacementTarget = this;
                // Making the popup a logical child of this control lets it inherit resources and
                // properties through this control.
                AddLogicalChild(popUp);
            }
        }

        /// <summary>
        /// Sets the Binding to the Vertical and Horizontal off-sets of the spanning popups
        /// </summary>
        /// <param name="panel"></param>
        /// <param name="popUp"></param>
        /// <param name="direction"></param>
        private void SetSpanningBinding(ref ContextOptionsPanel panel, ref PopupControl popUp, SpanningDirection direction)
        {
            //Binding to the Horizontal Offset of the Popup control
            Binding hBdgParent = new Binding("hOffsetParentBinding");
            // FindAncestor at level 1 takes the nearest BaseSelectableControl ancestor of the
            // popup as the source of the size.
            hBdgParent.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(BaseSelectableControl), 1);
            hBdgParent.Path = new PropertyPath(BaseSelectableControl.ActualWidthProperty);
            hBdgParent.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            hBdgParent.NotifyOnSourceUpdated = true;

            //Binding to the Vertical Offset of the Popup control
            Binding vBdgParent = new Binding("vOffsetParentBinding");
            vBdgParent.RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(BaseSelectableControl), 1);
            vBdgParent.Path = new PropertyPath(BaseSelectableControl.ActualHeightProperty);
            vBdgParent.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            vBdgParent.NotifyOnSourceUpdated = true;

            //Binding to the Horizontal Offset of the Panel
            Binding hBdgCtxt = new Binding("hOffsetContextBinding");
            // The second input of each offset is the panel's own rendered size, so the popup can
            // be positioned by its measured width or height.
            hBdgCtxt.Source = panel;
            hBdgCtxt.Path = new PropertyPath(ContextOptionsPanel.ActualWidthProperty);
            hBdgCtxt.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            hBdgCtxt.NotifyOnSourceUpdated = true;

            //Binding for Multi-Valued-Binding for MultiConverter for Horizontal off-set
            MultiBinding hMMBdg = new MultiBinding();
            // The order matters: OffsetConverter receives the enclosing control's ActualWidth
            // first and the panel's ActualWidth second.
            hMMBdg.Bindings.Add(hBdgParent);
            hMMBdg.Bindings.Add(hBdgCtxt);
            // Each axis gets its own converter instance.
            hMMBdg.Converter = new OffsetConverter();
            hMMBdg.NotifyOnSourceUpdated = true;

            //Binding to the  Vertical Offset of the Panel
            Binding vBdgCtxt = new Binding("vOffsetContextBinding");
            vBdgCtxt.Source = panel;
            vBdgCtxt.Path = new PropertyPath(ContextOptionsPanel.ActualHeightProperty);
            vBdgCtxt.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            vBdgCtxt.NotifyOnSourceUpdated = true;

            //Binding for Multi-Valued-Binding for MultiConverter for Vertical off-set
            MultiBinding vMMBdg = new MultiBinding();
            vMMBdg.Bindings.Add(vBdgParent);
            vMMBdg.Bindings.Add(vBdgCtxt);
            vMMBdg.Converter = new OffsetConverter();
            vMMBdg.NotifyOnSourceUpdated = true;

            //Binding Converter Parameters
            hMMBdg.ConverterParameter = new SpanningOrientation(direction, Orientation.Horizontal);
            // The two multibindings differ only in this parameter, which pairs the side with the
            // axis being computed.
            vMMBdg.ConverterParameter = new SpanningOrientation(direction, Orientation.Vertical);

            //Sets the various bindings to the popups
            popUp.SetBinding(PopupControl.HorizontalOffsetProperty, hMMBdg);
            // Because the offsets are bound, resizing the enclosing control or the panel moves the
            // popup without rebuilding it.
            popUp.SetBinding(PopupControl.VerticalOffsetProperty, vMMBdg);

            //Adds the panels as children into the popups
            popUp.Child = panel;
        }

        /// <summary>
        /// Gets the Spanning Direction based on the Span info within the Control Parent Container
        /// </summary>
        /// <param name="spanningInfo">Spanning Information as per the Layouts of the Parent</param>
        /// <param name="spanningStyle">Contains the enumeration of the Spanning style for differnt pattern of spanning</param>
        /// <returns></returns>
        private SpanningDirection GetSpanningDirection(SpanningInfo spanningInfo, SpanningStyles spanningStyle)
        {
            // Starts empty, so a style not handled below, or a cell with no room in any direction,
            // yields no flags and no popups.
            SpanningDirection spanningDirection = 0;
            switch (spanningStyle)
            {
                // Example: Row 1, RowSpan 2, ParentRows 4, Column 0, ColSpan 1, ParentColumns 3
                // gives Bottom (3 < 4), Top (span 2 > 1), no Left (span 1), and Right (1 < 3).
                case SpanningStyles.both:
                    {
                        // Bottom needs a free row below the span, so 1 + 2 < 4 passes. ParentRows
                        // of -1 allows Bottom no matter how many rows there are.
                        if (spanningInfo.Row + spanningInfo.RowSpan < spanningInfo.ParentRows || spanningInfo.ParentRows == -1)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Bottom;
                        }

                       

                        // Top shrinks a span, so it is offered only when more than one row is
                        // spanned.
                        if (spanningInfo.RowSpan > 1)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Top;
                        }

                        // Left is offered only when more than one column is spanned.
                        if (spanningInfo.ColSpan > 1)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Left;
                        }
                      

                        // Right needs a free column after the span. For example, Column 1 with
                        // ColSpan 2 and 3 parent columns gives 3 < 3, which is false.
                        if (spanningInfo.ColSpan + spanningInfo.Column < spanningInfo.ParentColumns)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Right;
                        }

                        break;
                    }
                // Only the column checks, matching the both case.
                case SpanningStyles.ColSpan:
                    {
                        if (spanningInfo.ColSpan > 1)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Left;
                        }
                        if (spanningInfo.ColSpan + spanningInfo.Column < spanningInfo.ParentColumns)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Right;
                        }

                        break;
                    }
                case SpanningStyles.RowSpan:
                    {
                        // Only the row checks. Here a ParentRows of -1 gets no special case,
                        // unlike the both case.
                        if (spanningInfo.Row + spanningInfo.RowSpan < spanningInfo.ParentRows)
                            spanningDirection = spanningDirection | SpanningDirection.Bottom;
                        if (spanningInfo.RowSpan > 1)
                        {
                            spanningDirection = spanningDirection | SpanningDirection.Top;
                        }

                        break;
                    }
            }
            // Returns the flags that were combined.
            return spanningDirection;
        }

        /// <summary>
        /// hides all the popups, is called when all the semantics of the control has to be made ineffective
        /// </summary>
        private void HideAllSpanningPopUps()
        {

            // Only closes the popups, which stay built and can be reopened by SelectMe or
            // OnMouseEnter.
            if (_leftPopup != null) _leftPopup.IsOpen = false;
            if (_rightPopup != null) _rightPopup.IsOpen = false;
            if (_topPopup != null) _topPopup.IsOpen = false;
            if (_bottomPopup != null) _bottomPopup.IsOpen = false;
        }

       

        #endregion

        #region Virtual Spanning handlers

        /// <summary>
        /// Triggered when the Down Arrow of the Spanning Control is Clicked
        /// </summary>
        /// <param name="sender">Spanning Control</param>
        /// <param name="e">Event Arguments</param>
        protected virtual void OnSpanDownArrowClicked(object sender, EventArgs e)
        {
            // The base arrow handlers only hide the popups. An override that does not call base
            // leaves them open.
            this.HideAllSpanningPopUps(); 
        }

        /// <summary>
        /// Triggered when the Up Arrow of the Spanning Control is Clicked
        /// </summary>
        /// <param name="sender">Spanning Control</param>
        /// <param name="e">Event Arguments</param>
        protected virtual void OnSpanUpArrowClicked(object sender, EventArgs e)
        {
            this.HideAllSpanningPopUps();
        }

        /// <summary>
        /// Triggered when the Right Arrow of the Spanning Control is Clicked
        /// </summary>
        /// <param name="sender">Spanning Control</param>
        /// <param name="e">Event Arguments</param>
        protected virtual void OnSpanRightArrowClicked(object sender, EventArgs e)
        {
            this.HideAllSpanningPopUps();
        }

        /// <summary>
        /// Triggered when the Left Arrow of the Spanning Control is Clicked
        /// </summary>
        /// <param name="sender">Spanning Control</param>
        /// <param name="e">Event Arguments</param>
        protected virtual void OnSpanLeftArrowClicked(object sender, EventArgs e)
        {
            // Same as the other arrow handlers: hides all four popups.
            this.HideAllSpanningPopUps();
        }

        #endregion
                
        #region Drag Drop

        /// <summary>
        /// Takes object so it fits the ParameterizedThreadStart delegate that OnMouseLeave queues
        /// through the dispatcher.
        /// </summary>
        protected void DoDragDrop(object dataObject)
        {
            try
            {
                // DragDrop.DoDragDrop blocks until the drop ends and allows every effect, so the
                // drop target decides between move, copy or link.
                DragDrop.DoDragDrop(this, dataObject, DragDropEffects.All);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("DragDrop Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }
        #endregion

        private void AddGridLayoutOperations()
        {
            // The menu appears only when GetParentOfType finds a GridLayout for the model.
            // Otherwise nothing is added.
            GridLayout gridLayout = Utilities.GetParentOfType(Model, typeof(GridLayout)) as GridLayout;

            if (gridLayout != null)
            {

                // Called while the menu exists, since OnContextMenuOpening checks for it first.
                // That is why ContextMenu is used below without a null check.
                AddSeperatorToContextMenu();

                MenuItem layoutSubMenuItem = new MenuItem();
                layoutSubMenuItem.MinWidth =100.0;
                layoutSubMenuItem.ToolTip = "Layout";
                layoutSubMenuItem.Header = "Layout";
                // The Layout item has no click handler. It only holds the four operations.
                ContextMenu.Items.Add(layoutSubMenuItem);

                MenuItem insertColumnMenuItem = new MenuItem();
                insertColumnMenuItem.MinWidth = 100.0;
                insertColumnMenuItem.ToolTip = "Insert " + gridLayout.TypeName + " Column";
                // The Header text must match the literals tested in OnLayoutItemsClickEvent
                // exactly, or the click does nothing. The tooltip adds the grid's TypeName.
                insertColumnMenuItem.Header = "Insert Column";
                insertColumnMenuItem.Click +=
                        new RoutedEventHandler(this.OnLayoutItemsClickEvent);
                layoutSubMenuItem.Items.Add(insertColumnMenuItem);

                MenuItem insertRowMenuItem = new MenuItem();
                insertRowMenuItem.MinWidth = 100.0;
                insertRowMenuItem.ToolTip = "Insert " + gridLayout.TypeName + " Row";
                insertRowMenuItem.Header = "Insert Row";
                insertRowMenuItem.Click +=
                        new RoutedEventHandler(this.OnLayoutItemsClickEvent);
                layoutSubMenuItem.Items.Add(insertRowMenuItem);

                MenuItem deleteColumnMenuItem = new MenuItem();
                deleteColumnMenuItem.MinWidth = 100.0;
                deleteColumnMenuItem.ToolTip = "Delete " + gridLayout.TypeName + " Column";
                deleteColumnMenuItem.Header = "Delete Column";
                deleteColumnMenuItem.Click +=
                        new RoutedEventHandler(this.OnLayoutItemsClickEvent);
                layoutSubMenuItem.Items.Add(deleteColumnMenuItem);

                MenuItem deleteRowMenuItem = new MenuItem();
                deleteRowMenuItem.MinWidth = 100.0;
                deleteRowMenuItem.ToolTip = "Delete " + gridLayout.TypeName + " Row";
                deleteRowMenuItem.Header = "Delete Row";
                deleteRowMenuItem.Click +=
                        new RoutedEventHandler(this.OnLayoutItemsClickEvent);
                layoutSubMenuItem.Items.Add(deleteRowMenuItem);
            }
        }


        private void OnLayoutItemsClickEvent(object sender, RoutedEventArgs args)
        {
            try
            {
                // Every layout operation requires an editable model. Otherwise the click is
                // ignored.
                if (ValidationManager.GetInstance().IsComponentEditable(this.Model, true))
                {

                    MenuItem contextMenuItem = sender as MenuItem;
                    IDesigner parentDesigner =
                      ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    // The operations act on the nearest IContainer around the model, such as the
                    // grid cell holding this control.
                    IContainer container = Utilities.GetParentOfType(Model, typeof(IContainer)) as IContainer;

                    if (contextMenuItem != null && contextMenuItem.Header != null && container != null)
                    {
                        // The layout provider is the container's model parent. If that parent is
                        // not an ILayoutProvider, the click does nothing.
                        var ILayoutProvider =
                           ((IModelObject)container).Parent as ILayoutProvider;

                        if (ILayoutProvider != null)
                        {
                            // Header is an object, so this is a reference comparison. It works
                            // because identical string literals are interned to one instance,
                            // which is shared with AddGridLayoutOperations.
                            if (contextMenuItem.Header == (object)"Insert Column")
                            {
                                // Inserts at the container's own column index. Selection is not
                                // changed after an insert.
                                ILayoutProvider.InsertColumn(container.Column);
                            }
                            else if (contextMenuItem.Header == (object)"Insert Row")
                            {
                                ILayoutProvider.InsertRow(container.Row);
                            }
                            else if (contextMenuItem.Header == (object)"Delete Column")
                            {
                                // Only pane containers get the deletability walk. Any other
                                // container's column is removed right away in the else branch.
                                if (container is PaneContainer)
                                {
                                    PaneContainer paneContainer = container as PaneContainer;
                                    Boolean processColumn = true;
                                    IExtensible paneContainerTemp = container as IExtensible;
                                    // The container itself must be deletable before its panes are
                                    // examined. Otherwise the not-deletable message is shown.
                                    if (ValidationManager.GetInstance().IsDeletable(paneContainerTemp))
                                    {
                                        foreach (BasePane basePane in paneContainer.Items)
                                        {
                                            // Once the flag is false it stays false, and
                                            // isPaneDeleteble is no longer called.
                                            processColumn = processColumn ? isPaneDeleteble(basePane) : processColumn;
                                            if (!processColumn)
                                            {
                                                // The column loop stops at the first pane that
                                                // blocks deletion.
                                                break;
                                            }
                                            else if (basePane is TabStrip)
                                            {
                                                TabStrip tabStrip = basePane as TabStrip;
                                                foreach (Tab tab in tabStrip.Tabs)
                                                {
                                                    // Each Tab is cast to GridLayout. A tab that is not
                                                    // a GridLayout throws, and the outer catch reports
                                                    // that the layout operation failed.
                                                    foreach (PaneContainer paneContainer2 in ((GridLayout)tab).PaneContainers)
                                                    {
                                                        // Each inner container (paneContainer2) must be
                                                        // deletable itself before its panes are tested;
                                                        // one that is not keeps the column.
                                                        if (ValidationManager.GetInstance().IsDeletable(paneContainer2 as IExtensible))
                                                        {
                                                            foreach (BasePane basePane2 in paneContainer2.Items)
                                                            {
                                                                processColumn = processColumn ? isPaneDeleteble(basePane2) : processColumn;
                                                                if (!processColumn)
                                                                {
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // An inner container that is not deletable blocks
                                                            // the whole column, even if its panes would pass.
                                                            processColumn = false;
                                                        }
                                                    }
                                                }
                                            }
                                            else if (basePane is PaneContainerVariant)
                                            {
                                                // A variant wraps one pane in Item. That pane is
                                                // checked and, if it is a tab strip, its tabs are
                                                // walked as above.
                                                PaneContainerVariant paneContainerVariant = basePane as PaneContainerVariant;
                                                BasePane bp = paneContainerVariant.Item;
                                                processColumn = processColumn ? isPaneDeleteble(bp) : processColumn;

                                                if (bp is TabStrip)
                                                {
                                                    TabStrip tabStrip = bp as TabStrip;
                                                    foreach (Tab tab in tabStrip.Tabs)
                                                    {
                                                        foreach (PaneContainer paneContainer2 in ((GridLayout)tab).PaneContainers)
                                                        {
                                                            if (ValidationManager.GetInstance().IsDeletable(paneContainer2 as IExtensible))
                                                            {
                                                                foreach (BasePane basePane2 in paneContainer2.Items)
                                                                {
                                                                    processColumn = processColumn ? isPaneDeleteble(basePane2) : processColumn;
                                                                    if (!processColumn)
                                                                    {
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                processColumn = false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        // The column is removed only if every check passed. A
                                        // single blocking pane keeps the whole column.
                                        if (processColumn)
                                        {
                                            ILayoutProvider.RemoveColumn(container.Column);
                                        }
                                        else
                                        {
                                            // The refusal is an information message, and nothing
                                            // in the model changes.
                                            DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Information); 
                                        }
                                    }
                                    else
                                    {
                                        DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Information);
                                    }
                                }
                                else
                                {
                                    ILayoutProvider.RemoveColumn(container.Column);
                                }
                                // Whether or not anything was deleted, selection moves to the
                                // control registered under the layout provider's model Id.
                                BaseSelectableControl selectableControl =
                                        parentDesigner != null ? parentDesigner.DesignerControlDictionary[((IModelObject)ILayoutProvider).Id] as BaseSelectableControl : null;

                                if (selectableControl != null)
                                {
                                    TriggerSelection(selectableControl as BaseSelectableControl, false);
                                }




                            }
                            else if (contextMenuItem.Header == (object)"Delete Row")
                            {
                                // Mirrors the column case, applied to the container's row.
                                if (container is PaneContainer)
                                {
                                    PaneContainer paneContainer = container as PaneContainer;
                                    Boolean processRow = true;
                                    IExtensible paneContainerTemp = paneContainer as IExtensible;
                                    if (ValidationManager.GetInstance().IsDeletable(paneContainerTemp))
                                    {
                                        foreach (BasePane basePane in paneContainer.Items)
                                        {
                                            // Unlike the column walk, this loop does not break
                                            // early. The flag still stays false once any pane
                                            // fails.
                                            processRow = processRow ? isPaneDeleteble(basePane) : processRow;

                                            if (basePane is TabStrip)
                                            {
                                                TabStrip tabStrip = basePane as TabStrip;
                                                foreach (Tab tab in tabStrip.Tabs)
                                                {
                                                    foreach (PaneContainer paneContainer2 in ((GridLayout)tab).PaneContainers)
                                                    {
                                                        if (ValidationManager.GetInstance().IsDeletable(paneContainerTemp))
                                                        {
                                                            foreach (BasePane basePane2 in paneContainer2.Items)
                                                            {
                                                                processRow = processRow ? isPaneDeleteble(basePane2) : processRow;
                                                                if (!processRow)
                                                                {
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else if (basePane is PaneContainerVariant)
                                            {
                                                PaneContainerVariant paneContainerVariant = basePane as PaneContainerVariant;
                                                BasePane bp = paneContainerVariant.Item;
                                                processRow = processRow ? isPaneDeleteble(bp) : processRow;

                                                if (bp is TabStrip)
                                                {
                                                    TabStrip tabStrip = bp as TabStrip;
                                                    foreach (Tab tab in tabStrip.Tabs)
                                                    {
                                                        foreach (PaneContainer paneContainer2 in ((GridLayout)tab).PaneContainers)
                                                        {
                                                            if (ValidationManager.GetInstance().IsDeletable(paneContainerTemp))
                                                            {
                                                                foreach (BasePane basePane2 in paneContainer2.Items)
                                                                {
                                                                    processRow = processRow ? isPaneDeleteble(basePane2) : processRow;
                                                                    if (!processRow)
                                                                    {
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        if (processRow)
                                        {
                                            // Uses the pane container's Row, which is the same
                                            // object as the container here.
                                            ILayoutProvider.RemoveRow(paneContainer.Row);
                                        }
                                        else
                                        {
                                            DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Information); 
                                        }
                                    }
                                    else
                                    {
                                        // The refusal when the container itself is not deletable
                                        // uses the error icon, unlike the information icon used
                                        // elsewhere.
                                        DisplayMessage.Show(Resource.ElementNotDeletable, System.Windows.Forms.MessageBoxButtons.OK,
                                                        System.Windows.Forms.MessageBoxIcon.Error);  
                                    }
                                }
                                else
                                {
                                    // Containers that are not pane containers have their row
                                    // removed without any checks.
                                    ILayoutProvider.RemoveRow(container.Row);
                                }

                                // As with columns, selection then moves to the layout provider's
                                // control.
                                BaseSelectableControl selectableControl =
                                        parentDesigner != null ? parentDesigner.DesignerControlDictionary[((IModelObject)ILayoutProvider).Id] as BaseSelectableControl : null;

                                if (selectableControl != null)
                                {
                                    TriggerSelection(selectableControl as BaseSelectableControl, false);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Layout Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Panes other than form panes and advanced list panes count as deletable.
        /// </summary>
        private Boolean isPaneDeleteble(BasePane basePane)
        {
            Boolean processRow = true;
            if (basePane is FormPane)
            {
                FormPane formpane = basePane as FormPane;
                // A form pane is deletable only if every section group passes IsDeletable. For
                // example, with three groups where the second fails, the loop stops after two.
                foreach (FieldGroup fieldGroup in ((FormPane)formpane).SectionGroups)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(fieldGroup))
                    {
                        processRow = false;
                        break;
                    }

                }

            }
            else if (basePane is AdvancedListPane)
            {
                // An advanced list pane is deletable only if the list definition of every variant
                // passes IsDeletable.
                AdvancedListPane advancedListPane = basePane as AdvancedListPane;
                foreach (AdvancedListPaneVariant tmpAdvancedListPaneVariant in advancedListPane.PaneVariants)
                {
                    if (!ValidationManager.GetInstance().IsDeletable(tmpAdvancedListPaneVariant.ListDefinition))
                    {
                        processRow = false;
                        break;
                    }
                }
            }
            // True when no check failed, including for a pane with no groups or variants.
            return processRow;
        }
      

    }


}
