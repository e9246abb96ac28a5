/*
 * Builds the design surface for a modal dialog floorplan inside the base designer's Grid. LoadView
 * runs the base view setup first. It then adds three rows in a fixed order: an identification row
 * with a close-image strip, a content row holding a VisualView of the floorplan's View, and a
 * contextual navigation row. Last, it loads the linked control region. The row indexes 0, 1 and 2
 * passed to GridUtil.PlaceElement assume the rows are appended in exactly this order, so
 * reordering the calls in LoadView misplaces the regions.
 */
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.Connector;
using Image = System.Windows.Controls.Image;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class MDFDesigner: ComponentDesigner
    {
        private const string CONTEXTMENU_ADD_STEP = "AddStep";
        /// <summary>
        /// Chosen once, when the type is first initialised, from the login's DT mode. Developer
        /// mode gets the modal dialog toolbox and any other mode gets the alternative resource, so
        /// a later mode change does not affect it.
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox = (LoginManager.Instance.DTMode == DTModes.Developer) ? ToolboxUtilities.DeserialzeToolboxComponent(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.ModelDialogToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(FENVETIX.LS.UIDesigner.ComponentModelers.Resource.PdiMDToolbo);
        private const string CLOSEIMAGE = "sapLSUISkins;component/skin.nova/Images/Windows/Popup/PopupWinCloseStd.png,18,18";
        /// <summary>
        /// Colour and offset pairs, with offsets running from 0.0 to 1.0, read by
        /// ResourceUtil.GetLinearGradientBrush for the title strip background.
        /// </summary>
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        public override Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }
        /// <summary>
        /// Null when the model object is not a ModalDialogFloorplan, and every region builder
        /// dereferences it without checking.
        /// </summary>
        internal ModalDialogFloorplan Component
        {
            get
            {
                return m_ModelObject as ModalDialogFloorplan;
            }
        }


        private VisualIdentificationRegion m_VisualIDR;
        private VisualContextualNavigation m_VisualCNR;
        private VisualLayout m_LayoutControl;

        public MDFDesigner(IModelObject rootModel)
            :
            base(rootModel, true, false)
        {
            this.AllowDrop = true;
        }

        public override void LoadView()
        {
            base.LoadView();

            AddIdentificationRegion();
            AddContentRegion();
            AddContextualNavigationRegion();
            LoadLinkedControlRegion();
        }

        private void AddContentRegion()
        {
            if (m_LayoutControl != null)
            {
                m_LayoutControl.Terminate();
            }
            // Adds the second row and the second column of the grid, both star-sized; the view
            // placed below spans the two columns of row 1.
            GridUtil.AddRowDef(Grid, 1.0, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1.0, GridUnitType.Star);

            View view = Component.View;
            VisualView visualView = new VisualView(view);
            GridUtil.PlaceElement(Grid, visualView, 1, 0, 1, 2);
        }

        private void AddIdentificationRegion()
        {
            if (m_VisualIDR != null)
            {
                m_VisualIDR.Terminate();
            }
            // Identification is added first, so its Auto row and Auto column become row 0 and
            // column 0.
            GridUtil.AddRowDef(Grid, 1.0, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1.0, GridUnitType.Auto);
            m_VisualIDR = new VisualIdentificationRegion(Component.IdentificationArea);
            m_VisualIDR.HorizontalAlignment = HorizontalAlignment.Left;
            GridUtil.PlaceElement(Grid, m_VisualIDR, 0, 0);

            // Column 1 of row 0 gets a gradient strip with the close image aligned to its right
            // edge.
            DockPanel dockPanel = new DockPanel();
            dockPanel.Background = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            Image imgClosebutton = new Image();
            ResourceUtil.LoadImage(imgClosebutton, CLOSEIMAGE);
            dockPanel.Children.Add(imgClosebutton);
            imgClosebutton.HorizontalAlignment = HorizontalAlignment.Right;
            GridUtil.PlaceElement(Grid, dockPanel, 0, 1);
        }

        private void AddContextualNavigationRegion()
        {
            if (m_VisualCNR != null)
            {
                m_VisualCNR.Terminate();
            }
            // Adds the third row; the navigation control placed in it spans both columns and sits
            // at the right edge.
            GridUtil.AddRowDef(Grid, 1.0, GridUnitType.Auto);
            m_VisualCNR = new VisualContextualNavigation(Component.ContextNavigationPanel);
            m_VisualCNR.HorizontalAlignment = HorizontalAlignment.Right;
            GridUtil.PlaceElement(Grid, m_VisualCNR, 2, 0, 1, 2);
        }   
    }
}
