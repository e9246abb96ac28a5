/*
 * Shows one embedded component of the model in the designer: its name and target component id sit
 * in text boxes, and the header changes to "OWL Component" when the target is recognized as OWL.
 * The model passed to the constructor is read back through the EmbeddComponent property. Dragging
 * starts when the mouse leaves the control with the left button pressed while its model is the
 * designer's selected object, and the drag carries the parent pane rather than the component. The
 * context menu adds Refresh and Delete, and the Bind and Navigate buttons open the binding editor
 * or the target floorplan. The name box becomes editable after a double-click and writes its text
 * back to the model when it loses focus.
 */
using System;
using System.Windows;
using System.Windows.Input;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.EmbeddedComponentControl
{
    public partial class VisualEmbeddedComponent : BaseSelectableControl
    {
        public VisualEmbeddedComponent(IModelObject model, EmbeddedComponentPane parentEmbeddedComponentPane)
            : base(model)
        {
            // InitializeComponent must run first, because it creates the text boxes and the header
            // label that are filled in below.
            InitializeComponent();
            IsDraggable = true;
            ParentEmbeddedComponentPane = parentEmbeddedComponentPane;
            // When the model is not an EmbeddComponent, this is null and the controls keep their
            // XAML defaults.
            if (EmbeddComponent != null)
            {
                textBoxName.Text = EmbeddComponent.Name;
                string targetComponentId = EmbeddComponent.TargetComponentId;
                textBoxPath.Text = targetComponentId;
                // In optimized mode the type comes from the id's suffix: "Orders.OWL.uicomponent"
                // gets the OWL header. Otherwise ComponentType of the associated floorplan is
                // checked, so no OWL header appears when that floorplan is absent.
                if (LoginManager.Instance.OptimizedMode)
                {
                    if (targetComponentId != null && targetComponentId.EndsWith(".OWL.uicomponent") == true)
                    {
                        labelHeader.Content = "OWL Component";
                    }
                }
                else
                {
                    if (EmbeddComponent.AssociatedEmbeddedComponent != null && EmbeddComponent.AssociatedEmbeddedComponent.ComponentType == OWL_COMPONENT_TYPE)
                    {
                        labelHeader.Content = "OWL Component";
                    }
                }
            }
        }

        /// <summary>
        /// Compared with the associated component's ComponentType when not in optimized mode.
        /// </summary>
        private const string OWL_COMPONENT_TYPE = "OWL";
        private const string ICP_COMPONENT_TYPE = "ICP";

        /// <summary>
        /// Typed view of the base Model; it is null when the model is of another type.
        /// </summary>
        private EmbeddComponent EmbeddComponent
        {
            get { return Model as EmbeddComponent; }
        }

        /// <summary>
        /// The pane that owns this component; it is the drag payload and the object that Delete
        /// removes.
        /// </summary>
        public EmbeddedComponentPane ParentEmbeddedComponentPane { get; set; }

        /// <summary>
        /// Handling the OnMouseLeave to check whether the selected control is visual pane or not
        /// </summary>
        /// <param name="e">The Event Argument</param>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            try
            {
                base.OnMouseLeave(e);
                // The background is reset on every leave, whether or not a drag follows.
                this.Background = ControlBackground;

                // Leaving the control while the left button is held is treated as the start of a
                // drag.
                if (e.LeftButton == MouseButtonState.Pressed && IsDraggable)
                {
                    BaseDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this);
                    try
                    {
                        // Only the currently selected object can be dragged; for any other, the
                        // event is still marked handled.
                        if (designer != null && designer.SelectedObject == Model)
                        {
                            base.OnMouseMove(e);
                            // The payload is keyed by the IModelObject type but holds the parent
                            // pane, so a drop target receives the whole pane.
                            DataObject dragData = new DataObject(typeof(IModelObject), ParentEmbeddedComponentPane);
                            // A drag still queued from an earlier leave is aborted, so at most one
                            // queued DoDragDrop stays pending from this control.
                            if (dispatcherOperation != null)
                            {
                                dispatcherOperation.Abort();
                            }
                            // Background priority defers the drag until pending input and layout
                            // work has run; DoDragDrop receives dragData as its argument.
                            dispatcherOperation = Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background,
                                        (System.Threading.ParameterizedThreadStart)DoDragDrop, dragData);
                        }
                        e.Handled = true;
                    }
                    catch
                    {
                        // A failure while starting the drag is dropped here; only errors outside
                        // this inner block reach the ExceptionManager.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Construct the Exception.
                UILayerException _UIException = new UILayerException("Error while indicating Selection Possibility of the control", ex);

                // Handover to the Common ExceptionManager.
                ExceptionManager.GetInstance().HandleException(_UIException);
            }
        }

        public override string SelectionText
        {
            get { return "EmbeddedComponent"; }
        }

        /// <summary>
        /// This Item is invoked when the properties of any control are modified
        /// </summary>
        /// <param name="sender">The Sender</param>
        /// <param name="e">Event Args</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e != null)
            {
                // Only name changes are mirrored, so textBoxPath keeps the target id set in the
                // constructor.
                if (e.PropertyName == ModelObject.NameProperty)
                {
                    textBoxName.Text = EmbeddComponent.Name;
                }

            }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // The separator divides these two items from those added by the base class.
            AddSeperatorToContextMenu();
            AddContextMenuItem("Refresh");
            AddContextMenuItem("Delete");
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            if (source.Header == "Delete")
            {
                // Delete removes the whole parent pane from its own parent, not just this
                // component.
                ParentEmbeddedComponentPane.Parent.RemoveModelObject(ParentEmbeddedComponentPane);
            }
            else if (source.Header == "Refresh")
            {
                // Refresh asks the model to update the component's interface information.
                EmbeddComponent.UpdateInterfaceInformation(true);
            }
        }

        private void buttonBind_Click(object sender, RoutedEventArgs e)
        {
            // The editor gets the floorplan that contains this component, the embedded floorplan
            // and the component itself. It opens only when the embedded floorplan exists and
            // exposes a controller interface; otherwise the click does nothing.
            IFloorplan floorPlan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(EmbeddComponent);
            IFloorplan embeddedComponent = EmbeddComponent.AssociatedEmbeddedComponent;
            if (embeddedComponent != null)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IInterface embeddedControllerInterface = embeddedComponent.ControllerInterface;

                if (embeddedControllerInterface != null)
                {
                    InterfaceBindingConfigurationEditor bindingConfigurationEditor = new InterfaceBindingConfigurationEditor(floorPlan, embeddedComponent, EmbeddComponent);
                    // ShowDialog blocks until the editor is closed.
                    bindingConfigurationEditor.ShowDialog();
                }
            }
        }

        private void buttonNavigate_Click(object sender, RoutedEventArgs e)
        {
            // The cast yields null when the parent designer is not a ComponentDesigner.
            ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            // With a null or empty target id nothing is opened.
            if (!string.IsNullOrEmpty(EmbeddComponent.TargetComponentId))
            {
                designer.OpenRelatedFloorPlan(EmbeddComponent.TargetComponentId);
            }
        }

        private void textBoxName_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click unlocks the name for editing, and the white background marks it as
            // editable.
            SwitchOffReadOnly(textBoxName);
        }

        private void textBoxName_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Both focus-loss handlers commit and relock, so one focus change can call this twice;
            // the equality check in UpdateEmbeddComponentName skips the second write.
            UpdateEmbeddComponentName();
            SwitchOnReadonly(textBoxName);
        }

        private void textBoxName_LostFocus(object sender, RoutedEventArgs e)
        {
            UpdateEmbeddComponentName();
            SwitchOnReadonly(textBoxName);
        }

        private void SwitchOnReadonly(TextBox textControl)
        {
            textControl.IsReadOnly = true;
            textControl.Background = System.Windows.Media.Brushes.LightGray;
        }

        private void SwitchOffReadOnly(TextBox textControl)
        {
            textControl.IsReadOnly = false;
            textControl.Background = System.Windows.Media.Brushes.White;
        }

        private void UpdateEmbeddComponentName()
        {
            // Writing only on a difference keeps a focus change without edits from setting the
            // model's Name.
            if (textBoxName.Text != EmbeddComponent.Name)
            {
                EmbeddComponent.Name = textBoxName.Text;
            }
        }
    }
}
