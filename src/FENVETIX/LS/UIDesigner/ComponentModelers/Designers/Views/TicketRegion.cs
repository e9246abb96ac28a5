using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    //<summary>
    //This class represents the user interface of the ticket area
    //</summary>
    public class TicketRegion : BaseSelectableControl
    {
        private const string TICKET = "Ticket";
        /// <summary>
        /// Null when the model is not a TicketArea; LoadView enumerates its Tickets and would throw
        /// in that case.
        /// </summary>
        internal TicketArea TicketCollection
        {
            get { return m_ModelObject as TicketArea; }
        }
        private WrapPanel wrapPanel;
        public TicketRegion(TicketArea ticketColl)
            : base(ticketColl)
        {
            wrapPanel = new WrapPanel();
            LoadView();
        }

        /// <summary>
        /// This method fills the wrap panel with the tickets and places it in the container grid
        /// </summary>
        public override void LoadView()
        {
            try
            {
                Padding = new Thickness(1);
                Margin = new Thickness(1);
                ControlBackground = SkinConstants.BRUSH_SOLID_BACKCOLOR;
                // With vertical orientation and a fixed item height of 20, tickets stack in
                // columns and wrap to a new column when the height runs out. Clipping hides
                // overflow outside the region.
                wrapPanel.Orientation = Orientation.Vertical;
                wrapPanel.ItemHeight = 20;
                wrapPanel.ClipToBounds = true;
                // Clearing first stops a reload from showing the tickets twice.
                wrapPanel.Children.Clear();
                
                foreach(var ticket in TicketCollection.Tickets)
                {
                    var t = new Ticket(ticket);
                    wrapPanel.Children.Add(t);
                }
                // The region's grid receives the same panel on every load. A repeated load without
                // the grid's children being cleared would add the panel a second time, which WPF
                // rejects, and the catch below reports that.
                Grid.Children.Add(wrapPanel);
            }
            catch(Exception exception)
            {
                var uiException =
                    new UILayerException("Loading ticket area failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Retrieves the selected string's visual representation
        /// </summary>
        public override string SelectionText
        {
            get { return "Ticket Region"; }
        }
        #region Model Event overrides

        /// <summary>
        /// A new object is added to the underlying model.
        /// """Update""" our component grid to refect this change
        /// </summary>
        /// <param name="sender">The IModel which has changed
        /// </param>
        /// <param name="e">Model change event argument</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            IModelObject addedModel = e.AddedModel;
            if (addedModel is ControlUsage)
            {
                Ticket irColl = new Ticket(addedModel as ControlUsage);
                // The new ticket is inserted at the model's position, so visual order follows
                // model order. A position past the end of the panel throws.
                wrapPanel.Children.Insert(e.PositionInParent, irColl);
            }
            base.OnModelObjectAdded(sender, e);
        }

        /// <summary>
        /// A ticket is removed from under this region.
        /// """Update""" our component grid to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed
        /// </param>
        /// <param name="e">Model change event </param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            if (e.RemovedModel != null)
            {
                // Only the first ticket bound to the removed model is terminated and removed.
                // Breaking out at once also avoids changing the collection while it is being
                // enumerated.
                foreach (var wrapChild in wrapPanel.Children)
                {                    
                    var ticket = wrapChild as Ticket;
                    if (ticket != null && ticket.TicketModel == e.RemovedModel)
                    {
                        ticket.Terminate();
                        wrapPanel.Children.Remove(ticket);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A Property of the underlying model has changed
        /// """Update""" our IR Component to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed</param>
        /// <param name="e">Model change event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // A change to the whole tickets collection rebuilds the panel instead of updating it
            // one ticket at a time.
            if (e.PropertyName == TicketArea.TicketsProperty)
            {
                ReloadView();
            }
        }
        #endregion

        /// <summary>
        /// The ticket is appended at the end of the panel, regardless of its position in the model.
        /// </summary>
        public void AddTicket(IModelObject ticket)
        {
            try
            {
                Ticket extendedIdentification = new Ticket(ticket);
                wrapPanel.Children.Add(extendedIdentification);
            }
            catch (Exception exception)
            {
                var uiException =
                    new UILayerException("Adding ticket failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
    }
}
