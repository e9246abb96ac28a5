using System;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ThinkHeaderRegion;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Connector;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Displays a quick create component as a single fixed-width thing header region with a thin
    /// border, at the top of the base Grid. The shared toolbox is chosen once, when the type is
    /// initialized, from LoginManager's DT mode: QuickCreateToolbox when offline, PdiQCToolbox
    /// otherwise.
    /// </summary>
    public class QuickCreateDesigner : ComponentDesigner
    {
        internal QuickCreateComponent Component
        {
            get
            { return m_ModelObject as QuickCreateComponent; }
        }

        private VisualThingHeaderRegion m_ThingHeader;
        private StandardThingToolbar toolbar;

        /// <summary>
        /// A static initializer reads DTMode only once, so a later change of mode does not switch
        /// this toolbox.
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox = LoginManager.Instance.DTMode == DTModes.Offline ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.QuickCreateToolbox) :
                                                                                                                    ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiQCToolbox);

        public override Toolbox Toolbox
        {
            get { return m_ComponentToolbox; }
        }

        #region Constructor
        public QuickCreateDesigner(QuickCreateComponent component)
            : base(component,false,false)
        {
            this.AllowDrop = true;
        }

        public override void LoadView()
        {
            base.LoadView();

            // A single star column; the header stays narrower because it is left-aligned with a
            // fixed width.
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            AddThingHeaderRegion();
            LoadLinkedControlRegion();
        }

        public void AddThingHeaderRegion()
        {
            // The star row fills the height, and the border's top alignment keeps the header at
            // the top instead of centering it.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            m_ThingHeader = new VisualThingHeaderRegion(Component.HeaderArea);
            m_ThingHeader.HorizontalAlignment = HorizontalAlignment.Left;
            m_ThingHeader.Width = 400;

            Border headerBorder = new Border();
            // NaN makes the border size its height to the header.
            headerBorder.Height = Double.NaN;
            headerBorder.VerticalAlignment = System.Windows.VerticalAlignment.Top;
            headerBorder.Child = m_ThingHeader;
            headerBorder.BorderThickness = new Thickness(1);
            headerBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 142, 182, 223));
            headerBorder.CornerRadius = new CornerRadius(1);
            headerBorder.HorizontalAlignment = HorizontalAlignment.Left;
            // The extra 2 makes room for the border's 1-unit thickness on each side, so the
            // 400-wide header fits inside a 402-wide border.
            headerBorder.Width = 400 + 2;
            GridUtil.PlaceElement(Grid, headerBorder, 0, 0);
        }
        #endregion Constructor
    }
}
