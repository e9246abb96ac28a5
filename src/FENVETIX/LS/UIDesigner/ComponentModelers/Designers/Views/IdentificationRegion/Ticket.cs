/*
 * Shows one ticket field of a TicketArea as a bordered box with a single bold label on a gradient
 * background. TicketRegion creates these controls and adds them to its WrapPanel, and the
 * constructor prepares the label and then calls LoadView to place it in a one-row grid. Only
 * Ticket data is accepted while dragging over it. Dropping one Ticket onto another swaps their
 * field indices in the parent TicketArea, based on their positions in that WrapPanel. The Delete
 * menu entry removes the field from the TicketArea, and TicketRegion.OnModelObjectRemoved removes
 * the matching Ticket from the panel when that removal is reported.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion
{
    /// <summary>
    /// This class represents the user interface of ticket  
    /// </summary>
    public class Ticket : BaseBorderControl
    {
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        private const string DELETECOMMAND = "Delete";
        private const String TEXTFONT = "Arial,11,Normal";
        private TextBlock label;

        /// <summary>
        /// This is null when the model is not a ControlUsage. The constructor reads its Label, so
        /// callers must pass a ControlUsage.
        /// </summary>
        internal ControlUsage TicketModel
        {
            get { return m_ModelObject as ControlUsage; }
        }

        public Ticket(IModelObject ticketModel)
            : base(ticketModel)
        {
            AllowDrop = true;
            label = new TextBlock();
            // The label is created before LoadView, which positions it. A model without a label
            // leaves the text null.
            label.Text = (TicketModel.Label != null) ? TicketModel.Label.Text : null;
            FontManager.Instance.SetFontStyle1(TEXTFONT, label);
            label.FontWeight = System.Windows.FontWeights.Bold;
            LoadView();
        }

        public override void LoadView()
        {
            Padding = new Thickness(1);
            ControlBackground = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            // One 20-pixel row, which matches the ItemHeight of 20 that TicketRegion gives its
            // WrapPanel, plus a single column for the label.
            GridUtil.AddRowDef(Grid, 20, GridUnitType.Pixel);
            label.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);
            label.SetValue(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Left);
            GridUtil.AddColumnDef(Grid, 150, 150, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, label, 0, 0);
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem(DELETECOMMAND);
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == DELETECOMMAND)
            {
                // Removal goes through the parent TicketArea model. If the parent is some other
                // type, the click does nothing.
                TicketArea ticketArea = ((ModelObject)TicketModel).Parent as TicketArea;
                if(ticketArea != null)
                {
                    ticketArea.RemoveField(TicketModel);
                }
            }
        }

        /// <summary>
        /// Retrieves the selected string's visual representation
        /// </summary>
        public override string SelectionText
        {
            get { return "Ticket"; }
        }

        /// <summary>
        /// Allows only tickets to be dropped on this component
        /// </summary>
        /// <param name="e">Describes the drag and drop operation and the event data associated with that operation</param>
        protected override void OnDragEnter(System.Windows.DragEventArgs e)
        {
            // A drag whose data holds a Ticket gets every effect the source allows. Any other drag
            // is refused by setting the effect to None.
            if (e.Data.GetData(typeof(Ticket)) != null)
            {
                e.Effects = (e.AllowedEffects);
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Overridden method to drop the controls dragged
        /// </summary>
        /// <param name="droppedModel">The model to be dropped</param>
        protected override void OnBaseVisualControlDrop(IModelObject droppedModel)
        {
            try
            {
                Ticket tempControl = droppedModel as Ticket;
                if (tempControl != null)
                {
                    // Indices come from the shared WrapPanel. For example, with this ticket at
                    // index 0 and the dropped one at index 2, this model is moved to 2 and the
                    // dropped model to 0. If the panel or the parent is missing, the resulting
                    // exception is reported by the catch.
                    WrapPanel wrap = this.Parent as WrapPanel;
                    int source = wrap.Children.IndexOf(this);
                    int destination = wrap.Children.IndexOf(tempControl);
                    TicketArea parent = ((ModelObject)TicketModel).Parent as TicketArea;
                    parent.ChangeFieldIndex(TicketModel, destination);
                    parent.ChangeFieldIndex(tempControl.TicketModel, source);
                }
            }
            catch (Exception exception)
            {
                var uiException =
                    new UILayerException("Ticket swap event Failed.",
                                         exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }


        #region Model Event overrides

        /// <summary>
        /// A Property of the underlying model has changed
        /// """Update""" our IR Element to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed
        /// </param>
        /// <param name="e">Model change event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName.Equals(ControlUsage.LabelProperty))
            {
                // The constructor reads Label.Text from the model, but here the label shows the
                // event's new value converted with ToString, or an empty string when that value is
                // null.
                label.Text = (e.NewValue != null) ? e.NewValue.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
