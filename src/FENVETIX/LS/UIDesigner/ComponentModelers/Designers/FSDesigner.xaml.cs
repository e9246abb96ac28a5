/*
 * Lays out a fact sheet component designer in three stacked rows: an identification region, a
 * contextual navigation region and a content view, each built from the matching part of the
 * FactSheetComponent model. LoadView fixes the order, because each Add method appends one row
 * definition and places its control at a hard-coded row index.
 */
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.ContextualNavigationRegion;
using FENVETIX.LS.UIDesigner.Connector;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class FSDesigner : ComponentDesigner
    {
        /// <summary>
        /// Chosen once, when the type is initialized, and then shared by every FSDesigner.
        /// Development mode loads the FactSheetToolbox resource; any other mode loads
        /// PdiFSComponent.
        /// </summary>
        private static readonly Toolbox m_ComponentToolbox = LoginManager.Instance.DTMode==DTModes.DEVELOPMENT? ToolboxUtilities.DeserialzeToolboxComponent(Resource.FactSheetToolbox) : ToolboxUtilities.DeserialzeToolboxComponent(Resource.PdiFSComponent);
        
        private VisualIdentificationRegion m_VisualIDR;
        private VisualQAFContextualNavigationRegion m_VisualCNR;
        private VisualView m_ViewControl;


        public override Toolbox Toolbox
        {
            get
            {
                return m_ComponentToolbox;
            }
        }

        /// <summary>
        /// Returns null when the model object is not a FactSheetComponent, and each Add method
        /// reads a part of it without a check.
        /// </summary>
        internal FactSheetComponent Component
        {
            get
            {
                return m_ModelObject as FactSheetComponent;
            }
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="rootModel"></param>
        public FSDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
            // Lets the designer surface take part in drag-and-drop.
            this.AllowDrop = true;
        }

        /// <summary>
        /// Method to dynamically load the component view
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            // The single star column makes all three regions span the full width.
            GridUtil.AddColumnDef(this.Grid, 1, System.Windows.GridUnitType.Star);

            // The calls must stay in this order: identification at row 0, navigation at row 1 and
            // content at row 2 line up with the row definitions as they are appended.
            AddIdentificationRegion();

            AddContextualNavigationRegion();

            AddContentRegion();

            LoadLinkedControlRegion();
        }

        /// <summary>
        /// Method to dynamically load the content region to the component
        /// </summary>
        private void AddContentRegion()
        {
            // Terminates any earlier view before creating a new one for the component's View.
            if (m_ViewControl != null)
           
                m_ViewControl.Terminate();
           
            // A star row gives the content view whatever height the two auto-sized rows above
            // leave free.
            GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Star);


                m_ViewControl = new VisualView(this.Component.View);
                GridUtil.PlaceElement(this.Grid, m_ViewControl, 2, 0);
          
        }

        /// <summary>
        /// Method to dynamically load the identification region to the component
        /// </summary>
        private void AddIdentificationRegion()
        {

            if (m_VisualIDR != null)
                m_VisualIDR.Terminate();

            // An auto row sizes the identification region to its content.
            GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Auto);
            

                m_VisualIDR = new VisualIdentificationRegion(this.Component.IdentificationArea);
                GridUtil.PlaceElement(this.Grid, m_VisualIDR, 0, 0);
          
        }

        /// <summary>
        /// Method to dynamically load the contextual navigation region to the component
        /// </summary>
        private void AddContextualNavigationRegion()
        {
            if (m_VisualCNR != null)
          
                m_VisualCNR.Terminate();


            // Another auto row, so the navigation region also takes only the height it needs.
            GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Auto);

                m_VisualCNR = new VisualQAFContextualNavigationRegion(this.Component.ContextNavigationPanel);

                GridUtil.PlaceElement(this.Grid, m_VisualCNR, 1, 0);
         }
    }
}
