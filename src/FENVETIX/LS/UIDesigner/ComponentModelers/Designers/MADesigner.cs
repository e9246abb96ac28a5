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
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// This class represents the Designer Surface for the MobileApp Component.
    /// </summary>
    public class MADesigner : ComponentDesigner
    {
        #region Instance Variables
        
        /// <summary>
        /// Variable denoting the Visual object of the View in the MobileApp.
        /// </summary>
        private VisualView m_ViewControl = null;

        /// <summary>
        /// Variable denoting the VisualContextualNavigation instance of the MobileApp.
        /// </summary>
        private VisualContextualNavigation m_VisualCNR = null;

        /// <summary>
        /// Variable denoting the VisualIdentification Region instance of the MobileApp.
        /// </summary>
        private VisualIdentificationRegion m_VisualIDR = null;
        #endregion
        #region Public Properties

        //The ToolBox to be loaded for MobileApp
        private static readonly Toolbox m_ComponentToolbox = ToolboxUtilities.DeserialzeToolboxComponent(Resource.MobileAppContainerToolbox);
        
        /// <summary>
        /// Overridden property for the ToolBox.
        /// </summary>
        public override Toolbox Toolbox
        {
            get
            {
                // One toolbox instance, deserialized once, is shared by all MADesigner instances.
                return m_ComponentToolbox;
            }
        }
        /// <summary>
        /// Gets the property for the Component associated with the designer.
        /// </summary>
        internal MobileAppContainer Component
        {
            get
            {
                return (m_ModelObject as MobileAppContainer);
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// MobileApp Component Designer constructor.
        /// </summary>
        /// <param name="rootModel">IModelObject tMobileApp the model component.</param>
        public MADesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            AllowDrop = true;
        }        
        #endregion

        #region Public Methods
        /// <summary>
        /// This method is used to add the regions of the MobileApp to the designer.
        /// </summary>
        public override void LoadView()
        {
            // The base view is loaded before this designer adds its own column and rows to Grid.
            base.LoadView();

            // One star column. Row 0 is auto for identification, row 1 is star for content, and
            // row 2 is auto for contextual navigation. The region methods place into these row
            // indexes.
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            AddIdentificationRegion();
            AddContentRegion();
            AddContextualNavigationRegion();
            LoadLinkedControlRegion();
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// This method is used to load the Identification Region of the MobileApp to the designer.
        /// </summary>
        private void AddIdentificationRegion()
        {
            // The previous identification region is terminated before being replaced.
            if (m_VisualIDR != null)
            {
                m_VisualIDR.Terminate();
            }
            m_VisualIDR = new VisualIdentificationRegion(Component.IdentificationRegion);
            GridUtil.PlaceElement(Grid, m_VisualIDR, 0, 0);
        }

        /// <summary>
        /// This method is used to load the Contextual Navigation Region of the MobileApp to the designer.
        /// </summary>
        private void AddContextualNavigationRegion()
        {
            // The previous contextual navigation region is terminated before being replaced.
            if (m_VisualCNR != null)
            {
                m_VisualCNR.Terminate();
            }
            m_VisualCNR = new VisualContextualNavigation(Component.ContextNavigationRegion);
            GridUtil.PlaceElement(Grid, m_VisualCNR, 2, 0);
        }

        /// <summary>
        /// This method is used to load the Content of the View in MobileApp.
        /// </summary>
        private void AddContentRegion()
        {
            // The previous view control is terminated before a new one is built.
            if (m_ViewControl != null)
            {
                m_ViewControl.Terminate();
            }
            m_ViewControl = new VisualView(Component.View);
            // Row 1 is the star row, so the content takes all height left between the two regions.
            GridUtil.PlaceElement(Grid, m_ViewControl, 1, 0);
        }
        #endregion
    }
}
