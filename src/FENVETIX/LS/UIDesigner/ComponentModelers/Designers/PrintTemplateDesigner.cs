using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Displays a print template floorplan as a vertical stack of header, view and footer regions
    /// inside an inner grid. The inner grid sits in a scroll viewer placed in row 1 of the base
    /// Grid. Each Add...Region method terminates any earlier control for its region, adds an Auto
    /// row, builds a new control from the matching part of the component and places it by a
    /// hard-coded row index.
    /// </summary>
    public class PrintTemplateDesigner : ComponentDesigner
    {
        /// <summary>
        /// Static, so it is deserialized from the resource once, when the type is initialized, and
        /// every designer instance shares it.
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox = ToolboxUtilities.DeserialzeToolboxComponent(Resource.QuickActivityToolbox);

        public override Toolbox Toolbox
        {
            get { return m_ComponentToolbox; }
        }

        /// <summary>
        /// The floorplan component to be associated with this docking child.
        /// </summary>
        internal PrintTemplateFloorplan Component
        {
            get
            {
                // Null if the model is not a PrintTemplateFloorplan; each region builder would
                // then throw when it reads the component's areas.
                return m_ModelObject as PrintTemplateFloorplan;
            }
        }

        private VisualHeaderRegion m_HeaderViewControl;
        private VisualFooterRegion m_FooterViewControl;
        private VisualView m_ViewControl;
        private Grid m_MyInnerGrid;

        public PrintTemplateDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            this.AllowDrop = true;
        }

        public override void LoadView()
        {
            base.LoadView();
            // Each LoadView builds a new inner grid; the old region controls are terminated, and
            // the new grid replaces the old one.
            m_MyInnerGrid = new Grid();
            m_MyInnerGrid.Margin = new Thickness(1);
            m_MyInnerGrid.AllowDrop = true;
            GridUtil.AddColumnDef(m_MyInnerGrid, 1, GridUnitType.Star);
            // The call order must match the hard-coded rows: each method adds one row and places
            // its control at 0, 1 or 2, so the header, view and footer rows line up with those
            // indices.
            AddHeaderInformationRegion();
            AddContentRegion();
            AddFooterInformationRegion();
            ScrollViewer scrollViewer = new ScrollViewer();
            scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            scrollViewer.CanContentScroll = true;
            // Disabling horizontal scrolling makes the content take the viewport's width, so the
            // regions fit the width and only vertical scrolling remains.
            scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            scrollViewer.Content = m_MyInnerGrid;
            GridUtil.PlaceElement(Grid, scrollViewer, 1, 0);
            LoadLinkedControlRegion();
        }

        private void AddHeaderInformationRegion()
        {
            if (m_HeaderViewControl != null)
            {
                // Runs only when LoadView is called again, so the old header control terminates
                // before the new one replaces it.
                m_HeaderViewControl.Terminate();
            }
            GridUtil.AddRowDef(m_MyInnerGrid, 1, GridUnitType.Auto);
            m_HeaderViewControl = new VisualHeaderRegion(Component.HeaderInformationArea);
            GridUtil.PlaceElement(m_MyInnerGrid, m_HeaderViewControl, 0, 0);
        }

        private void AddContentRegion()
        {
            if (m_ViewControl != null)
            {
                m_ViewControl.Terminate();
            }
            GridUtil.AddRowDef(m_MyInnerGrid, 1, GridUnitType.Auto);
            m_ViewControl = new VisualView(Component.View);
            GridUtil.PlaceElement(m_MyInnerGrid, m_ViewControl, 1, 0);
        }

        private void AddFooterInformationRegion()
        {
            if (m_FooterViewControl != null)
            {
                m_FooterViewControl.Terminate();
            }
            GridUtil.AddRowDef(m_MyInnerGrid, 1, GridUnitType.Auto);
            m_FooterViewControl = new VisualFooterRegion(Component.FooterInformationArea);
            GridUtil.PlaceElement(m_MyInnerGrid, m_FooterViewControl, 2, 0);
        }
    }
}
