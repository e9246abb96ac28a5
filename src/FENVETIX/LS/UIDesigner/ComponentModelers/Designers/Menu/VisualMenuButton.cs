/*
 * Renders a toolbar button model object as a styled button on the designer surface and lets the
 * user edit it through a context menu. The constructor calls LoadView, which first calls
 * InitializeComponentEx to pick a visual style from the model and create the inner VisualButton,
 * then places it in a single grid cell with the model's caption and enabled state.
 * OnModelPropertyChanged keeps that visual in step with later model edits. AddContextMenuItems
 * decides which commands appear, and HandleContextMenuItemClick runs the chosen one: deleting the
 * button through its toolbar or region, moving it into the action group, or creating or editing
 * its OBN click handler with a wizard. Failures in these steps are wrapped in a UILayerException
 * and passed to the ExceptionManager instead of propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea;
using Button = FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu
{
    /// <summary>
    /// This class renders Button upon which a menu can be opened
    /// </summary>
    public class VisualMenuButton : BaseSelectableControl
    {
        /// <summary>
        /// Caption shown at load time when the model button has no Text object; a later change to a
        /// null Text shows an empty caption instead.
        /// </summary>
        private const String DEFAULT_BUTTON_NAME = "My Button";
        /// <summary>
        /// Context menu label used both when the item is added and when a click is matched, so both
        /// uses must stay identical.
        /// </summary>
        private const String CONTEXTMENU_MOVE_AS_FACTION = "Move as FAction";

        /// <summary>
        /// The button menu definition (buttons on menu, toolbar).
        /// </summary>
        private Navigation buttonMenuDefinition;        

        /// <summary>
        /// Button instance
        /// </summary>
        private Button menuBtn;

        /// <summary>
        /// Button instance
        /// </summary>
        private System.Windows.Controls.Button toolbarButton;

        /// <summary>
        /// Labels for the OBN wizard commands; HandleContextMenuItemClick matches the clicked
        /// item's header against these same constants.
        /// </summary>
        private const String CONTEXTMENU_ADD_OBN_USING_WIZARD = "Add OBN using Wizard";
        private const String CONTEXTMENU_EDIT_OBN_USING_WIZARD = "Edit OBN using Wizard";

        /// <summary>
        /// Toolbar option
        /// </summary>
        internal Toolbar Toolbar
        {
            // Walks two levels up the model tree, from the button to its button list and from that
            // list to the toolbar; if the grandparent is not a Toolbar the result is null.
            get
            {
                return ((ToolbarButton as ModelObject).Parent as ModelObject).Parent as Toolbar;
            }
        }

        /// <summary>
        /// tool bar button
        /// </summary>
        internal Button ToolbarButton
        {
            get
            {
                // The model object given to the constructor, viewed as a Button; null when it is
                // some other kind of model object.
                return this.m_ModelObject as Button;
            }
        }

        
        public VisualMenuButton(IModelObject menuButton)
            : base(menuButton)
        {
            // Builds the visual at once, so the control is laid out by the time construction
            // returns.
            LoadView();         
        }

        #region Methods

        /// <summary>
        /// Loads the view.
        /// </summary>
        public override void LoadView()
        {
            try
            {
              

                BorderCornerRadius = new System.Windows.CornerRadius(2.0);
                Margin = new System.Windows.Thickness(2.0, 3.0, 2.0, 3.0);
                Grid.Background = SkinConstants.BRUSH_SOLID_BACKCOLOR;

                // One fixed 21-pixel row and, below, one auto-sized column give the single cell
                // that holds the inner button.
                GridUtil.AddRowDef(Grid, 21, GridUnitType.Pixel);

                this.AllowDrop = true;
                // Must run before the lines below, because it creates the toolbarButton instance
                // they configure.
                InitializeComponentEx();

                // Falls back to the default name when the model has no Text object; an existing
                // but empty text still shows as empty.
                toolbarButton.Content = ToolbarButton.Text != null ? ToolbarButton.Text.Text
                                                                  : DEFAULT_BUTTON_NAME;

                toolbarButton.IsEnabled =
                    Converter.ToBoolean(ToolbarButton.Enabled, true);
                toolbarButton.SetValue(FrameworkElement.VerticalAlignmentProperty,
                                       VerticalAlignment.Center);
                toolbarButton.SetValue(FrameworkElement.HorizontalAlignmentProperty,
                                       HorizontalAlignment.Center);
                toolbarButton.Padding = new Thickness(3.0, 0, 3.0, 0);
                GridUtil.AddColumnDef(Grid, 1.0, GridUnitType.Auto);
                GridUtil.PlaceElement(Grid, toolbarButton, 0, 0);
            }
            catch (Exception e)
            {
                // Errors are reported through the exception manager rather than thrown, so a
                // failing step leaves a partly built control instead of ending construction with
                // an exception.
                UILayerException uiEx = new UILayerException("Button UI initialization failed.", e);

                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Called when Model Object's propery changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Base handling runs first; the branches below then refresh only the part of the
            // visual tied to the changed property.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                // A null Text object gives an empty caption here, unlike LoadView, which uses the
                // default name.
                if (e.PropertyName == Button.TextProperty)
                {
                    if (ToolbarButton.Text != null)
                    {
                        toolbarButton.Content = ToolbarButton.Text.Text;
                    }
                    else
                    {
                        toolbarButton.Content = String.Empty;
                    }
                }
                else if (e.PropertyName == "Enabled")
                {
                    toolbarButton.IsEnabled =
                        Converter.ToBoolean(ToolbarButton.Enabled, true);
                }
                else if (e.PropertyName == Button.SubMenuProperty)
                {
                    // Switches to the menu style only when the button has a menu definition, is
                    // flagged HasMenu and its submenu holds at least one entry; otherwise the
                    // current style stays.
                    if ((ToolbarButton.Menu != null) && ToolbarButton.HasMenu && (ToolbarButton.SubMenu != null) && ToolbarButton.SubMenu.Count > 0)
                    {
                        (toolbarButton as VisualButton).SetButtonStyle("style_menu");
                    }                 

                }
                else if (e.PropertyName == "StyleProperty")
                {
                    // Menu buttons keep their menu style; only buttons without a menu are restyled
                    // from the model Style.
                    if (ToolbarButton.HasMenu == false)
                    {
                        VisualButton.ButtonStyles buttonStyle = VisualButton.ButtonStyles.Standard;
                        if (ToolbarButton != null)
                        {
                            // Same mapping as in InitializeComponentEx: None, Standard and any
                            // unlisted value all become Standard.
                            switch (ToolbarButton.Style)
                            {
                                case ButtonStyles.Emphasized:
                                    buttonStyle = VisualButton.ButtonStyles.Emphasized;
                                    break;
                                case ButtonStyles.Next:
                                    buttonStyle = VisualButton.ButtonStyles.Next;
                                    break;
                                case ButtonStyles.Previous:
                                    buttonStyle = VisualButton.ButtonStyles.Previous;
                                    break;
                                case ButtonStyles.Action:
                                    buttonStyle = VisualButton.ButtonStyles.Action;
                                    break;
                                case ButtonStyles.None:
                                case ButtonStyles.Standard:
                                default:
                                    buttonStyle = VisualButton.ButtonStyles.Standard;
                                    break;
                            }
                        }
                        (toolbarButton as VisualButton).SetStyle(buttonStyle);
                    }
                     
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to update the property changes in the model.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        protected override void AddContextMenuItems()
        {
            // Base items come first, then Delete, which every toolbar button offers.
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");

            // One Add OBN entry is added for each operation before the first fire-outport
            // operation: operations [A, FireOutport] add one entry, [FireOutport] adds none. With
            // no OnClick handler, exactly one Add entry is added.
            if (ToolbarButton.OnClick != null)
            {
                foreach (UXEventHandlerOperation operation in ToolbarButton.OnClick.Operations)
                {
                    if (operation is EventHandlerOperationTypeFireOutport)
                        break;

                    AddSeperatorToContextMenu();
                    AddContextMenuItem(CONTEXTMENU_ADD_OBN_USING_WIZARD);
                }

            }
            else
            {
                AddSeperatorToContextMenu();
                AddContextMenuItem(CONTEXTMENU_ADD_OBN_USING_WIZARD);
            }

            // One Edit OBN entry is added for each fire-outport operation in the click handler.
            if (ToolbarButton.OnClick != null)
            {
                foreach (UXEventHandlerOperation operation in ToolbarButton.OnClick.Operations)
                {
                    if (operation is EventHandlerOperationTypeFireOutport)
                    {
                        AddSeperatorToContextMenu();
                        AddContextMenuItem(CONTEXTMENU_EDIT_OBN_USING_WIZARD);
                    }
                }
            }
            // The owning list's name decides below whether the move command applies; a parent
            // without a name gives an empty string, which never matches.
            string buttonListParentName = (ToolbarButton.Parent as INamedModelObject) != null ? (ToolbarButton.Parent as INamedModelObject).Name : String.Empty;
            // Move as FAction is offered only for a button in a toolbar whose parent is not a
            // pane, inside the ApplicationSpecificButtons list, on one of the three listed
            // floorplan types.
            if (Toolbar != null && !(Toolbar.Parent is BasePane))
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(Toolbar);
                if (floorplan != null && buttonListParentName == "ApplicationSpecificButtons")
                {
                    if (floorplan.Type == FloorplanType.PersonalizableFloorplan || floorplan.Type == FloorplanType.ProtectedFloorplan ||
                      floorplan.Type == FloorplanType.ProtectedFloorplanWithDataDependency)
                    {
                        AddSeperatorToContextMenu();
                        AddContextMenuItem(CONTEXTMENU_MOVE_AS_FACTION);
                    }
                }
            }           
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            try
            {
                // The parent list name and the caption choose below which toolbar lookup finds the
                // button to delete; missing values become empty strings.
                INamedModelObject buttonListParent = (ToolbarButton.Parent as ModelObject) as INamedModelObject;
                string buttonListParentName = buttonListParent != null ? buttonListParent.Name : String.Empty;
                string buttonText = ToolbarButton.Text != null ? ToolbarButton.Text.Text : String.Empty;
                // Delete is matched by string value; the commands further down compare Header,
                // typed object, with ==, which compares references, so the header must be the same
                // string instance as the constant.
                if (Convert.ToString(source.Header).Equals("Delete"))
                {
                    // Mandatory buttons are refused with a message and nothing is removed.
                    if (ToolbarButton.IsMandatory)
                    {
                        DisplayMessage.Show("The Mandatory Button cannot be deleted.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                        return;
                    }
                    if (buttonText != string.Empty)
                    {
                        // Each known list name has its own toolbar lookup that finds the menu
                        // button by caption; the result goes into the menuBtn field, which is then
                        // removed.
                        switch (buttonListParentName)
                        {
                            case "ActionButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForActionButtons(buttonText);
                                    break;
                                }

                            case "StandardButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForStandardButtons(buttonText);
                                    break;
                                }
                            case "RelatedActionButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForRelatedActions(buttonText);
                                    break;
                                }
                            case "RemoveDeleteButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForRemoveDelete(buttonText);
                                    break;
                                }
                            case "HierarchicalMaintenanceButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForHierarchicalMaintenance(buttonText);
                                    break;
                                }
                            case "ApplicationSpecificButtons":
                                {
                                    menuBtn = Toolbar.GetMenuButtonForApplicationSpecific(buttonText);
                                    break;
                                }
                            default:
                                // A button inside a button group is taken out of the group through
                                // the toolbar.
                                if (ToolbarButton.Parent is ButtonGroup)
                                {
                                    Toolbar.RemoveButtonFromButtonGroup(ToolbarButton.Parent as ButtonGroup, ToolbarButton);
                                    break;
                                }
                                // In contextual navigation the button is removed from that
                                // container's content and the method returns, so RemoveButton
                                // below is not called for this case.
                                if (ToolbarButton.Parent is ContextualNavigation)
                                {
                                    ContextualNavigation contextualNavigation = ToolbarButton.Parent as ContextualNavigation;
                                    contextualNavigation.RemoveModelObject(ToolbarButton);
                                    menuBtn = ToolbarButton;
                                    return;
                                }                             
                                break;
                        }                          
                        //Handles Menu Button Case
                        if (menuBtn == null)
                            menuBtn = ToolbarButton;                       
                    }
                    else
                    {                      
                        // A button without a caption cannot be looked up by name, so the model
                        // button itself is removed.
                        menuBtn = ToolbarButton;
                    }                    
                    // RemoveButton removes a non-null button through the toolbar and uses the
                    // region-specific paths only for null.
                    RemoveButton(menuBtn);
                }
                else if (source.Header == CONTEXTMENU_MOVE_AS_FACTION)
                {
                    // A button already in the action group is not moved again; the user gets a
                    // message instead.
                    if (Toolbar.IsButtonPresentInActionBtnGrp(ToolbarButton))
                    {
                        DisplayMessage.Show("The button already exists in the Action Button Group", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // The clone is taken before the original is removed, and the clone, not
                        // the original, is what gets added to the action group.
                        var actionButton = ToolbarButton.Clone(CloningMode.CopyPasteMode) as Button;
                        RemoveButton(ToolbarButton);
                        Toolbar.AddMovedButtonToActionGroup(actionButton);
                    }
                }
                else if (source.Header == CONTEXTMENU_ADD_OBN_USING_WIZARD)
                {
                    IFloorplan floorplanObj = Utilities.GetFloorplanObject(ToolbarButton);
                    // Passing null as the OBN asks the factory for wizard steps with no existing
                    // navigation to edit.
                    IWizardStepCollection wizardSteps = OBNWizardStepFactory.Instance.GetWizardSteps(floorplanObj, null);
                    var wizardDialog = new WizardDialog(wizardSteps);
                    wizardDialog.ShowDialog();                    

                    IEventHandler eventHandler = wizardDialog.WizardResult as IEventHandler;

                    // OnClick is replaced only if the wizard result is an IEventHandler; a null or
                    // other result leaves it unchanged.
                    if (eventHandler != null)                        
                        ToolbarButton.OnClick = eventHandler;
                }
                else if (source.Header == CONTEXTMENU_EDIT_OBN_USING_WIZARD)
                {
                    IFloorplan floorplanObj = Utilities.GetFloorplanObject(ToolbarButton);

                    // Finds the controller out-port whose name equals the OutPlug of a
                    // fire-outport operation in the current handler.
                    IEventHandler eventHandler = ToolbarButton.OnClick;
                    IOutPortType outportTypes = null;
                    foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                    {
                        if (operation is EventHandlerOperationTypeFireOutport)
                        {
                            foreach (IOutPortType outport in floorplanObj.ControllerInterface.OutPorts)
                            {
                                if ((outport as INamedModelObject).Name == (operation as EventHandlerOperationTypeFireOutport).OutPlug)
                                {
                                    outportTypes = outport as IOutPortType;
                                    break;
                                }
                            }
                        }
                    }

                    // The first OBN whose out-plug Id equals that out-port's Id is passed to the
                    // wizard factory, and the wizard's result becomes the new click handler.
                    foreach (OberonOBN obn in floorplanObj.ControllerNavigation.OBN)
                    {
                        if (obn.OutPlug.Id == outportTypes.Id)
                        {
                            IWizardStepCollection wizardSteps = OBNWizardStepFactory.Instance.GetWizardSteps(floorplanObj, obn);
                            var wizardDialog = new WizardDialog(wizardSteps);
                            wizardDialog.ShowDialog();                    

                            // A null wizard result leaves the existing handler in place.
                            if (wizardDialog.WizardResult == null)
                                break;

                            eventHandler = wizardDialog.WizardResult as IEventHandler;
                            ToolbarButton.OnClick = eventHandler;
                            break;
                        }
                    }
                                        
                }
            }
            catch (Exception ex)
            {
                // This one message covers failures in every command handled here, not only Delete.
                UILayerException uiEx = new UILayerException("Button delete Operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        public override string SelectionText
        {
            get
            {
                // Label shown for this control when it is selected in the designer.
                return "Toolbar Button";
            }
        }

        #endregion

       

        /// <summary>
        /// A non-null button is removed through the owning toolbar. With null, the model button is
        /// removed from its region only in two cases: caption View All inside a quick-activity
        /// contextual navigation region, or caption Basic View inside a view-switch contextual
        /// navigation region; any other null case does nothing.
        /// </summary>
        private void RemoveButton(Button button)
        {
            if (button != null)
            {
                Toolbar.RemoveButton(button);
            }
            else if(ToolbarButton != null && (ToolbarButton as Button).Text.Text == "View All")
            {
                if (ToolbarButton.Parent is QuickActivityContextualNavigationRegion)
                {
                    var quickActivityContextNavRegion = (ToolbarButton.Parent as QuickActivityContextualNavigationRegion);
                    quickActivityContextNavRegion.RemoveContent(ToolbarButton);
                }
             
            }
            else if (ToolbarButton != null && (ToolbarButton as Button).Text.Text == "Basic View" && ToolbarButton.Parent is ViewSwitchContextualNavigationRegion)
            {
                var viewSwitchContextNavRegion = (ToolbarButton.Parent as ViewSwitchContextualNavigationRegion);
                viewSwitchContextNavRegion.RemoveContent(ToolbarButton);
            }
         
        }

        /// <summary>
        /// Initializes the component ex.
        /// </summary>
        private void InitializeComponentEx()
        {
            // A null model button keeps the Standard style.
            VisualButton.ButtonStyles buttonStyle = VisualButton.ButtonStyles.Standard;
            if (ToolbarButton != null)
            {
               
                    // A button with a menu definition and HasMenu set takes the Menu style and
                    // keeps the definition in buttonMenuDefinition; its model Style is then
                    // ignored.
                    if ((ToolbarButton.Menu != null) && ToolbarButton.HasMenu)
                    {
                        buttonMenuDefinition = ToolbarButton.Menu;
                        buttonStyle = VisualButton.ButtonStyles.Menu;
                    }                   
                    else
                    {
                        switch (ToolbarButton.Style)
                        {
                            case ButtonStyles.Emphasized:
                                buttonStyle = VisualButton.ButtonStyles.Emphasized;
                                break;
                            case ButtonStyles.Next:
                                buttonStyle = VisualButton.ButtonStyles.Next;
                                break;
                            case ButtonStyles.Previous:
                                buttonStyle = VisualButton.ButtonStyles.Previous;
                                break;
                            case ButtonStyles.Action:
                                buttonStyle = VisualButton.ButtonStyles.Action;
                                break;
                            case ButtonStyles.None:
                            case ButtonStyles.Standard:
                            default:
                                buttonStyle = VisualButton.ButtonStyles.Standard;
                                break;
                        }
                    }                

            }
            // The field is typed as the WPF Button, but this is its only assignment, so it holds a
            // VisualButton; the style casts in OnModelPropertyChanged rely on that.
            toolbarButton = new VisualButton(buttonStyle, false);
            toolbarButton.AllowDrop = true;
        }
      
    }
}
