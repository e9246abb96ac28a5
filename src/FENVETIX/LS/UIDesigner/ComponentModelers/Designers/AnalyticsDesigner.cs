using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// This class represents the AnalyticsDesigner for the Analytics Floorplan.
    /// </summary>
    public class AnalyticsDesigner : ComponentDesigner
    {
        private const string CONTEXTMENU_ADD_STEP = "AddStep";
        /// <summary>
        /// Image path followed by a width and height of 18 each.
        /// </summary>
        private const string CLOSEIMAGE = "sapLSUISkins;component/skin.nova/Images/Windows/Popup/PopupWinCloseStd.png,18,18";
        
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";

        #region Instance Variables
        
        /// <summary>
        /// Variable denoting the VisualIdentification Region instance of the AnalyticsFloorplan.
        /// </summary>
        private VisualIdentificationRegion m_VisualIDR = null;

        /// <summary>
        /// Variable denoting the VisualContextualNavigation instance of the AnalyticsFloorplan.
        /// </summary>
        private VisualContextualNavigation m_VisualCNR = null;

        /// <summary>
        /// Variable denoting the Visual object of the View in the AnalyticsFloorplan.
        /// </summary>
        private VisualView m_ViewControl = null;

        //The ToolBox to be loaded for the AnalyticsFloorplan
        private static readonly Toolbox m_ComponentToolbox = ToolboxUtilities.DeserialzeToolboxComponent(Resource.ModelDialogToolbox);        
        #endregion
        #region Public Properties

        /// <summary>
        /// Property for the ToolBox.
        /// </summary>
        public override Toolbox Toolbox
        {
            get
            {
                // The same toolbox instance is returned for every AnalyticsDesigner. It is
                // deserialized once, when the type is first used.
                return m_ComponentToolbox;
            }
        }
        /// <summary>
        /// Gets the property for the AnalyticsFloorplan associated with the designer.
        /// </summary>
        internal AnalyticsFloorplan Component
        {
            get
            {
                return m_ModelObject as AnalyticsFloorplan;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// AnalyticsDesigner Component Designer constructor.
        /// </summary>
        /// <param name="rootModel">IModelObject the model component.</param>
        public AnalyticsDesigner(IModelObject rootModel)
            : base(rootModel, true, false)
        {
            AllowDrop = true;
        } 
        #endregion

        #region Public Methods
        /// <summary>
        /// This method is used to add the regions of the AnalyticsFloorplan to the designer.
        /// </summary>
        public override void LoadView()
        {

            // The base view is loaded first. Then the content row is added, and the linked control
            // region is loaded last.
            base.LoadView();
            AddContentRegion();
            LoadLinkedControlRegion();
        } 
        #endregion

        #region Private Methods
        /// <summary>
        /// This method is used to load the Children of the View.
        /// </summary>
        private void AddContentRegion()
        {
            // Any previous view control is terminated before a new one is built for the current
            // View entity.
            if (m_ViewControl != null)
            {
                m_ViewControl.Terminate();
            }
            // Adds one star row and one star column to the base grid.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            View viewEntity = Component.View;
            m_ViewControl = new VisualView(viewEntity);
            // Placed at row 1, column 0, spanning one row and two columns.
            GridUtil.PlaceElement(Grid, m_ViewControl, 1, 0, 1,2);
        } 
        #endregion
    }
}
