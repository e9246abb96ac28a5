/*
 * Shows an availability-calendar list in the designer by reusing all of VisualList's view
 * building, drag checks and model-event handling. Only the selection text differs, and its
 * context-menu overrides pass straight to the base, so the inherited Delete entry and its handling
 * stay in effect.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ListPaneControls
{
    /// <summary>
    /// This is the Visual representation of a List control.
    /// </summary>
    public class VisualAvailabilityCalendarList : VisualList
    {
        private AvailabilityCalendarList AvailabilityCalendarList
        {
            // The "as" cast yields null when the model is some other type.
            get { return m_ModelObject as AvailabilityCalendarList; }	
        }

        public override string SelectionText
        {
            // Fixed text that replaces the base's "List" label for this control.
            get { return "AvailabilityCalendarList"; }
        }

        /// <summary>
        /// All view building happens in the VisualList constructor, which calls LoadView before
        /// this empty body runs.
        /// </summary>
        public VisualAvailabilityCalendarList(IModelObject model)
            : base(model)
        {
        }

        /// <summary>
        /// Add items to contextmenu
        /// </summary>
        protected override void AddContextMenuItems()
        {
            // Keeps the base items, including VisualList's Delete entry.
            base.AddContextMenuItems();
        }

        /// <summary>
        /// Handle clicks on contextMenuItems
        /// </summary>
        /// <param name="source">The source of clicked contextMenuItem.</param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Delete clicks are handled by VisualList, which also removes an enclosing
            // AvailabilityCalendarPane.
            base.HandleContextMenuItemClick(source);
        }
    }
}
