/*
 * Shows one model object as a WPF tree item whose header is an icon plus a label, with a hidden
 * text box for in-place renaming. The constructor builds the header grid, subscribes to the
 * model's added, removed and property-changed events, and registers the node in the parent
 * designer's id-to-control dictionary. Terminate undoes the subscriptions and the registration and
 * recurses into child items; ReloadView runs Terminate, then subscribes and registers again and
 * calls LoadView. The context menu is rebuilt on each opening, with the subclass items first and
 * the common items after them. Rename swaps the label for the text box until Enter or loss of
 * focus commits it.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Media;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;
using FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.UICore.BaseControls
{
    /// <summary>
    /// Interface for any UI element in the component design that provides and external code with
    /// methods to work with the design.BaseVisualTreeNode is the parent abstract class for all other elements.
    /// IDesignerControl derives from IView and IDisposable.
    /// Serves as the mediator  between the External Interface and The Model.
    /// (Part of External Layer)
    /// </summary>
    public abstract class BaseVisualTreeNode : TreeViewItem, IDesignerControl
    {
        /// <summary>
        /// Model shown by this node; assigned only in the constructor, and the source of all event
        /// subscriptions that Terminate and ReloadView detach and reattach.
        /// </summary>
        private IModelObject             m_ModelObject;
        /// <summary>
        /// Gates the Rename menu item, BeginEdit and EndEdit; the constructor sets it to true, so a
        /// subclass must clear it after base construction to turn renaming off.
        /// </summary>
        private bool                     m_SupportLabelEdit;
        private Grid                     rootGrid;
        /// <summary>
        /// Label shown in header column 1; it is written only by LoadView and by a Name property
        /// change, never directly by EndEdit.
        /// </summary>
        private TextBlock                textBlockControl;
        /// <summary>
        /// May be null when the subclass returns no image; every use checks for null first.
        /// </summary>
        private Image                    imageControl;
        /// <summary>
        /// Shares the label's grid cell and stays collapsed except between BeginEdit and EndEdit,
        /// so only one of the two is visible at a time.
        /// </summary>
        private TextBox                  textBoxControl;
        /// <summary>
        /// Designer that owns this node; may stay null after construction, and OnContextMenuOpening
        /// looks it up again in that case.
        /// </summary>
        private BaseDesigner             m_designer = null;
        /// <summary>
        /// Copied from the designer's component model; when true the Rename item and most added
        /// menu items are disabled.
        /// </summary>
        private bool                     m_displayOnly = false;

        /// <summary>
        /// To handle the Add Context Menu
        /// </summary>
        public abstract void AddContextMenuItems();

        /// <summary>
        /// To handle the Clicking of Context Menu
        /// </summary>
        /// <param name="clickedItem"></param>
        public abstract void HandleContextMenuItemClick(MenuItem clickedItem);

        /// <summary>
        /// To handle the Setting the displaying element of the control
        /// </summary>
        /// <param name="value"></param>
        public abstract void SetDisplayText(string value);

        /// <summary>
        /// To handle the retrieval of the displaying aspect of the control
        /// </summary>
        /// <returns></returns>
        public abstract string GetDisplayText();

        /// <summary>
        /// To handle the Associted image fro the control
        /// </summary>
        /// <returns></returns>
        public abstract System.Windows.Controls.Image GetAssociatedImage();

        /// <summary>
        /// Property to add the SupportLabelEdit Value
        /// </summary>
        public bool SupportLabelEdit
        {
            get { return m_SupportLabelEdit; }
            // Takes effect the next time the context menu is rebuilt or an edit starts; an edit
            // that is already open is not closed.
            set { m_SupportLabelEdit = value;}
        }

        /// <summary>
        /// To represent the Base Class of TreeViewNode
        /// </summary>
        /// <param name="model"></param>
        public BaseVisualTreeNode(IModelObject model)
        {
            // Any failure is passed to the exception manager and not rethrown, so the node stays
            // partly built, with every field after the failing step left at its default.
            try
            {
                Margin = new Thickness(3);
                Foreground = Brushes.Black;
                FontSize = 12;
                rootGrid = new Grid();
                // Runs before m_ModelObject is assigned and before the derived constructor body,
                // so an override cannot read Model or rely on state set in the subclass
                // constructor.
                imageControl = GetAssociatedImage();
                textBoxControl = new TextBox();
                textBlockControl = new TextBlock();
                // A null image leaves the icon cell empty; the header is still built with the text.
                if (imageControl != null)
                {
                    // Leaves a 2-pixel gap between the icon and the label text.
                    imageControl.Margin = new Thickness(0, 0, 2, 0);
                    imageControl.SetValue(Grid.ColumnProperty, 0);
                    imageControl.SetValue(Grid.RowProperty, 0);
                }
                // One auto-height row; column 0 sizes to the icon and the star column 1 takes the
                // rest of the width for the label or the edit box.
                RowDefinition rowdef = new RowDefinition();
                rowdef.Height = new GridLength(1, GridUnitType.Auto);
                rootGrid.RowDefinitions.Add(rowdef);
                ColumnDefinition coldef = new ColumnDefinition();
                coldef.Width = new GridLength(1, GridUnitType.Auto);
                rootGrid.ColumnDefinitions.Add(coldef);
                coldef = new ColumnDefinition();
                coldef.Width = new GridLength(1, GridUnitType.Star);
                rootGrid.ColumnDefinitions.Add(coldef);
                textBoxControl.SetValue(Grid.ColumnProperty, 1);
                textBoxControl.SetValue(Grid.RowProperty, 0);
                textBoxControl.Visibility = Visibility.Collapsed;
                textBlockControl.SetValue(Grid.ColumnProperty, 1);
                textBlockControl.SetValue(Grid.RowProperty, 0);
                if (imageControl != null)
                    rootGrid.Children.Add(imageControl);
                rootGrid.Children.Add(textBlockControl);
                // Added last, so the edit box sits above the label in the shared cell.
                rootGrid.Children.Add(textBoxControl);
                Header = rootGrid;
                m_ModelObject = model;

                // A null model throws here, and the catch reports it, so no handlers are attached;
                // Terminate must detach these three handlers to release the node from the model.
                m_ModelObject.PropertyChanged += OnModelObjectPropertyChanged;
                m_ModelObject.ModelObjectAdded += OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved += OnModelObjectRemoved;
                this.SupportLabelEdit = true;

                // Created empty; OnContextMenuOpening clears and refills it each time the menu
                // opens.
                ContextMenu = new ContextMenu();

                // Only named models get a tooltip; the tooltip is not updated when the name
                // changes later.
                if (model is INamedModelObject)
                {
                    ToolTip = (model as INamedModelObject).Name;
                }

                // Registration needs a designer and a non-null model Id; if either is missing, the
                // node is simply not put in the dictionary.
                m_designer = UICoreUtilities.Instance.GetParentDesigner(this);
                if ((m_designer != null) && (m_designer.DesignerControlDictionary != null) && (m_ModelObject.Id != null))
                {
                    // Delete any other entry for the given Id, as latest added control will be associated with it.
                    if (m_designer.DesignerControlDictionary.ContainsKey(m_ModelObject.Id))
                        m_designer.DesignerControlDictionary.Remove(m_ModelObject.Id);

                    // With a duplicate key, Dictionary.Add would throw, which is why the old entry
                    // is removed first.
                    m_designer.DesignerControlDictionary.Add(m_ModelObject.Id, this);
                }

                // Set m_displayOnly
                if (m_designer != null)
                    m_displayOnly = ((BaseComponent)m_designer.Model).IsDisplayOnly;
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Construction of TreeView Control failed.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
                
        }


        /// <summary>
        /// To represent the Model Item
        /// </summary>
        public IModelObject Model
        {
            get
            {
                return m_ModelObject;
            }
        }

        /// <summary>
        /// To represent the Form representation of the instance
        /// </summary>
        public System.Windows.Forms.Control View
        {
            // A WPF tree node has no Windows Forms view, so any read of this property throws
            // NotSupportedException.
            get { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Handles the Loading of the View
        /// </summary>
        public virtual void LoadView()
        {
            try
            {
            
                // Fills the label from the subclass's GetDisplayText; ReloadView and the root
                // node's Sort item both end by calling this.
                textBlockControl.Text = GetDisplayText();
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Loading the TreeView failed.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        /// <summary>
        /// Handles the UnSelect Process of the Node
        /// </summary>
        public virtual void UnSelect()
        {
            try
            {
                // Restores the default black-on-white colours that SelectMe replaced.
                this.IsSelected = false;
                this.Foreground = Brushes.Black;
                this.Background = Brushes.White;
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("UnSelect method failed to execute.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        /// <summary>
        /// Handles Selection of the Node
        /// </summary>
        public virtual void SelectMe()
        {
            try
            {
                this.IsSelected = true;
                // Highlights the node, and BringIntoView scrolls the tree so that the node is
                // visible.
                this.Foreground = Brushes.DarkSlateGray;
                this.Background = SystemColors.ControlLightBrush;
                this.BringIntoView();
            }
            catch(Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("SelectMe method failed to execute.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        /// <summary>
        /// To handle the Terminate functionalities of the instance
        /// </summary>
        public virtual void Terminate()
        {
            try
            {

                // Without a model there is nothing to detach or unregister, but the child items
                // are still terminated and cleared.
                if (m_ModelObject != null)
                {
                    m_ModelObject.ModelObjectAdded -= OnModelObjectAdded;
                    m_ModelObject.ModelObjectRemoved -= OnModelObjectRemoved;
                    m_ModelObject.PropertyChanged -= OnModelObjectPropertyChanged;

                    // Looks the designer up again instead of using the cached field; the entry is
                    // removed only if the Id is non-null and currently registered.
                    BaseDesigner designer = UICoreUtilities.Instance.GetParentDesigner(this);
                    if ((m_ModelObject.Id != null) && (designer != null) && (designer.DesignerControlDictionary != null) && (designer.DesignerControlDictionary.ContainsKey(m_ModelObject.Id)))
                    {
                        designer.DesignerControlDictionary.Remove(m_ModelObject.Id);
                    }

                }

                // Each child that is a designer control terminates its own subtree first, so a
                // call on the root tears down the whole branch.
                foreach (ItemsControl item in Items)
                {
                    if (item is IDesignerControl)
                    {
                        IDesignerControl designerControl = item as IDesignerControl;
                        designerControl.Terminate();
                    }
                }
                // Leaves the node with no children; nothing in this class fills Items again.
                Items.Clear();
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Termination Operation for the BaseVisualTreeNode failed.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        /// <summary>
        /// Handles the Reploading of the View
        /// </summary>
        public virtual void ReloadView()
        {
            try
            {
                // Terminate unsubscribes every handler, so subscribing again below leaves one
                // subscription each instead of doubling them.
                Terminate();
                if (m_ModelObject != null)
                {
                    m_ModelObject.ModelObjectAdded += OnModelObjectAdded;
                    m_ModelObject.ModelObjectRemoved += OnModelObjectRemoved;
                    m_ModelObject.PropertyChanged += OnModelObjectPropertyChanged;

                    BaseDesigner designer = UICoreUtilities.Instance.GetParentDesigner(this);
                    if (designer != null && designer.DesignerControlDictionary != null)
                    {
                        if (designer.DesignerControlDictionary.ContainsKey(m_ModelObject.Id))
                        {
                            designer.DesignerControlDictionary.Remove(m_ModelObject.Id);
                        }

                        designer.DesignerControlDictionary.Add(m_ModelObject.Id, this);
                    }
                }

                // Refreshes only the label; Items stay empty after Terminate unless a subclass
                // override refills them.
                LoadView();
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Reloadview Operation is failed to execute.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }
        }

        /// <summary>
        /// To handle the BringChildControlToFocus method
        /// </summary>
        /// <param name="childModelToSelect"></param>
        public virtual void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            // The base version ignores the child and selects this node itself.
            SelectMe();
        }

        /// <summary>
        /// Does nothing when label editing is off; otherwise it shows the box prefilled with the
        /// current label, focuses it and selects all of its text.
        /// </summary>
        public void BeginEdit()
        {
            if (this.m_SupportLabelEdit)
            {
                this.textBoxControl.Visibility = Visibility.Visible;
                this.textBlockControl.Visibility = Visibility.Collapsed;
                this.textBoxControl.Text = this.textBlockControl.Text;
                this.textBoxControl.Focus();
                this.textBoxControl.SelectAll();
            }
        }

        /// <summary>
        /// Commits only when editing is supported, the text is non-empty and it differs from the
        /// model's Name. For example, with the Name "Order", typing "" or "Order" commits nothing
        /// and typing "Orders" calls SetDisplayText("Orders").
        /// </summary>
        public void EndEdit()
        {
            if (this.m_SupportLabelEdit &&
                (!string.IsNullOrEmpty(this.textBoxControl.Text)) &&
                ((this.Model as INamedModelObject).Name != this.textBoxControl.Text) )
            {
                this.SetDisplayText(this.textBoxControl.Text);
            }
            // Resets the box to the model's current Name, so the next edit starts from the model's
            // value and not from the rejected text.
            this.textBoxControl.Text = (this.Model as INamedModelObject).Name;
            this.textBoxControl.Visibility = Visibility.Collapsed;
            this.textBlockControl.Visibility = Visibility.Visible;

        }

        /// <summary>
        /// Event handler when the context menu is opened
        /// </summary>
        /// <param name="e"></param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            try
            {
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);

                // Bug fix
                // 1550281-CORE: BSP:_SYS_REPOS:Table Value Size info is updated if 'Where Used' option of Table is called
                if (floorplan.Type == FENVETIX.LS.UI.Core.Model.FloorplanType.OIF)
                {
                    // For OIF floorplans the menu is hidden with zero opacity and keeps the items
                    // from its last build, because the method returns before rebuilding it.
                    this.ContextMenu.Opacity = 0;
                    return;
                }

                // Retries the designer lookup that may have failed in the constructor, and reads
                // the display-only flag from it.
                if (m_designer == null)
                {
                    m_designer = UICoreUtilities.Instance.GetParentDesigner(this);
                    if (m_designer != null)
                        m_displayOnly = ((BaseComponent)m_designer.Model).IsDisplayOnly;
                }

                // The order sets the menu layout: the menu is cleared, subclass items are added
                // first, and the common items such as Rename follow them.
                this.ContextMenu.Items.Clear();
                this.AddContextMenuItems();
                this.AddCommonContextMenuItems();
                base.OnContextMenuOpening(e);
                // Selects the node that was right-clicked. If the source is a header child, such
                // as the icon or the label, it walks from the element to the header Grid and then
                // to its TreeViewItem.
                if (e.Source is TreeViewItem)
                {
                    (e.Source as TreeViewItem).IsSelected = true;
                }
                else
                {
                    (((e.Source as FrameworkElement).Parent as Grid).Parent as TreeViewItem).IsSelected = true;
                }
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Adding MenuItems to the ContextMenu failed.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }

        /// <summary>
        /// To handle the removal of model objects
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
        }

        /// <summary>
        /// To handle the Additing of model objects
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
        }

        /// <summary>
        /// To handle the change of properties for the model objects
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnModelObjectPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only a non-null new Name updates the label; all other property changes are ignored
            // here.
            if (e.PropertyName == "Name" && (e.NewValue != null))
            {
                textBlockControl.Text = e.NewValue.ToString();
            }
        }

        /// <summary>
        /// To handle the Adding of Common Contect Menu Items
        /// </summary>
        protected virtual void AddCommonContextMenuItems()
        {
            // Adds Rename only when label editing is on; in display-only mode the item is shown
            // but disabled.
            if (this.m_SupportLabelEdit)
            {
                MenuItem item = new MenuItem();
                item.Header = "Rename";
                if (m_displayOnly) // BYD_Display_Changes
                {
                    item.IsEnabled = false;
                }
                item.Click += OnMenuItemClickEvent;
                this.ContextMenu.Items.Add(item);
            }
        }

        /// <summary>
        /// To add the new Context Menu Item
        /// </summary>
        /// <param name="itemName"></param>
        protected void AddContextMenuItem(string itemName)
        {
            // Both Rename and the items added here route clicks through OnMenuItemClickEvent.
            MenuItem item = new MenuItem();
            item.Header = itemName;

            if (m_displayOnly) // BYD_Display_Changes
            {
                // In display-only mode only OutPort and EventHandler models keep their items
                // enabled; for example, a Query node gets every item disabled.
                if((this.Model.TypeName.ToString() == "OutPort") || (this.Model.TypeName.ToString() == "EventHandler"))
                     item.IsEnabled = true;
                else
                     item.IsEnabled = false;
            }

            item.Click += OnMenuItemClickEvent;
            this.ContextMenu.Items.Add(item);
        }

        /// <summary>
        /// Event Called when there is a menu item Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMenuItemClickEvent(object sender, RoutedEventArgs e)
        {
            try
            {
                if (sender is MenuItem)
                {
                    MenuItem item = sender as MenuItem;
                    // Rename goes to the common handler; every other header goes to the subclass's
                    // HandleContextMenuItemClick.
                    if (item.Header == "Rename")
                    {
                        HandleCommonContextMenuItemClick(item);
                    }
                    else
                    {
                        HandleContextMenuItemClick(item);
                    }
                }
            }
            catch (Exception exp)
            {
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException uiExp = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.UILayerException("Failed to handle the Context Menu Opertaion.", exp);
                ExceptionManager.GetInstance().HandleException(uiExp);
            }

        }


        /// <summary>
        /// Method which deals with the common context menu Item click events
        /// </summary>
        /// <param name="clickedItem"></param>
        /// <returns></returns>
        public bool HandleCommonContextMenuItemClick(MenuItem clickedItem)
        {
            // Only the four checked model types can be marked mandatory; any other model keeps
            // false and may be renamed.
            bool isFrameworkElement = false;
            string classType = null;

            if (m_ModelObject is UXEventHandler)
            {
                isFrameworkElement = ((UXEventHandler)m_ModelObject).IsFrameworkElement;
                classType = "Event Handler";
            }
            else if(m_ModelObject is UXQuery)
            {
                isFrameworkElement = ((UXQuery)m_ModelObject).IsFrameworkElement;
                classType = "Query";
            }
            else if(m_ModelObject is UXInPort)
            {
                isFrameworkElement = ((UXInPort)m_ModelObject).IsFrameworkElement;
                classType = "Inport";
            }
            else if (m_ModelObject is OberonDefaultSet)
            {
                isFrameworkElement = ((OberonDefaultSet)m_ModelObject).IsFrameworkElement;
                classType = "DefaultSet";
                // For a DefaultSet this warning appears on every call, before the clicked header
                // is checked.
                DisplayMessage.Show("Renaming will cause exception at Runtime when personalized query based on this DefaultSet is loaded.",
                                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }

            if (clickedItem.Header.ToString() == "Rename")
            {
                if (!isFrameworkElement)
                {
                    // For a BusinessLogicAction, the release check on its bound BO action name can
                    // block the rename; a blocked rename returns false.
                    if (((ModelObject)m_ModelObject).TypeName == "BusinessLogicAction")
                    {
                        if (!FENVETIX.LS.UIDesigner.Model.Utilities.IsChangeAllowed(m_ModelObject, ((IBusinessLogicAction)m_ModelObject).boActionName, true, false))
                        {
                            DisplayMessage.Show("OCM Action is bound to PSM released BO Action in lower release. It can't be renamed.",
                                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else if (((ModelObject)m_ModelObject).TypeName == "BusinessLogicModeledQuery" && !FENVETIX.LS.UIDesigner.Model.Utilities.isBusinessLogicModeledQueryEditAllowed(m_ModelObject))
                    {
                        DisplayMessage.Show("Selected Modeled Query can't be changed as it belongs to OCM which is marked as PSM released OCM in lower release.",
                                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }

                    // The edit-box handlers are attached here, when a rename starts, rather than
                    // in the constructor.
                    this.textBoxControl.GotKeyboardFocus += new KeyboardFocusChangedEventHandler(textBoxControl_GotKeyboardFocus);
                    this.textBoxControl.LostFocus += new RoutedEventHandler(textBoxControl_LostFocus);
                    this.textBoxControl.KeyUp += new KeyEventHandler(textBoxControl_KeyUp);
                    this.textBlockControl.MouseDown += new MouseButtonEventHandler(textBlockControl_MouseDown);

                    this.BeginEdit();
                }
                else
                {
                    DisplayMessage.Show("The selected " + classType + " is mandatory and cannot be renamed",
                                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }

                // Returns true for every Rename click that passes the release checks, including
                // the case where the item is refused as mandatory.
                return true;
            }
            else if(clickedItem.Header.ToString() == "Where Used List")
            {
                // The where-used list is filled on the model before the designer opens the tool
                // window that shows it.
                this.Model.GetWhereUsedList();
                OpenToolWindowEventArgs e = new OpenToolWindowEventArgs();
                e.ToolWindowType = ToolWindowType.WhereUsedList;
                m_designer.OpenToolWindow(this, e);
            }
            else if (clickedItem.Header.ToString() == "Edit OBN using Wizard")
            {
                IFloorplan floorplan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(m_ModelObject);

                // The wizard steps are built from the owning floorplan and the OBN model, and the
                // dialog is shown modally.
                IWizardStepCollection collection = OBNWizardStepFactory.Instance.GetWizardSteps(floorplan, m_ModelObject as OberonOBN);

                // to find the Event Handler by out port Id
                floorplan.ImplementationController.GetEventHandlerByOutport(((OberonOBN)m_ModelObject).OutPlug);
                WizardDialog dialog = new WizardDialog(collection);
                dialog.ShowDialog();
            }

            // Reached for Where Used List, for the wizard and for any other header.
            return false;
        }


        #region KeyBoard Events

        private void textBoxControl_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Selects all of the text again whenever the box regains keyboard focus, so typing
            // replaces the whole name.
            this.textBoxControl.SelectAll();
        }


        void textBlockControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // A double-click on the label reopens the edit box, but only after a Rename click has
            // attached this handler.
            if (e.ClickCount == 2 && this.Model != null)
            {
                this.BeginEdit();
            }
        }

        void textBoxControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter commits the edit; other keys are left to the text box.
            if (e.Key == Key.Return)
            {
                this.EndEdit();
                e.Handled = true;
            }
        }

        void textBoxControl_LostFocus(object sender, RoutedEventArgs e)
        {
            // Clicking elsewhere also commits the edit, so it does not need Enter.
            this.EndEdit();
            e.Handled = true;
        }

        #endregion KeyBoard Events

        /// <summary>
        /// The base returns null, meaning there is no configuration panel; a subclass may override
        /// it to supply one.
        /// </summary>
        public virtual System.Windows.Forms.UserControl ShowConfiguration()
        {
            return null;
        }

        public virtual System.Windows.Controls.UserControl DisplayConfiguration()
        {
            return null;
        }
    }
}
