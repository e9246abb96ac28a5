/*
 * Lays out the quick view designer with a single star-sized column and one star row. That row
 * holds the thing header region inside a fixed-width bordered frame, followed by the linked
 * control region. The toolbox is chosen once per process from the login's DT mode and shared by
 * all instances.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Component designer for quickview component
    /// </summary>
    public class QuickViewDesigner : ComponentDesigner
    {
        VisualThingHeaderRegion m_ThingHeader;
        private static readonly Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.Developer) ? ToolboxUtilities.DeserialzeToolboxComponent(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.QuickViewToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.PdiQVToolbox);		
        public override Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }
        /// <summary>
        /// Null if the model object is not a QuickViewComponent, in which case AddThingHeaderRegion
        /// throws when it reads HeaderArea.
        /// </summary>
        internal QuickViewComponent Component
        {
            get
            {
                return this.m_ModelObject as QuickViewComponent;
            }
        }
        public QuickViewDesigner(QuickViewComponent component) : base(component, false, false)
        {
            this.AllowDrop = true;
        }
        public override void LoadView()
        {
            base.LoadView();
            GridUtil.AddColumnDef(Grid, 1, System.Windows.GridUnitType.Star);
            AddThingHeaderRegion();
            LoadLinkedControlRegion();
        }
        public void AddThingHeaderRegion()
        {
            // Adds the row that the border is placed into at row 0, column 0; LoadView has already
            // added the single column.
            GridUtil.AddRowDef(Grid, 1.0, GridUnitType.Star);
            m_ThingHeader = new VisualThingHeaderRegion(Component.HeaderArea);
            m_ThingHeader.HorizontalAlignment = HorizontalAlignment.Left;
            m_ThingHeader.Width = 400;
			
            Border border = new Border();
            border.Child = m_ThingHeader;
            // NaN lets the border size its height to the header, and top alignment keeps it from
            // stretching down the star row.
            border.Height = Double.NaN;
            border.VerticalAlignment = System.Windows.VerticalAlignment.Top;
            border.BorderThickness = new System.Windows.Thickness(1.0);
            border.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 142, 182, 223));
            border.CornerRadius = new CornerRadius(1.0);
            border.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            // 402 is the header's width of 400 plus the 1.0 border thickness on both the left and
            // the right.
            border.Width = 402;
			
            GridUtil.PlaceElement(Grid, border, 0, 0);
        }

    }
}
