using System.ComponentModel;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// This class respresnets the Quick Activity component modeler portion in the view.
    /// </summary>
    public class QAFDesigner : ComponentDesigner
    {

        #region Private Members

        /// <summary>
        /// The QAF toolbox which would be loaded only once and would be shared across the application
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox =
            LoginManager.Instance.DTMode == DTModes.Standalone
                ? ToolboxUtilities.DeserialzeToolboxComponent(Resource.QuickActivityToolbox)
                : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiQAToolbox);

        /// <summary>
        /// Visual control for identification area
        /// </summary>
        private VisualIdentificationRegion m_VisualIDR;

        /// <summary>
        /// Visual control for contextual navigation
        /// </summary>
        private VisualQAFContextualNavigationRegion m_VisualCNR;

        /// <summary>
        /// Visual control for content region.
        /// </summary>
        private VisualView m_ViewControl;
        #endregion

        #region Properties
        /// <summary>
        /// Gets the toolbox associated to this component.
        /// </summary>
        public override Toolbox Toolbox
        {
            // The static toolbox is shared by every instance of this designer.
            get { return m_ComponentToolbox; }
        }

        /// <summary>
        /// Gets the corresponding floorplan component model for this modeler.
        /// </summary>
        internal QuickActivityFloorplan Component
        {
            get { return this.m_ModelObject as QuickActivityFloorplan; }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="QAFDesigner"/> class.
        /// </summary>
        /// <param name="rootModel">Model instance associated to the current modeler.</param>
        public QAFDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            AllowDrop = true;   
        }
        #endregion

        /// <summary>
        /// Load the view of this designer from associated model.
        /// </summary>
        public override void LoadView()
        {
            // The base load runs first; the regions below then add one row each, in order, so
            // their placement indices 0, 1 and 2 match the order of the row definitions.
            base.LoadView();
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            AddIdentificationRegion();
            AddContextualNavigationRegion();
            // The content region is the only Star row and takes the height left over after the two
            // Auto rows.
            AddContentRegion();
            LoadLinkedControlRegion();
        }
        
        /// <summary>
        /// Add the content region to the designer.
        /// </summary>
        private void AddContentRegion()
        {
            // A control left from an earlier load is terminated before it is replaced.
            if (m_ViewControl != null)
            {
                m_ViewControl.Terminate();
            }
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            m_ViewControl = new VisualView(Component.View);
            // Row 2 assumes the identification and navigation rows were added first, as LoadView
            // does.
            GridUtil.PlaceElement(Grid, m_ViewControl, 2, 0);
        }

        /// <summary>
        /// Add the identification region to the designer.
        /// </summary>
        private void AddIdentificationRegion()
        {
            if (m_VisualIDR != null)
            {
                m_VisualIDR.Terminate();
            }
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            m_VisualIDR = new VisualIdentificationRegion(Component.IdentificationArea);
            // The identification region sits in row 0 and sizes to its content.
            GridUtil.PlaceElement(Grid, m_VisualIDR, 0, 0);
        }

        /// <summary>
        /// Add the contextual navigation region to the designer.
        /// </summary>
        private void AddContextualNavigationRegion()
        {
            if (m_VisualCNR != null)
            {
                m_VisualCNR.Terminate();
            }
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            m_VisualCNR = new VisualQAFContextualNavigationRegion(Component.ContextNavigationPanel);
            // The navigation region sits in row 1, between the identification and content regions.
            GridUtil.PlaceElement(Grid, m_VisualCNR, 1, 0);
        }
    }
}
